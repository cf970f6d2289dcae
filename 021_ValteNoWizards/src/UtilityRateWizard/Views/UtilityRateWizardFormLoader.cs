/*
 * Lets a COM client show the utility rate wizard as a modal WPF dialog owned by the client's
 * native window.
 */
using ValteNo.Wizards.UtilityRateWizard.ViewModel;
using System;
using System.Runtime.InteropServices;

namespace ValteNo.Wizards.UtilityRateWizard.Views
{
    /// <summary>
    /// AutoDual exposes the class members to COM clients, and the fixed Guid gives the COM class a
    /// constant identifier.
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual), Guid("b97cd0c8-cfa0-4d3a-898b-c25655c2af66"), ComVisible(true)]
    public class UtilityRateWizardFormLoader
    {
        public bool DisplayUtilityRateWizard(int parentHwnd, WZ_Params wzParams)
        {
            var utilityRateWizard = new UtilityRateWizardGUI(wzParams);
            var windowInteropHelper = new System.Windows.Interop.WindowInteropHelper(utilityRateWizard);
            // Must be set before ShowDialog so the native window owns the dialog.
            windowInteropHelper.Owner = new IntPtr(parentHwnd);
            var dlgResult = utilityRateWizard.ShowDialog();
            // A null dialog result counts as false.
            return dlgResult ?? false;
        }
    }
}
