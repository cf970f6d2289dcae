/*
 * Names the chiller refrigeration cycle in a COM-visible enum whose values start at 1, leaving 0
 * unnamed.
 */
using System;

namespace ValteNo.Project.Chillers
{
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("7CD6E4AD-7785-3937-9F34-0A5470DBA2CA")]
    public enum CHL_CycleTypes
    {
        VaporCompression = 1,
        Absorption = 2
    }
}
