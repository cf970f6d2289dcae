/*
 * Runs one EnergyPlus simulation in this process and reports on it, line by line, over an
 * anonymous pipe whose handle the parent process passes on the command line. Main reads the pipe
 * handle, input file, weather file and working folder from the arguments, then runs the wrapper.
 * It subscribes to the wrapper's progress, standard output and error events, and each event
 * becomes one pipe line built by Messages.Encode. A normal run ends its pipe output with the
 * engine's exit code. If the run throws, the pipe gets an error line and an exit code of -1 before
 * the exception is rethrown.
 */
using System;
using System.Linq;
using System.IO;
using System.IO.Pipes;

namespace Telvovel.eDesign.EnergyPlusServer
{
    public static class EnergyPlusServer
    {
        private static int Main(string[] args)
        {
            try
            {
                // Validate the command line args
                if (args == null || args.Length < 4)
                {
                    // Only the first four arguments are read, and any extra ones are ignored.
                    throw new ArgumentException("Incorrect # of command line arguments: (" + string.Join(",", args) + ")");
                }

                // The arguments are positional: pipe handle, input file, weather file, working
                // folder.
                var pipeHandle = args[0];
                var filespec = args[1];
                var weatherFile = args[2];
                var workingFolder = args[3];
                using (var pipeClient = new AnonymousPipeClientStream(PipeDirection.Out, pipeHandle))
                {
                    using (var sw = new StreamWriter(pipeClient))
                    {
                        try
                        {
                            // AutoFlush pushes each message to the reader when it is written, so
                            // progress reaches the reader during the run and not only when the
                            // writer is disposed.
                            sw.AutoFlush = true;
                            // Execute EnergyPlus
                            var eplusRunner = new EnergyPlusWrapper
                            {
                                IDFFilespec = filespec,
                                WeatherFile = weatherFile,
                                WorkingFolder = workingFolder,
                            };
                            eplusRunner.ProgressReported += (o, e) => WriteProgress(sw, e.Value);
                            eplusRunner.StdOutWritten += (o, e) => WriteStdOut(sw, e.Text);
                            eplusRunner.ErrorMessage += (o, e) => WriteError(sw, e.ErrorLevel, e.Text);
                            // Run blocks until the engine returns. Its value is sent as an
                            // EXITCODE message, while the process itself returns 0.
                            var exitCode = eplusRunner.Run();
                            WriteExitCode(sw, exitCode);

                            return 0;
                        }
                        catch (Exception ex)
                        {
                            WriteError(sw, 0, ex.ToString());
                            WriteExitCode(sw, -1);
                            // The rethrown exception reaches the outer catch, which prints it to
                            // standard error, and Main returns -1.
                            throw;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine(ex.ToString());
            }

            // Main reaches this only after the outer catch has handled a failure.
            return -1;
        }

        static void WriteProgress(StreamWriter sw, int value)
        {
            WriteToStream(sw, Opcodes.PROGRESS, value.ToString());
        }

        static void WriteStdOut(StreamWriter sw, string text)
        {
            WriteToStream(sw, Opcodes.STDOUT, text);
        }

        static void WriteError(StreamWriter sw, int errorCode, string message)
        {
            WriteToStream(sw, Opcodes.ERROR, errorCode.ToString(), message);
        }

        static void WriteExitCode(StreamWriter sw, int exitCode)
        {
            WriteToStream(sw, Opcodes.EXITCODE, exitCode.ToString());
        }

        /// <summary>
        /// WriteExitCode(sw, 3), for example, writes the single line "EXITCODE|3".
        /// </summary>
        static void WriteToStream(StreamWriter sw, Opcodes code, params string[] operands)
        {
            sw.WriteLine(Messages.Encode(code, operands));
        }
    }
}
