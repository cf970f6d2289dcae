using System;
using System.Diagnostics;
using System.IO;

namespace ValteNo.Calculations
{
    /// <summary>
    /// A class to log the time recording of user specific action.
    /// </summary>
    internal static class Timer
    {
        /// <summary>
        /// Timer instance from C#.
        /// </summary>
        private static Stopwatch stopwatch;
        /// <summary>
        /// Action name to be recorded.
        /// </summary>
        private static string actionName;
        /// <summary>
        /// Directory to save the log file.
        /// </summary>
        private static string outputFilespec;
        /// <summary>
        /// Time recording switch.
        /// </summary>
        private static bool _isActive;
        
        static Timer()
        {
            stopwatch = new Stopwatch();
            _isActive = false;
        }

        /// <summary>
        /// Time recording switch.
        /// </summary>
        public static bool IsActive { get { return _isActive; } set { _isActive = value; } }

        /// <summary>
        /// Reset the time recording log file. Each session has one log file, and each record has
        /// a row of name and recorded time.
        /// </summary>
        public static void ResetLogfile()
        {
            if (!IsActive)
                return;

            // A fine-grained timestamp gives each session its own file name.
            string sessionId = DateTime.Now.ToString("yyyyMMddHHmmssffff");
            string logFolder = Path.Combine(Path.GetTempPath(), "logs");
            if (!Directory.Exists(logFolder))
                Directory.CreateDirectory(logFolder);

            outputFilespec = Path.Combine(logFolder, "hap_timing_log_" + sessionId + ".csv");
            // AppendAllText creates the file. The properties are only read after the first
            // NextHour call.
            File.AppendAllText(outputFilespec, "Action, Elapsed Time (ms)\n");
        }

        /// <summary>
        /// Start timing for a user specific action. 
        /// </summary>
        /// <param name="name">The name of the action.</param>
        public static void Start(string name)
        {
            if (!IsActive)
                return;

            actionName = name;
            // There is only one static stopwatch and name, so timings cannot be nested or run on
            // more than one thread at once.
            stopwatch.Restart();
        }

        /// <summary>
        /// Stop timing and save the record to the log file.
        /// </summary>
        public static void StopAndRecord()
        {
            // If ResetLogfile has not run while active, outputFilespec is null and AppendAllText
            // throws.
            if (!IsActive)
                return;

            stopwatch.Stop();
            string toWrite = string.Format("{0}, {1}\n", actionName, stopwatch.ElapsedMilliseconds);
            File.AppendAllText(outputFilespec, toWrite);

            System.Console.WriteLine(toWrite);
        }
    }
}
