using System.ComponentModel;
using System.Runtime.InteropServices;

namespace ValteNo.WeatherReferenceData
{
    /// <summary>
    /// Contains one member for each time zone
    /// </summary>
    /// <remarks>Value denotes the row index of the associated table (ashrae_time_zones)</remarks>
    [Guid("F1326A3A-8E19-4AE6-8AF2-EDD014DB4F10")]
    [ComVisible(true)]
    public enum ASHRAETimeZones
    {
        [Description("Eastern Time (US & Canada)")]
        Eastern = 1,
        [Description("Central Time (US & Canada)")]
        Central = 2,
        [Description("Mountain Time (US & Canada)")]
        Mountain = 3,
        [Description("Arizona")]
        Arizona = 4,
        [Description("Pacific Time (US & Canada)")]
        Pacific = 5,
        [Description("London, Dublin, Lisbon")]
        London = 6,
        [Description("Sydney, Melbourne")]
        Sydney = 7
    }
}
