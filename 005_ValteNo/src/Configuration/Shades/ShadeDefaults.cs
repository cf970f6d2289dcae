/*
 * Resets a shade to a named default with zero reveal depth and every overhang and fin dimension
 * set to zero.
 */
using System.Runtime.InteropServices;
using ValteNo.Project.Shades;

namespace ValteNo.Configuration.Shades
{
    /// <summary>
    /// Initialize a Shade with default values.
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [ComVisible(true)]
    class ShadeDefaults
    {
        /// <summary>
        /// Every listed field is overwritten, so any earlier shade geometry is lost.
        /// </summary>
        public static void SetToDefaults(SHD_Shade shade)
        {
            shade.Name = "Default Exterior Shade";
            shade.RevealDepth = 0;
            shade.OvhgExt = 0;
            shade.OvhgHeight = 0;
            shade.OvhgLHExt = 0;
            shade.OvhgRHExt = 0;
            shade.RHFinExt = 0;
            shade.RHFinHeight = 0;
            shade.RHFinSep = 0;
            shade.LHFinExt = 0;
            shade.LHFinHeight = 0;
            shade.LHFinSep = 0;
        }
    }
}
