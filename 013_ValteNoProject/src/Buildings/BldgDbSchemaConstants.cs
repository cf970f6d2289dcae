namespace ValteNo.Project.Buildings
{
	/// <summary>
	/// These values are bits. FS_STANDARD (3) includes the FS_HEADERONLY bit (1), and FS_ALL (0xF)
	/// is 1|2|4|8. Bit 2 (the inputs) is FS_ENVELOPE and FS_INTERNALLOAD.
	/// </summary>
	public enum BLD_ConstituentMasks
	{
		FS_HEADERONLY = 1,
		FS_STANDARD = 3,
		FS_SIMRESULTS = 4,
		FS_POWERPROFILE = 8,
		FS_ALL = 0xF,
		FS_ENVELOPE = 2,
		FS_INTERNALLOAD = 2
	}

	public enum BLD_Meters
	{
		PP_NONE,
		PP_ELEC_METER1,
		PP_ELEC_METER2,
		PP_NATURAL_GAS_METER,
		PP_FUEL_OIL_METER,
		PP_PROPANE_METER,
		PP_REMOTE_SOURCE_HW_METER,
		PP_REMOTE_SOURCE_STEAM_METER,
		PP_REMOTE_SOURCE_CW_METER
	}

	/// <summary>
	/// Same names and values as BLD_Meters, 0 to 8, so a cast between the two keeps the meter.
	/// </summary>
	public enum BLD_PowerProfiles
	{
		PP_NONE,
		PP_ELEC_METER1,
		PP_ELEC_METER2,
		PP_NATURAL_GAS_METER,
		PP_FUEL_OIL_METER,
		PP_PROPANE_METER,
		PP_REMOTE_SOURCE_HW_METER,
		PP_REMOTE_SOURCE_STEAM_METER,
		PP_REMOTE_SOURCE_CW_METER
	}

	public enum BLD_PowerTypes
	{
		PT_ELECTRIC = 1,
		PT_NATURAL_GAS,
		PT_FUEL_OIL,
		PT_PROPANE,
		PT_REMOTE_HOT_WATER,
		PT_REMOTE_STEAM,
		PT_REMOTE_CHILLED_WATER
	}
}
