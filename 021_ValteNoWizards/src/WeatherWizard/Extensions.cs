using System.Linq;
using Telvovel.eDesign.FieldMetadata;

namespace ValteNo.Wizards.WeatherWizard
{
    //
    //  Extensions for working with the station list of an
    //  EnumeratedFieldInfo.
    //

    static class Extensions
    {
        /// <summary>
        /// With no stations the bound is 0 rather than the exception Min would throw on an empty
        /// sequence.
        /// </summary>
        static public double MinLatitude  (
            this EnumeratedFieldInfo<int, WeatherWizardViewState.StationInfo> stationList)
        {
            return  stationList.List.Count == 0  ?  0  :
                stationList.List.Min(x => x.Item.Coord.Latitude);
        }


        static public double MaxLatitude  (
            this EnumeratedFieldInfo<int, WeatherWizardViewState.StationInfo> stationList)
        {
            // An empty list gives 0, not an exception, so callers cannot tell an empty list from
            // stations at latitude 0.
            return  stationList.List.Count == 0  ?  0  :
                stationList.List.Max(x => x.Item.Coord.Latitude);
        }


        static public double MinLongitude  (
            this EnumeratedFieldInfo<int, WeatherWizardViewState.StationInfo> stationList)
        {
            // Same empty-list rule as the latitude bounds: returns 0 instead of throwing.
            return  stationList.List.Count == 0  ?  0  :
                stationList.List.Min(x => x.Item.Coord.Longitude);
        }


        static public double MaxLongitude  (
            this EnumeratedFieldInfo<int, WeatherWizardViewState.StationInfo> stationList)
        {
            return  stationList.List.Count == 0  ?  0  :
                stationList.List.Max(x => x.Item.Coord.Longitude);
        }


        /// <summary>
        /// Puts every station back to Normal so that highlighting from an earlier pass does not
        /// carry over.
        /// </summary>
        static public void ResetDisplayStatus
                                    (this EnumeratedFieldInfo<int,WeatherWizardViewState.StationInfo> stationList)
        {
            foreach (var li in stationList.List)
                li.Item.Status = WeatherWizardViewState.StationInfo.DisplayStatus.Normal;
        }
    }
}
