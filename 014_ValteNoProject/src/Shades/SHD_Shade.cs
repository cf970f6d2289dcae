/*
 * Stores a shade's geometry as plain float properties: a reveal depth, overhang values, and
 * separation, extension and height for the right-hand and left-hand fins. The shade reports
 * CategoryType.Shade as its category.
 */
using System.Runtime.InteropServices;

namespace ValteNo.Project.Shades
{
    /// <summary>
    /// Overhang is a kind of shade, this class defines its properties
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("34930AAD-2CF5-442D-AFEB-960A993E72B3")]
    [ComVisible(true)]
    public class SHD_Shade : ValteNo.Project.MultiCategoryItem
    {
        public override CategoryType Category => CategoryType.Shade;

        /// <summary>
        /// Values are stored as given; no relation between overhang and fin dimensions is checked.
        /// </summary>
        public float RevealDepth { get; set; }
        public float OvhgExt { get; set; }
        public float OvhgHeight { get; set; }
        public float OvhgRHExt { get; set; }
        public float OvhgLHExt { get; set; }
        public float RHFinSep { get; set; }
        public float RHFinExt { get; set; }
        public float RHFinHeight { get; set; }
        public float LHFinSep { get; set; }
        public float LHFinExt { get; set; }
        public float LHFinHeight { get; set; }
    }
}
