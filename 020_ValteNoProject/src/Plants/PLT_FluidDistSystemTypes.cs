/*
 * Names plant fluid distribution layouts. Values skip 4 to 6, so a range check from 1 to 8 accepts
 * numbers with no member, and 0 is unnamed.
 */
using System;

namespace ValteNo.Project.Plants
{
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("7EE46593-40B3-3030-9849-6351F2D6579F")]
    public enum PLT_FluidDistSystemTypes
    {
        FDS_PRIMARY_ONLY_CONSTANT_SPEED = 1,
        FDS_PRIMARY_ONLY_VARIABLE_SPEED = 2,
        FDS_PRIMARY_CONSTANT_SECONDARY_VARIABLE = 3,
        FDS_SECONDARY_ONLY_CONSTANT_SPEED = 7,
        FDS_SECONDARY_ONLY_VARIABLE_SPEED = 8
    }
}
