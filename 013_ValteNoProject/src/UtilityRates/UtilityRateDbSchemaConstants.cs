/*
 * TD_UNDEFINED is -1, so TD_ELECTRIC is 0; rate styles are 1 and 2.
 */
namespace ValteNo.Project.UtilityRates
{
	public enum URT_RateTypes
	{
		TD_UNDEFINED = -1,
		TD_ELECTRIC,
		TD_FUEL
	}

	public enum URT_Style
	{
		RS_SIMPLE = 1,
		RS_COMPLEX
	}
}
