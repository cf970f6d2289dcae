/*
 * Weather report kinds exposed to COM as 0 to 8 without gaps. Values 0 to 3 cover design data and
 * 4 to 8 cover simulation weather data, ending with the hourly CSV output.
 */
using System.Runtime.InteropServices;

namespace ValteNo.Project.ReportOptions
{
    [ComVisible(true)]
    [Guid("7AC6A712-5A82-3CF7-8880-EBB8FBCB00AB")]
    public enum WEATHER_REPORT_TYPES
    {
        DESIGN_PARAMETERS_AND_MSHGS = 0,
        DESIGN_TEMPERATURE_PROFILES = 1,
        DESIGN_TEMPERATURE_PROFILE_GRAPH = 2,
        DESIGN_SOLAR_PROFILES = 3,
        SIMULATION_WEATHER_DATA_SUMMARY = 4,
        SIMULATION_WEATHER_PROFILES = 5,
        SIMULATION_TEMPERATURE_PROFILE_GRAPH = 6,
        SIMULATION_SOLAR_PROFILE_GRAPH = 7,
        SIMULATION_WEATHER_HOURLY_DATA_CSV = 8,
    }
}
