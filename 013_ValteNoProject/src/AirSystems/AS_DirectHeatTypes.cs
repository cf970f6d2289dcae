/*
 * DHT_NONE is 0 and no member has 1 or 2. The three unnumbered members take 9, 10 and 11.
 */
namespace ValteNo.Project.AirSystems
{
	public enum AS_DirectHeatTypes
	{
		DHT_ELEC_RESIST = 3,
		DHT_NAT_GAS = 4,
		DHT_FUEL_OIL = 5,
		DHT_PROPANE = 6,
		DHT_HOT_WATER = 7,
		DHT_NONE = 0,
		HT_UNITARY_EQUIPMENT = 8,
		HT_PACKAGED_HEAT_PUMP,
		HT_AIR_COOLED_VRF_HEAT_PUMP,
		HT_WATER_COOLED_VRF_HEAT_PUMP
	}
}
