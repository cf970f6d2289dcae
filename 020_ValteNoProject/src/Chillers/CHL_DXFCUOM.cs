/*
 * Picks absolute or relative units for DXFC values, and values 10 and 20 leave 0 unnamed.
 */
using System;

namespace ValteNo.Project.Chillers
{
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("0383164A-30F0-3B2D-B22D-003545D1ABF9")]
    public enum CHL_DXFCUOM
    {
        DXFC_UOM_Absolute = 10,
        DXFC_UOM_Relative = 20
    }
}
