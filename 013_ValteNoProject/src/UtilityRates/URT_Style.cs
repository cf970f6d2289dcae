/*
 * Rate style codes; the RateStyle setter accepts only these two values, 1 and 2.
 */
namespace ValteNo.Project.UtilityRates
{
    public enum URT_Style
    {
        TYPICAL_STYLE = 1,
        MINIMAL_STYLE = 2
    }
}
