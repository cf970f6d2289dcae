/*
 * Cooling and heating sources share the codes 1 to 3, so context fixes the meaning, and ToString
 * on those values may return either name.
 */
namespace ValteNo.Project.AirSystems
{
	public enum AS_HeatCoolSourceTypes
	{
		ST_IRRELEVANT = 0,
		ST_AIR_COOLED_DX = 1,
		ST_WATER_COOLED_DX = 2,
		ST_CHILLED_WATER = 3,
		ST_AIRSOURCE_HEAT_PUMP = 1,
		ST_WATERSOURCE_HEAT_PUMP = 2,
		ST_ELEC_RESIST = 3,
		ST_COMBUST_NAT_GAS = 4,
		ST_COMBUST_FUEL_OIL = 5,
		ST_COMBUST_PROPANE = 6,
		ST_HOT_WATER = 7,
		ST_STEAM = 8,
		ST_HOT_GAS_REHEAT = 9
	}
}
