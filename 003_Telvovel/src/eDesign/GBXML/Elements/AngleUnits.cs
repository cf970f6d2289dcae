namespace Telvovel.eDesign.GBXML.Elements
{
	/// <summary>
	/// The gbXML angleUnitEnum values.
	/// </summary>
	public enum AngleUnits
	{
		Degrees,
		Radians,
		Gradians,
	}
}
