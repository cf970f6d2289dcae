/*
 * Holds a schedule record: a 30-character name, a type code, eight 20-character profile names, and
 * two short grids. Initialize allocates the grids, nValue at 8 × 24 and nApplicable at 12 × 9.
 */
using System.Runtime.InteropServices;
using Microsoft.VisualBasic;

namespace ValteNo.Project.Schedules;

internal static class SCH_Structs
{
    /// <summary>
    /// Equals the number of szProfileName fields and the first dimension of nValue after
    /// Initialize.
    /// </summary>
    public const short SCH_NUM_PROFILES = 8;

    [StructLayout(LayoutKind.Sequential)]
    public struct SCHEDULE_STRUCT
    {
        [VBFixedString(30)]
        public string szName;
        public short nScheduleType;
        [VBFixedString(20)]
        public string szProfileName0;
        [VBFixedString(20)]
        public string szProfileName1;
        [VBFixedString(20)]
        public string szProfileName2;
        [VBFixedString(20)]
        public string szProfileName3;
        [VBFixedString(20)]
        public string szProfileName4;
        [VBFixedString(20)]
        public string szProfileName5;
        [VBFixedString(20)]
        public string szProfileName6;
        [VBFixedString(20)]
        public string szProfileName7;
        [VBFixedArray(7, 23)]
        public short[,] nValue;
        [VBFixedArray(11, 8)]
        public short[,] nApplicable;
        public void Initialize()
        {
            nValue = new short[8, 24];
            nApplicable = new short[12, 9];
        }
    }
}
