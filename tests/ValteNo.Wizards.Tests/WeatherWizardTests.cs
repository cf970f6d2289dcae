using System.Linq;
using System.Windows.Forms;
using ValteNo.Wizards.WeatherWizard;
using Xunit;

namespace ValteNo.Wizards.Tests
{
    // The weather wizard over the sample weather.db beside the assembly; its form is shown non-modally and closed by code.
    public class WeatherWizardTests
    {
        /// <summary>
        /// Searches nested controls; Single throws if the name is missing or found twice.
        /// </summary>
        private static T Find<T>(Form form, string name) where T : Control => (T)form.Controls.Find(name, true).Single();

        [Fact]
        public void PicksTheNearestDesignStationAndItsSimulationStation()
        {
            // The form is disposed before its controller, in reverse order of the usings.
            using (var controller = new WeatherWizardController())
            using (var gui = new WeatherWizardGUI { controller = controller })
            {
                gui.Show();
                Application.DoEvents();
                // The same button moves through every step and finishes on the last.
                var next = Find<Button>(gui, "finishButton");
                next.PerformClick();                                      // step 1 -> 2, search by name
                Find<TextBox>(gui, "txtCityLocationSearch").Text = "Alder";
                var locations = Find<ListView>(gui, "listViewLocation");
                Assert.Equal(new[] { "Alderton", "Alderwood" }, locations.Items.Cast<ListViewItem>().Select(i => i.Text));
                locations.Items[0].Selected = true;
                next.PerformClick();                                      // step 2 -> 3: stations near Alderton, map drawn
                Assert.True(controller.ViewData.MapImageInfo.Applicable);
                var stations = Find<ListView>(gui, "StationListView");
                Assert.Equal("Alderton Sample Ap, PA, United States", stations.Items[0].Text);
                var tabs = Find<TabControl>(gui, "tabView");
                // The tab holding the station list is selected before one of its items.
                tabs.SelectedTab = tabs.TabPages.Cast<TabPage>().Single(p => p.Contains(stations));   // the station list tab
                stations.Items[0].Selected = true;
                next.PerformClick();                                      // step 3 -> 4: confirmation
                Assert.StartsWith("Alderton Sample Ap", Find<TextBox>(gui, "txtWSDataValues").Text);
                next.PerformClick();                                      // Finish
                Assert.Equal(DialogResult.OK, gui.DialogResult);

                // The simulation station is picked in a separate call after Finish.
                controller.SelectSimulationStation();
                Assert.Equal(1, controller.ViewData.SelectedDesignStationID);
                Assert.Equal(1, controller.ViewData.SelectedSimulationStationID);
            }
        }

        [Fact]
        public void RedrawnMapListsEachNearbyLocationOnce()
        {
            using (var controller = new WeatherWizardController())
            {
                // Set by hand, since no form lays out a map here.
                controller.ViewData.MapSize = new System.Drawing.Size(600, 400);
                controller.MoveToNextStep();
                controller.ViewData.SearchLocationText = "Alder";
                controller.UpdateLocationInputView();
                controller.ViewData.SelectedLocationSearchResultID = controller.ViewData.LocationSearchResults.List[0].ID;
                controller.UpdateViewState();                            // map drawn around Alderton
                controller.ViewData.SelectedLocationSearchResultID = controller.ViewData.LocationSearchResults.List[1].ID;
                // Drawing a second map must not add entries already listed from the first.
                controller.UpdateViewState();                            // then around Alderwood

                var ids = controller.ViewData.LocationMapList.List.Select(i => i.ID).ToList();
                Assert.NotEmpty(ids);
                // No ID appears twice.
                Assert.Equal(ids.Distinct().Count(), ids.Count);
            }
        }

        [Fact]
        public void UnmatchedNameLeavesNothingToPick()
        {
            using (var controller = new WeatherWizardController())
            {
                controller.MoveToNextStep();
                controller.ViewData.SearchLocationText = "Zzyzx";
                Assert.True(controller.UpdateLocationInputView());
                Assert.True(controller.ViewData.ShowLocSearchFeedback);
                Assert.Equal("No matching items.", controller.ViewData.LocSearchFeedbackText);
                // With no match there is nothing to finish with.
                Assert.False(controller.ViewData.FinishButtonInfo.Applicable);
                // The call returns whether the view changed.
                Assert.False(controller.UpdateLocationInputView());     // same text again: no change
            }
        }

        [Fact]
        public void ChosenStationsFillTheProjectWeather()
        {
            var processor = new WWDataProcessor { InputData = new WWInputData { DesignStationID = 1, SimulationStationID = 1 } };
            var design = new ValteNo.Project.DesignWeather.WTD_DesWeather();
            var simulation = new ValteNo.Project.SimulationWeather.WTA_SimWeather();

            // Fills both weather objects from the station IDs in InputData.
            processor.Process(design, simulation);

            Assert.Equal("Alderton Sample Ap, PA, United States", design.Name);
            Assert.Equal(ValteNo.Project.DesignWeather.DataSourceType.ASHRAEDefault, design.DataSource);
            Assert.Equal("Alderton Sample", simulation.StationName);
        }
    }
}
