using System.ComponentModel;
using System.Runtime.InteropServices;

namespace ValteNo.WeatherReferenceData
{
    /// <summary>
    /// Contains one member for each ASHRAE climate zone
    /// </summary>
    /// <remarks>Value denotes the row index of the associated table (ashrae_climate_zones): the zone
    /// number times ten plus the moisture letter (A = 1, B = 2, C = 3), so dividing by ten gives the
    /// zone number.</remarks>
    [Guid("2431707E-0F83-4897-B7E5-EAFD3D85CFCE")]
    [ComVisible(true)]
    public enum ASHRAEClimateZones
    {
        [Description("0A")]
        _0A = 1,
        [Description("0B")]
        _0B = 2,
        [Description("1A")]
        _1A = 11,
        [Description("1B")]
        _1B = 12,
        [Description("2A")]
        _2A = 21,
        [Description("2B")]
        _2B = 22,
        [Description("3A")]
        _3A = 31,
        [Description("3B")]
        _3B = 32,
        [Description("3C")]
        _3C = 33,
        [Description("4A")]
        _4A = 41,
        [Description("4B")]
        _4B = 42,
        [Description("4C")]
        _4C = 43,
        [Description("5A")]
        _5A = 51,
        [Description("5B")]
        _5B = 52,
        [Description("5C")]
        _5C = 53,
        [Description("6A")]
        _6A = 61,
        [Description("6B")]
        _6B = 62,
        [Description("7")]
        _7 = 70,
        [Description("8")]
        _8 = 80
    }
}
