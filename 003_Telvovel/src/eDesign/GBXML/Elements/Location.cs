namespace Telvovel.eDesign.GBXML.Elements
{
	public class Location
	{
		public string Name { get; }
		public NumberValue<AngleUnits> CADModelAzimuth { get; }
		public NumberValue<AngleUnits> Longitude { get; }
		public NumberValue<AngleUnits> Latitude { get; }
		public NumberValue<LengthUnits> Elevation { get; }
		public LinePosition LinePosition { get; }

		public Location(string Name, NumberValue<AngleUnits> Azimuth, NumberValue<AngleUnits> Longitude, NumberValue<AngleUnits> Latitude, NumberValue<LengthUnits> Elevation, LinePosition LinePosition)
		{
			this.Name = Name;
			// The Azimuth argument is stored as CADModelAzimuth; like every other value here it is
			// kept as given, unchecked.
			this.CADModelAzimuth = Azimuth;
			this.Longitude = Longitude;
			this.Latitude = Latitude;
			this.Elevation = Elevation;
			this.LinePosition = LinePosition;
		}
	}
}
