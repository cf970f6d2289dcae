/*
 * Declares the building-level records: a named building with up to eight profile IDs, an input
 * record, a results record, and a power profile of 8760 entries. The input record links system,
 * system multiplier and plant IDs to ten ME slots and utility settings. The results record holds
 * annual, monthly and emission totals. Each VBFixedString or VBFixedArray attribute gives the
 * fixed string length or array upper bound used by Visual Basic record file I/O. The arrays stay
 * null until the struct's Initialize method allocates them, so call Initialize before indexing any
 * array field.
 */
using System.Runtime.InteropServices;
using Microsoft.VisualBasic;

namespace ValteNo.Project.Buildings;

internal static class BLD_Structs
{

    [StructLayout(LayoutKind.Sequential)]
    public struct BUILDING_STRUCT
    {
        /// <summary>
        /// Fixed at 45 characters in the record layout; in memory it is an ordinary string.
        /// </summary>
        [VBFixedString(45)]
        public string Name;
        public bool bSimulated;
        public short nNumProfiles;
        /// <summary>
        /// The attribute gives an upper bound, not a length: bound 7 means eight slots, indices 0
        /// through 7, which matches the new short[8] in Initialize.
        /// </summary>
        [VBFixedArray(7)]
        public short[] nProfileID;
        /// <summary>
        /// A default BUILDING_STRUCT has nProfileID null, so this must run first. The struct holds
        /// only a reference to the array, so copying the struct shares the same array rather than
        /// duplicating it.
        /// </summary>
        public void Initialize()
        {
            nProfileID = new short[8];
        }
    }
    [StructLayout(LayoutKind.Sequential)]
    public struct BUILDING_INPUT_STRUCT
    {
        /// <summary>
        /// With bound 249, nSystemID and nSystemMult each get 250 entries and share the same index
        /// range, 0 to 249.
        /// </summary>
        [VBFixedArray(249)]
        public short[] nSystemID;
        [VBFixedArray(249)]
        public short[] nSystemMult;
        [VBFixedArray(99)]
        public short[] nPlantID;
        [VBFixedArray(9)]
        public bool[] bMEProcess;
        /// <summary>
        /// The ten szMEName fields are separate 30-character strings, not an array. Their count
        /// matches the ten entries of bMEProcess, nMEType, fMEMaxPower and nMESchedule.
        /// </summary>
        [VBFixedString(30)]
        public string szMEName0;
        [VBFixedString(30)]
        public string szMEName1;
        [VBFixedString(30)]
        public string szMEName2;
        [VBFixedString(30)]
        public string szMEName3;
        [VBFixedString(30)]
        public string szMEName4;
        [VBFixedString(30)]
        public string szMEName5;
        [VBFixedString(30)]
        public string szMEName6;
        [VBFixedString(30)]
        public string szMEName7;
        [VBFixedString(30)]
        public string szMEName8;
        [VBFixedString(30)]
        public string szMEName9;
        [VBFixedArray(9)]
        public short[] nMEType;
        [VBFixedArray(9)]
        public float[] fMEMaxPower;
        [VBFixedArray(9)]
        public short[] nMESchedule;
        [VBFixedArray(7)]
        public short[] nUtilityRate;
        [VBFixedArray(6)]
        public short[] nElecCompMeter;
        public float fBldgPowerFactor;
        public float fAddBldgFloorArea;
        public float fElecGenEfficiency;
        /// <summary>
        /// Each array gets its upper bound plus one: VBFixedArray(249) becomes new short[250], and
        /// VBFixedArray(6) becomes new short[7]. The ten strings are not set here and start null.
        /// </summary>
        public void Initialize()
        {
            nSystemID = new short[250];
            nSystemMult = new short[250];
            nPlantID = new short[100];
            bMEProcess = new bool[10];
            nMEType = new short[10];
            fMEMaxPower = new float[10];
            nMESchedule = new short[10];
            nUtilityRate = new short[8];
            nElecCompMeter = new short[7];
        }
    }
    [StructLayout(LayoutKind.Sequential)]
    public struct BUILDING_RESULTS_STRUCT
    {
        [VBFixedString(50)]
        public string sLocation;
        public double dTotClgLoad;
        public double dTotHtgLoad;
        public double dTotFlrArea;
        public double dGrossWallArea;
        public double dWindowArea;
        public int lUnmetClgHours;
        public int lUnmetHtgHours;
        [VBFixedString(4)]
        public string szCurrSymbol;
        /// <summary>
        /// Bounds (7, 6) give a grid of 8 rows by 7 columns, held as raw bytes rather than as a
        /// string; szDemandUnits has the same shape.
        /// </summary>
        [VBFixedArray(7, 6)]
        public byte[,] szEnergyUnits;
        [VBFixedArray(7, 6)]
        public byte[,] szDemandUnits;
        [VBFixedArray(7)]
        public float[] fEnergyConv;
        [VBFixedArray(9)]
        public float[] fAnnSiteEnComp;
        [VBFixedArray(9)]
        public float[] fAnnSrceEnComp;
        [VBFixedArray(12)]
        public float[] fAnnSiteEnType;
        [VBFixedArray(12)]
        public float[] fAnnSrceEnType;
        [VBFixedArray(9)]
        public float[] fAnnCostComp;
        [VBFixedArray(12)]
        public float[] fAnnCostType;
        [VBFixedArray(12)]
        public float[] fAnnEnergyType;
        [VBFixedArray(12, 11)]
        public float[,] fMonEnergyType;
        [VBFixedArray(959)]
        public float[,,] fMonEnergyCxE;
        [VBFixedArray(10, 12)]
        public float[,] fMonCostComp;
        [VBFixedArray(13, 12)]
        public float[,] fMonCostType;
        [VBFixedArray(8, 12)]
        public float[,] fMonEnCharge;
        [VBFixedArray(8, 12)]
        public float[,] fMonDmdCharge;
        [VBFixedArray(8, 12)]
        public float[,] fMonFixCharge;
        [VBFixedArray(8, 12)]
        public float[,] fMonTaxCharge;
        [VBFixedArray(8, 12)]
        public float[,] fMonMetCharge;
        [VBFixedArray(8, 12)]
        public float[,] fMonMetEnergy;
        [VBFixedArray(8, 12)]
        public float[,] fMonMetRate;
        [VBFixedArray(479)]
        public float[,,] fMonConsump;
        [VBFixedArray(479)]
        public float[,,] fMonMaxDemand;
        [VBFixedArray(479)]
        public float[,,] fMonBillDemand;
        [VBFixedArray(479)]
        public short[,,] nMonDemandDay;
        [VBFixedArray(479)]
        public short[,,] nMonDemandHour;
        public double dCO2Emission;
        public double dSO2Emission;
        public double dNOxEmission;
        [VBFixedArray(9)]
        public double[] dAnnMiscEnergy;
        [VBFixedArray(9)]
        public float[] fAnnMiscDemand;
        [VBFixedArray(9, 7)]
        public double[,] dAnnHVACEnergy;
        [VBFixedArray(9, 7)]
        public float[,] fAnnHVACDemand;
        /// <summary>
        /// Allocates every array in the results record. The scalar totals and the emission values
        /// need no setup and start at zero.
        /// </summary>
        public void Initialize()
        {
            szEnergyUnits = new byte[8, 7];
            szDemandUnits = new byte[8, 7];
            fEnergyConv = new float[8];
            fAnnSiteEnComp = new float[10];
            fAnnSrceEnComp = new float[10];
            fAnnSiteEnType = new float[13];
            fAnnSrceEnType = new float[13];
            fAnnCostComp = new float[10];
            fAnnCostType = new float[13];
            fAnnEnergyType = new float[13];
            fMonEnergyType = new float[13, 12];
            // Allocated as 10 × 8 × 12, which is 960 elements in all.
            fMonEnergyCxE = new float[10, 8, 12];
            fMonCostComp = new float[10, 12];
            fMonCostType = new float[13, 12];
            fMonEnCharge = new float[8, 12];
            fMonDmdCharge = new float[8, 12];
            fMonFixCharge = new float[8, 12];
            fMonTaxCharge = new float[8, 12];
            fMonMetCharge = new float[8, 12];
            fMonMetEnergy = new float[8, 12];
            fMonMetRate = new float[8, 12];
            // fMonConsump, fMonMaxDemand, fMonBillDemand, nMonDemandDay and nMonDemandHour share
            // one 5 × 8 × 12 shape (480 elements each), so an index valid in one is valid in all
            // five.
            fMonConsump = new float[5, 8, 12];
            fMonMaxDemand = new float[5, 8, 12];
            fMonBillDemand = new float[5, 8, 12];
            nMonDemandDay = new short[5, 8, 12];
            nMonDemandHour = new short[5, 8, 12];
            dAnnMiscEnergy = new double[10];
            fAnnMiscDemand = new float[10];
            // dAnnHVACEnergy and fAnnHVACDemand share a 10 × 8 shape; the first is double and the
            // second float.
            dAnnHVACEnergy = new double[10, 8];
            fAnnHVACDemand = new float[10, 8];
        }
    }
    [StructLayout(LayoutKind.Sequential)]
    public struct BUILDING_PROFILE_STRUCT
    {
        /// <summary>
        /// Upper bound 8759 gives 8760 entries, which is 24 × 365.
        /// </summary>
        [VBFixedArray(8759)]
        public float[] fPower;

        public void Initialize()
        {
            fPower = new float[8760];
        }
    }
}
