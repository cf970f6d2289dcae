/*
 * COM-visible energy-consuming system codes run 1 to 7 with no zero member, so a
 * default-initialized value of 0 names no system.
 */
namespace ValteNo.Project.Alternatives
{
    using System.Runtime.InteropServices;

    [ComVisible(true)]
    [Guid("29359ED7-86D0-4570-A009-BA8AA8C1C2E5")]
    public enum ALT_EnergyConsumingSystems
    {
        EC_COOLING_EQUIPMENT = 1,

        EC_HEAT_PUMPS = 2,

        EC_ELEC_RESISTANCE_HEATING = 3,

        EC_BOILER_WATERHEATERS_HUMIDIFIERS = 4,

        EC_OTHER_HVAC_ELECTRIC = 5,

        EC_LIGHTING = 6,

        EC_OTHER_NONHVAC_ELECTRIC = 7
    }
}
