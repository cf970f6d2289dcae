namespace Telvovel.eDesign.GBXML.Elements
{
	/// <summary>
	/// The gbXML temperatureUnitEnum values.
	/// </summary>
	public enum TemperatureUnits
	{
		F,
		C,
		K,
		R,
	}
}
