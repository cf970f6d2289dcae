/*
 * Fills a design-weather record with defaults: loads reference data for the fixed value 725300
 * through DesignWeatherCalcs, then sets CO2, ground reflectance, a January-to-December design
 * range and the data source.
 */
using ValteNo.Project;
using ValteNo.Project.DesignWeather;

namespace ValteNo.Configuration.Weather
{
    static class DesignWeatherDefaults
    {

        internal static void SetToDefaults (WTD_DesWeather wthr)
        {
            var dw = new DesignWeatherCalcs();
            dw.LoadReferenceData(wthr, 725300);

            wthr.OutdoorCo2Concentration = 400;
            wthr.GrdReflect = (float)0.2;
            wthr.FirstDesMonth = Project.Schedules.Months.January;
            wthr.LastDesMonth = Project.Schedules.Months.December;
            wthr.DataSource = DataSourceType.ASHRAEDefault;

        }

    }
}
