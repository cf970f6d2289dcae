/*
 * Resets a shade to a named default exterior shade whose reveal depth and every overhang and fin
 * extension, height and separation are zero, so by default the shade has no geometry at all.
 */
using System.Runtime.InteropServices;
using ValteNo.Project.Shades;

namespace ValteNo.Configuration.Shades
{
    /// <summary>
    /// Provides methods for setting various Shade items to their default values.
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [ComVisible(true)]
    class ShadeDefaults
    {
        public static void SetToDefaults(SHD_Shade shade)
        {
            shade.Name = "Default Exterior Shade";
            shade.RevealDepth = 0.000F;
            shade.OvhgExt = 0.000F;
            shade.OvhgHeight = 0.000F;
            shade.OvhgLHExt = 0.000F;
            shade.OvhgRHExt = 0.000F;
            shade.RHFinExt = 0.000F;
            shade.RHFinHeight = 0.000F;
            shade.RHFinSep = 0.000F;
            shade.LHFinExt = 0.000F;
            shade.LHFinHeight = 0.000F;
            shade.LHFinSep = 0.000F;
        }
    }
}
