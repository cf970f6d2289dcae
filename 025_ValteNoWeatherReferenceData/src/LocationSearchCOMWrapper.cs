/*
 * Exposes the nearest design station and nearest simulation station lookups to COM clients,
 * forwarding each latitude and longitude unchanged to the static LocationSearch methods.
 */
using System.Runtime.InteropServices;

namespace ValteNo.WeatherReferenceData
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual), Guid("9b438724-d159-4494-8bec-1b75a35d8a0f")]
    public class LocationSearchCOMWrapper
    {
        /// <summary>
        /// COM clients cannot call static members, so these instance methods forward to the static
        /// ones.
        /// </summary>
        public DesignStation FindNearestDesignStation(double startLatitude, double startLongitude)
        {
            return LocationSearch.FindNearestDesignStation(startLatitude, startLongitude);
        }

        public SimulationStation FindNearestSimulationStation(double startLatitude, double startLongitude)
        {
            return LocationSearch.FindNearestSimulationStation(startLatitude, startLongitude);
        }
    }
}
