/*
 * Codes five fan performance units 0 through 4; brake horsepower is the default.
 */
namespace ValteNo.Project.AirSystems
{
	public enum AS_FanPerfUOM
	{
		FP_BrakeHorsepower = 0,
		FP_TotalStaticPressureAcrossFan = 1,
		FP_FanMotorInput_kW = 2,
		FP_FanMotorInput_WCFM = 3,
		FP_ASHRAE_90_1_AppendixGFankW = 4
	}
}
