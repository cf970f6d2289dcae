using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ValteNo.Project;
using ValteNo.Project.SpaceModel;
using ValteNo.Wizards.EquipmentWizard;
using Xunit;

namespace ValteNo.Wizards.Tests
{
    // The equipment wizard's zoning form over a project's space model; shown non-modally and closed by code.
    public class EquipmentWizardTests
    {
        [Fact]
        public void ZoningFormOpensOnTheGivenSpaceModelOfTheProject()
        {
            using (var project = new ProjectFolder())
            {
                SPM_SpaceModel model = project.Configurator.CreateDefaultSpaceModel();
                model.Name = "Wizard Model";
                // The space's ZoneID 1 refers to this zone.
                model.Zones.Add(new SPM_Zone(1, "Zone 1", Color.White));
                var space = new SPM_Space { SpaceID = 1, SpaceName = "Space 1", LevelName = "L1", ZoneID = 1 };
                model.Spaces.Add(space.SpaceID, space);
                // The model is stored, so the form finds it among the project's space models.
                project.Configurator.StoreSpaceModel(model);

                var controller = new EquipmentWizardController { ProjectConfigurator = project.Configurator };
                ItemID id = model.ID;
                // The ID is passed by ref.
                using (var form = new frmZoningConfig(controller, ref id))
                {
                    form.Show();
                    // Shown non-modally, so events are pumped by hand for the form to load its
                    // lists.
                    Application.DoEvents();
                    var models = (ComboBox)form.Controls.Find("cboSpaceModels", true).Single();
                    Assert.Equal("Wizard Model", models.Text);
                    Assert.Equal(1, models.Items.Count);      // no "None" entry: the given model is in the project
                    // Selecting the entry again is what sets SpaceModelID.
                    models.SelectedIndex = models.FindStringExact("Wizard Model");
                    Assert.Equal(model.ID, form.SpaceModelID);
                    ((Button)form.Controls.Find("btnCancel", true).Single()).PerformClick();
                    // Clicking Cancel sets the form's result without a modal loop.
                    Assert.Equal(DialogResult.Cancel, form.DialogResult);
                }
            }
        }

        [Fact]
        public void ZoningFormFallsBackToNoneForASpaceModelNoLongerInTheProject()
        {
            using (var project = new ProjectFolder())
            {
                var controller = new EquipmentWizardController { ProjectConfigurator = project.Configurator };
                // A new ID that no stored space model has.
                ItemID id = ItemID.Create();
                using (var form = new frmZoningConfig(controller, ref id))
                {
                    form.Show();
                    Application.DoEvents();
                    Assert.Equal("None", ((ComboBox)form.Controls.Find("cboSpaceModels", true).Single()).Text);
                    Assert.Equal(ItemID.Empty, form.SpaceModelID);
                    // Closed by hand since it was not shown as a dialog; the using block then
                    // disposes it.
                    form.Close();
                }
            }
        }
    }
}
