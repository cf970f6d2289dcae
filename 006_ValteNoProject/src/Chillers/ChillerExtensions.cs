/*
 * Sorts chiller types into air-source or water-source by checking them against a three-member list
 * of air-cooled types.
 */
using System;
using System.Linq;
using Telvovel.eDesign.Plants.Inputs.Chillers;

namespace ValteNo.Project.Chillers
{
    public static class ChillerExtensions
    {
        static ChillerTypes[] AirChillers =
        {
            ChillerTypes.AIR_RECP,
            ChillerTypes.AIR_SCRW,
            ChillerTypes.AIR_SCRL
        };

        public static bool IsWaterSource(this ChillerTypes ct)
        {
            // Anything not in the air list counts as water source, including any type added to the
            // enum later.
            return !AirChillers.Contains(ct);
        }

        public static bool IsAirSource(this ChillerTypes ct)
        {
            return !ct.IsWaterSource();
        }
    }
}
