/*
 * Drives the EnergyPlus engine through the native functions in energyplusapi.dll and turns its
 * native callbacks into .NET events. Callers set the input, weather and working folder properties,
 * attach handlers, and then call Run. Run creates a native state and registers three callbacks on
 * it. It then builds an argv-style argument list and calls the engine entry point synchronously.
 * During the run, the native callbacks land in the Raise methods, which forward to whatever
 * handlers are attached at that moment. The native state is deleted after the run, whether the run
 * returns or throws.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using System.Security;

namespace Telvovel.eDesign.EnergyPlusServer
{
    class EnergyPlusWrapper
    {
        #region DLL Declarations

        const string dllName = "energyplusapi.dll";

        [DllImport(dllName, CallingConvention = CallingConvention.Cdecl)]
        static extern IntPtr stateNew();

        [DllImport(dllName, CallingConvention = CallingConvention.Cdecl)]
        static extern void stateDelete(IntPtr state);

        [DllImport(dllName, CallingConvention = CallingConvention.Cdecl)]
        static extern int energyplus(IntPtr state, int argc, [In] string[] argv);

        /// <summary>
        /// Each callback delegate's signature and calling convention must match what the native
        /// side calls through the registered pointer.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        delegate void ProgressCallbackDelegate(int i);

        [DllImport(dllName, CallingConvention = CallingConvention.Cdecl)]
        static extern void registerProgressCallback(IntPtr state, ProgressCallbackDelegate f);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        delegate void StdOutCallbackDelegate([In, MarshalAs(UnmanagedType.LPStr)] string message);

        [DllImport(dllName, CallingConvention = CallingConvention.Cdecl)]
        static extern void registerStdOutCallback(IntPtr state, StdOutCallbackDelegate f);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        delegate void ErrorMessageCallbackDelegate([In] int errorLevel, [In, MarshalAs(UnmanagedType.LPStr)] string message);

        [DllImport(dllName, CallingConvention = CallingConvention.Cdecl)]
        static extern void registerErrorCallback(IntPtr state, ErrorMessageCallbackDelegate f);

        #endregion

        #region Event Args

        public class ProgressReportedEventArgs : EventArgs
        {
            public ProgressReportedEventArgs(int value)
            {
                this.Value = value;
            }

            public int Value { get; }
        }

        public class StdOutEventArgs : EventArgs
        {
            public StdOutEventArgs(string text)
            {
                this.Text = text;
            }

            public string Text { get; }
        }

        public class ErrorMessageEventArgs : EventArgs
        {
            public ErrorMessageEventArgs(int err, string text)
            {
                this.ErrorLevel = err;
                this.Text = text;
            }

            public int ErrorLevel { get; }
            public string Text { get; }
        }

        #endregion

        public string IDFFilespec { get; set; }
        public string WorkingFolder { get; set; }
        public string WeatherFile { get; set; }

        #region Public Methods

        /// <summary>
        /// HandleProcessCorruptedStateExceptions lets the catch below also see corrupted-state
        /// exceptions, such as access violations raised inside the native engine, on the .NET
        /// Framework.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        [SecurityCritical]
        public int Run()
        {
            // The delegates are held in locals, and the GC.KeepAlive calls in the finally block
            // keep them reachable until the run ends. Without this, the collector could reclaim
            // them while native code still holds their function pointers.
            var progressDelegate = new ProgressCallbackDelegate(RaiseProgressReported);
            var stdOutDelegate = new StdOutCallbackDelegate(RaiseStdOutWritten);
            var errMsgDelagate = new ErrorMessageCallbackDelegate(RaiseErrorMessage);

            // This handle is shared by every native call below and is released only in the finally
            // block.
            var state = stateNew();
            try
            {
                // Set callbacks
                registerProgressCallback(state, progressDelegate);
                registerStdOutCallback(state, stdOutDelegate);
                registerErrorCallback(state, errMsgDelagate);

                // Invoke the EnergyPlus main program
                List<string> arguments = FormatArguments();
                return energyplus(state, arguments.Count, arguments.ToArray());
            }
            catch (Exception ex)
            {
                // The rethrown exception is a plain Exception whose message is the original's full
                // text, including its stack trace.
                throw new Exception(ex.ToString());
            }
            finally
            {
                // The state is deleted before the KeepAlive calls, so the delegates stay alive for
                // as long as the state that references them exists.
                stateDelete(state);
                GC.KeepAlive(progressDelegate);
                GC.KeepAlive(stdOutDelegate);
                GC.KeepAlive(errMsgDelagate);
            }
        }

        /// <summary>
        /// With WorkingFolder "C:\run", WeatherFile "w.epw" and IDFFilespec "in.idf", the list is
        /// "", "-d", "C:\run", "-w", "w.epw", "in.idf", which gives a count of 6.
        /// </summary>
        List<string> FormatArguments()
        {
            var args = new List<string>();

            // This entry fills argv[0], which a C-style entry point skips, so the real options
            // start at index 1.
            args.Add(""); // fake module name
            args.Add("-d");
            args.Add(WorkingFolder);

            // A null or empty weather file leaves out the -w option entirely.
            if (!string.IsNullOrEmpty(WeatherFile))
            {
                args.Add("-w");
                args.Add(WeatherFile);
            }

            // The input file comes last, after all options.
            args.Add(IDFFilespec);

            return args;
        }
        #endregion

        #region Progress Callbacks

        void RaiseProgressReported(int value)
        {
            // If no handler is attached, the native callback does nothing.
            this.ProgressReported?.Invoke(this, new ProgressReportedEventArgs(value));
        }

        public event EventHandler<ProgressReportedEventArgs> ProgressReported;

        #endregion

        #region StdOut Callbacks

        void RaiseStdOutWritten(string value)
        {
            this.StdOutWritten?.Invoke(this, new StdOutEventArgs(value));
        }

        public event EventHandler<StdOutEventArgs> StdOutWritten;

        #endregion

        #region Error Message Callbacks

        void RaiseErrorMessage(int errorLevel, string msg)
        {
            this.ErrorMessage?.Invoke(this, new ErrorMessageEventArgs(errorLevel, msg));
        }

        public event EventHandler<ErrorMessageEventArgs> ErrorMessage;
        #endregion
    }
}
