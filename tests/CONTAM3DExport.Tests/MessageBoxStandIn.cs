// A stand-in for WPF's message box for the tests: PresentationFramework is not part of Mono, so the
// exporter's methods that may show a message could not run. Written from the exporter's calls; the
// messages it is asked to show are kept in Shown. Install() points the runtime's search for
// PresentationFramework at this assembly.
using System.Collections.Generic;
using System.Reflection;

namespace System.Windows
{
    public enum MessageBoxButton { OK = 0 }

    public enum MessageBoxImage { None = 0, Error = 16 }

    public enum MessageBoxResult { None = 0, OK = 1 }

    public static class MessageBox
    {
        public static readonly List<string> Shown = new List<string>();

        public static MessageBoxResult Show(string messageBoxText)
        {
            Shown.Add(messageBoxText);
            return MessageBoxResult.OK;
        }

        public static MessageBoxResult Show(string messageBoxText, string caption, MessageBoxButton button, MessageBoxImage icon)
        {
            return Show(messageBoxText);
        }

        internal static void Install()
        {
            AppDomain.CurrentDomain.AssemblyResolve += (sender, e) =>
                new AssemblyName(e.Name).Name == "PresentationFramework" ? typeof(MessageBox).Assembly : null;
        }
    }
}
