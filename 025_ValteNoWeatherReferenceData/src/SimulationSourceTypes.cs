/*
 * Declares a COM-visible enumeration of 31 simulation weather file source types, numbered 1 to 31
 * without gaps, each with a Description attribute. Unlike the other enumerations, most
 * descriptions are exactly the member name.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace ValteNo.WeatherReferenceData
{
    [Guid("5B062DFE-4176-38E8-98ED-1E4C8F0B06FB")]
    [ComVisible(true)]
    public enum SimulationSourceTypes
    {
        /// <summary>
        /// The TMYx members come in pairs with year ranges ahead of the plain TMYx at 4. Each range
        /// is a distinct value, not a variant of TMYx.
        /// </summary>
        [Description("TMYx_2004_2018")]
        TMYx_2004_2018 = 1,
        [Description("TMYx_2003_2017")]
        TMYx_2003_2017 = 2,
        [Description("TMYx_2001_2015")]
        TMYx_2001_2015 = 3,

        [Description("TMYx")]
        TMYx = 4,
        [Description("TMY3")]
        TMY3 = 5,
        [Description("TMY2")]
        TMY2 = 6,
        [Description("TMY")]
        TMY = 7,


        [Description("CTZ2016")]
        CTZ2016 = 8,
        [Description("CTZ2010")]
        CTZ2010 = 9,
        [Description("CSWD")]
        CSWD = 10,

        [Description("CWEC2016")]
        CWEC2016 = 11,
        [Description("CWEC")]
        CWEC = 12,

        [Description("RMY2012A")]
        RMY2012A = 13,
        [Description("RMY2012B")]
        RMY2012B = 14,
        [Description("RMY2012C")]
        RMY2012C = 15,

        [Description("INMET")]
        INMET = 16,
        [Description("AMTUes")]
        AMTUes = 17,
        [Description("JGMY")]
        JGMY = 18,
        /// <summary>
        /// The blank line after this attribute does not detach it. The Description still applies to
        /// TRY_PHIKO.
        /// </summary>
        [Description("TRY_PHIKO")]

        TRY_PHIKO = 19,

        [Description("ISHRAE2014")]
        ISHRAE2014 = 20,
        [Description("ITMY")]
        ITMY = 21,

        [Description("BBSR")]
        BBSR = 22,

        [Description("ArgTMY")]
        ArgTMY = 23,

        [Description("TurTMY")]
        TurTMY = 24,

        [Description("IMGW")]
        IMGW = 25,
        [Description("NIWA")]
        NIWA = 26,

        [Description("IMS")]
        IMS = 27,

        [Description("OTHER")]
        OTHER = 28,
        /// <summary>
        /// Only Actual_Year, Mixed_Data and Simplified_Average_Data have descriptions that differ
        /// from their names, using spaces in place of underscores.
        /// </summary>
        [Description("Actual Year")]
        Actual_Year = 29,
        [Description("Mixed Data")]
        Mixed_Data = 30,
        /// <summary>
        /// Highest value is 31, and no member has 0.
        /// </summary>
        [Description("Simplified Average Data")]
        Simplified_Average_Data = 31
    }
}
