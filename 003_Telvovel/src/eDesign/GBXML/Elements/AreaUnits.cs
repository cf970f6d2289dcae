namespace Telvovel.eDesign.GBXML.Elements
{
	/// <summary>
	/// The gbXML areaUnitEnum values.
	/// </summary>
	public enum AreaUnits
	{
		SquareKilometers,
		SquareMeters,
		SquareCentimeters,
		SquareMillimeters,
		SquareMiles,
		SquareYards,
		SquareFeet,
		SquareInches,
		// Not a gbXML value; the import's unit conversion handles it.
		SquareDecimeters,
	}
}
