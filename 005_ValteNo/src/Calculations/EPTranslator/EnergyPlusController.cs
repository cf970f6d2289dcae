using Telvovel.eDesign.EnergyPlusServer;
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Pipes;
using System.Linq;
using System.Text.RegularExpressions;
using System.Diagnostics;
using System.Reflection;

namespace ValteNo.Calculations.EPTranslator
{
    // Carries out the loading and running of EnergyPlus.
    internal class EnergyPlusController
    {
        /// <summary>
        /// Must name an existing file; its directory becomes the engine's working directory and
        /// RunEnergyPlus throws FileNotFoundException if it is missing.
        /// </summary>
        public string IDFFilespec { get; set; }
        public string WeatherFilespec { get; set; }
        public Action<int> TrackProgress { get; set; }

        /// <summary>
        /// Matching this text in the engine's standard output makes TrackProgress receive -1,
        /// outside the normal progress values.
        /// </summary>
        private static Regex sizingPeriodRegex = new Regex("Performing Zone Sizing Simulation");

        public EnergyPlusController()
        {
            errors = new List<(int, string)>();
        }

        /// <summary>
        /// Blocks until the child process fails, the pipe closes or an EXITCODE message arrives,
        /// and throws if the child crashes or reports a nonzero exit code.
        /// </summary>
        public void RunEnergyPlus()
        {
            var workingDirectory = Path.GetDirectoryName(IDFFilespec);

            CheckFileExists(IDFFilespec);
            // The weather file is optional; an empty value is still passed to the server as an
            // empty quoted argument.
            if(!string.IsNullOrEmpty(WeatherFilespec))
                CheckFileExists(WeatherFilespec);

            // Run EnergyPlus in a separate process (to isolate any potential crashes); use a pipe for passing results.
            string path = Path.GetDirectoryName(new Uri(Assembly.GetExecutingAssembly().CodeBase).LocalPath);
            string exeFilename = Path.Combine(path, "EnergyPlusServer.exe");

            // The pipe's client handle must be inheritable so the child process can open it from
            // the handle string on its command line. Mono's Process.Start closes every descriptor
            // above 2 in the child, so under Mono the child writes its messages to its standard
            // output (descriptor 1) instead.
            bool unix = Environment.OSVersion.Platform == PlatformID.Unix;
            using(var pipeServer = unix ? null : new AnonymousPipeServerStream(PipeDirection.In, HandleInheritability.Inheritable))
            using(var process = new Process())
            {
                process.StartInfo.FileName = exeFilename;
                // Paths are quoted so spaces in them survive argument parsing; the pipe handle
                // must come first.
                process.StartInfo.Arguments = (unix ? "1" : pipeServer.GetClientHandleAsString()) + $" \"{IDFFilespec}\" \"{WeatherFilespec}\" \"{workingDirectory}\"";
                process.StartInfo.UseShellExecute = false;
                process.StartInfo.CreateNoWindow = true;
                process.StartInfo.RedirectStandardError = true;
                process.StartInfo.RedirectStandardOutput = unix;
                process.Start();
                // Under Mono the error output is drained while the messages are read, so a child
                // that writes much to it does not block.
                var standardError = unix ? process.StandardError.ReadToEndAsync() : null;
                if(!unix)
                    pipeServer.DisposeLocalCopyOfClientHandle();
                var reader = unix ? process.StandardOutput : new StreamReader(pipeServer);

                // Read data from the pipe (this function will block until the child process ends).
                bool loop = true;
                while(loop)
                {
                    // A nonzero exit here means the server itself failed, before it could send an
                    // EXITCODE message. Under Mono the messages still in the redirected output are
                    // read first and the exit is checked after the loop.
                    if(!unix && process.HasExited)
                    {
                        if(process.ExitCode != 0)
                        {
                            string error = process.StandardError.ReadToEnd();
                            throw new Exception("EnergyPlusServer terminated unexpectedly.", new Exception(error));
                        }
                    }
  
                    var message = reader.ReadLine();
                    // An empty line also ends the loop, so the server must never send a blank
                    // message.
                    if(string.IsNullOrEmpty(message))
                        break;  // EOF or EnergyPlusServer has crashed
                                    
                    loop = ProcessMessage(message) != Opcodes.EXITCODE;
                }

                if(unix)
                {
                    process.WaitForExit();
                    if(loop && process.ExitCode != 0)
                        throw new Exception("EnergyPlusServer terminated unexpectedly.", new Exception(standardError.Result));
                }
            }

            var errorString = string.Join("\n", errors.Select(e => $"{e.Item1}: {e.Item2}"));
            // If the loop ended without an EXITCODE message, exitCode keeps its default of 0 and
            // no exception is raised.
            if(exitCode != 0)
                throw new Exception($"EnergyPlus failed with return code {exitCode}\n\n{errorString}.");
        }

