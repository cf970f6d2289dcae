/*
 * Holds report selections for weather, design system, design plant, simulated system, simulated
 * plant and simulated building output. Most records are sets of arrays of matching length, so one
 * index lines up across the report, graph and ASCII flags and the start and end fields.
 * SIMBLDG_REPORTS_STRUCT is different: it keeps 21 report flags with one shared month and day
 * range and plain short settings. Each Initialize allocates its arrays at upper bound plus one,
 * and they are null until then.
 */
using System.Runtime.InteropServices;
using Microsoft.VisualBasic;

namespace ValteNo.Project.ReportOptions;

internal static class RPT_Structs
{
    public const short HELP_CONTEXT = 1;

    [StructLayout(LayoutKind.Sequential)]
    public struct WEATHER_REPORTS_STRUCT
    {
        /// <summary>
        /// With upper bound 7, each of the five weather arrays holds eight entries, indices 0 to 7,
        /// and Initialize allocates them together.
        /// </summary>
        [VBFixedArray(7)]
        public bool[] bWthrReport;
        [VBFixedArray(7)]
        public short[] nWthrStartMonth;
        [VBFixedArray(7)]
        public short[] nWthrStartDay;
        [VBFixedArray(7)]
        public short[] nWthrEndMonth;
        [VBFixedArray(7)]
        public short[] nWthrEndDay;
        public void Initialize()
        {
            bWthrReport = new bool[8];
            nWthrStartMonth = new short[8];
            nWthrStartDay = new short[8];
            nWthrEndMonth = new short[8];
            nWthrEndDay = new short[8];
        }
    }
    [StructLayout(LayoutKind.Sequential)]
    public struct DESSYS_REPORTS_STRUCT
    {
        /// <summary>
        /// Upper bound 9 gives ten entries in each of the seven arrays. bForPeakHour and nHour
        /// appear only in this record.
        /// </summary>
        [VBFixedArray(9)]
        public bool[] bReport;
        [VBFixedArray(9)]
        public bool[] bGraph;
        [VBFixedArray(9)]
        public bool[] bASCII;
        [VBFixedArray(9)]
        public bool[] bForPeakHour;
        [VBFixedArray(9)]
        public short[] nStartMonth;
        [VBFixedArray(9)]
        public short[] nHour;
        [VBFixedArray(9)]
        public short[] nEndMonth;
        public void Initialize()
        {
            bReport = new bool[10];
            bGraph = new bool[10];
            bASCII = new bool[10];
            bForPeakHour = new bool[10];
            nStartMonth = new short[10];
            nHour = new short[10];
            nEndMonth = new short[10];
        }
    }
    [StructLayout(LayoutKind.Sequential)]
    public struct DESPLT_REPORTS_STRUCT
    {
        /// <summary>
        /// Upper bound 2 gives three entries in each array, allocated with new bool[3] and new
        /// short[3].
        /// </summary>
        [VBFixedArray(2)]
        public bool[] bReport;
        [VBFixedArray(2)]
        public bool[] bGraph;
        [VBFixedArray(2)]
        public bool[] bASCII;
        [VBFixedArray(2)]
        public short[] nStartMonth;
        [VBFixedArray(2)]
        public short[] nEndMonth;
        public void Initialize()
        {
            bReport = new bool[3];
            bGraph = new bool[3];
            bASCII = new bool[3];
            nStartMonth = new short[3];
            nEndMonth = new short[3];
        }
    }
    [StructLayout(LayoutKind.Sequential)]
    public struct SIMSYS_REPORTS_STRUCT
    {
        [VBFixedArray(5)]
        public bool[] bReport;
        [VBFixedArray(5)]
        public bool[] bGraph;
        [VBFixedArray(5)]
        public bool[] bASCII;
        [VBFixedArray(5)]
        public short[] nFirstMonth;
        [VBFixedArray(5)]
        public short[] nLastMonth;
        [VBFixedArray(5)]
        public short[] nFirstDay;
        [VBFixedArray(5)]
        public short[] nLastDay;
        /// <summary>
        /// nGraphFlags has its own bound of 2 and so three entries, unlike the six-entry report
        /// arrays beside it.
        /// </summary>
        [VBFixedArray(2)]
        public short[] nGraphFlags;
        public void Initialize()
        {
            bReport = new bool[6];
            bGraph = new bool[6];
            bASCII = new bool[6];
            nFirstMonth = new short[6];
            nLastMonth = new short[6];
            nFirstDay = new short[6];
            nLastDay = new short[6];
            nGraphFlags = new short[3];
        }
    }
    [StructLayout(LayoutKind.Sequential)]
    public struct SIMPLANT_REPORTS_STRUCT
    {
        [VBFixedArray(4)]
        public bool[] bReport;
        [VBFixedArray(4)]
        public bool[] bGraph;
        [VBFixedArray(4)]
        public bool[] bASCII;
        [VBFixedArray(4)]
        public short[] nFirstMonth;
        [VBFixedArray(4)]
        public short[] nLastMonth;
        [VBFixedArray(4)]
        public short[] nFirstDay;
        [VBFixedArray(4)]
        public short[] nLastDay;
        /// <summary>
        /// As in SIMSYS_REPORTS_STRUCT, nGraphFlags has three entries, while the other arrays here
        /// have five.
        /// </summary>
        [VBFixedArray(2)]
        public short[] nGraphFlags;
        public void Initialize()
        {
            bReport = new bool[5];
            bGraph = new bool[5];
            bASCII = new bool[5];
            nFirstMonth = new short[5];
            nLastMonth = new short[5];
            nFirstDay = new short[5];
            nLastDay = new short[5];
            nGraphFlags = new short[3];
        }
    }
    [StructLayout(LayoutKind.Sequential)]
    public struct SIMBLDG_REPORTS_STRUCT
    {
        /// <summary>
        /// Upper bound 20 gives 21 flags; this is the only array in the record, so Initialize
        /// allocates just this one.
        /// </summary>
        [VBFixedArray(20)]
        public bool[] bReport;
        public short nBillDetailType;
        public short nUseProfileType;
        public short nFirstMonth;
        public short nFirstDay;
        public short nLastMonth;
        public short nLastDay;
        /// <summary>
        /// The proposed ID is followed by four baseline IDs, which differ only by the suffixes 0,
        /// 90, 180 and 270 in their names.
        /// </summary>
        public short nLEEDBldgIdProposed;
        public short nLEEDBldgIdBaseLine0;
        public short nLEEDBldgIdBaseLine90;
        public short nLEEDBldgIdBaseLine180;
        public short nLEEDBldgIdBaseLine270;
        public void Initialize()
        {
            bReport = new bool[21];
        }
    }
}
