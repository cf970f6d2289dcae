using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using C1.Win.C1FlexGrid;
using ValteNo.Configuration;
using ValteNo.Project;
using Xunit;

namespace ValteNo.GUI.Tests
{
    /// <summary>
    /// The host's form jobs, through CSharpFormLoader with a new project; each dialog is closed by code
    /// once it is up (under Xvfb), so the job runs from loading the form to its result. The space model
    /// and report options forms hold WPF parts (an ElementHost, a WPF zone editor): Mono has no WPF, so
    /// they can't load here and have no test.
    /// </summary>
    public class FormLoaderTests : IDisposable
    {
        private readonly string folder = Path.Combine(Path.GetTempPath(), "ValteNoGUITests_" + Guid.NewGuid().ToString("N"));
        private readonly CSharpFormLoader loader;
        private readonly List<string> shown = new List<string>();
        private Action<Form> onShown;

        public FormLoaderTests()
        {
            Directory.CreateDirectory(folder);
            var configurator = new ProjectConfigurator { WorkingFolder = folder };
            configurator.CreateDefaultProjectData();
            loader = new CSharpFormLoader { ProjectConfigurator = configurator };
            Application.Idle += CloseOpenDialog;
        }

        public void Dispose()
        {
            Application.Idle -= CloseOpenDialog;
            Directory.Delete(folder, true);
        }

        private void CloseOpenDialog(object sender, EventArgs e)
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
            {
                shown.Add(form.GetType().Name);
                var act = onShown;
                onShown = null;
                act?.Invoke(form);
                form.DialogResult = DialogResult.Cancel;
            }
        }

        [Fact]
        public void ShowSpaceTypesForm_ShowsTheSpaceTypesForm()
        {
            DialogResult result = loader.ShowSpaceTypesForm(0);

            Assert.Equal(DialogResult.Cancel, result);
            Assert.Contains("SpaceTypeProperties", shown);
        }

        [Fact]
        public void SpaceTypesForm_DuplicatesARowAfterSortingOnADropdownColumn()
        {
            loader.ProjectConfigurator.StoreSpaceType(loader.ProjectConfigurator.CreateDefaultSpaceType());
            int rowsBefore = 0, rowsAfter = 0;
            onShown = form =>
            {
                var grid = (C1FlexGrid)form.Controls.Find("c1FlexGrid1", true).Single();
                grid.Sort(SortFlags.Ascending, grid.Cols.Cast<Column>().First(c => c.UserData is Dictionary<int, string>).Index);
                grid.Select(grid.Rows.Fixed, 1);
                rowsBefore = grid.Rows.Count;
                ((Button)form.Controls.Find("btnDuplicate", true).Single()).PerformClick();
                rowsAfter = grid.Rows.Count;
            };

            loader.ShowSpaceTypesForm(0);

            Assert.Equal(rowsBefore + 1, rowsAfter);
        }
    }
}
