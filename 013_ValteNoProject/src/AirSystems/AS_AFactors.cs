/*
 * Names nineteen factors with the codes 1 through 19, with no gaps. No member is 0, so a default
 * AS_AFactors value matches no name.
 */
namespace ValteNo.Project.AirSystems
{
	public enum AS_AFactors
	{
		AFAC_Fully_Ducted_Return_Exhaust = 1,
		AFAC_Return_Exhaust_Control_Device = 2,
		AFAC_Exhaust_Filters_Scrubbers = 3,
		AFAC_MERV_9_12 = 4,
		AFAC_MERV_13_15 = 5,
		AFAC_MERV_16 = 6,
		AFAC_Carbon_Gas_Phase_Air_Cleaner = 7,
		AFAC_Heat_Recovery_Device = 8,
		AFAC_Evap_Humidifier = 9,
		AFAC_Sound_Attenuation = 10,
		AFAC_Fume_Hood_Exhaust_Exception = 11,
		AFAC_Energy_Rec_Device = 12,
		AFAC_Coil_Runaround_Loop = 13,
		AFAC_Biosafety_Cabinet = 14,
		AFAC_Laboratory_Vivarium_Exhaust_System = 15,
		AFAC_Systems_Without_Central_Cooling_Device = 16,
		AFAC_Systems_Without_Central_Heating_Device = 17,
		AFAC_Systems_With_Central_Electric_Resistance_Heat = 18,
		AFAC_Exhaust_System_Fume_Hoods = 19
	}
}
