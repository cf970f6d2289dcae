namespace Telvovel.eDesign.GBXML.Elements
{
	/// <summary>
	/// The gbXML lengthUnitEnum values.
	/// </summary>
	public enum LengthUnits
	{
		Kilometers,
		Meters,
		Centimeters,
		Millimeters,
		Miles,
		Yards,
		Feet,
		Inches,
		// Not a gbXML value; the import's unit conversion handles it.
		Decimeters,
	}
}
