/*
 * Declares a COM-visible enumeration of 31 data sources numbered 1 to 31, each with a Description
 * attribute for display. Per its remarks, the value is the row index of the associated table.
 * Names are identifiers built from the descriptions, and their wording does not always match the
 * descriptions.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace ValteNo.WeatherReferenceData
{
    /// <summary>
    /// Contains one member for each DataSource id
    /// </summary>
    /// <remarks>Value denotes the row index of the associated table</remarks>
    [Guid("165132A4-AF06-3713-B8D9-A896B4512D12")]
    [ComVisible(true)]
    public enum DataSources
    {
        /// <summary>
        /// First value is 1, and no member has 0, so default(DataSources) is an unnamed value that
        /// Enum.IsDefined rejects.
        /// </summary>
        [Description("User Modified")]
        User_Modified = 1,
        /// <summary>
        /// An identifier cannot begin with a digit, so names whose description starts with a year
        /// get a leading underscore. The comma and space in a description become underscores, as in
        /// value 5.
        /// </summary>
        [Description("1989 ASHRAE Handbook")]
        _1989_ASHRAE_Handbook = 2,
        [Description("1993 ASHRAE Handbook")]
        _1993_ASHRAE_Handbook = 3,
        [Description("1997 ASHRAE Handbook")]
        _1997_ASHRAE_Handbook = 4,
        [Description("1982 Climatic Data, Region X")]
        _1982_Climatic_Data__Region_X = 5,
        [Description("1994 Environment Canada")]
        _1994_Environment_Canada = 6,
        [Description("1978 USAF Weather Manual")]
        _1978_USAF_Weather_Manual = 7,
        /// <summary>
        /// From here through value 17, and again at 22, the member names use different words than
        /// their descriptions, beyond the usual underscore swaps. ToString() and the Description of
        /// these members therefore do not match.
        /// </summary>
        [Description("1993 Coolmark SA (France)")]
        _1993_Telvovel_SA__France_ = 8,
        [Description("1993 Coolmark Gmbh (Germany)")]
        _1993_Telvovel_Gmbh__Germany_ = 9,
        [Description("1993 Coolmark BV (Netherlands)")]
        _1993_Telvovel_BV__Netherlands_ = 10,
        [Description("1993 Coolmark Iberia(Spain)")]
        _1993_Telvovel_Interclisa_Spain_ = 11,
        [Description("1993 Coolmark AB (Sweden)")]
        _1993_Telvovel_AB__Sweden_ = 12,
        [Description("1993 Coolmark AC Ltd (UK)")]
        _1993_Telvovel_AC_Ltd__UK_ = 13,
        [Description("1993 Coolmark Italia (Italy)")]
        _1993_Telvovel_Delchi__Italy_ = 14,
        [Description("1993 Coolmark Australia")]
        _1993_Telvovel_Australia = 15,
        [Description("1984 Coolmark Nippon (Japan)")]
        _1984_Toyo_Telvovel__Japan_ = 16,
        [Description("1993 Coolmark Asia / Pacific")]
        _1993_Telvovel_Asia___Pacific = 17,
        [Description("1993 NIWAR")]
        _1993_NIWAR = 18,
        [Description("HAP v3.2 / SDL v1.2 Defaults")]
        HAP_v3_2___SDL_v1_2_Defaults = 19,
        [Description("2001 ASHRAE Handbook")]
        _2001_ASHRAE_Handbook = 20,
        [Description("China Design Criterion GBJ1987")]
        China_Design_Criterion_GBJ1987 = 21,
        [Description("2002 Coolmark Intl")]
        _2002_Telvovel_CIAC = 22,
        [Description("2009 ASHRAE Handbook")]
        _2009_ASHRAE_Handbook = 23,
        [Description("2013 ASHRAE Handbook")]
        _2013_ASHRAE_Handbook = 24,
        [Description("2017 ASHRAE Handbook")]
        _2017_ASHRAE_Handbook = 25,
        /// <summary>
        /// "\\" in a C# string literal is one backslash, so the description reads DOE\NREL TMY3.
        /// </summary>
        [Description("DOE\\NREL TMY3")]
        DOE_NREL_TMY3 = 26,
        [Description("ASHRAE IWEC2")]
        ASHRAE_IWEC2 = 27,
        [Description("ASHRAE IWEC")]
        ASHRAE_IWEC = 28,
        [Description("USA TMY2")]
        USA_TMY2 = 29,
        [Description("USA TMY3")]
        USA_TMY3 = 30,
        /// <summary>
        /// Last and highest value. Values 1 to 31 are contiguous.
        /// </summary>
        [Description("EnergyPlus EPW")]
        EnergyPlus_EPW = 31
    }
}
