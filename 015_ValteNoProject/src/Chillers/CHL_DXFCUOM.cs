/*
 * COM-visible pair of unit options, absolute (10) and relative (20); zero matches neither.
 */
using System.Runtime.InteropServices;

namespace ValteNo.Project.Chillers
{
    [ComVisible(true)]
    [Guid("0383164A-30F0-3B2D-B22D-003545D1ABF7")]
    public enum CHL_DXFCUOM
    {
        DXFC_UOM_Absolute = 10,

        DXFC_UOM_Relative = 20
    }
}
