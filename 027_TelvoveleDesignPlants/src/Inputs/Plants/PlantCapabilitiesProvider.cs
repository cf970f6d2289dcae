/*
 * Classifies plant types with switches: generic types, remote sources, and whether a plant has
 * DHRC. Any type that is not listed returns false.
 */
namespace Telvovel.eDesign.Plants.Inputs.Plants
{
    public static class PlantCapabilitiesProvider
    {
        public static bool IsGeneric(PlantTypes type)
        {
            switch (type)
            {
                case PlantTypes.GENERIC_CW:
                case PlantTypes.GENERIC_HW:
                case PlantTypes.GENERIC_STEAM:
                case PlantTypes.GENERIC_CHANGEOVER:
                case PlantTypes.GENERIC_SERVICEHW:
                case PlantTypes.GENERIC_HEAT_RECOVERY:
                    return true;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Matches the same three remote types as PlantTypeExtensions.IsRemote.
        /// </summary>
        public static bool IsRemote(PlantTypes type)
        {
            switch (type)
            {
                case PlantTypes.REMOTE_SOURCE_CW:
                case PlantTypes.REMOTE_SOURCE_HW:
                case PlantTypes.REMOTE_SOURCE_STEAM:
                    return true;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Both conditions must hold, so a GENERIC_HEAT_RECOVERY plant returns false whatever its
        /// HeatRecType is.
        /// </summary>
        public static bool HasDHRC(IPlantInputs plant)
        {
            return plant.PlantType == PlantTypes.HEAT_RECOVERY && HasDHRC(plant.HeatRecType);
        }

        /// <summary>
        /// Only the two DHRC placements count; every other heat recovery type returns false.
        /// </summary>
        public static bool HasDHRC(PlantHeatRecoveryType type)
        {
            switch (type)
            {
                case PlantHeatRecoveryType.DHRC_InCondLoop:
                case PlantHeatRecoveryType.DHRC_InParallelWithChillers:
                    return true;
                default:
                    return false;
            }
        }
    }
}
