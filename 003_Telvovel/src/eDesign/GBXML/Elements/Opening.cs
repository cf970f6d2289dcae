/*
 * Holds one gbXML opening as read: its ID, type, both geometry forms and file position, all set
 * once by the constructor.
 */
namespace Telvovel.eDesign.GBXML.Elements
{
	public class Opening : IProvidesIdentifier
	{
		public string ID { get; }
		public OpeningTypes OpeningType { get; }
		public RectangularGeometry RectangularGeometry { get; }
		public PlanarGeometry PlanarGeometry { get; }
		public LinePosition LinePosition { get; }

		public Opening(string ID, OpeningTypes OpeningType, RectangularGeometry RectangularGeometry, PlanarGeometry PlanarGeometry, LinePosition LinePosition)
		{
			this.ID = ID;
			this.OpeningType = OpeningType;
			this.RectangularGeometry = RectangularGeometry;
			this.PlanarGeometry = PlanarGeometry;
			this.LinePosition = LinePosition;
		}

		/// <summary>
		/// The ID is what logged messages show for this opening.
		/// </summary>
		public string Identifier() => this.ID;
	}
}
