/*
 * COM-visible enumerations with fixed GUIDs that label weather inputs by file format, source
 * dataset, record layout and station ID scheme.
 */
using System.Runtime.InteropServices;

namespace Telvovel.eDesign.SimWeatherTranslator
{
    [Guid("334B38AB-E41F-42E9-B546-11B76C1FB35F"), ComVisible(true)]
    public enum SourceFormats
    {
        /// <summary>
        /// Numbers are explicit and not in declaration order, so callers should use the values, not
        /// positions.
        /// </summary>
        TMY2 = 6,
        TMY3 = 8,
        IWEC = 7,
        IWEC2 = 11,
        EPW = 10
    }

    [Guid("2863BF77-B47A-4BD2-B44F-9529D4F70AC5"), ComVisible(true)]
    public enum SourceTypeID
    {
        /// <summary>
        /// Numbered 1 to 28 without gaps; TMY3 is 5 here but 8 in SourceFormats.
        /// </summary>
        TMYx_2004_2018 = 1,
        TMYx_2003_2017 = 2,
        TMYx_2001_2015 = 3,
        TMYx = 4,
        TMY3 = 5,
        TMY2 = 6,
        TMY = 7,
        CTZ2016 = 8,
        CTZ2010 = 9,
        CSWD = 10,
        CWEC2016 = 11,
        CWEC = 12,
        RMY2012A = 13,
        RMY2012B = 14,
        RMY2012C = 15,
        INMET = 16,
        AMTUes = 17,
        JGMY = 18,
        TRY_PHIKO = 19,
        ISHRAE2014 = 20,
        ITMY = 21,
        BBSR = 22,
        ArgTMY = 23,
        TurTMY = 24,
        IMGW = 25,
        NIWA = 26,
        IMS = 27,
        OTHER = 28
    }

    [Guid("933994FD-E5C9-4E8C-82F0-DC0950B9A504"), ComVisible(true)]
    public enum FormatSpecifications
    {
        Fixed = 1,
        CSV = 2
    }

    [Guid("F67C8287-61C1-33F4-91A9-DA329A51E32A"), ComVisible(true)]
    public enum SourceIDType
    {
        /// <summary>
        /// NONE is 0, the default value of an unset field.
        /// </summary>
        NONE = 0,
        WMO = 1,
        WBAN = 2,
        USAF = 3
    }
}
