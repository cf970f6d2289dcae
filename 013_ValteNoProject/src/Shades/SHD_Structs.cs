/*
 * Holds one shade geometry: a 30-character name, a reveal depth, and ten float dimensions for the
 * Ovhg, RHFin and LHFin parts.
 */
using System.Runtime.InteropServices;
using Microsoft.VisualBasic;

namespace ValteNo.Project.Shades;

internal static class SHD_Structs
{

    [StructLayout(LayoutKind.Sequential)]
    public struct SHADE_GEOMETRY_STRUCT
    {
        [VBFixedString(30)]
        public string sName;
        public float fRevealDepth;
        public float fOvhgExt;
        public float fOvhgHeight;
        public float fOvhgRHExt;
        public float fOvhgLHExt;
        public float fRHFinSep;
        public float fRHFinExt;
        public float fRHFinHeight;
        public float fLHFinSep;
        public float fLHFinExt;
        public float fLHFinHeight;
        public void Init()
        {
            // Fills the name with 30 spaces, the full VBFixedString length, so it starts blank
            // instead of null.
            sName = new string(' ', 30);
        }
    }
}
