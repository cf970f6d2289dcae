namespace ValteNo.Project.AirSystems
{
	/// <summary>
	/// These values match ST_ELEC_RESIST through ST_HOT_WATER in AS_HeatCoolSourceTypes.
	/// </summary>
	public enum AS_DirectHeatTypes
	{
		DHT_ELEC_RESIST = 3,
		DHT_NAT_GAS = 4,
		DHT_FUEL_OIL = 5,
		DHT_PROPANE = 6,
		DHT_HOT_WATER = 7
	}
}
