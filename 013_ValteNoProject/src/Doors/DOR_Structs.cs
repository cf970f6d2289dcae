/*
 * Holds one door record: a 255-character name, gross area, solid and glass U-values, glass area, a
 * shading flag with its shade value, an area-spec code, and height and width.
 */
using System.Runtime.InteropServices;
using Microsoft.VisualBasic;

namespace ValteNo.Project.Doors;

internal static class DOR_Structs
{

    [StructLayout(LayoutKind.Sequential)]
    public struct DOOR_STRUCT
    {
        [VBFixedString(255)]
        public string sName;
        public float fGrossArea;
        public float fSolidUValue;
        public float fGlassArea;
        public float fGlassUValue;
        public float fGlassShadeCo;
        public bool bGlassShaded;
        public short nAreaSpec;
        public float fHeight;
        public float fWidth;
        public void Initialize()
        {
        }
    }
}
