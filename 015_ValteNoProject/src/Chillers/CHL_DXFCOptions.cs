using System;
using System.Runtime.InteropServices;

namespace ValteNo.Project.Chillers
{
    /// <summary>
    /// Specifies how the Direct Free Cooling know-how is/should be modeled in HAP.
    /// </summary>
    [ComVisible(true)]
    [Guid("D3C2DF0D-EE83-3B95-ABEE-AE424C6634DB")]
    public enum CHL_DXFCOptions
    {
        /// <summary>
        /// Direct Free Cooling know-how is not modeled for the current chiller.
        /// It may be modeled for other chiller in the project, if accessible.
        /// </summary>
        DXFC_NotUsed = 0,

        /// <summary>
        /// Direct Free Cooling know-how is modeled in HAP, but the current
        /// chiller is modeled as a non-DX-FC chiller.
        /// </summary>
        DXFC_NonIntegrated = 1,

        /// <summary>
        /// Direct Free Cooling know-how is modeled in HAP, and the current
        /// chiller is modeled as a DX-FC chiller.
        /// </summary>
        DXFC_Integrated = 2
    }
}
