/*
 * Resets simulation weather to defaults by having a new SimulationWeatherCalcs load source weather
 * data from the design weather, passing the fixed value 725300.
 */
using ValteNo.Project;
using ValteNo.Project.DesignWeather;
using ValteNo.Project.SimulationWeather;
using static ValteNo.Project.DesignTime;

namespace ValteNo.Configuration.Weather
{
    internal static class SimulationWeatherDefaults
    {
        /// <summary>
        /// The method returns nothing, so any result must come from changes the loader makes to the
        /// passed objects.
        /// </summary>
        internal static void SetToDefaults(WTA_SimWeather wthr, WTD_DesWeather desWeather)
        {
            var calcs = new SimulationWeatherCalcs();

            //load simulation weather based on design weather info
            calcs.LoadSourceWeatherData(wthr, desWeather, 725300);
        }
    }
}
