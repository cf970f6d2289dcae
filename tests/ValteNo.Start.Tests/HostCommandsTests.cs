using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ValteNo.Configuration;
using ValteNo.Start;
using Xunit;
using Xunit.Abstractions;

namespace ValteNo.Start.Tests
{
    /// <summary>
    /// The host's jobs through the start's own menu commands, on a project made by New. The modal dialogs they open
    /// are driven from Application.Idle: each step takes the first open form whose type name or title holds its key;
    /// a form no step takes is cancelled and noted.
    /// </summary>
    public partial class HostCommandsTests : IDisposable
    {
        private readonly string folder = Path.Combine(Path.GetTempPath(), "StartCommandsTests_" + Guid.NewGuid().ToString("N"));
        /// <summary>
        /// Steps are one-shot. The first one whose key matches a dialog takes it and is removed, so
        /// a key that matches later forms too must be registered in the order they open.
        /// </summary>
        private readonly List<(string key, Action<Form> step)> steps = new List<(string, Action<Form>)>();
        /// <summary>
        /// Application.Idle fires again and again while a modal dialog is open. This set makes each
        /// form count once, so it is neither stepped twice nor cancelled after its step.
        /// </summary>
        private readonly HashSet<Form> handled = new HashSet<Form>();
        private readonly List<string> unexpected = new List<string>();
        private readonly MainForm form = new MainForm();
        private readonly ITestOutputHelper output;
        /// <summary>
        /// Every 60000 ms, any form other than the main one still open is noted and closed, so a
        /// dialog nothing answers cannot hang the test.
        /// </summary>
        private readonly Timer watchdog = new Timer { Interval = 60000 };

        public HostCommandsTests(ITestOutputHelper output)
        {
            this.output = output;
            Directory.CreateDirectory(folder);
            // This is subscribed before NewProject, so dialogs raised while the form starts up are
            // also taken.
            Application.Idle += TakeOpenDialog;
            watchdog.Tick += (sender, e) =>
            {
                foreach (Form dialog in Application.OpenForms.Cast<Form>().Where(f => !(f is MainForm)).ToList())
                {
                    unexpected.Add("still open: " + dialog.GetType().Name + ": " + dialog.Text);
                    dialog.Close();
                }
            };
            watchdog.Start();
            form.Show();
            form.NewProject();
        }

        public void Dispose()
        {
            // A project left with changes: the save-changes question is answered No.
            When("CheckboxDialog", dialog => Button(dialog, "No").PerformClick());
            form.Close();
            form.Dispose();
            // This is unsubscribed only after Close, so the save-changes question that Close
            // raises still gets answered.
            Application.Idle -= TakeOpenDialog;
            watchdog.Dispose();
            Directory.Delete(folder, true);
        }

        private void TakeOpenDialog(object sender, EventArgs e)
        {
            foreach (Form dialog in Application.OpenForms.Cast<Form>().ToList())
            {
                // Visible is checked before handled.Add. A form not yet shown is therefore not
                // marked, and is taken on a later Idle.
                if (dialog is MainForm || !dialog.Visible || !handled.Add(dialog))
                    continue;
                string name = dialog.GetType().Name + ": " + dialog.Text;
                // The name is "TypeName: Title", so a key can match on the type, the title, or
                // both, as in ": Building Wizard".
                int index = steps.FindIndex(s => name.Contains(s.key));
                if (index < 0)
                {
                    // The program's error box: its exception is noted.
                    unexpected.Add(name + " " + dialog.GetType().GetProperty("Exception")?.GetValue(dialog));
                    // Setting DialogResult closes the modal form and returns control to the
                    // command that opened it.
                    dialog.DialogResult = DialogResult.Cancel;
                    continue;
                }
                var step = steps[index].step;
                // The step is removed before it runs. A step that throws is then not retried, and
                // steps it registers for nested dialogs are added after it.
                steps.RemoveAt(index);
                try
                {
                    step(dialog);
                }
                catch (Exception ex)
                {
                    unexpected.Add(name + ": " + ex);
                    dialog.DialogResult = DialogResult.Cancel;
                }
            }
        }

        private void When(string key, Action<Form> step) => steps.Add((key, step));

