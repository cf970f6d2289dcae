/*
 * Gives COM clients instance methods that forward to ClimateZoneData's static Create and GetAll.
 * The full list comes back as a non-generic IEnumerable that is evaluated lazily.
 */
using System.Collections;
using System.Runtime.InteropServices;

namespace ValteNo.WeatherReferenceData
{
    [Guid("0B953792-217D-4B27-9038-2A6FADC0DFC9")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class ClimateZoneDataCOMHelper
    {
        public ClimateZoneData GetClimateZone(ASHRAEClimateZones id) => ClimateZoneData.Create(id);

        public IEnumerable GetAllClimateZones() => ClimateZoneData.GetAll();
    }
}
