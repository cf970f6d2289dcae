/*
 * Answers which services a plant type provides, with each question asked two ways. The PlantTypes
 * version decides with a switch or comparison listing the matching types. The IPlantInputs version
 * only reads PlantType and calls the first. The lists overlap, so one type can answer true to
 * several questions. For example, CHANGEOVER, HEAT_RECOVERY and their generic forms supply both
 * chilled water and hot water. Any enum value not named in a list answers false, so a newly added
 * plant type is treated as supplying nothing until it is added to the relevant switches.
 */
namespace Telvovel.eDesign.Plants.Inputs.Plants
{
    public static class PlantTypeExtensions
    {
        /// <summary>
        /// Every IPlantInputs overload reads plant.PlantType, so calling it on a null plant throws
        /// NullReferenceException.
        /// </summary>
        public static bool SuppliesChilledWater(this IPlantInputs plant)
        {
            return plant.PlantType.SuppliesChilledWater();
        }

        /// <summary>
        /// True for chilled-water sources and for changeover and heat recovery types.
        /// Hot-water-only, steam and service hot water types return false.
        /// </summary>
        public static bool SuppliesChilledWater(this PlantTypes plantType)
        {
            switch (plantType)
            {
                case PlantTypes.GENERIC_CW:
                case PlantTypes.CHILLER:
                case PlantTypes.REMOTE_SOURCE_CW:
                case PlantTypes.GENERIC_CHANGEOVER:
                case PlantTypes.CHANGEOVER:
                case PlantTypes.GENERIC_HEAT_RECOVERY:
                case PlantTypes.HEAT_RECOVERY:
                    return true;
                default:
                    return false;
            }
        }

        public static bool SuppliesHeating(this IPlantInputs plant)
        {
            return plant.PlantType.SuppliesHeating();
        }

        /// <summary>
        /// Combines the two lists. For example, STEAM_BOILER fails SuppliesHotWater but passes
        /// SuppliesSteam, so it counts as heating. SERVICE_HOT_WATER is in neither list and returns
        /// false.
        /// </summary>
        public static bool SuppliesHeating(this PlantTypes plantType)
        {
            return SuppliesHotWater(plantType) || SuppliesSteam(plantType);
        }

        public static bool SuppliesHotWater(this IPlantInputs plant)
        {
            return plant.PlantType.SuppliesHotWater();
        }

        public static bool SuppliesHotWater(this PlantTypes plantType)
        {
            switch (plantType)
            {
                case PlantTypes.GENERIC_HW:
                case PlantTypes.HOT_WATER:
                case PlantTypes.REMOTE_SOURCE_HW:
                case PlantTypes.GENERIC_CHANGEOVER:
                case PlantTypes.CHANGEOVER:
                case PlantTypes.GENERIC_HEAT_RECOVERY:
                case PlantTypes.HEAT_RECOVERY:
                    return true;
                default:
                    return false;
            }
        }

        public static bool SuppliesSteam(this IPlantInputs plant)
        {
            return plant.PlantType.SuppliesSteam();
        }

        /// <summary>
        /// Only the three steam types; none of them also supplies hot water or chilled water.
        /// </summary>
        public static bool SuppliesSteam(this PlantTypes plantType)
        {
            switch (plantType)
            {
                case PlantTypes.GENERIC_STEAM:
                case PlantTypes.STEAM_BOILER:
                case PlantTypes.REMOTE_SOURCE_STEAM:
                    return true;
                default:
                    return false;
            }
        }

        public static bool DoesChangeover(this IPlantInputs plant)
        {
            return plant.PlantType.DoesChangeover();
        }

        /// <summary>
        /// Only the generic and regular changeover types return true.
        /// </summary>
        public static bool DoesChangeover(this PlantTypes plantType)
        {
            if (plantType == PlantTypes.GENERIC_CHANGEOVER || plantType == PlantTypes.CHANGEOVER)
                return true;

            return false;
        }

        public static bool CanSupplyServiceHotWater(this IPlantInputs plant)
        {
            return plant.PlantType.CanSupplyServiceHotWater();
        }

        /// <summary>
        /// A strict superset of SuppliesHeating. It adds the two service hot water types, so every
        /// type that passes SuppliesHeating also passes here.
        /// </summary>
        public static bool CanSupplyServiceHotWater(this PlantTypes plantType)
        {
            switch (plantType)
            {
                case PlantTypes.GENERIC_HW:
                case PlantTypes.GENERIC_STEAM:        // NOTE SERVICE HW has no distribution system, but heat exchanger supplied to ECHO.
                case PlantTypes.HOT_WATER:
                case PlantTypes.STEAM_BOILER:         // NOTE SERVICE HW has no distribution system, but heat exchanger supplied to ECHO.
                case PlantTypes.REMOTE_SOURCE_HW:
                case PlantTypes.REMOTE_SOURCE_STEAM:  // NOTE SERVICE HW has no distribution system, but heat exchanger supplied to ECHO.
                case PlantTypes.GENERIC_CHANGEOVER:
                case PlantTypes.CHANGEOVER:
                case PlantTypes.SERVICE_HOT_WATER:
                case PlantTypes.GENERIC_SERVICEHW:
                case PlantTypes.GENERIC_HEAT_RECOVERY:
                case PlantTypes.HEAT_RECOVERY:
                    return true;
                default:
                    return false;
            }
        }

        public static bool SuppliesOnlySHW(this IPlantInputs plant)
        {
            return plant.PlantType.SuppliesOnlySHW();
        }

        /// <summary>
        /// The two types listed here pass CanSupplyServiceHotWater but fail SuppliesHeating and
        /// SuppliesChilledWater.
        /// </summary>
        public static bool SuppliesOnlySHW(this PlantTypes plantType)
        {
            return (plantType == PlantTypes.SERVICE_HOT_WATER || plantType == PlantTypes.GENERIC_SERVICEHW);
        }

        public static bool IsRemote(this IPlantInputs plant)
        {
            return plant.PlantType.IsRemote();
        }

        /// <summary>
        /// Same three types as PlantCapabilitiesProvider.IsRemote; writing plantType.IsRemote()
        /// binds to this extension.
        /// </summary>
        public static bool IsRemote(this PlantTypes plantType)
        {
            switch (plantType)
            {
                case PlantTypes.REMOTE_SOURCE_CW:
                case PlantTypes.REMOTE_SOURCE_HW:
                case PlantTypes.REMOTE_SOURCE_STEAM: return true;
                default: return false;
            }
        }
    }
}
