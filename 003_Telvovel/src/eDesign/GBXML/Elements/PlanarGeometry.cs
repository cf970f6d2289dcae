namespace Telvovel.eDesign.GBXML.Elements
{
	public class PlanarGeometry : IProvidesIdentifier
	{
		public string ID { get; }
		public PolyLoop PolyLoop { get; }
		public LinePosition LinePosition { get; }

		public PlanarGeometry(string ID, PolyLoop polyLoop, LinePosition linePosition)
		{
			this.ID = ID;
			this.PolyLoop = polyLoop;
			this.LinePosition = linePosition;
		}

		/// <summary>
		/// Identifier returns ID as stored, so a null ID yields null.
		/// </summary>
		public string Identifier() => this.ID;
	}
}
