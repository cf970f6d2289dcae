namespace Telvovel.eDesign.GBXML.Elements
{
	/// <summary>
	/// The gbXML root: the document units and its campus.
	/// </summary>
	public class GBXML
	{
		public TemperatureUnits TempUnit { get; }
		public LengthUnits LengthUnit { get; }
		public AreaUnits AreaUnit { get; }
		public VolumeUnits VolumeUnit { get; }
		public Campus Campus { get; }
		public LinePosition LinePosition { get; }

		/// <summary>
		/// The parameters are named after their unit types but stored in TempUnit, LengthUnit,
		/// AreaUnit and VolumeUnit; nothing is validated.
		/// </summary>
		public GBXML(TemperatureUnits TemperatureUnits, LengthUnits LengthUnits, AreaUnits AreaUnits, VolumeUnits VolumeUnits, Campus Campus, LinePosition LinePosition)
		{
			this.TempUnit = TemperatureUnits;
			this.LengthUnit = LengthUnits;
			this.AreaUnit = AreaUnits;
			this.VolumeUnit = VolumeUnits;
			this.Campus = Campus;
			this.LinePosition = LinePosition;
		}
	}
}
