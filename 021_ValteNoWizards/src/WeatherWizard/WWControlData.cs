using System.Runtime.InteropServices;

namespace ValteNo.Wizards.WeatherWizard
{
    //      **********************************************************
    [ClassInterface(ClassInterfaceType.AutoDual),
     Guid("1A47A3FF-41F7-4366-8EEF-64231F201667"),
     ComVisible(true)]
    //      **********************************************************
    public class WWControlData
    {
        #region Public Data
        /// <summary>
        /// Exposed to COM through the auto-dual interface; the host fills these help settings
        /// before calling the wizard.
        /// </summary>
        private string helpFilespec = "";
        private int    guiScreen1HelpID;
        private int    guiScreen2HelpID;
        private int    guiScreen3HelpID;
        private int    guiScreen4HelpID;
        private int    reportHelpID;
        #endregion

        #region Public Properties
        public string HelpFilespec { get { return helpFilespec; } set { helpFilespec = value; } }
        public int GUIScreen1HelpID { get { return guiScreen1HelpID; } set { guiScreen1HelpID = value; } }
        public int GUIScreen2HelpID { get { return guiScreen2HelpID; } set { guiScreen2HelpID = value; } }
        public int GUIScreen3HelpID { get { return guiScreen3HelpID; } set { guiScreen3HelpID = value; } }
        public int GUIScreen4HelpID { get { return guiScreen4HelpID; } set { guiScreen4HelpID = value; } }
        public int ReportHelpID { get { return reportHelpID; } set { reportHelpID = value; } }
        #endregion
    }
}
