using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

// 10/3/2006 - Streamlined inclusion of interop namespaces
#region "UpgradeSupportHelper"
using ValteNo.Project;
using ValteNo.Project.DesignWeather;
using ValteNo.Project.SimulationWeather;
#endregion
namespace ValteNo.Wizards
{
	/// <summary>
	/// Shared wizard state held in static fields, so it is common to every form in the process.
	/// </summary>
	static class WZ_General
	{
		//=====   UNITS WIZARD
		//

		public static WZ_TerminationModes gn_TerminationMode;
        /// <summary>
        /// Cleared while code changes a selection, so that change handlers can tell a programmatic
        /// change from a user's.
        /// </summary>
        public static bool gb_UserInput;

        /// <summary>
        /// Compatibility function to allow treating ComboBox item data as if it was from a VB6 style control
        /// maintains speed advantage of using native .NET properties while letting us keep this much legacy code
        /// </summary>
        public static bool SetListIndexByItemData(System.Windows.Forms.ComboBox cbo, int nItemData, bool bIgnoreUserInput = true)
        {
            // given a combobox & value for item data, selects the appropriate list item
            // normally ignores clicks
            int i = 0;
            bool sli_Retval = false;
            bool bWasUserInput = false;

            sli_Retval = false;
            // The previous flag is saved and restored, so nested calls leave the caller's state
            // unchanged.
            bWasUserInput = gb_UserInput;
            if (bIgnoreUserInput)
                gb_UserInput = false;
            // The first item whose item data matches wins; if none matches, the selection stays as
            // it was and false is returned.
            for (i = 0; i <= (cbo.Items.Count - 1); i++)
            {
                if (VB6Compatibility.GetItemData(cbo, i) == nItemData)
                {
                    cbo.SelectedIndex = i;
                    sli_Retval = true;
                    break;
                }
            }

            // Restored even when nothing matched, though an exception from the handler would skip
            // this.
            gb_UserInput = bWasUserInput;

            return sli_Retval;
        }
    }
}
