using System.Collections.Generic;

namespace Telvovel.eDesign.GBXML.Elements
{
	public class ShellGeometry : IProvidesIdentifier
	{
		public string ID { get; }
		/// <summary>
		/// The poly loops of the ClosedShell element.
		/// </summary>
		public List<PolyLoop> ClosedShell { get; } = new List<PolyLoop>();
		public LinePosition LinePosition { get; }

		public ShellGeometry(string ID, LinePosition linePosition)
		{
			this.ID = ID;
			this.LinePosition = linePosition;
		}

		/// <summary>
		/// A loop that was not read or did not pass validation comes as null and is left out.
		/// </summary>
		internal void AddPolyLoop(PolyLoop polyLoop)
		{
			if (polyLoop != null)
			{
				this.ClosedShell.Add(polyLoop);
			}
		}

		public string Identifier() => this.ID;
	}
}
