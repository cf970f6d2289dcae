using System;
using System.IO;
using System.Windows.Forms;
using Telvovel.eDesign.ProjectDataStorage;
using ValteNo.Project;
using ValteNo.Project.ProjectIndex;

namespace ValteNo.Start
{
    /// <summary>
    /// The main window: the open project's categories and their items, and the project commands
    /// New, Open and Save As. The project file is unpacked by a <see cref="ProjectDataStore"/> into
    /// its working folder, where the project data is read through a <see cref="ProjectDataHandler"/>.
    /// </summary>
    public class MainForm : Form
    {
        private const string ProjectFileFilter = "Project Archive Files (*.E3A)|*.E3A|All Files|*.*";

        /// <summary>
        /// The categories listed, each with the items its project index holds.
        /// </summary>
        private static readonly CategoryType[] ListedCategories =
        {
            CategoryType.Building, CategoryType.ExtrudedBuilding, CategoryType.SpaceModel, CategoryType.SpaceType,
            CategoryType.AirSystem, CategoryType.Plant, CategoryType.Alternative, CategoryType.Schedule,
            CategoryType.ConstructionAssembly, CategoryType.Window, CategoryType.Door, CategoryType.Shade,
            CategoryType.Chiller, CategoryType.HeatRejection, CategoryType.Boiler,
            CategoryType.ElectricRate, CategoryType.FuelRate,
        };

        private readonly ProjectDataStore projectDataStore = new ProjectDataStore();

        private ProjectDataHandler projectDataHandler;

        private readonly TreeView categoriesTree = new TreeView { Dock = DockStyle.Fill };

        /// <summary>
        /// The open project's file; empty for a new project not yet saved.
        /// </summary>
        private string projectFilespec = "";

        public MainForm()
        {
            Text = "ValteNo";
            Width = 640;
            Height = 480;

            var fileMenu = new ToolStripMenuItem("&File");
            fileMenu.DropDownItems.Add("&New", null, (sender, e) => NewProject());
            fileMenu.DropDownItems.Add("&Open...", null, (sender, e) => SelectAndOpenProject());
            fileMenu.DropDownItems.Add("Save &As...", null, (sender, e) => SelectAndSaveProjectAs());
            var menu = new MenuStrip();
            menu.Items.Add(fileMenu);

            Controls.Add(categoriesTree);
            Controls.Add(menu);
            MainMenuStrip = menu;

            projectDataStore.ApplicationDataSpecification.ApplicationIdentifier = "HAP";
            projectDataStore.ApplicationDataSpecification.ApplicationDataVersion = ProjectDataVersion.Version;
            // Older projects are converted on opening, as the host registered the converters.
            ValteNo.ProjectConversion.VersionConverters.RegisterAll(projectDataStore);
            // The working folder is deleted with the window; a project is kept by Save As.
            FormClosed += (sender, e) => projectDataStore.Close();
        }

        /// <summary>
        /// Starts a new project.
        /// </summary>
        public void NewProject()
        {
            projectDataStore.CreateNew();
            ProjectIndex.InitializeProjectIndexDatabase(projectDataStore.WorkingFolder);
            // A new project holds the configurator's defaults: design and simulation weather, preferences, report options.
            new ValteNo.Configuration.ProjectConfigurator { WorkingFolder = projectDataStore.WorkingFolder }.CreateDefaultProjectData();
            projectFilespec = "";
            ShowProject();
        }

        /// <summary>
        /// Opens a project file and lists its categories and items.
        /// </summary>
        /// <exception cref="FileNotFoundException">The file does not exist.</exception>
        /// <exception cref="InvalidDataException">The file is not a project archive.</exception>
        public void OpenProject(string filespec)
        {
            projectDataStore.Open(filespec);
            projectFilespec = filespec;
            ShowProject();
        }

        /// <summary>
        /// Opens a project file; a file that does not exist or is not a project is reported in a message.
        /// </summary>
        public void OpenProjectShowingErrors(string filespec)
        {
            try
            {
                OpenProject(filespec);
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, "Open Project");
            }
        }

        /// <summary>
        /// Saves the project to a file and keeps working on it under that name.
        /// </summary>
        public void SaveProjectAs(string filespec)
        {
            projectDataStore.SaveAs(filespec, true);
            projectFilespec = filespec;
            ShowTitle();
        }

        private void SelectAndOpenProject()
        {
            using (var dialog = new OpenFileDialog { Filter = ProjectFileFilter, CheckFileExists = true, Title = "Open Project" })
            {
                if (dialog.ShowDialog(this) == DialogResult.OK)
                    OpenProjectShowingErrors(dialog.FileName);
            }
        }

        private void SelectAndSaveProjectAs()
        {
            if (projectDataStore.WorkingFolder == null)
                return;
            using (var dialog = new SaveFileDialog { Filter = ProjectFileFilter, Title = "Save Project As", FileName = projectFilespec })
            {
                if (dialog.ShowDialog(this) == DialogResult.OK)
                    SaveProjectAs(dialog.FileName);
            }
        }

        /// <summary>
        /// Reads the working folder's project data and lists its categories and items.
        /// </summary>
        private void ShowProject()
        {
            ShowTitle();
            projectDataHandler = new ProjectDataHandler(projectDataStore.WorkingFolder);
            categoriesTree.BeginUpdate();
            categoriesTree.Nodes.Clear();
            foreach (var category in ListedCategories)
            {
                TreeNode categoryNode = categoriesTree.Nodes.Add(category.ToString());
                var index = (MultiItemCategoryIndex)projectDataHandler.Index.IndexForCategory(category);
                foreach (var item in index.MultiIndexItems)
                    categoryNode.Nodes.Add(item.Name);
            }
            categoriesTree.ExpandAll();
            categoriesTree.EndUpdate();
        }

        private void ShowTitle()
        {
            Text = "ValteNo - " + (projectFilespec.Length > 0 ? Path.GetFileName(projectFilespec) : "New Project");
        }
    }
}
