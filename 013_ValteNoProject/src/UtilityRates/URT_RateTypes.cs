/*
 * Rate type codes; electric selects the electric tables, any other value the fuel tables.
 */
namespace ValteNo.Project.UtilityRates
{
    public enum URT_RateTypes
    {
        TD_UNDEFINED = -1,
        TD_ELECTRIC = 0,
        TD_FUEL = 1
    }
}
