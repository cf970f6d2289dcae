/*
 * Codes fan types with gaps at 4, 9 and 10. FT_Notused is 0, so a default value takes that name.
 */
namespace ValteNo.Project.AirSystems
{
	public enum AS_FanTypes
	{
		FT_Notused = 0,
		FT_ForwardCurved = 1,
		FT_ForwardCurvedwithDampers = 2,
		FT_ForwardCurvedwithVariableFrequencyDrive = 3,
		FT_ForwardCurvedwithInletGuideVanes = 5,
		FT_BackwardInclinedOrAirfoil = 6,
		FT_BIAFWithInletGuideVanes = 7,
		FT_BIAFwithVariableFrequencyDrive = 8,
		FT_UserDefined = 11,
		FT_ASHRAEAppendixGFanCurve = 12,
		FT_VaneAxial = 13
	}
}
