using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Telvovel.eDesign.ReferenceData.SpaceTypes;
using ValteNo.Project.Preferences;

namespace ValteNo.GUI
{
	/// <summary>
	/// Chooses the building types whose reference space types a new project gets: the checked types
	/// go to the preferences' BldgTypeIDs, and PopulateSpaceTypes follows its check box.
	/// </summary>
	internal class SelectBuildingTypesForm : Form
	{
		private readonly PRF_ProjectPrefs prefs;
		private readonly CheckedListBox lstBuildingTypes;
		private readonly CheckBox chkPopulateSpaceTypes;

		public SelectBuildingTypesForm(SelectBuildingTypesController controller, PRF_ProjectPrefs prefs)
		{
			this.prefs = prefs;
			Text = "Select Building Types";
			FormBorderStyle = FormBorderStyle.FixedDialog;
			MinimizeBox = false;
			MaximizeBox = false;
			ClientSize = new Size(320, 300);

			// Items are the repository's key/value pairs, shown by Value. The OK handler casts the
			// checked ones back to KeyValuePair<int, string>, so any other item type would throw
			// there.
			lstBuildingTypes = new CheckedListBox { Location = new Point(12, 12), Size = new Size(296, 200), CheckOnClick = true, DisplayMember = "Value" };
			foreach (var buildingType in SpaceTypeDataRepository.BuildingTypes)
			{
				// Types already in the preferences start out checked.
				lstBuildingTypes.Items.Add(buildingType, prefs.BldgTypeIDs.Contains(buildingType.Key));
			}
			chkPopulateSpaceTypes = new CheckBox { Text = "Add the space types of these building types", Checked = prefs.PopulateSpaceTypes, Location = new Point(12, 222), AutoSize = true };
			var ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Location = new Point(152, 260) };
			var cancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel, Location = new Point(233, 260) };
			// Preferences change only on OK; Cancel leaves them untouched. Clearing first replaces
			// the IDs, so unchecked types drop out.
			ok.Click += (s, e) =>
			{
				prefs.BldgTypeIDs.Clear();
				prefs.BldgTypeIDs.AddRange(lstBuildingTypes.CheckedItems.Cast<System.Collections.Generic.KeyValuePair<int, string>>().Select(t => t.Key));
				prefs.PopulateSpaceTypes = chkPopulateSpaceTypes.Checked;
			};
			Controls.AddRange(new Control[] { lstBuildingTypes, chkPopulateSpaceTypes, ok, cancel });
			AcceptButton = ok;
			CancelButton = cancel;
			HelpButton = true;
			HelpRequested += (s, e) => Help.ShowHelp(this, controller.AppHelpFile);
		}
	}
}
