/*
 * Boiler kind, fuel and modeling-method codes; fuel runs 3 to 8 and modeling 1 to 4, so neither
 * has a zero member.
 */
namespace ValteNo.Project.Boilers
{
	public enum BLR_BoilerTypes
	{
		BT_HOTWATER,
		BT_STEAM
	}

	public enum BLR_FuelTypes
	{
		BFT_ELECTRIC_RESISTANCE = 3,
		BFT_NATURAL_GAS,
		BFT_FUEL_OIL,
		BFT_PROPANE,
		BFT_REMOTE_SOURCE_HOT_WATER,
		BFT_REMOTE_SOURCE_STEAM
	}

	public enum BLR_ModelingMethods
	{
		MM_CONSTANT_EFFICIENCY = 1,
		MM_PARTLOAD_CURVE,
		MM_CONDENSING_BOILER,
		MM_NON_CONDENSING_BOILER
	}
}
