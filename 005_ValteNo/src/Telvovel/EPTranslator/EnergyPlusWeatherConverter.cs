/*
 * Configures and runs a weather-file conversion through native calls on EPlusWthDLLImports.
 * Process checks the settable properties, then pushes the data path, the out-of-range setting and
 * the trigger-limit settings to the native side. It then calls ProcessWeather with the mapped type
 * names and file paths and returns its out result. Every string goes along with its length. The
 * properties must be set before Process, and a failed check throws ArgumentException before any
 * native call is made.
 */
using System;
using System.IO;

namespace Telvovel.EPTranslator
{
    public class EnergyPlusWeatherConverter
    {
        /// <summary>
        /// These values reach native code as their integer value, so member order matters:
        /// UseCalculated is 0, Use5C 1, Use10C 2 and Use15C 3.
        /// </summary>
        public enum DeltaDBTriggerLimits : int
        {
            UseCalculated = 0,
            Use5C,
            Use10C,
            Use15C
        };

        /// <summary>
        /// These names are sent as text through MapInputDataFileType, and UNSPECIFIED is rejected
        /// by ValidateInputs; ESP_r is the only name rewritten.
        /// </summary>
        public enum InputFileTypes : int
        {
            UNSPECIFIED = 0,
            TMY2,
            TM2,
            IWEC,
            IWC,
            SAMSON,
            DAT,
            WYEC2,
            WY2,
            FMT,
            TXT,
            CLM,
            ESP_r,
            BLAST,
            ASC,
            EPW,
            CSV,
            TMY,
            WEA,
            SWERA,
            SWE
        }

        /// <summary>
        /// These are sent as the member name, and UNSPECIFIED fails validation.
        /// </summary>
        public enum OutputFileTypes : int
        {
            UNSPECIFIED = 0,
            EPW,
            CSV,
            Both,
            RPT
        }
        //--------------------------------------------------------------------------------

        #region properties

        public string EPDataFilePath {get; set;}
        public bool FixOutOfRangeData {get; set;}
        public bool IgnoreDeltaDBCalculatedTrigger { get; set; }
        public DeltaDBTriggerLimits DeltaDBTriggerLimit { get; set; }
        public InputFileTypes InputFileType {get; set;}
        public string InputFilespec {get; set;}
        public OutputFileTypes OutputFileType {get; set;}
        public string OutputFilespec {get; set;}
        #endregion

        //----------------------------------------------------------------------------
        // Private functions
        //----------------------------------------------------------------------------
        private void ValidateInputs()
        {
            // Confirm weather data path has been set
            if (!Directory.Exists(EPDataFilePath))
                throw new ArgumentException("EPDataFilePath not found: [" + EPDataFilePath + "]");

            if (!File.Exists(InputFilespec))
                throw new ArgumentException("InputFileSpec not found: [" + InputFilespec + "]");

            // If OutputFilespec has no directory part, GetDirectoryName returns an empty string,
            // Directory.Exists reports false and this throws, so the output spec needs a
            // directory.
            string outputPath = Path.GetDirectoryName(OutputFilespec);
            if (!Directory.Exists(outputPath))
                throw new ArgumentException("OutputFileSpec path not found: [" + outputPath + "]");

            // The type checks come after the path checks, so a missing file is reported first.
            if (InputFileType == InputFileTypes.UNSPECIFIED)
                throw new ArgumentException("InputFileType not specified");

            if (OutputFileType == OutputFileTypes.UNSPECIFIED)
                throw new ArgumentException("OutputFileType not specified");
            return;
        }
        //------------------------------------
        private void SetTriggerLimits()
        {
            int s_len;
            int x_len;
            // The limit goes as its enum number in text, so Use10C becomes "2"; the ignore flag
            // goes as "1" or "0".
            string s = ((int)DeltaDBTriggerLimit).ToString();
            s_len = s.Length;
            string x = IgnoreDeltaDBCalculatedTrigger ? "1" : "0";
            x_len = x.Length;
            EPlusWthDLLImports.SetDefaultChgLimit(s, s_len, x, x_len);
            return;
        }
        //------------------------------------
        private void SetFixOutOfRangeData()
        {
            int s_len;
            // The flag is sent as the word "yes" or "no".
            string s = FixOutOfRangeData ? "yes" : "no";
            s_len = s.Length;
            EPlusWthDLLImports.SetFixOutOfRangeData(s, s_len);
            return;
        }
        //------------------------------------
        private void SetDataFilePath()
        {
            // Now setup the internal data file path
            int s_len;
            // When Process is used, a null EPDataFilePath never gets here, because
            // Directory.Exists returns false and ValidateInputs throws first.
            s_len = EPDataFilePath.Length;
            EPlusWthDLLImports.SetupPWInternalDataPath(EPDataFilePath, s_len);
            return;
        }
        //--------------------------------------------------------------------
        private void SetupDLLParameters()
        {
            // These run in this order, data path, then out-of-range setting, then trigger limits,
            // and all of them run before ProcessWeatherDataFile.
            SetDataFilePath();
            SetFixOutOfRangeData();
            SetTriggerLimits();
            return;
        }
        //--------------------------------------------------------------------
        private string MapInputDataFileType(InputFileTypes type)
        {
            switch (type)
            {
                // Enum names cannot hold a hyphen, so ESP_r is spelled "ESP-r" here; other
                // members, such as TMY2, pass their name unchanged.
                case InputFileTypes.ESP_r: return "ESP-r";
                default: return type.ToString();
            }
        }
        private string MapOutputDataFileType(OutputFileTypes type)
        {
            return type.ToString();
        }
        //--------------------------------------------------------------------
        private bool ProcessWeatherDataFile()
        {
            string inType;
            string outType;

            int inTypeLen, outTypeLen;
            int inlen, outlen;
            int logLen;
            bool result;
            inType = MapInputDataFileType(InputFileType);
            outType = MapOutputDataFileType(OutputFileType);
            inTypeLen = inType.Length;
            outTypeLen = outType.Length;
            inlen = InputFilespec.Length;
            outlen = OutputFilespec.Length;
            logLen = "".Length;      // not supported
            // The log file argument is an empty string with length 0; result receives the outcome
            // reported back and is returned unchanged.
            EPlusWthDLLImports.ProcessWeather(inType, inTypeLen, outType, outTypeLen, InputFilespec, inlen, OutputFilespec,outlen,out result,"",logLen);
           return result;
        }
        //--------------------------------------------------------------------

        // ----------------------------------------------------------------------
        //   publics
        //-----------------------------------------------------------------------
        public bool Process()
        {
            // confirm parms are valid
            ValidateInputs();

            // set load/translate defaults
            SetupDLLParameters();

            // process weather data file
            return ProcessWeatherDataFile();
        }
    }
}
