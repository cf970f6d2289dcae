/*
 * Codes five design power units 0 through 4; COP is 0, the default.
 */
namespace ValteNo.Project.AirSystems
{
	public enum AS_DesignPowerUOM
	{
		DP_COP = 0,
		DP_KW = 1,
		DP_EER = 2,
		DP_SEER = 3,
		DP_HSPF = 4
	}
}
