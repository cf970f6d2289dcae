/*
 * Offers PlantCapabilitiesProvider's static checks to COM clients as instance methods, because COM
 * calls go through an object. Each method passes its argument straight through.
 */
using System.Runtime.InteropServices;

namespace Telvovel.eDesign.Plants.Inputs.Plants
{
    [ComVisible(true)]
    [Guid("6de67443-e373-4887-94db-8cd2f1be89fa")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class PlantCapabilitiesProviderCOMHelper
    {
        public bool IsGeneric(PlantTypes type)
        {
            return PlantCapabilitiesProvider.IsGeneric(type);
        }

        public bool HasDHRC(IPlantInputs plant)
        {
            return PlantCapabilitiesProvider.HasDHRC(plant);
        }

        /// <summary>
        /// COM has no overloading, so interop exports this second HasDHRC under a decorated name
        /// such as HasDHRC_2.
        /// </summary>
        public bool HasDHRC(PlantHeatRecoveryType type)
        {
            return PlantCapabilitiesProvider.HasDHRC(type);
        }



    }
}
