/*
 * Describes construction records: one material layer with thickness and thermal properties, and a
 * whole assembly with surface resistances, overall U-value and weight. The assembly also holds two
 * 12-entry coefficient arrays and a single fCTrans value.
 */
using System.Runtime.InteropServices;
using Microsoft.VisualBasic;

namespace ValteNo.Project.ConstructionAssemblies;

internal static class WAL_Structs
{
    /// <summary>
    /// Equals the length of fBTrans and fDTrans after Initialize, which is upper bound 11 plus one.
    /// </summary>
    public const short WALL_MAX_COEFFICIENTS = 12;

    [StructLayout(LayoutKind.Sequential)]
    public struct WALL_LAYER_STRUCT
    {
        [VBFixedString(255)]
        public string sName;
        public bool bLayerUsed;
        public float fThickness;
        public float fConductivity;
        public float fDensity;
        public float fSpecificHeat;
        public float fThermalResistance;
        public float fWeight;
        /// <summary>
        /// There is nothing to allocate, because every field here is a scalar or a string.
        /// </summary>
        public void Initialize()
        {
        }
    }
    [StructLayout(LayoutKind.Sequential)]
    public struct WALL_STRUCT
    {
        [VBFixedString(255)]
        public string szName;
        public float fAbsorptivity;
        public short nColor;
        public float fInsideSurfaceResistance;
        public float fOutsideSurfaceResistance;
        public float fOverallUValue;
        public float fOverallWeight;
        [VBFixedArray(11)]
        public float[] fBTrans;
        [VBFixedArray(11)]
        public float[] fDTrans;
        public float fCTrans;
        public void Initialize()
        {
            fBTrans = new float[12];
            fDTrans = new float[12];
        }
    }
}
