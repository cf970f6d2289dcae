/*
 * Holds a chiller record: name, notes, type and fuel codes, sizing and loss settings, and
 * eight-entry DX free-cooling arrays. It also embeds three operating-mode records for cooling,
 * heat recovery and heating. Each mode record carries full-load ratings, flow values with unit
 * codes, and a capacity and power map of 8 × 24. CHILLER_STRUCT.Initialize sets up all three modes
 * as well as its own arrays, so calling it once readies the whole record.
 */
using System.Runtime.InteropServices;
using Microsoft.VisualBasic;

namespace ValteNo.Project.Chillers;

internal static class CHL_Structs
{
    [StructLayout(LayoutKind.Sequential)]
    public struct CHILLER_OP_STRUCT
    {
        public float fFLLeavingWaterTemp;
        public float fFLEnteringTemp;
        public float fFLCapacity;
        public float fFLPower;
        public short nFLPowerUnits;
        public float fEvapFlow;
        public short nEvapFlowUnits;
        public float fCondFlow;
        public short nCondFlowUnits;
        public short nNumRows;
        public short nNumColumns;
        public int nColumnDataType;
        /// <summary>
        /// The map is framed by eight row headings and 24 column headings. fMapCapacity and
        /// fMapPower have the same 8 × 24 shape, so row indices line up with fMapRowHeading and
        /// column indices with nMapColumnHeading in both maps.
        /// </summary>
        [VBFixedArray(7)]
        public float[] fMapRowHeading;
        [VBFixedArray(23)]
        public short[] nMapColumnHeading;
        [VBFixedArray(7, 23)]
        public float[,] fMapCapacity;
        [VBFixedArray(7, 23)]
        public float[,] fMapPower;
        public float fTempPwrCoeffA;
        public float fTempPwrCoeffB;
        public float fTempCapCoeffA;
        public float fTempCapCoeffB;
        public void Initialize()
        {
            fMapRowHeading = new float[8];
            nMapColumnHeading = new short[24];
            fMapCapacity = new float[8, 24];
            fMapPower = new float[8, 24];
        }
    }
    [StructLayout(LayoutKind.Sequential)]
    public struct CHILLER_STRUCT
    {
        [VBFixedString(35)]
        public string sName;
        public int nFunctionType;
        public int nChillerType;
        [VBFixedString(255)]
        public string sNotes;
        public int nDesInputSource;
        public int nPerfMapSource;
        public bool bAutoSize;
        public int nFuelType;
        public float fEngineEff;
        public float fAvgOperatingLoss;
        public float fUnitElectric;
        public float fSteamHeatContent;
        public float fMinECWT;
        public float fMinUnloading;
        public bool bHotGasBypass;
        public int nDXFreeCooling;
        public int nDXFCUOM;
        public int nHeatRecoveryMethod;
        public float fMaxHeatRecovery;
        public float fIPLV;
        /// <summary>
        /// The three modes are value fields stored inline, so copying a CHILLER_STRUCT copies them
        /// too, but their map arrays remain shared references.
        /// </summary>
        public CHILLER_OP_STRUCT CoolingMode;
        public CHILLER_OP_STRUCT HeatRecoveryMode;
        public CHILLER_OP_STRUCT HeatingMode;
        [VBFixedArray(7)]
        public float[] fDXFCDeltaT;
        [VBFixedArray(7)]
        public float[] fDXFCCapacity;
        [VBFixedArray(7)]
        public float[] fDXFCPower;
        public void Initialize()
        {
            // These calls act on the fields themselves, not on copies, so the allocated arrays
            // stay inside the three mode records; without them every map is null.
            CoolingMode.Initialize();
            HeatRecoveryMode.Initialize();
            HeatingMode.Initialize();
            fDXFCDeltaT = new float[8];
            fDXFCCapacity = new float[8];
            fDXFCPower = new float[8];
        }
    }
}
