using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Telvovel.eDesign.ProjectDataStorage;
using ValteNo.Configuration;
using ValteNo.Project.AirSystems;
using Xunit;

namespace ValteNo.Start.Tests
{
    public partial class HostCommandsTests
    {
        /// <summary>
        /// Changes the open project as saved by Save As and opens it again.
        /// </summary>
        private void ChangeSaved(Action<ProjectConfigurator> change)
        {
            // A fresh file name on each call, so a second save in the same test never lands on an
            // earlier file.
            string saved = Path.Combine(folder, Guid.NewGuid().ToString("N") + ".e3a");
            form.SaveProjectAs(saved);
            // The saved file is edited through its own store, apart from the form, and written
            // back over the same path.
            using (var store = new ProjectDataStore())
            {
                store.Open(saved, false);
                change(new ProjectConfigurator { WorkingFolder = store.WorkingFolder });
                store.SaveAs(saved, true);
            }
            // Reopening makes the form load the edited file.
            form.OpenProject(saved);
        }

        [Fact]
        public void BuildingTypesWithTheirSpaceTypesChecked_AddTheSpaceTypesOfTheBuildingType()
        {
            // The handler is registered before the menu click below, because that click is what
            // shows the dialog.
            When("SelectBuildingTypesForm", dialog =>
            {
                var list = All(dialog).OfType<CheckedListBox>().Single();
                // FindIndex gives -1 if "Office" is missing, and SetItemChecked then throws
                // ArgumentOutOfRangeException.
                list.SetItemChecked(list.Items.Cast<System.Collections.Generic.KeyValuePair<int, string>>().ToList().FindIndex(t => t.Value == "Office"), true);
                // The dialog's only check box is the option that brings in each checked building
                // type's space types.
                All(dialog).OfType<CheckBox>().Single().Checked = true;
                Button(dialog, "OK").PerformClick();
            });
            Click("Project", "Building Types...");

            // Sorted, so the order the list shows them in does not matter.
            Assert.Equal(new[] { "Conference Room", "Corridor", "Office - Enclosed", "Office - Open Plan" }, Items("SpaceType").OrderBy(n => n));
        }

        [Fact]
        public void PerformanceRatingSummary_ShowsTheBaselineAndProposedEnvelopeAreas()
        {
            RunBuildingWizard(false);
            ChangeSaved(project =>
            {
                var options = project.RetrieveReportOptions(true);
                // Two systems, each in its own alternative; only the results' wall and glass areas
                // differ.
                foreach (var (wall, window) in new[] { (1200f, 300f), (1100f, 250f) })
                {
                    var system = project.CreateDefaultAirSystem(AS_SystemTypes.ST_VAV);
                    // Single throws unless the wizard-built project has exactly one space model.
                    system.SpaceModelID = project.ProjectIndex.SpaceModelIndex.MultiIndexItems.Single().ID;
                    project.StoreAirSystem(system);
                    var alternative = project.CreateDefaultAlternative();
                    alternative.SystemIDs.Add(system.ID);
                    project.StoreAlternative(alternative);
                    var results = project.CreateDefaultAirSysDesignResults(system);
                    results.Summary.Central.SpaceAggregate.WallArea = wall;
                    results.Summary.Central.SpaceAggregate.GlassArea = window;
                    project.StoreAirSysDesignResults(results);
                    alternative.GetAirSystemResults(system.ID).DesignResultsID = results.ID;
                    project.StoreAlternativeAfterCalculations(alternative);
                    // 1200 ft² becomes the baseline and 1100 ft² the proposed.
                    if (wall > 1150)
                        options.AltSim.PerfRatingBaselineAlternativeID = alternative.ID;
                    else
                        options.AltSim.PerfRatingProposedAlternativeID = alternative.ID;
                }
                project.StoreReportOptions(options);
            });

            string text = null;
            When("Form: Performance Rating Summary", viewer => { text = ViewerText(viewer); viewer.Close(); });
            Click("Reports", "Performance Rating Summary");

            // Baseline column first, then proposed, tab-separated with one decimal place.
            Assert.Contains("Net Exterior Wall Area\t1200.0\t1100.0", text);
            Assert.Contains("Window Area\t300.0\t250.0", text);
        }
    }
}
