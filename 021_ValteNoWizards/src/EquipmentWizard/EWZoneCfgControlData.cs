/*
 * Holds help settings for the zoning configuration step: a help file spec string plus GUI and
 * report help IDs, defaulting to "" and 0. The wizard controller exposes one read-only instance
 * through ZoningCfgCtrlData, and COM clients reach its properties through the dual interface.
 */
using System.Runtime.InteropServices;

namespace ValteNo.Wizards.EquipmentWizard
{
    /// <summary>
    /// The fixed GUID keeps the COM class ID the same across builds, so registered clients keep
    /// finding this class.
    /// </summary>
    [Guid("FA2AB171-9E04-49EA-ACC7-A5412A3D5704")]
    [ComVisible(true), ClassInterface(ClassInterfaceType.AutoDual)]

    public class EWZoneCfgControlData
    {
        private string _helpFilespec = "";
        public string HelpFilespec
        {
            set { _helpFilespec = value; }
            get { return _helpFilespec; }
        }

        private int _guiHelpId = 0;
        public int GUIHelpID
        {
            set { _guiHelpId = value; }
            get { return _guiHelpId; }
        }

        private int _reportHelpId = 0;
        public int ReportHelpID
        {
            set { _reportHelpId = value; }
            get { return _reportHelpId; }
        }
    }
} // end of namespace