        private void Click(params string[] path)
        {
            ToolStripItemCollection items = form.MainMenuStrip.Items;
            ToolStripMenuItem item = null;
            foreach (string text in path)
            {
                // "&" mnemonics are stripped before matching. Single throws if no item, or more
                // than one, has the text.
                item = items.OfType<ToolStripMenuItem>().Single(i => i.Text.Replace("&", "") == text);
                items = item.DropDownItems;
            }
            // PerformClick returns only after the dialogs it opens have closed. By then every step
            // must have been taken and nothing noted.
            item.PerformClick();
            output.WriteLine(string.Join(" > ", path) + ": " + string.Join("; ", unexpected));
            Assert.Empty(unexpected);
            Assert.Empty(steps);
        }

        /// <summary>
        /// The search covers nested controls and requires exactly one control with the name.
        /// </summary>
        private static T Find<T>(Control parent, string name) where T : Control => (T)parent.Controls.Find(name, true).Single();

        private static Button Button(Control parent, string text) =>
            All(parent).OfType<Button>().Single(b => b.Text == text);

        private static IEnumerable<Control> All(Control parent) =>
            parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All(c)));

        private static void CheckAll(Form dialog)
        {
            var list = All(dialog).OfType<CheckedListBox>().Single();
            for (int i = 0; i < list.Items.Count; i++)
                list.SetItemChecked(i, true);
        }

        private TreeNode Category(string category) =>
            form.Controls.OfType<TreeView>().Single().Nodes.Cast<TreeNode>().Single(n => n.Text == category);

        private string[] Items(string category) => Category(category).Nodes.Cast<TreeNode>().Select(n => n.Text).ToArray();

        /// <summary>
        /// Reads the project as saved by Save As.
        /// </summary>
        private T ReadSaved<T>(Func<ProjectConfigurator, T> read)
        {
            // A fresh file name on each call, so a test can read its saved project more than once.
            string saved = Path.Combine(folder, Guid.NewGuid().ToString("N") + ".e3a");
            form.SaveProjectAs(saved);
            using (var store = new Telvovel.eDesign.ProjectDataStorage.ProjectDataStore())
            {
                store.Open(saved, false);
                return read(new ProjectConfigurator { WorkingFolder = store.WorkingFolder });
            }
        }

        private static string ViewerText(Form viewer) => All(viewer).OfType<TextBox>().Single().Text;

        /// <summary>
        /// The building wizard on a rectangle of 100 by 50 with a perimeter and a core zone on two floors.
        /// </summary>
        private void RunBuildingWizard(bool showReport, Action<string> reportText = null)
        {
            When("frmBldgInfo", dialog =>
            {
                // 2 floors with a perimeter and a core zone each give the 4 spaces checked in the
                // space model.
                Find<ComboBox>(dialog, "cboZoningMethod").SelectedIndex = 1;
                Find<Telvovel.eDesign.csUnitNum>(dialog, "uncX1").Value = 100;
                Find<Telvovel.eDesign.csUnitNum>(dialog, "uncY1").Value = 50;
                Find<Telvovel.eDesign.csUnitNum>(dialog, "uncPerimeterZoneDepth").Value = 15;
                Find<Telvovel.eDesign.csUnitNum>(dialog, "uncNumFloors").Value = 2;
                Find<Button>(dialog, "cmdOK").PerformClick();
            });
            // This answers whether to show the input report. reportText must be given when
            // showReport is true.
            When(": Building Wizard", question => question.DialogResult = showReport ? DialogResult.Yes : DialogResult.No);
            if (showReport)
                When("Form: Building Wizard Input Report", viewer => { reportText(ViewerText(viewer)); viewer.Close(); });
            Click("Wizards", "Building Wizard...");
        }

        private void ChooseAllBuildingTypes()
        {
            When("SelectBuildingTypesForm", dialog => { CheckAll(dialog); Button(dialog, "OK").PerformClick(); });
            Click("Project", "Building Types...");
        }

        [Fact]
        public void BuildingTypesAreChosenAndStored()
        {
            ChooseAllBuildingTypes();

            // Checking every entry stores building type IDs 1, 2 and 3.
            Assert.Equal(new[] { 1, 2, 3 }, ReadSaved(project => project.RetrievePreferences().BldgTypeIDs));
        }

        [Fact]
        public void SpaceTypesAreAddedEditedAndShownAgainAfterSaveAsAndOpen()
        {
            ChooseAllBuildingTypes();

            When("SpaceTypeProperties", dialog =>
            {
                // This is registered inside the outer step, before the button that opens the
                // defaults dialog, so the nested dialog finds it.
                When("AddDefaultSpaceTypes", defaults => { CheckAll(defaults); Button(defaults, "OK").PerformClick(); });
                Find<Button>(dialog, "btnAddDefSpaceTypes").PerformClick();
                Find<Button>(dialog, "btnAddNew").PerformClick();
                var grid = Find<C1.Win.C1FlexGrid.C1FlexGrid>(dialog, "c1FlexGrid1");
                // The last row is the one btnAddNew appended.
                grid[grid.Rows.Count - 1, "SpaceType"] = "Edited Space Type";
                Find<Button>(dialog, "btnOK").PerformClick();
            });
            Click("Project", "Space Types...");
            string[] added = Items("SpaceType");
            Assert.Contains("Edited Space Type", added);
            // More than two entries means the defaults were added alongside the edited type.
            Assert.True(added.Length > 2);

            string saved = Path.Combine(folder, "spacetypes.e3a");
            form.SaveProjectAs(saved);
            form.NewProject();
            // New clears the space types, so the later match can only come from the opened file.
            Assert.Empty(Items("SpaceType"));
            form.OpenProject(saved);
            Assert.Equal(added, Items("SpaceType"));
            string[] shown = null;
            When("SpaceTypeProperties", dialog =>
            {
                var grid = Find<C1.Win.C1FlexGrid.C1FlexGrid>(dialog, "c1FlexGrid1");
                // Fixed header rows are skipped, and only data rows are read.
                shown = Enumerable.Range(grid.Rows.Fixed, grid.Rows.Count - grid.Rows.Fixed).Select(r => (string)grid[r, "SpaceType"]).ToArray();
                // Cancel may raise the save-changes question. It is answered No here.
                When("CheckboxDialog", question => Button(question, "No").PerformClick());
                Find<Button>(dialog, "btnCancel").PerformClick();
            });
            Click("Project", "Space Types...");
            // Grid and tree may list the types in different orders, so both are sorted.
            Assert.Equal(added.OrderBy(n => n), shown.OrderBy(n => n));
        }

        [Fact]
        public void WeatherWizardStoresDesignAndSimulationWeather()
        {
            When("WeatherWizardGUI", dialog =>
            {
                // The same button advances every page. The four clicks move past the start, the
                // location, the station and the last page.
                var next = Find<Button>(dialog, "finishButton");
                next.PerformClick();
                Find<TextBox>(dialog, "txtCityLocationSearch").Text = "Alder";
                Find<ListView>(dialog, "listViewLocation").Items[0].Selected = true;
                next.PerformClick();
                var stations = Find<ListView>(dialog, "StationListView");
                var tabs = Find<TabControl>(dialog, "tabView");
                // The station list's tab is selected before an item is selected in it.
                tabs.SelectedTab = tabs.TabPages.Cast<TabPage>().Single(p => p.Contains(stations));
                stations.Items[0].Selected = true;
                next.PerformClick();
                next.PerformClick();
            });
            Click("Wizards", "Weather Wizard...");

            var (design, simulation) = ReadSaved(project => (project.RetrieveDesignWeather().Name, project.RetrieveSimWeather().StationName));
            Assert.Equal("Alderton Sample Ap, PA, United States", design);
            Assert.Equal("Alderton Sample", simulation);
        }

        [Fact]
        public void BuildingWizardMakesABuildingAndItsSpaceModel_AndShowsItsInputReport()
        {
            string report = null;
            RunBuildingWizard(true, text => report = text);

            Assert.Equal(new[] { "BLD1 - Building" }, Items("Building"));
            Assert.Equal(new[] { "BLD1 - Space Model" }, Items("SpaceModel"));
            Assert.Contains("Building Footprint", report);
            Assert.Contains("Office", report);
            Assert.Equal(4, ReadSaved(project => project.RetrieveSpaceModel(project.ProjectIndex.SpaceModelIndex.MultiIndexItems.Single().ID).Spaces.Count));
        }

        [Fact]
        public void EquipmentZoningOpensOnTheSelectedSpaceModel()
        {
            RunBuildingWizard(false);
            var tree = form.Controls.OfType<TreeView>().Single();
            tree.SelectedNode = Category("SpaceModel").Nodes[0];
            string model = null;
            When("frmZoningConfig", dialog =>
            {
                model = Find<ComboBox>(dialog, "cboSpaceModels").Text;
                Find<Button>(dialog, "btnOK").PerformClick();
            });
            Click("Wizards", "Equipment Zoning...");

            Assert.Equal("BLD1 - Space Model", model);
        }

        [Fact]
        public void AReportShowsItsText_AndAnXlsxReportIsWritten()
        {
            var texts = new List<string>();
            When("Form: Space Type Input Report", viewer => { texts.Add(ViewerText(viewer)); viewer.Close(); });
            Click("Reports", "Space Type Input Report");
            When("Form: What's New", viewer => { texts.Add(ViewerText(viewer)); viewer.Close(); });
            Click("Help", "What's New");
            Assert.Contains("Ventilation", texts[0]);
            Assert.StartsWith("What's New", texts[1]);

            string xlsx = Path.Combine(folder, "zones.xlsx");
            form.WriteZoneSizingSummary(xlsx);
            using (var workbook = new ClosedXML.Excel.XLWorkbook(xlsx))
                Assert.NotEmpty(workbook.Worksheets);
        }

        [Fact]
        public void WpfCommandsReportPresentationFrameworkMissing_AndTheWindowStaysUsable()
        {
            RunBuildingWizard(false);
            var tree = form.Controls.OfType<TreeView>().Single();
            var errors = new List<string>();
            foreach (var (category, command) in new[]
            {
                ("SpaceModel", new[] { "Project", "Space Model..." }), ("Building", new[] { "Project", "Edit Building..." }),
                (null, new[] { "Project", "Create Building..." }), (null, new[] { "Project", "Report Options..." }),
                (null, new[] { "File", "Import gbXML..." }), (null, new[] { "Wizards", "Utility Rate Wizard..." }),
                (null, new[] { "Calculate", "Design Calculations" }), (null, new[] { "Calculate", "Energy Calculations" }),
            })
            {
                if (category != null)
                    tree.SelectedNode = Category(category).Nodes[0];
                When("ErrorDisplayMessage", box =>
                {
                    // No null check here: every expected error box must carry an Exception.
                    errors.Add(box.GetType().GetProperty("Exception").GetValue(box).ToString());
                    box.Close();
                });
                Click(command);
            }

            // Each of the eight commands must raise exactly one error box.
            Assert.Equal(8, errors.Count);
            // The report options form's date pickers are WPF controls in WinForms hosts (WindowsFormsIntegration).
            Assert.All(errors, error => Assert.Matches("Could not load (file or assembly|type of field .*) '(PresentationFramework|WindowsFormsIntegration),", error));
            // A dialog that still opens and an unchanged tree show the window survived the errors.
            When("SelectBuildingTypesForm", dialog => Button(dialog, "Cancel").PerformClick());
            Click("Project", "Building Types...");
            Assert.Equal(new[] { "BLD1 - Space Model" }, Items("SpaceModel"));
        }

        [Fact]
        public void LeavingAChangedProjectAsksToSaveItsChanges()
        {
            ChooseAllBuildingTypes();

            // Cancel keeps the changed project open, so the building types are still there to
            // save.
            When("CheckboxDialog", question => Button(question, "Cancel").PerformClick());
            Click("File", "New");
            Assert.Equal(new[] { 1, 2, 3 }, ReadSaved(project => project.RetrievePreferences().BldgTypeIDs));

            ChooseAllBuildingTypes();
            When("CheckboxDialog", question => Button(question, "No").PerformClick());
            Click("File", "New");
            // After No, the new project replaces the changed one without saving it.
            Assert.Equal("ValteNo - New Project", form.Text);
        }
    }
}
