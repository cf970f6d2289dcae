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
    public class HostCommandsTests : IDisposable
    {
        private readonly string folder = Path.Combine(Path.GetTempPath(), "StartCommandsTests_" + Guid.NewGuid().ToString("N"));
        private readonly List<(string key, Action<Form> step)> steps = new List<(string, Action<Form>)>();
        private readonly HashSet<Form> handled = new HashSet<Form>();
        private readonly List<string> unexpected = new List<string>();
        private readonly MainForm form = new MainForm();
        private readonly ITestOutputHelper output;
        private readonly Timer watchdog = new Timer { Interval = 60000 };

        public HostCommandsTests(ITestOutputHelper output)
        {
            this.output = output;
            Directory.CreateDirectory(folder);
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
            Application.Idle -= TakeOpenDialog;
            watchdog.Dispose();
            Directory.Delete(folder, true);
        }

        private void TakeOpenDialog(object sender, EventArgs e)
        {
            foreach (Form dialog in Application.OpenForms.Cast<Form>().ToList())
            {
                if (dialog is MainForm || !dialog.Visible || !handled.Add(dialog))
                    continue;
                string name = dialog.GetType().Name + ": " + dialog.Text;
                Console.WriteLine("dialog " + name);
                int index = steps.FindIndex(s => name.Contains(s.key));
                if (index < 0)
                {
                    unexpected.Add(name);
                    dialog.DialogResult = DialogResult.Cancel;
                    continue;
                }
                var step = steps[index].step;
                steps.RemoveAt(index);
                try
                {
                    step(dialog);
                }
                catch (Exception ex)
                {
                    unexpected.Add(name + ": " + ex);
                    Console.WriteLine(ex);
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
                item = items.OfType<ToolStripMenuItem>().Single(i => i.Text.Replace("&", "") == text);
                items = item.DropDownItems;
            }
            item.PerformClick();
            output.WriteLine(string.Join(" > ", path) + ": " + string.Join("; ", unexpected));
            Assert.Empty(unexpected);
            Assert.Empty(steps);
        }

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

        [Fact]
        public void BuildingTypesAreChosenAndStored()
        {
            When("SelectBuildingTypesForm", dialog => { CheckAll(dialog); Button(dialog, "OK").PerformClick(); });
            Click("Project", "Building Types...");

            string saved = Path.Combine(folder, "types.e3a");
            form.SaveProjectAs(saved);
            using (var store = new Telvovel.eDesign.ProjectDataStorage.ProjectDataStore())
            {
                store.Open(saved, false);
                var prefs = new ProjectConfigurator { WorkingFolder = store.WorkingFolder }.RetrievePreferences();
                Assert.Equal(new[] { 1, 2, 3 }, prefs.BldgTypeIDs.Select(id => (int)id));
            }
        }

        [Fact]
        public void SpaceTypesAreAddedEditedAndShownAgainAfterSaveAsAndOpen()
        {
            When("SelectBuildingTypesForm", dialog => { CheckAll(dialog); Button(dialog, "OK").PerformClick(); });
            Click("Project", "Building Types...");

            When("SpaceTypeProperties", dialog =>
            {
                When("AddDefaultSpaceTypes", defaults => { CheckAll(defaults); Button(defaults, "OK").PerformClick(); });
                Find<Button>(dialog, "btnAddDefSpaceTypes").PerformClick();
                Find<Button>(dialog, "btnAddNew").PerformClick();
                var grid = Find<C1.Win.C1FlexGrid.C1FlexGrid>(dialog, "c1FlexGrid1");
                grid[grid.Rows.Count - 1, "SpaceType"] = "Edited Space Type";
                Find<Button>(dialog, "btnOK").PerformClick();
            });
            Click("Project", "Space Types...");
            string[] added = Items("SpaceType");
            Assert.Contains("Edited Space Type", added);
            Assert.True(added.Length > 2);

            string saved = Path.Combine(folder, "spacetypes.e3a");
            form.SaveProjectAs(saved);
            form.NewProject();
            Assert.Empty(Items("SpaceType"));
            form.OpenProject(saved);
            Assert.Equal(added, Items("SpaceType"));
            string[] shown = null;
            When("SpaceTypeProperties", dialog =>
            {
                var grid = Find<C1.Win.C1FlexGrid.C1FlexGrid>(dialog, "c1FlexGrid1");
                shown = Enumerable.Range(grid.Rows.Fixed, grid.Rows.Count - grid.Rows.Fixed).Select(r => (string)grid[r, "SpaceType"]).ToArray();
                When("CheckboxDialog", question => Button(question, "No").PerformClick());
                Find<Button>(dialog, "btnCancel").PerformClick();
            });
            Click("Project", "Space Types...");
            Assert.Equal(added.OrderBy(n => n), shown.OrderBy(n => n));
        }
    }
}
