using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Telvovel.eDesign.ProjectDataStorage;
using ValteNo.Project;
using ValteNo.Project.ProjectIndex;
using ValteNo.Start;
using Xunit;

namespace ValteNo.Start.Tests
{
    public class MainFormTests : IDisposable
    {
        private readonly string folder = Path.Combine(Path.GetTempPath(), "StartTests_" + Guid.NewGuid().ToString("N"));

        public MainFormTests()
        {
            Directory.CreateDirectory(folder);
        }

        public void Dispose()
        {
            Directory.Delete(folder, true);
        }

        /// <summary>
        /// Makes a project file holding one schedule, through the project data classes.
        /// </summary>
        private string MakeProject(string scheduleName)
        {
            // A fixed file name, so MakeProject can be called only once per test.
            string filespec = Path.Combine(folder, "made.e3a");
            using (var store = new ProjectDataStore())
            {
                store.ApplicationDataSpecification.ApplicationIdentifier = "HAP";
                // The store is stamped with the current data version.
                store.ApplicationDataSpecification.ApplicationDataVersion = ProjectDataVersion.Version;
                store.CreateNew();
                // The index database must exist before the handler stores the schedule.
                ProjectIndex.InitializeProjectIndexDatabase(store.WorkingFolder);
                var handler = new ProjectDataHandler(store.WorkingFolder);
                var schedule = handler.ScheduleCategory.Create();
                schedule.Name = scheduleName;
                handler.ScheduleCategory.Store(schedule);
                store.SaveAs(filespec, false);
            }
            return filespec;
        }

        private static TreeNodeCollection Categories(MainForm form) => form.Controls.OfType<TreeView>().Single().Nodes;

        private static string[] Items(MainForm form, string category) =>
            Categories(form).Cast<TreeNode>().Single(n => n.Text == category).Nodes.Cast<TreeNode>().Select(n => n.Text).ToArray();

        [Fact]
        public void OpenProject_ListsItsCategoriesAndItems_AndSaveAsKeepsThem()
        {
            string made = MakeProject("Office Lighting");
            string saved = Path.Combine(folder, "saved.e3a");

            using (var form = new MainForm())
            {
                form.OpenProject(made);
                Assert.Contains("AirSystem", Categories(form).Cast<TreeNode>().Select(n => n.Text));
                Assert.Equal(new[] { "Office Lighting" }, Items(form, "Schedule"));
                Assert.Empty(Items(form, "AirSystem"));
                form.SaveProjectAs(saved);
            }

            using (var form = new MainForm())
            {
                form.OpenProject(saved);
                Assert.Equal(new[] { "Office Lighting" }, Items(form, "Schedule"));

                // New empties the project, and this Save As overwrites the earlier saved.e3a.
                form.NewProject();
                Assert.Empty(Items(form, "Schedule"));
                form.SaveProjectAs(saved);
            }

            // New gives the configurator's default items.
            using (var store = new ProjectDataStore())
            {
                store.Open(saved, false);
                var handler = new ProjectDataHandler(store.WorkingFolder);
                // A positive summer dry bulb shows New wrote default design weather.
                Assert.True(handler.DesWeatherCategory.Retrieve().SummerDB > 0);
                Assert.NotNull(handler.PreferencesCategory.Retrieve());
            }
        }
    }
}
