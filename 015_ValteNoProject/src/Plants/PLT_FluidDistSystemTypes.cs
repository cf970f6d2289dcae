/*
 * COM-visible fluid distribution system types. Primary-based members use 1 to 3 and secondary-only
 * members use 7 and 8, leaving 4 to 6 unassigned, so casting those integers gives undefined
 * values.
 */
using System;
using System.Runtime.InteropServices;

namespace ValteNo.Project.Plants
{
    /// <summary>
    /// Specifies the fluid distribution system type.
    /// </summary>
    [ComVisible(true)]
    [Guid("7EE46593-40B3-3030-9849-6351F2D6579D")]
    public enum PLT_FluidDistSystemTypes
    {
        FDS_PRIMARY_ONLY_CONSTANT_SPEED = 1,
        FDS_PRIMARY_ONLY_VARIABLE_SPEED = 2,
        FDS_PRIMARY_CONSTANT_SECONDARY_VARIABLE = 3,
        FDS_SECONDARY_ONLY_CONSTANT_SPEED = 7,
        FDS_SECONDARY_ONLY_VARIABLE_SPEED = 8
    }
}
