/*
 * Holds weather records. DESIGN_PARAMETERS has location values, DST start and end fields, and four
 * twelve-entry arrays. DESIGN_MONTHLY_DATA and SIM_WEATHER_DATA share one layout of 24-entry and
 * 24 × 17 arrays. SIM_WEATHER_HEADER carries a 365-entry holiday table, and WthStatistics holds
 * twelve-entry arrays. These structs name their setup method Init rather than Initialize, and
 * their arrays stay null until it runs.
 */
using System.Runtime.InteropServices;
using Microsoft.VisualBasic;

namespace ValteNo.Project.Weather;

internal static class WTH_Structs
{

    [StructLayout(LayoutKind.Sequential)]
    public struct DESIGN_PARAMETERS
    {
        public int lRegion_ID;
        [VBFixedString(20)]
        public string szDesCityName;
        [VBFixedString(20)]
        public string szDesStateName;
        public float fDesLatitude;
        public float fDesLongitude;
        public float fDesElevation;
        public float fSummerDB;
        public float fSummerWB;
        public float fDailyRange;
        public float fWinterDB;
        public float fWinterWB;
        public float fAtmosClear;
        public float fDesBaromPress;
        public float fGrdReflect;
        public float fSoilConductivity;
        public float fDesTZMeridian;
        public bool bDayLightSavings;
        public short nFirstDesMonth;
        public short nFirstMonthDST;
        public short nFirstDayDST;
        public short nLastDesMonth;
        public short nLastMonthDST;
        public short nLastDayDST;
        public short nDesSourceCode;
        [VBFixedString(30)]
        public string szDesSourceCode;
        /// <summary>
        /// Upper bound 11 gives 12 entries in each of the four arrays allocated in Init.
        /// </summary>
        [VBFixedArray(11)]
        public float[] fMaximumDB;
        [VBFixedArray(11)]
        public float[] fMinimumDB;
        [VBFixedArray(11)]
        public float[] fMaximumWB;
        [VBFixedArray(11)]
        public float[] fMinimumWB;
        public void Init()
        {
            fMaximumDB = new float[12];
            fMinimumDB = new float[12];
            fMaximumWB = new float[12];
            fMinimumWB = new float[12];
        }
    }
    [StructLayout(LayoutKind.Sequential)]
    public struct DESIGN_MONTHLY_DATA
    {
        /// <summary>
        /// Upper bound 23 gives 24 entries. The four two-dimensional arrays add a second bound of
        /// 16, so they are 24 × 17 with the 24-long dimension first.
        /// </summary>
        [VBFixedArray(23)]
        public float[] fDB;
        [VBFixedArray(23)]
        public float[] fSH;
        [VBFixedArray(23)]
        public float[] fIDN;
        [VBFixedArray(23, 16)]
        public float[,] fIDIFF;
        [VBFixedArray(23, 16)]
        public float[,] fITOT;
        [VBFixedArray(23, 16)]
        public float[,] fSBeamTrn;
        [VBFixedArray(23, 16)]
        public float[,] fSBeamAbs;
        [VBFixedArray(23)]
        public float[] fAltAngle;
        [VBFixedArray(23)]
        public float[] fAziAngle;
        [VBFixedArray(23)]
        public float[] fHrAngle;
        public float fDecAngle;
        /// <summary>
        /// fMaxSol has 17 entries, the same as the second dimension of the grids above; fDecAngle
        /// and fSolarMult are single values.
        /// </summary>
        [VBFixedArray(16)]
        public float[] fMaxSol;
        public float fSolarMult;
        public void Init()
        {
            fDB = new float[24];
            fSH = new float[24];
            fIDN = new float[24];
            fIDIFF = new float[24, 17];
            fITOT = new float[24, 17];
            fSBeamTrn = new float[24, 17];
            fSBeamAbs = new float[24, 17];
            fAltAngle = new float[24];
            fAziAngle = new float[24];
            fHrAngle = new float[24];
            fMaxSol = new float[17];
        }
    }
    [StructLayout(LayoutKind.Sequential)]
    public struct SIM_WEATHER_HEADER
    {
        [VBFixedString(20)]
        public string szSimCityName;
        [VBFixedString(20)]
        public string szSimStateName;
        public bool bSimCitySelected;
        public float fSimLatitude;
        public float fSimLongitude;
        public float fSimTZMeridian;
        public float fSimElevation;
        public float fSimBaromPress;
        [VBFixedString(5)]
        public string szSourceTypeLabel;
        public short nJanOne;
        /// <summary>
        /// Upper bound 364 gives 365 flags, indices 0 to 364, allocated in Init.
        /// </summary>
        [VBFixedArray(364)]
        public bool[] bHoliday;
        public void Init()
        {
            bHoliday = new bool[365];
        }
    }
    /// <summary>
    /// Has the same arrays, bounds and Init as DESIGN_MONTHLY_DATA except for fMaxSol and
    /// fSolarMult, so code that copies between the two must leave those fields out.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct SIM_WEATHER_DATA
    {
        [VBFixedArray(23)]
        public float[] fDB;
        [VBFixedArray(23)]
        public float[] fSH;
        [VBFixedArray(23)]
        public float[] fIDN;
        [VBFixedArray(23, 16)]
        public float[,] fIDIFF;
        [VBFixedArray(23, 16)]
        public float[,] fITOT;
        [VBFixedArray(23, 16)]
        public float[,] fSBeamTrn;
        [VBFixedArray(23, 16)]
        public float[,] fSBeamAbs;
        [VBFixedArray(23)]
        public float[] fAltAngle;
        [VBFixedArray(23)]
        public float[] fAziAngle;
        [VBFixedArray(23)]
        public float[] fHrAngle;
        public float fDecAngle;
        public void Init()
        {
            fDB = new float[24];
            fSH = new float[24];
            fIDN = new float[24];
            fIDIFF = new float[24, 17];
            fITOT = new float[24, 17];
            fSBeamTrn = new float[24, 17];
            fSBeamAbs = new float[24, 17];
            fAltAngle = new float[24];
            fAziAngle = new float[24];
            fHrAngle = new float[24];
        }
    }
    [StructLayout(LayoutKind.Sequential)]
    public struct WthStatistics
    {
        /// <summary>
        /// All seventeen arrays use upper bound 11 and hold twelve entries each. The six short
        /// arrays sit beside the eleven float arrays at the same indices.
        /// </summary>
        [VBFixedArray(11)]
        public float[] fMaxDB;
        [VBFixedArray(11)]
        public float[] fAvgMaxDB;
        [VBFixedArray(11)]
        public float[] fAvgDB;
        [VBFixedArray(11)]
        public float[] fAvgMinDB;
        [VBFixedArray(11)]
        public float[] fMinDB;
        [VBFixedArray(11)]
        public float[] fMaxItot;
        [VBFixedArray(11)]
        public float[] fAvgItot;
        [VBFixedArray(11)]
        public float[] fMinItot;
        [VBFixedArray(11)]
        public float[] fMaxKt;
        [VBFixedArray(11)]
        public float[] fAvgKt;
        [VBFixedArray(11)]
        public float[] fMinKt;
        [VBFixedArray(11)]
        public short[] nMaxDBDay;
        [VBFixedArray(11)]
        public short[] nMaxDBHour;
        [VBFixedArray(11)]
        public short[] nMinDBDay;
        [VBFixedArray(11)]
        public short[] nMinDBHour;
        [VBFixedArray(11)]
        public short[] nMaxItotDay;
        [VBFixedArray(11)]
        public short[] nMinItotDay;
        public void Init()
        {
            fMaxDB = new float[12];
            fAvgMaxDB = new float[12];
            fAvgDB = new float[12];
            fAvgMinDB = new float[12];
            fMinDB = new float[12];
            fMaxItot = new float[12];
            fAvgItot = new float[12];
            fMinItot = new float[12];
            fMaxKt = new float[12];
            fAvgKt = new float[12];
            fMinKt = new float[12];
            nMaxDBDay = new short[12];
            nMaxDBHour = new short[12];
            nMinDBDay = new short[12];
            nMinDBHour = new short[12];
            nMaxItotDay = new short[12];
            nMinItotDay = new short[12];
        }
    }
}
