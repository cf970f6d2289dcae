/*
 * Opens the select-building-types form modally, centered over the given parent, and returns its
 * result. The form receives this controller and the prefs, and is disposed when the using block
 * exits.
 */
using System.Windows.Forms;
using ValteNo.Project.Preferences;
using Telvovel.eDesign;

namespace ValteNo.GUI
{
	internal class SelectBuildingTypesController
	{
		private string appHelpFile;

		public string AppHelpFile
		{
			get
			{
				return appHelpFile;
			}
			set
			{
				appHelpFile = value;
			}
		}

		public DialogResult ShowDialog(IWin32Window parent, PRF_ProjectPrefs prefs)
		{
			using (SelectBuildingTypesForm selectBuildingTypesForm = new SelectBuildingTypesForm(this, prefs))
			{
				selectBuildingTypesForm.StartPosition = FormStartPosition.CenterParent;
				return selectBuildingTypesForm.ShowDialog(parent);
			}
		}
	}
}
