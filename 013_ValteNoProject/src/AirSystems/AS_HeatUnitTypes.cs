namespace ValteNo.Project.AirSystems
{
	/// <summary>
	/// The zone heating units the output flags are worked out for; the values are those of the
	/// matching AS_SupplementalHeatUnitTypes members that ZoneDef.HeatUnitType stores.
	/// </summary>
	public enum AS_HeatUnitTypes
	{
		TT_ELECTRIC_ELEMENT = 1,
		TT_POWERED_ELECTRIC = 2,
		TT_HEATING_COIL_VALVE = 3,
		TT_POWERED_HEATING_COIL_VALVE = 4
	}
}
