using System.Runtime.InteropServices;

namespace ValteNo.Project.Shades
{
    /// <summary>
    ///   Shade instances - Currently do nothing.
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual), ComVisible(true), Guid("BBD4DCB9-96A5-45B6-971D-9EF282C8CFAA")]
    public class SHD_Shade : MultiCategoryItem
    {
        /// <summary>Shade Category</summary>
        public override CategoryType Category => CategoryType.Shade;
        /// <summary>
        /// Window reveal depth.
        /// </summary>
        public float RevealDepth { get; set; }
        /// <summary>distance of leftmost extension of overhang beyond the left side of the window, left hand overhang extension</summary>
        public float OvhgExt { get; set; }
        /// <summary>distance from the window top to the bottom of an overhang, with the leftmost edge of the overhang above the left side of the window</summary>
        public float OvhgHeight { get; set; }
        /// <summary>right-hand extension of overhang beyond the right side of the window</summary>
        public float OvhgRHExt { get; set; }
        /// <summary>distance of leftmost extension of overhang beyond the left side of the window, right hand overhang extension</summary>
        public float OvhgLHExt { get; set; }
        /// <summary>horizontal distance between the right side of the window and the left edge of a vertical projection.</summary>
        public float RHFinSep { get; set; }
        /// <summary>difference between the depth of the vertical projection to the right of the window and the depth of the wall, right fin extension</summary>
        public float RHFinExt { get; set; }
        /// <summary>distance from the top of the window to the top of the vertical projection to the right of the window, with the right fin above the right side of the window</summary>
        public float RHFinHeight { get; set; }
        /// <summary>horizontal distance between the left side of the window and the right edge of a vertical projection, when the left fin is above the left side of the window</summary>
        public float LHFinSep { get; set; }
        /// <summary>difference between the depth of the vertical projection to the left of the window and the depth of the wall, left fin extension</summary>
        public float LHFinExt { get; set; }
        /// <summary>distance from the top of the window to the top of the vertical projection to the left of the window, with the top of the left fin above the left side of the window</summary>
        public float LHFinHeight { get; set; }
    }
}