        private Opcodes ProcessMessage(string message)
        {
            var (opcode, args) = Messages.Decode(message);
            switch(opcode)
            {
                case Opcodes.EXITCODE:
                    // Opcodes not listed here fall through and are ignored; only EXITCODE stops
                    // the read loop.
                    exitCode = int.Parse(args[0]);
                    break;
                case Opcodes.PROGRESS:
                    HandleProgressReport(int.Parse(args[0]));
                    break;
                case Opcodes.STDOUT:
                    HandleStdOut(args[0]);
                    break;
                case Opcodes.ERROR:
                    HandleError(int.Parse(args[0]), args[1]);
                    break;
            };

            return opcode;
        }

        private void HandleProgressReport(int value)
        {
            TrackProgress?.Invoke(value);
        }

        private void HandleStdOut(string text)
        {
            if(sizingPeriodRegex.Match(text).Success)
                TrackProgress?.Invoke(-1);
        }

        private void HandleError(int errorLevel, string text)
        {
            errors.Add((errorLevel, text));
        }

        private void CheckFileExists(string filespec)
        {
            if(!File.Exists(filespec))
                throw new FileNotFoundException(filespec);
        }

        private List<(int, string)> errors;
        private int exitCode;
    }

    /// <summary>
    /// Decides whether an EnergyPlus error log contains any warning, severe or fatal line that is
    /// not on the known-benign list.
    /// </summary>
    internal static class EplusoutErrReader
    {
        private static readonly string[] markers = { "** Warning", "** Severe", "** Fatal" };

        /// <summary>
        /// Any line containing one of these fragments anywhere is treated as harmless, even if it
        /// is a Severe or Fatal line.
        /// </summary>
        private static string[] errorsToIgnore =
        {
            "** Warning ** ProcessScheduleInput: Schedule:Constant=\"ALWAYS",
            "** Warning ** The following Report Variables were requested but not generated -- check.rdd file",
            "** Warning ** CheckUsedConstructions",
            "Air volume flow rate per watt of rated total cooling capacity is out of range at",
            "Full load outlet air dry-bulb temperature < 2C. This indicates the possibility of coil frost/freeze. Outlet temperature",
            "** Warning ** Enthalpy out of range (PsyTsatFnHPb)",
            "** Warning ** Temperature out of range [-100. to 200.] (PsyPsatFnTemp)"
        };

        /// <summary>
        /// Returns false for empty text.
        /// </summary>
        public static bool SeriousProblemsOccurred(string text)
        {
            using(var reader = new StringReader(text))
            {
                string line;
                while((line = reader.ReadLine()) != null)
                    if(IsErrorLine(line) && !ShouldIgnore(line))
                        return true;
            }

            return false;
        }

        private static bool IsErrorLine(string line)
        {
            string trimmed = line.TrimStart();
            // Only the first characters of the trimmed line, up to the longest marker's length,
            // are checked, so a marker found later in the line does not count.
            int markerLength = Math.Min(markers.Max(s => s.Length), trimmed.Length);
            string header = trimmed.Substring(0, markerLength);
            return markers.Where(marker => header.Contains(marker)).Any();
        }

        private static bool ShouldIgnore(string line)
        {
            return errorsToIgnore.Where(err => line.Contains(err)).Any();
        }
    }
}
