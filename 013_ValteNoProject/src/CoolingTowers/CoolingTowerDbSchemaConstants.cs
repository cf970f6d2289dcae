/*
 * Tower control codes 0 to 3, and modeling methods starting at 2, leaving 0 and 1 unnamed.
 */
namespace ValteNo.Project.CoolingTowers
{
	public enum TWR_ControlTypes
	{
		TC_FAN_CYCLING,
		TC_WATER_BYPASS,
		TC_2SPEED_FAN,
		TC_VARIABLE_FAN
	}

	public enum TWR_ModelingMethods
	{
		TM_DETAILED_CLGTWR_MODEL = 2,
		TM_SEAWATER_RIVERWATER,
		TM_DRY_COOLER
	}
}
