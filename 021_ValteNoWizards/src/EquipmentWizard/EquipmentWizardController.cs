using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

using Telvovel.eDesign;

namespace ValteNo.Wizards.EquipmentWizard
{
    /// <summary>
    /// The class is exposed to COM with a fixed GUID and an AutoDual interface, so callers that
    /// bind to the layout depend on the order of these public members.
    /// </summary>
    [Guid("298F3854-21A5-403E-A80C-2F8D1751C8B5")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [ComVisible(true)]

    // Primary form (library stub) for Equipment Loads wizard
    public class EquipmentWizardController
    {
        // Supports .NET ref to configured HAP project object model
        private Configuration.ProjectConfigurator _projCfgr = null;
        /// <summary>
        /// The setter accepts null, and nothing here checks the value before the form reads it
        /// through this controller.
        /// </summary>
        public Configuration.ProjectConfigurator ProjectConfigurator
        {
            set { _projCfgr = value; }
            get { return _projCfgr; }
        }

        // Public data class returned to GUI (Model) caller (read-only properties)
        private readonly EWZoneCfgControlData _zoneCfgControlData = new EWZoneCfgControlData();
        /// <summary>
        /// A single instance is created for each controller and is never replaced; callers change
        /// its properties instead.
        /// </summary>
        public EWZoneCfgControlData ZoningCfgCtrlData => _zoneCfgControlData;

        // Configures equipment loads for one zone
        public System.Windows.Forms.DialogResult ShowZoningConfigForm(int parentHwnd, 
                    ref Project.ItemID spaceModelID) // Zone inputs
        {
            // Pass in other params as instance fields, not public data class
            using (frmZoningConfig zoningConfigForm = new frmZoningConfig(this, ref spaceModelID))
            {
                // CenterParent takes effect only because ShowDialog is given an owner window
                // below.
                zoningConfigForm.StartPosition = FormStartPosition.CenterParent;

                // The raw window handle is wrapped so that a host window outside .NET can be the
                // owner of the modal form.
                var parent = new Win32Window(parentHwnd);
                // Show this form modal, to GUI (View) input from user
                var result = zoningConfigForm.ShowDialog(parent);

                // Pass out other results as params not in public data class
                if (result == DialogResult.OK)
                {
                    // The ID is written back only on OK, so a cancelled dialog leaves the caller's
                    // ID unchanged.
                    spaceModelID = zoningConfigForm.SpaceModelID;
                }
                return result;
            }
        }
    } //end of class EquipmentWizardController
} // end of namespace
