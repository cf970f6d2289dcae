/*
 * Reads, checks and writes chiller performance files with a ".cd5" extension. Each file is a
 * binary pair file of coded fields: a format version string, a general section, and up to three
 * performance maps for cooling, heating, and air-cooled cooling with water-cooled heat recovery.
 * Load reads the version first, then the general section, whose flags decide which maps to read,
 * and then validates everything. Save validates first and only then writes the same pieces, gated
 * by the same flags. Every check appends its message to ValidationError, so one call can report
 * several problems at once.
 */
using Microsoft.VisualBasic;
using System;
using System.IO;
using System.Runtime.InteropServices;

namespace Telvovel.eDesign.CD5
{

    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("36443CC2-7B41-42DD-87DB-A876F9D24839"), ComVisible(true)]
    public class CD5Data
    {

        /// <summary>
        /// Load turns the version string "5.1" into CD51 and "5.2" into CD52. Any other string
        /// falls back to CD50, as does a new instance that has never loaded a file.
        /// </summary>
        [Guid("CF962CD1-2697-34A8-B949-49C410BFB98E"), ComVisible(true)]
        public enum CD5_FILE_VERSIONS
        {
            CD50 = 0,
            CD51 = 1,
            CD52 = 2
        }

        // these ints are saved into the CD5 file.
        // do not change the assigned values.
        internal enum CD5_FIELD_CODES
        {
            CD5_CODE_FORMAT_VERSION = 0,
            CD5_CODE_SNAME = 100,
            CD5_CODE_BCOOLING = 200,
            CD5_CODE_NCOOLING_HRECMODE = 205,
            CD5_CODE_BHEATING = 300,
            CD5_CODE_NCHILLERTYPE = 400,
            CD5_CODE_SNOTES = 500,
            CD5_CODE_NFUELTYPE = 600,
            CD5_CODE_FENGINEEFF = 700,
            CD5_CODE_FAVGOPERATINGLOSS = 800, // per unit load loss
            CD5_CODE_FUNITELECTRIC = 900, // unit electric usage except compressor
            CD5_CODE_FMINUNLOADING = 1000, // unloading point for compressor
            CD5_CODE_BHOTGASBYPASS = 1100, // enable hot gas bypass operation
            CD5_CODE_FWPUMPPOWER = 1200, // hydronic pumping power
            CD5_CODE_NDXFREECOOLING = 1300, // direct exp free cooling type
            CD5_CODE_NFREECOOLING = 1310,
            CD5_CODE_FDXFCDELTAT = 1400,
            CD5_CODE_FFCDELTAT = 1410,
            CD5_CODE_FDXFCCAPACITY = 1500,
            CD5_CODE_FFCCAPACITY = 1510,
            CD5_CODE_FDXFCPOWER = 1600,
            CD5_CODE_FFCPOWER = 1610,
            CD5_CODE_FIPLV = 1700, // IPLV / NPLV spec
            CD5_CODE_BEVAPORATIVE_COOLING = 1710,
            CD5_CODE_FCOOLER_FLUID_DENSITY = 1720, // Cooler Fluid Density
            CD5_CODE_FCOOLER_FLUID_SPECHEAT = 1730, // Cooler Fluid Specific Heat
            CD5_CODE_FFLSUPPLYTEMP = 1800,
            CD5_CODE_FFLSOURCETEMP = 1900,
            CD5_CODE_FSUPPLYFLOWRATE = 2000,
            CD5_CODE_NSUPPLYFLOWRATEUNITS = 2100,
            CD5_CODE_FSOURCEFLOWRATE = 2200,
            CD5_CODE_NSOURCEFLOWRATEUNITS = 2300,
            CD5_CODE_FFLCAPACITY = 2400,
            CD5_CODE_FFLPOWER = 2500,
            CD5_CODE_NFLPOWERUNITS = 2600,
            CD5_CODE_FMINENTERINGSOURCETEMP = 2700,
            CD5_CODE_FRELHUMIDITY = 2800,
            CD5_CODE_NNUMROWS = 2900,
            CD5_CODE_NNUMCOLUMNS = 3000,
            CD5_CODE_NCOLUMNDATATYPE = 3100,
            CD5_CODE_FMAPROWHEADING = 3200,
            CD5_CODE_NMAPCOLUMNHEADING = 3300,
            CD5_CODE_FMAPCAPACITY = 3400,
            CD5_CODE_FMAPPOWER = 3500,
            CD5_CODE_BTEMPCOEFFSPROVIDED = 4000,
            CD5_CODE_FTEMPCAPCOEFFA = 4100,
            CD5_CODE_FTEMPCAPCOEFFB = 4200,
            CD5_CODE_FTEMPPERFCOEFFA = 4300,
            CD5_CODE_FTEMPPERFCOEFFB = 4400
        }

        /// <summary>
        /// Save writes this text as the format version field. Because the constructor always sets
        /// it to "5.2", a saved file loads back as CD52.
        /// </summary>
        [VBFixedString(100)]
        private readonly string m_sVersion = "5.2";

        /// <summary>
        /// Only Load sets this. It stays at its default, CD50, until a file has been loaded.
        /// </summary>
        private CD5_FILE_VERSIONS m_eFileVersion;
        public CD5_FILE_VERSIONS CD5FileVersion
        {
            get { return m_eFileVersion; }
            private set { this.m_eFileVersion = value; }
        }

        /// <summary>
        /// The general section and the three maps below are created once in the constructor and
        /// filled in place by Load, so references that callers already hold stay the same object
        /// after a reload.
        /// </summary>
        private readonly CD5General m_cGeneral;
        public CD5General General { get { return m_cGeneral; } }

        private readonly CD5Perf m_cPerfHeating;
        public CD5Perf PerfHeating { get { return m_cPerfHeating; } }

        private readonly CD5Perf m_cPerfCooling;
        public CD5Perf PerfCooling { get { return m_cPerfCooling; } }

        private readonly CD5Perf m_cPerfCoolingHRecWCMode;
        public CD5Perf PerfCooling_HRecWCMode { get { return m_cPerfCoolingHRecWCMode; } }

        /// <summary>
        /// Holds either a single file-level message, or the accumulated "&gt; ..." lines (each
        /// ending in CRLF) from the last full data validation.
        /// </summary>
        private string m_sValidationError;
        public string ValidationError
        {
            get { return m_sValidationError; }
            private set { m_sValidationError = value; }
        }

        /// <summary>
        /// The comparison ignores case, so "Plant.CD5" passes. Only the last extension counts, so
        /// "plant.cd5.bak" fails.
        /// </summary>
        private bool IsCD5FileExtensionValid(string filename)
        {
            return Path.GetExtension(filename).ToLower() == ".cd5";
        }

        /// <summary>
        /// On failure this replaces ValidationError with one message rather than appending, so
        /// earlier results are discarded. The extension is checked before existence, so a wrong
        /// extension is reported even when the file exists.
        /// </summary>
        private bool ValidateCD5File(string filename)
        {
            if (IsCD5FileExtensionValid(filename) == false)
            {
                ValidationError = "Invalid file extension: [" + filename + "]";
            }
            else if (File.Exists(filename) == false)
            {
                ValidationError = "File not found: [" + filename + "]";
            }
            else
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Range checks shared by the plain cooling map and the heat-recovery cooling map. They run
        /// only when cooling is enabled in the general section. For example, a supply temperature
        /// of 44 passes the 10 to 75 range, while 80 adds a message and returns false.
        /// </summary>
        private bool ValidateCD5Perf_Cooling(CD5Perf perf)
        {
            bool bValid = true;
            if (General.CoolingUsed == true)
            {
                double value;

                if (perf.FLSupplyTemp < 10 || perf.FLSupplyTemp > 75)
                {
                    bValid = false;
                    value = perf.FLSupplyTemp;
                    ValidationError = ValidationError + "> (Cooling) Full load LCHWT is out of range: [" + value.ToString() + "]\r\n";
                }

                if (perf.FLSourceTemp < 40 || perf.FLSourceTemp > 140)
                {
                    bValid = false;
                    value = perf.FLSourceTemp;
                    ValidationError = ValidationError + "> (Cooling) Full load ECWT / OAT is out of range: [" + value.ToString() + "]\r\n";
                }

                if (perf.FLCapacity < 3 || perf.FLCapacity > 5000)
                {
                    bValid = false;
                    value = perf.FLCapacity;
                    ValidationError = ValidationError + "> (Cooling) Full load capacity is out of range: [" + value.ToString() + "]\r\n";
                }
            }
            return bValid;
        }
        /// <summary>
        /// Always checks PerfHeating rather than taking a parameter, and only when heating is
        /// enabled. A supply temperature of 180 passes the 50 to 195 range; a capacity of 20 is
        /// below 30 and fails.
        /// </summary>
        private bool ValidateCD5Perf_Heating()
        {
            bool bValid = true;
            if (General.HeatingUsed == true)
            {
                double value;

                if (PerfHeating.FLSupplyTemp < 50 || PerfHeating.FLSupplyTemp > 195)
                {
                    bValid = false;
                    value = PerfHeating.FLSupplyTemp;
                    ValidationError = ValidationError + "> (Heating) Full load HWST is out of range: [" + value.ToString() + "]\r\n";
                }

                if (PerfHeating.FLSourceTemp < -10 || PerfHeating.FLSourceTemp > 95)
                {
                    bValid = false;
                    value = PerfHeating.FLSourceTemp;
                    ValidationError = ValidationError + "> (Heating) Full load EWT / OAT is out of range: [" + value.ToString() + "]\r\n";
                }

                if (PerfHeating.FLCapacity < 30 || PerfHeating.FLCapacity > 60000)
                {
                    bValid = false;
                    value = PerfHeating.FLCapacity;
                    ValidationError = ValidationError + "> (Heating) Full load capacity is out of range: [" + value.ToString() + "]\r\n";
                }
            }
            return bValid;
        }
        /// <summary>
        /// Structural checks for one map, given whether its mode is on and a label used in
        /// messages. An enabled map must have a sane layout, flow rates, units and full-load power.
        /// A disabled map is rejected only if it still carries a positive full-load capacity.
        /// </summary>
        private bool ValidateCD5Perf_Common(bool bEnabled, CD5Perf perfdata, string sMode)
        {
            bool bValid = true;

            if (bEnabled == true)
            {
                // PERCENT_LOAD maps need at least two columns, while every other column data type
                // needs at least one.
                int nMinCols = (int)perfdata.ColumnDataType == (int)CD5Perf.CD5_MAP_COLUMN_FORMAT.PERCENT_LOAD ? 2 : 1;

                // A map must have 1 to 14 rows and, from the minimum computed above, up to 24
                // columns. With PERCENT_LOAD, a map of one column fails, while two columns pass.
                if (perfdata.NumRows < 1 || perfdata.NumRows > 14)
                {
                    bValid = false;
                    ValidationError = ValidationError + "> (" + sMode + ") Number of rows in performance map is out of range: [" + perfdata.NumRows.ToString() + "]\r\n";
                }

                if (perfdata.NumColumns < nMinCols || perfdata.NumColumns > 24)
                {
                    bValid = false;
                    ValidationError = ValidationError + "> (" + sMode + ") Number of columns in performance map is out of range: [" + perfdata.NumColumns.ToString() + "]\r\n";
                }

                // Treats the numeric span from PERCENT_LOAD through STAGES as the valid set of
                // column data types.
                if ((int)perfdata.ColumnDataType < (int)CD5Perf.CD5_MAP_COLUMN_FORMAT.PERCENT_LOAD || (int)perfdata.ColumnDataType > (int)CD5Perf.CD5_MAP_COLUMN_FORMAT.STAGES)
                {
                    bValid = false;
                    ValidationError = ValidationError + "> (" + sMode + ") Data type for performance map is invalid: [" + ((int)perfdata.ColumnDataType).ToString() + "]\r\n";
                }

                double dValue;
                if (perfdata.SupplyFlowRate < 5 || perfdata.SupplyFlowRate > 99999)
                {
                    bValid = false;
                    dValue = perfdata.SupplyFlowRate;
                    ValidationError = ValidationError + "> (" + sMode + ") Leaving / supply flow rate is out of range: [" + dValue.ToString() + "]\r\n";
                }
                // Unlike the supply flow, whose minimum is 5, the source flow may be zero.
                if (perfdata.SourceFlowRate < 0 || perfdata.SourceFlowRate > 99999)
                {
                    bValid = false;
                    dValue = perfdata.SourceFlowRate;
                    ValidationError = ValidationError + "> (" + sMode + ") Entering / source flow rate is out of range: [" + dValue.ToString() + "]\r\n";
                }

                if ((int)perfdata.SupplyFlowRateUnits < (int)CD5Perf.CD5_FLOW_RATE_UOM.GPM || (int)perfdata.SupplyFlowRateUnits > (int)CD5Perf.CD5_FLOW_RATE_UOM.DELTA_T)
                {
                    bValid = false;
                    ValidationError = ValidationError + "> (" + sMode + ") Supply flow rate UOM is out of range: [" + ((int)perfdata.SupplyFlowRateUnits).ToString() + "]\r\n";
                }
                if ((int)perfdata.SourceFlowRateUnits < (int)CD5Perf.CD5_FLOW_RATE_UOM.GPM || (int)perfdata.SourceFlowRateUnits > (int)CD5Perf.CD5_FLOW_RATE_UOM.DELTA_T)
                {
                    bValid = false;
                    ValidationError = ValidationError + "> (" + sMode + ") Source flow rate UOM is out of range: [" + ((int)perfdata.SourceFlowRateUnits).ToString() + "]\r\n";
                }

                if ((int)perfdata.FLPowerUnits < (int)CD5Perf.CD5_POWER_UOM.KW_PER_TON || (int)perfdata.FLPowerUnits > (int)CD5Perf.CD5_POWER_UOM.MBH)
                {
                    bValid = false;
                    ValidationError = ValidationError + "> (" + sMode + ") Full load power UOM is out of range: [" + ((int)perfdata.FLPowerUnits).ToString() + "]\r\n";
                }

                bool bPowerOutOfRange = false;
                bool bPowerUnitInvalid = false;
                // The accepted power range depends on the unit. For example, KW_PER_TON accepts
                // 0.1 to 6, so 0.65 passes and 7 fails, while KW accepts 1 to 99999. Any unit that
                // is not one of the six listed cases is flagged separately as an invalid unit
                // rather than as a power out of range.
                switch (perfdata.FLPowerUnits)
                {
                    case CD5Perf.CD5_POWER_UOM.KW_PER_TON:
                        if (perfdata.FLPower < 0.1 || perfdata.FLPower > 6) bPowerOutOfRange = true;
                        break;

                    case CD5Perf.CD5_POWER_UOM.KW:
                        if (perfdata.FLPower < 1 || perfdata.FLPower > 99999) bPowerOutOfRange = true;
                        break;

                    case CD5Perf.CD5_POWER_UOM.MBH_PER_TON:
                    case CD5Perf.CD5_POWER_UOM.LB_PER_TON_HR:
                        if (perfdata.FLPower < 0.5 || perfdata.FLPower > 99) bPowerOutOfRange = true;
                        break;

                    case CD5Perf.CD5_POWER_UOM.LB_PER_HR:
                    case CD5Perf.CD5_POWER_UOM.MBH:
                        if (perfdata.FLPower < 1 || perfdata.FLPower > 500000) bPowerOutOfRange = true;
                        break;

                    default:
                        bPowerUnitInvalid = true;
                        break;
                }
                if (bPowerOutOfRange == true)
                {
                    bValid = false;
                    dValue = perfdata.FLPower;
                    ValidationError = ValidationError + "> (" + sMode + ") Full load power is out of range: [" + dValue.ToString() + "]\r\n";
                }
                if (bPowerUnitInvalid == true)
                {
                    bValid = false;
                    // Unlike the other messages, this prints the enum through ToString. It shows
                    // the member name, or the bare number when the value matches no member.
                    ValidationError = ValidationError + "> (" + sMode + ") Full load power units is out of range: [" + perfdata.FLPowerUnits.ToString() + "]\r\n";
                }
            }
            else if (perfdata.FLCapacity > 0) // mode is disabled
            {
                bValid = false;
                ValidationError = ValidationError + "> (" + sMode + ") Performance data set when not expected\r\n";
            }

            return bValid;
        }

        /// <summary>
        /// Runs every check on the whole object and rebuilds ValidationError from an empty string.
        /// Load and Save both call it, so saved data and loaded data pass the same rules.
        /// </summary>
        private bool ValidateCD5Data()
        {
            bool bValid = true;

            ValidationError = "";

            // Strings.Len returns 0 for both null and "", so either one counts as an empty name.
            if (Strings.Len(General.Name) < 1)
            {
                bValid = false;
                // Assigns rather than appends; this is safe only because this is the first check
                // after the reset above.
                ValidationError = "Chiller name is empty\r\n";
            }
            if ((int)General.ChillerType < (int)CD5General.CD5_CHILLER_TYPE.WC_CENTR || (int)General.ChillerType > (int)CD5General.CD5_CHILLER_TYPE.AC_PKG_SCROLL)
            {
                bValid = false;
                ValidationError = ValidationError + "> Chiller type is invalid: [" + ((int)General.ChillerType).ToString() + "]\r\n";
            }

            // Fuel type matters only for the direct-fired absorption and engine chiller types.
            // Other types are not checked, whatever fuel value they hold.
            if (General.ChillerType == CD5General.CD5_CHILLER_TYPE.DIRECT_FIRED_ABS || General.ChillerType == CD5General.CD5_CHILLER_TYPE.ENGINE)
            {
                if ((int)General.FuelType < (int)CD5General.CD5_INPUT_ENERGY.NATURAL_GAS || (int)General.FuelType > (int)CD5General.CD5_INPUT_ENERGY.PROPANE)
                {
                    bValid = false;
                    ValidationError = ValidationError + "> Energy source is invalid: [" + ((int)General.FuelType).ToString() + "]\r\n";
                }
            }
            if ((int)General.FreeCooling < (int)CD5General.CD5_FC.FC_NONE || (int)General.FreeCooling > (int)CD5General.CD5_FC.FC_AC_MODULAR)
            {
                bValid = false;
                ValidationError = ValidationError + "> Free cooling type is invalid: [" + ((int)General.FreeCooling).ToString() + "]\r\n";
            }

            // Zero means no density was given, so the range check is skipped. For example, 62.4
            // passes and 50 fails.
            if(General.CoolerFluidDensity != 0)
            {
                if (General.CoolerFluidDensity < 58 || General.CoolerFluidDensity > 75)
                {
                    bValid = false;
                    ValidationError = ValidationError + "> CoolerFluidDensity value is out of range: [" + General.CoolerFluidDensity.ToString() + "]\r\n";

                }
            }

            if (General.CoolerFluidSpecHeat != 0)
            {
                if (General.CoolerFluidSpecHeat < 0.55 || General.CoolerFluidSpecHeat > 1.1)
                {
                    bValid = false;
                    ValidationError = ValidationError + "> CoolerFluidSpecHeat value is out of range: [" + General.CoolerFluidSpecHeat.ToString() + "]\r\n";

                }
            }

            // -999 marks an IPLV / NPLV value that was not supplied. Any other value must lie
            // between 0.01 and 3.
            if (General.IPLV != -999)
            {
                if (General.IPLV < 0.01 || General.IPLV > 3)
                {
                    bValid = false;
                    ValidationError = ValidationError + "> IPLV / NPLV value is out of range: [" + General.IPLV.ToString() + "]\r\n";

                }
            }

            if (General.CoolingUsed == false && General.HeatingUsed == false)
            {
                bValid = false;
                ValidationError = ValidationError + "> Neither heating nor cooling capabilities were specified.\r\n";
            }

            // The non-short-circuit & makes every check run even after an earlier failure, so all
            // problems are listed in ValidationError. The common check always runs: with the mode
            // on it checks structure, and with it off it catches leftover capacity.
            bValid = bValid & ValidateCD5Perf_Common(General.CoolingUsed, PerfCooling, "Cooling");
            if (General.CoolingUsed == true)
            {
                bValid = bValid & ValidateCD5Perf_Cooling(PerfCooling);
            }

            // The heat-recovery map is active only when the heat-recovery mode is HREC_AC_WC. It
            // is then checked with the same cooling ranges as the plain cooling map.
            bValid = bValid & ValidateCD5Perf_Common((General.Cooling_HRecMode == CD5General.CD5_HREC_TYPE.HREC_AC_WC), PerfCooling_HRecWCMode, "A/C Chiller with W/C Heat Recovery");
            if (General.Cooling_HRecMode == CD5General.CD5_HREC_TYPE.HREC_AC_WC)
            {
                bValid = bValid & ValidateCD5Perf_Cooling(PerfCooling_HRecWCMode);
            }

            bValid = bValid & ValidateCD5Perf_Common(General.HeatingUsed, PerfHeating, "Heating");
            if (General.HeatingUsed == true)
            {
                bValid = bValid & ValidateCD5Perf_Heating();
            }

            return bValid;
        }

        public CD5Data()
        {

            m_cGeneral = new CD5General();
            m_cPerfHeating = new CD5Perf();
            m_cPerfCooling = new CD5Perf();
            m_cPerfCoolingHRecWCMode = new CD5Perf();

            m_sVersion = "5.2";
            m_sValidationError = "";
        }

        /// <summary>
        /// Returns true only if the file passes the file checks, reads without exception and passes
        /// full validation. Any exception is swallowed and gives false, and ValidationError is not
        /// updated for it.
        /// </summary>
        public bool Load(string filename)
        {
            bool retv_ = false;
            try
            {
                if (ValidateCD5File(filename) == false)
                {
                    return false;
                }

                BinaryPairFile BPF = new BinaryPairFile();
                BPF.Load(filename);

                // The version must be read first, because the general section's retrieval takes
                // the file version as input.
                BPF.Retrieve((short)CD5_FIELD_CODES.CD5_CODE_FORMAT_VERSION, out object Object);
                // Trim removes surrounding whitespace, so a stored " 5.2 " still matches the "5.2"
                // case.
                string sVersion = ((string)Object).Trim();

                switch (sVersion)
                {
                    case "5.1":
                        CD5FileVersion = CD5_FILE_VERSIONS.CD51;
                        break;

                    case "5.2":
                        CD5FileVersion = CD5_FILE_VERSIONS.CD52;
                        break;

                    default:
                        CD5FileVersion = CD5_FILE_VERSIONS.CD50;
                        break;
                }

                // The general section must be read before any map, because its cooling, heating
                // and heat-recovery flags decide which map blocks are read from the file.
                General.RetrieveAllFields(BPF, CD5FileVersion);
                if (General.CoolingUsed == true)
                {
                    // Each map is read with the same column-heading mode byte that Save passes for
                    // it: condenser flow for cooling, evaporator flow for heating, heat-recovery
                    // flow for the HREC map. Keeping the pairs matched lets a file round-trip.
                    PerfCooling.RetrieveAllFields(BPF, (byte)CD5Perf.CD5_MODE_FOR_COLUMN_HEADING.SHOW_CONDENSER_FLOW_RATES);
                }
                if (General.HeatingUsed == true)
                {
                    PerfHeating.RetrieveAllFields(BPF, (byte)CD5Perf.CD5_MODE_FOR_COLUMN_HEADING.SHOW_EVAPORATOR_FLOW_RATES);
                }
                // CD50 files are never read for a heat-recovery map, even when the general section
                // selects HREC_AC_WC.
                if (CD5FileVersion != CD5_FILE_VERSIONS.CD50)
                {
                    if (General.Cooling_HRecMode == CD5General.CD5_HREC_TYPE.HREC_AC_WC)
                    {
                        PerfCooling_HRecWCMode.RetrieveAllFields(BPF, (byte)CD5Perf.CD5_MODE_FOR_COLUMN_HEADING.SHOW_HEAT_RECOVERY_FLOW_RATES);
                    }
                }
                // Validation runs after reading, so a file that parses but holds out-of-range data
                // still returns false, with the details in ValidationError.
                retv_ = ValidateCD5Data();
            }
            catch { /* ignore */ }

            return retv_;
        }

        /// <summary>
        /// Unlike Load, this does not require the file to exist, and exceptions from writing are
        /// not caught here.
        /// </summary>
        public bool Save(string filename)
        {
            if (IsCD5FileExtensionValid(filename) == false)
            {
                ValidationError = "Invalid file extension: [" + filename + "]";
                return false;
            }

            // Validation comes before any field is stored, so data that fails the rules never
            // produces a file.
            if (ValidateCD5Data() == false)
            {
                return false;
            }

            BinaryPairFile cBPF = new BinaryPairFile();

            short sFieldCode;
            sFieldCode = (short)CD5_FIELD_CODES.CD5_CODE_FORMAT_VERSION;
            // The version is stored first, mirroring Load's need to read it before the general
            // section.
            cBPF.Store(sFieldCode, m_sVersion);

            General.StoreAllFields(cBPF);
            if (General.CoolingUsed == true)
            {
                PerfCooling.StoreAllFields(cBPF, (byte)CD5Perf.CD5_MODE_FOR_COLUMN_HEADING.SHOW_CONDENSER_FLOW_RATES);
            }
            if (General.HeatingUsed == true)
            {
                PerfHeating.StoreAllFields(cBPF, (byte)CD5Perf.CD5_MODE_FOR_COLUMN_HEADING.SHOW_EVAPORATOR_FLOW_RATES);
            }
            // Unlike Load, the heat-recovery map is written without regard to version, since saved
            // files are always marked "5.2".
            if (General.Cooling_HRecMode == CD5General.CD5_HREC_TYPE.HREC_AC_WC)
            {
                PerfCooling_HRecWCMode.StoreAllFields(cBPF, (byte)CD5Perf.CD5_MODE_FOR_COLUMN_HEADING.SHOW_HEAT_RECOVERY_FLOW_RATES);
            }

            // Nothing reaches the file until this call, so a failure before it leaves any existing
            // file untouched.
            cBPF.Save(filename);
            return true;
        }
    }
}
