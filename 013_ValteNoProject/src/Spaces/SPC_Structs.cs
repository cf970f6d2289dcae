/*
 * Holds the parts of a space description. The space record has size, usage and two OA
 * requirements, and beside it are wall-and-window, floor, infiltration, lighting, other-load,
 * partition, people and roof records. Only WALLWINDOW_STRUCT has arrays and an Initialize method.
 * Every other record here is made of scalars, plus one fixed string in SPACE_STRUCT, so a default
 * value is ready to fill. Several records pair a spec code such as nAreaSpec with length and width
 * or area values.
 */
using System.Runtime.InteropServices;
using Microsoft.VisualBasic;

namespace ValteNo.Project.Spaces;

internal static class SPC_Structs
{

    [StructLayout(LayoutKind.Sequential)]
    public struct WALLWINDOW_STRUCT
    {
        public short nExposure;
        public float fGrossArea;
        public short nWallType;
        /// <summary>
        /// Upper bound 1 gives two entries. nWindowType, nWindowQty and nWindowShade therefore each
        /// hold two values that line up by index.
        /// </summary>
        [VBFixedArray(1)]
        public short[] nWindowType;
        [VBFixedArray(1)]
        public short[] nWindowQty;
        [VBFixedArray(1)]
        public short[] nWindowShade;
        public short nDoorType;
        public short nDoorQty;
        public short nWallAreaSpec;
        public float fWallWidth;
        public float fWallHeight;
        /// <summary>
        /// Allocates the three two-entry arrays; a default value leaves them null, and a copied
        /// struct shares them.
        /// </summary>
        public void Initialize()
        {
            nWindowType = new short[2];
            nWindowQty = new short[2];
            nWindowShade = new short[2];
        }
    }
    [StructLayout(LayoutKind.Sequential)]
    public struct FLOOR_STRUCT
    {
        public short nType;
        public float fArea;
        public float fOverallUValue;
        public float fExposedPerimeter;
        public float fSlabInsulR;
        public float fDepth;
        public float fWallUValue;
        public float fWallInsulR;
        public float fWallInsulDepth;
        public float fMaxSpaceTemp;
        public float fMaxAmbient;
        public float fMinSpaceTemp;
        public float fMinAmbient;
        public short nAreaSpec;
        public float fLength;
        public float fWidth;
        public bool bCarpeted;
    }
    [StructLayout(LayoutKind.Sequential)]
    public struct INFILT_STRUCT
    {
        public short nCoolSpec;
        public float fCoolCfm;
        public short nHeatSpec;
        public float fHeatCfm;
        public short nTypSpec;
        public float fTypCfm;
        public bool bCalcWhenFanOn;
        public float fDirExhaustAir;
    }
    [StructLayout(LayoutKind.Sequential)]
    public struct LIGHTING_STRUCT
    {
        public short nOverheadSpec;
        public float fOverheadWatt;
        public float fBallastMult;
        public short nOverheadFixture;
        public short nOverheadSchedule;
        public short nTaskSpec;
        public float fTaskWatt;
        public short nTaskSchedule;
        public float fOvhdRadConvSplit;
        public float fOvhdUnoccDiv;
        public float fTskLightRadConvSplit;
        public float fTskLightUnoccDiv;
    }
    [StructLayout(LayoutKind.Sequential)]
    public struct OTHERLOADS_STRUCT
    {
        public float fMiscSensibleHeat;
        public short nMiscSensibleSchedule;
        public float fMiscLatentHeat;
        public short nMiscLatentSchedule;
        public short nElecEqptSpec;
        public float fElecEqptHeatGain;
        public short nElecEqptSchedule;
        public float fElecRadConvSplit;
        public float fElecUnoccDiv;
        public float fMiscRadConvSplit;
        public float fMiscSensUnoccDiv;
        public float fMiscLatUnoccDiv;
    }
    [StructLayout(LayoutKind.Sequential)]
    public struct PARTITION_STRUCT
    {
        public short nType;
        public float fArea;
        public float fUValue;
        public float fMaxSpaceTemp;
        public float fMaxAmbient;
        public float fMinSpaceTemp;
        public float fMinAmbient;
    }
    [StructLayout(LayoutKind.Sequential)]
    public struct PEOPLE_STRUCT
    {
        public short nSpec;
        public float fOccupancy;
        public short nActLevel;
        public float fSensHeat;
        public float fLatHeat;
        public short nSchedule;
        public float fRadiantConvSplit;
        public float fUnoccDiv;
    }
    [StructLayout(LayoutKind.Sequential)]
    public struct ROOF_STRUCT
    {
        public short nExposure;
        public short nSlope;
        public float fGrossArea;
        public short nRoofType;
        public short nSkylightType;
        public short nSkylightQty;
        public short nAreaSpec;
        public float fLength;
        public float fWidth;
    }
    [StructLayout(LayoutKind.Sequential)]
    public struct SPACE_STRUCT
    {
        [VBFixedString(24)]
        public string sName;
        public float fFloorArea;
        public float fAvgHeight;
        public float fBuildingWt;
        /// <summary>
        /// UNUSED still takes a short slot in the sequential layout between fBuildingWt and
        /// nSpaceUsage, so removing it would shift every field after it.
        /// </summary>
        public short UNUSED;
        public int nSpaceUsage;
        /// <summary>
        /// The two OA requirement values are the only double fields in these records, and each is
        /// followed by a short spec code.
        /// </summary>
        public double dOAReq1Value;
        public short nOAReq1Spec;
        public double dOAReq2Value;
        public short nOAReq2Spec;
        public short nAreaSpec;
        public float fLength;
        public float fWidth;
    }
}
