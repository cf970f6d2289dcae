/*
 * Energy-standard, LEED-version and ventilation-standard codes. Energy standards run 0 to 5, then
 * AHSRA3_STD_90_1_ANY is 999 and the Title24 entries are 1000 and 1001.
 */
namespace ValteNo.Project.Preferences
{
	public enum PRF_EnergyStandards
	{
		Not_Defined,
		ASHRAE_STD_90_1_2001,
		ASHRAE_Std_90_1_2004,
		ASHRAE_Std_90_1_2007,
		ASHRAE_Std_90_1_2010,
		ASHRAE_STD_90_1_2013,
		AHSRA3_STD_90_1_ANY = 999,
		Title24_2013 = 1000,
		Title24_2016
	}

	public enum PRF_LEEDVersions
	{
		LEEDVER_NOT_DEFINED,
		LEEDVER_NC_2_2,
		LEEDVER_2009,
		LEEDVER_4
	}

	public enum PRF_VentilationStandards
	{
		USER_DEFINED,
		ASHRAE_Std_62_2001,
		ASHRAE_Std_62_1_2004,
		ASHRAE_Std_62_1_2007,
		ASHRAE_Std_62_1_2010,
		ASHRAE_Std_62_1_2013,
		ASHRAE_Std_62_1_2016
	}
}
