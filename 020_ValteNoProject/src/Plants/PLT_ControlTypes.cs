/*
 * Names plant control types with contiguous values 0 to 5, and PCT_MIN is 0, so it is the default
 * value of the enum.
 */
using System;
using Telvovel.eDesign.Enums;

namespace ValteNo.Project.Plants
{
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("75D69F6E-75A5-3422-A077-99BD030B6C86")]
    public enum PLT_ControlTypes
    {
        PCT_MIN = 0,
        PCT_SEQUENCED = 1,
        PCT_SEQ_PART_LOAD_CHILLER_LOW_LOADS = 2,
        PCT_SEQ_PART_LOAD_CHILLER_HILO_LOADS = 3,
        PCT_EQUAL_UNLOADING = 4,
        PCT_MAX = 5,
    }
}
