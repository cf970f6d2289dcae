/*
 * Names whether DXFC is not used, non-integrated or integrated, and DXFC_NotUsed is 0, the
 * default.
 */
using System;

namespace ValteNo.Project.Chillers
{
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("D3C2DF0D-EE83-3B95-ABEE-AE424C6634DD")]
    public enum CHL_DXFCOptions
    {
        DXFC_NotUsed = 0,
        DXFC_NonIntegrated = 1,
        DXFC_Integrated = 2
    }
}
