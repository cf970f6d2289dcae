using System;
using System.Windows.Interop;

namespace Telvovel.eDesign.ProgressMonitor
{

    /// <summary>
    /// Create this once and reuse it
    /// 
    /// Use it as a singleton or make a global static singleton helper method.
    /// </summary>
    public class Controller
    {
        /// <summary>
        /// The debugger does not step into this method, so an exception thrown from it appears at
        /// the caller.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public bool RunTaskAndShowWindow(System.Action operationToTrack, string title, ProgressReporter reporter, int parentHwnd )
        {
            //create a ViewModel and configure it with your operation (as a .Net Action delegate type).
            var viewModel = new ViewModel(reporter);
            // Cancel is turned off, so the window closes only when the operation finishes.
            viewModel.AllowCancel = false;
            viewModel.WindowTitle = title;
            viewModel.AutomaticallyCloseWhenDone = true;
            viewModel.OperationToTrack = operationToTrack;

            //create the dialog and show it (it's just a view) and set its DataContext to the ViewModel instance
            var view = new View();
            view.DataContext = viewModel;
            System.Windows.Interop.WindowInteropHelper wih = new WindowInteropHelper(view);
            // The window is owned by the native parent handle so that it stays in front of the
            // caller's window and blocks it while shown.
            wih.Owner = new IntPtr(parentHwnd);
            //run it modally (this thread will pop to the back as we want it to do).
            var success = view.ShowDialog() ?? true;

            //examine outcome  - if there was an exception then throw it to get to the top (for diagnostics).
            if (view.Exception != null)
            {
                // An exception from the tracked operation is rethrown here, after the dialog
                // closes. This rethrow resets the stack trace.
                throw view.Exception;
            }

            // A null dialog result is treated as success.
            return success;
        }

    }
}
