/*
 * Puts an exterior shade into its default state. It gets a fixed name, and the reveal depth and
 * every overhang, left-fin and right-fin dimension are set to zero.
 */
using Telvovel.eDesign.DataStructures;
using ValteNo.Project.Circulations;
using ValteNo.Project.Shades;
using System.Runtime.InteropServices;

namespace ValteNo.Configuration.Shades
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    internal class ShadeDefaults
    {
        public static void SetToDefaults(SHD_Shade shade)
        {

            shade.Name = "Default Exterior Shade";
            shade.RevealDepth = 0.0f;
            shade.OvhgExt = 0.0f;
            shade.OvhgHeight = 0.0f;
            shade.OvhgLHExt = 0.0f;
            shade.OvhgRHExt = 0.0f;
            shade.RHFinExt = 0.0f;
            shade.RHFinHeight = 0.0f;
            shade.RHFinSep = 0.0f;
            shade.LHFinExt = 0.0f;
            shade.LHFinHeight = 0.0f;
            shade.LHFinSep = 0.0f;
        }
    }
}
