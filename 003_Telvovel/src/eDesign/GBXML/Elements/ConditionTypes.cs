namespace Telvovel.eDesign.GBXML.Elements
{
	/// <summary>
	/// The gbXML conditionTypeEnum values of a space.
	/// </summary>
	public enum ConditionTypes
	{
		Heated,
		Cooled,
		HeatedAndCooled,
		Unconditioned,
		Vented,
		NaturallyVentedOnly,
	}
}
