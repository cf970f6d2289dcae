namespace Telvovel.eDesign.GBXML.Elements
{
	/// <summary>
	/// A storey keeps its values exactly as passed, with no null checks, and Identifier returns ID
	/// unchanged.
	/// </summary>
	public class BuildingStorey : IProvidesIdentifier
	{
		public string ID { get; }
		public string Name { get; }
		public NumberValue<LengthUnits> Level { get; }
		public PlanarGeometry PlanarGeometry { get; }
		public LinePosition LinePosition { get; }

		public BuildingStorey(string ID, string BuildingStoreyName, NumberValue<LengthUnits> Level, PlanarGeometry PlanarGeometry, LinePosition LinePosition)
		{
			this.ID = ID;
			this.Name = BuildingStoreyName;
			this.Level = Level;
			this.PlanarGeometry = PlanarGeometry;
			this.LinePosition = LinePosition;
		}

		public string Identifier() => this.ID;
	}
}
