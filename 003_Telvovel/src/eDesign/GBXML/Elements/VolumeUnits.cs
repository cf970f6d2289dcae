namespace Telvovel.eDesign.GBXML.Elements
{
	/// <summary>
	/// The gbXML volumeUnitEnum values.
	/// </summary>
	public enum VolumeUnits
	{
		CubicKilometers,
		CubicMeters,
		CubicCentimeters,
		CubicMillimeters,
		CubicMiles,
		CubicYards,
		CubicFeet,
		CubicInches,
		// Not a gbXML value; the import's unit conversion handles it.
		CubicDecimeters,
	}
}
