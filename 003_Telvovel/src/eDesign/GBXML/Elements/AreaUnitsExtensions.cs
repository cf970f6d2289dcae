/*
 * Gives short unit symbols for gbXML area units, such as "m²" for SquareMeters, for display.
 */
namespace Telvovel.eDesign.GBXML.Elements
{
	public static class AreaUnitsExtensions
	{
		public static string ShortDesc(this AreaUnits? units)
		{
			// A null unit gives "n/a"; any other value goes to the overload below.
			return units?.ShortDesc() ?? "n/a";
		}

		public static string ShortDesc(this AreaUnits units)
		{
			switch (units)
			{
				case AreaUnits.SquareKilometers: return "km²";
				case AreaUnits.SquareMeters: return "m²";
				case AreaUnits.SquareCentimeters: return "cm²";
				case AreaUnits.SquareMillimeters: return "mm²";
				case AreaUnits.SquareMiles: return "mi²";
				case AreaUnits.SquareYards: return "yd²";
				case AreaUnits.SquareFeet: return "ft²";
				case AreaUnits.SquareInches: return "in²";
				default:
					// Any unit not listed falls back to the enum member's name.
					return units.ToString();
			}
		}
	}
}
