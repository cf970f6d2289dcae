/*
 * Codes fan speed pairs as 0, 1 and 3; no member has 2.
 */
namespace ValteNo.Project.AirSystems
{
	public enum AS_FanControlTypes
	{
		CoolingSpeeds1_HeatingSpeeds1 = 0,
		CoolingSpeeds2_HeatingSpeeds1 = 1,
		CoolingSpeeds3_HeatingSpeeds1 = 3
	}
}
