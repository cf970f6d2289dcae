using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Telvovel.eDesign.ReferenceData.SpaceTypes;
using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.Configuration;
using ValteNo.Project.Preferences;

namespace ValteNo.GUI.SpaceTypes
{
	/// <summary>
	/// Lists the reference space types of the project's building types, read with the project's
	/// ventilation and energy standards; the checked ones are the SelectedSpaceTypes.
	/// </summary>
	internal class AddDefaultSpaceTypes : Form
	{
		private readonly CheckedListBox lstSpaceTypes;

		public AddDefaultSpaceTypes(ProjectConfigurator projectConfigurator, SpaceTypeController viewController)
		{
			Text = "Add Default Space Types";
			FormBorderStyle = FormBorderStyle.FixedDialog;
			MinimizeBox = false;
			MaximizeBox = false;
			ClientSize = new Size(360, 320);

			PRF_ProjectPrefs prefs = projectConfigurator.RetrievePreferences();
			var repository = new SpaceTypeDataRepository();
			// This must be read before GetSpaceTypes, so the list reflects the project's standards
			// and the current unit system.
			repository.ReadSpaceTypes(prefs.VentStandardCode, prefs.EnergyStandardCode, CurrentUnits.CurrentUnitOfMeasureSystem);

			lstSpaceTypes = new CheckedListBox { Location = new Point(12, 12), Size = new Size(336, 260), CheckOnClick = true, DisplayMember = "SpaceType" };
			lstSpaceTypes.Items.AddRange(repository.GetSpaceTypes(prefs.BldgTypeIDs).ToArray<object>());
			var ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Location = new Point(192, 284) };
			var cancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel, Location = new Point(273, 284) };
			Controls.AddRange(new Control[] { lstSpaceTypes, ok, cancel });
			AcceptButton = ok;
			CancelButton = cancel;
			HelpButton = true;
			HelpRequested += (s, e) => Help.ShowHelp(this, viewController.AppHelpFile);
		}

		/// <summary>
		/// Built anew on each read from the items checked at that moment, and empty when none are.
		/// Cancel does not clear the checks, so callers decide by the dialog result.
		/// </summary>
		public List<SpaceTypeRecord> SelectedSpaceTypes => lstSpaceTypes.CheckedItems.Cast<SpaceTypeRecord>().ToList();
	}
}
