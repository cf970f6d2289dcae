// Plain stand-in for EnergyPlus's native weather converter library (EPlusWth), written from the callers in
// Telvovel.EPTranslator.EnergyPlusWeatherConverter: the engine is not here. It keeps the settings it is given and
// "converts" only where no conversion is needed (input and output of the same type: the file is copied);
// any other conversion reports failure through result.
using System;
using System.IO;

namespace Telvovel.EPTranslator
{
    public static class EPlusWthDLLImports
    {
        public static string DataPath { get; private set; }
        public static bool FixOutOfRangeData { get; private set; }
        public static string DefaultChgLimit { get; private set; }
        public static bool IgnoreCalculatedChgLimit { get; private set; }

        public static void SetupPWInternalDataPath(string path, int pathLen)
        {
            DataPath = path.Substring(0, pathLen);
        }

        public static void SetFixOutOfRangeData(string yesNo, int len)
        {
            FixOutOfRangeData = yesNo.Substring(0, len) == "yes";
        }

        public static void SetDefaultChgLimit(string limit, int limitLen, string ignoreCalc, int ignoreCalcLen)
        {
            DefaultChgLimit = limit.Substring(0, limitLen);
            IgnoreCalculatedChgLimit = ignoreCalc.Substring(0, ignoreCalcLen) == "1";
        }

        public static void ProcessWeather(string inType, int inTypeLen, string outType, int outTypeLen,
            string inFile, int inFileLen, string outFile, int outFileLen, out bool result, string logFile, int logFileLen)
        {
            inType = inType.Substring(0, inTypeLen);
            outType = outType.Substring(0, outTypeLen);
            inFile = inFile.Substring(0, inFileLen);
            outFile = outFile.Substring(0, outFileLen);
            result = string.Equals(inType, outType, StringComparison.OrdinalIgnoreCase) && File.Exists(inFile);
            if (result && !string.Equals(Path.GetFullPath(inFile), Path.GetFullPath(outFile), StringComparison.OrdinalIgnoreCase))
                File.Copy(inFile, outFile, true);
        }
    }
}
