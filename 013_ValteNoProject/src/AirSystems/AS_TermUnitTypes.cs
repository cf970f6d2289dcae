namespace ValteNo.Project.AirSystems
{
	/// <summary>
	/// The zone terminal units the output flags are worked out for; the values are those of the
	/// matching AS_SupplyTerminalTypes members that ZoneDef.TermType stores.
	/// </summary>
	public enum AS_TermUnitTypes
	{
		TT_VARIABLE_AIRVOLUME = 3,
		TT_FAN_POWERED_PIU = 5,
		TT_DUAL_DUCT = 7
	}
}
