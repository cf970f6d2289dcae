/*
 * Energy categories split into HVAC and non-HVAC by source, numbered 1 to 13 with no gaps. Each
 * non-HVAC code is the matching HVAC code plus 7, as 1 and 8 for electric. Remote chilled water at
 * 7 has no non-HVAC partner.
 */
namespace ValteNo.Project.Alternatives
{
    using System.Runtime.InteropServices;

    [ComVisible(true)]
    [Guid("D36B561B-B06E-44AB-8701-90C02472EE90")]
    public enum ALT_EnergyCategories
    {
        EC_HVAC_ELECTRIC = 1,

        EC_HVAC_NATURAL_GAS = 2,

        EC_HVAC_FUEL_OIL = 3,

        EC_HVAC_PROPANE = 4,

        EC_HVAC_REMOTE_HOTWATER = 5,

        EC_HVAC_REMOTE_STEAM = 6,

        EC_HVAC_REMOTE_CHILLEDWATER = 7,

        EC_NONHVAC_ELECTRIC = 8,

        EC_NONHVAC_NATURAL_GAS = 9,

        EC_NONHVAC_FUEL_OIL = 10,

        EC_NONHVAC_PROPANE = 11,

        EC_NONHVAC_REMOTE_HOTWATER = 12,

        EC_NONHVAC_REMOTE_STEAM = 13
    }
}
