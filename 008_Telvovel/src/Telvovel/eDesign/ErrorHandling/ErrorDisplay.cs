using System;

namespace Telvovel.eDesign.ErrorHandling
{
    /// <summary>
    /// AppDescription and ProjectFilespec are static and shared by every Show call, so set them
    /// before errors can occur.
    /// </summary>
    public static class ErrorDisplay
    {
        private static string _AppDescription = "";
        private static string _ProjectFilespec = "";

        public static void Show(Exception e)
        {
            // ShowDialog is modal; the using block disposes the form once it closes.
            using (var f = new ErrorDisplayMessage())
            {
                f.Exception = e;
                f.AppDescription = AppDescription;
                f.ProjectFilespec = ProjectFilespec;
                f.ShowDialog();
            }

        }

        public static string AppDescription
        {
            get
            {
                return _AppDescription;
            }

            set
            {
                _AppDescription = value;
            }
        }

        public static string ProjectFilespec
        {
            get
            {
                return _ProjectFilespec;
            }

            set
            {
                _ProjectFilespec = value;
            }
        }
    }
}
