/*
 * COM-visible plant control types. PCT_MIN (0) and PCT_MAX (5) sit on either side of the four
 * control members stored as 1 to 4.
 */
using System;
using System.Runtime.InteropServices;

namespace ValteNo.Project.Plants
{
    [ComVisible(true)]
    [Guid("75D69F6E-75A5-3422-A077-99BD030B6C84")]
    public enum PLT_ControlTypes
    {
        PCT_MIN = 0,
        PCT_SEQUENCED = 1,
        PCT_SEQ_PART_LOAD_CHILLER_LOW_LOADS = 2,
        PCT_SEQ_PART_LOAD_CHILLER_HILO_LOADS = 3,
        PCT_EQUAL_UNLOADING = 4,
        PCT_MAX = 5
    }
}
