using System.Collections.Generic;

namespace Telvovel.eDesign.GBXML.Elements
{
	public class PolyLoop : IProvidesIdentifier
	{
		public string ID { get; }
		public List<CartesianPoint> CartesianPoints { get; } = new List<CartesianPoint>();
		public LinePosition LinePosition { get; }

		public PolyLoop(string ID, LinePosition linePosition)
		{
			this.ID = ID;
			this.LinePosition = linePosition;
		}

		/// <summary>
		/// A point that was not read or did not pass validation comes as null and is left out.
		/// </summary>
		internal void AddCartesianPoint(CartesianPoint cartesianPoint)
		{
			if (cartesianPoint != null)
			{
				this.CartesianPoints.Add(cartesianPoint);
			}
		}

		public string Identifier() => this.ID;
	}
}
