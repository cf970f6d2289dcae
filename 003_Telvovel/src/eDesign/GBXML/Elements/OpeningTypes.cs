namespace Telvovel.eDesign.GBXML.Elements
{
	/// <summary>
	/// The gbXML openingTypeEnum values.
	/// </summary>
	public enum OpeningTypes
	{
		FixedWindow,
		OperableWindow,
		FixedSkylight,
		OperableSkylight,
		SlidingDoor,
		NonSlidingDoor,
		Air,
	}
}
