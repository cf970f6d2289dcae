using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Telvovel.eDesign.ErrorHandling;
using Telvovel.eDesign.ProjectDataStorage;
using TERPT34;
using ValteNo.Configuration;
using ValteNo.GUI;
using ValteNo.GUI.CheckboxDialog;
using ValteNo.GUI.CreateBuilding;
using ValteNo.GUI.GBXMLImport;
using ValteNo.GUI.Reports;
using ValteNo.GUI.WhatsNew;
using ValteNo.Project;
using ValteNo.Project.ProjectIndex;
using ValteNo.Project.ReportOptions;
using ValteNo.Wizards;
using ValteNo.Wizards.BuildingWizard;
using ValteNo.Wizards.EquipmentWizard;
using ValteNo.Wizards.UtilityRateWizard.Views;
using ValteNo.Wizards.WeatherWizard;

namespace ValteNo.Start
{
    /// <summary>
    /// The main window: the open project's categories and their items, the project commands
    /// New, Open and Save As, and the host's commands for each job of 017 and 021, called as the host
    /// called them. The project file is unpacked by a <see cref="ProjectDataStore"/> into its working
    /// folder, where the project data is read through a <see cref="ProjectDataHandler"/> and changed
    /// through the open project's <see cref="ProjectConfigurator"/>.
    /// </summary>
    public class MainForm : Form
    {
        // Both cases: Mono's file dialog matches names case-sensitively.
        private const string ProjectFileFilter = "Project Archive Files (*.E3A)|*.E3A;*.e3a|All Files|*.*";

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

        private ProjectConfigurator projectConfigurator;

        private CSharpFormLoader formLoader;

        /// <summary>
        /// Whether a command may have changed the project since it was made, opened or saved.
        /// </summary>
        private bool projectChanged;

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
            fileMenu.DropDownItems.Add("&New", null, (sender, e) => { if (ProjectMayBeLeft()) NewProject(); });
            fileMenu.DropDownItems.Add("&Open...", null, (sender, e) => { if (ProjectMayBeLeft()) SelectAndOpenProject(); });
            fileMenu.DropDownItems.Add("Save &As...", null, (sender, e) => SelectAndSaveProjectAs());
            fileMenu.DropDownItems.Add("&Import gbXML...", null, (sender, e) => RunCommand(ImportGBXML));
            var projectMenu = new ToolStripMenuItem("&Project");
            projectMenu.DropDownItems.Add("&Building Types...", null, (sender, e) => RunCommand(EditBuildingTypes));
            projectMenu.DropDownItems.Add("&Space Types...", null, (sender, e) => RunCommand(() => formLoader.ShowSpaceTypesForm(Hwnd) == DialogResult.OK));
            projectMenu.DropDownItems.Add("Space &Model...", null, (sender, e) => RunCommand(() =>
                formLoader.ShowSpaceModelForm(Hwnd, projectConfigurator.RetrieveSpaceModel(SelectedItem(CategoryType.SpaceModel))) == DialogResult.OK));
            projectMenu.DropDownItems.Add("&Create Building...", null, (sender, e) => RunCommand(CreateBuilding));
            projectMenu.DropDownItems.Add("&Edit Building...", null, (sender, e) => RunCommand(() =>
                formLoader.ShowBuildingForm(Hwnd, projectConfigurator.RetrieveBuilding(SelectedItem(CategoryType.Building))) == DialogResult.OK));
            projectMenu.DropDownItems.Add("&Report Options...", null, (sender, e) => RunCommand(EditReportOptions));
            var wizardsMenu = new ToolStripMenuItem("&Wizards");
            wizardsMenu.DropDownItems.Add("&Weather Wizard...", null, (sender, e) => RunCommand(RunWeatherWizard));
            wizardsMenu.DropDownItems.Add("&Building Wizard...", null, (sender, e) => RunCommand(RunBuildingWizard));
            wizardsMenu.DropDownItems.Add("&Equipment Zoning...", null, (sender, e) => RunCommand(() =>
            {
                ItemID spaceModelID = SelectedItem(CategoryType.SpaceModel);
                return new EquipmentWizardController { ProjectConfigurator = projectConfigurator }.ShowZoningConfigForm(Hwnd, ref spaceModelID) == DialogResult.OK;
            }));
            wizardsMenu.DropDownItems.Add("&Utility Rate Wizard...", null, (sender, e) => RunCommand(() =>
                new UtilityRateWizardFormLoader().DisplayUtilityRateWizard(Hwnd, new WZ_Params { ProjectConfigurator = projectConfigurator })));
            var calculateMenu = new ToolStripMenuItem("&Calculate");
            calculateMenu.DropDownItems.Add("&Design Calculations", null, (sender, e) => RunCommand(() => Calculate(true, false)));
            calculateMenu.DropDownItems.Add("&Energy Calculations", null, (sender, e) => RunCommand(() => Calculate(false, true)));
            var reportsMenu = new ToolStripMenuItem("&Reports");
            reportsMenu.DropDownItems.Add("Space &Type Input Report", null, (sender, e) => RunCommand(() =>
                ShowReport(new SpaceTypeInputReport(), report => report.GenerateReport_LoneItem())));
            reportsMenu.DropDownItems.Add("Space &Model Input Report", null, (sender, e) => RunCommand(() =>
                ShowReport(new SpaceModelInputReport(), report => report.GenerateReport_ItemList(new List<ItemID> { SelectedItem(CategoryType.SpaceModel) }))));
            reportsMenu.DropDownItems.Add("&Performance Rating Summary", null, (sender, e) => RunCommand(() =>
                ShowReport(new PerfRatingSummaryReport(), report =>
                {
                    report.GenerateReport_ItemList(new List<ItemID>());
                    // The report's tables: the performance-rating alternatives' floor areas, then their envelope areas.
                    report.AddSpaceSummaryTable(report.Document);
                    report.AddBuildingEnvelopeAndFenestrationTable(report.Document);
                })));
            reportsMenu.DropDownItems.Add("&Unconditioned Space Peak Temperatures", null, (sender, e) => RunCommand(() =>
                ShowReport(new UnconditionedSpacePeakTemperaturesReport(), report =>
                    report.GenerateReportForLinkedSpaceModelsCOM(SelectedItem(CategoryType.Alternative), ItemIDs(CategoryType.AirSystem)))));
            reportsMenu.DropDownItems.Add("&Air System Sizing Summary (xlsx)...", null, (sender, e) =>
                SelectFileAndWriteXlsxReport(filespec => WriteAirSystemSizingSummary(filespec)));
            reportsMenu.DropDownItems.Add("&Zone Sizing Summary (xlsx)...", null, (sender, e) =>
                SelectFileAndWriteXlsxReport(filespec => WriteZoneSizingSummary(filespec)));
            var helpMenu = new ToolStripMenuItem("&Help");
            helpMenu.DropDownItems.Add("&What's New", null, (sender, e) => ShowText("What's New", new WhatsNewTextCOMHelper().TextHAP));
            var menu = new MenuStrip();
            menu.Items.AddRange(new ToolStripItem[] { fileMenu, projectMenu, wizardsMenu, calculateMenu, reportsMenu, helpMenu });

            Controls.Add(categoriesTree);
            Controls.Add(menu);
            MainMenuStrip = menu;

            projectDataStore.ApplicationDataSpecification.ApplicationIdentifier = "HAP";
            projectDataStore.ApplicationDataSpecification.ApplicationDataVersion = ProjectDataVersion.Version;
            // Older projects are converted on opening, as the host registered the converters.
            ValteNo.ProjectConversion.VersionConverters.RegisterAll(projectDataStore);
            // The working folder is deleted with the window; a project is kept by Save As.
            FormClosed += (sender, e) => projectDataStore.Close();
            FormClosing += (sender, e) => e.Cancel = !ProjectMayBeLeft();

            // The user settings, as the host loaded them: the forms read them (the save-changes question, form sizes).
#pragma warning disable CS0618 // the COM accessors are the entry points the host called
            var settingsManager = new SettingsManager();
            settingsManager.GetLocalUserSettingsVB6().Load();
            settingsManager.GetRoamingUserSettingsVB6().Load();
#pragma warning restore CS0618
        }

        private int Hwnd => Handle.ToInt32();

        /// <summary>
        /// Starts a new project.
        /// </summary>
        public void NewProject()
        {
            projectDataStore.CreateNew();
            ProjectIndex.InitializeProjectIndexDatabase(projectDataStore.WorkingFolder);
            // A new project holds the configurator's defaults: design and simulation weather, preferences, report options.
            projectConfigurator = new ProjectConfigurator { WorkingFolder = projectDataStore.WorkingFolder };
            projectConfigurator.CreateDefaultProjectData();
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
            projectConfigurator = new ProjectConfigurator { WorkingFolder = projectDataStore.WorkingFolder };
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
            ShowProject();
        }

        private void SelectAndOpenProject()
        {
            using (var dialog = new OpenFileDialog { Filter = ProjectFileFilter, CheckFileExists = true, Title = "Open Project" })
            {
                if (dialog.ShowDialog(this) == DialogResult.OK)
                    OpenProjectShowingErrors(dialog.FileName);
            }
        }

        private bool SelectAndSaveProjectAs()
        {
            if (projectDataStore.WorkingFolder == null)
                return false;
            using (var dialog = new SaveFileDialog { Filter = ProjectFileFilter, Title = "Save Project As", FileName = projectFilespec })
            {
                if (dialog.ShowDialog(this) != DialogResult.OK)
                    return false;
                SaveProjectAs(dialog.FileName);
                return true;
            }
        }

        /// <summary>
        /// Before the project is left (New, Open, closing), asks whether to save its changes, as the host did;
        /// false when the user cancels.
        /// </summary>
        private bool ProjectMayBeLeft()
        {
            if (!projectChanged)
                return true;
#pragma warning disable CS0618 // the COM entry the host called
            switch (new CheckboxDialogController().ShowSaveChangesVB6(true))
#pragma warning restore CS0618
            {
                case DialogResult.Yes:
                    if (projectFilespec.Length == 0)
                        return SelectAndSaveProjectAs();
                    SaveProjectAs(projectFilespec);
                    return true;
                case DialogResult.Cancel:
                    return false;
                default:
                    // No, or None: the user turned the question off.
                    return true;
            }
        }

        /// <summary>
        /// Hands the open project to the entry classes, as the host did, and lists its categories and items.
        /// </summary>
        private void ShowProject()
        {
            ShowTitle();
#pragma warning disable CS0618 // the configurator's project file, as the host set it
            // An unsaved project is named in its working folder, ending "tmp" as 017 takes an unsaved project's name.
            projectConfigurator.CurrentProjectFilespec = projectFilespec.Length > 0 ? projectFilespec : Path.Combine(projectDataStore.WorkingFolder, "Untitled.tmp");
#pragma warning restore CS0618
            // There is no help file here.
            formLoader = new CSharpFormLoader { ProjectConfigurator = projectConfigurator, HelpFilespec = "", VB6Bridge = new HostBridge(this) };
            projectChanged = false;
            ShowItems();
        }

        /// <summary>
        /// Reads the working folder's project data and lists its categories and items.
        /// </summary>
        public void ShowItems()
        {
            projectDataHandler = new ProjectDataHandler(projectDataStore.WorkingFolder);
            categoriesTree.BeginUpdate();
            categoriesTree.Nodes.Clear();
            foreach (var category in ListedCategories)
            {
                TreeNode categoryNode = categoriesTree.Nodes.Add(category.ToString());
                var index = (MultiItemCategoryIndex)projectDataHandler.Index.IndexForCategory(category);
                foreach (var item in index.MultiIndexItems)
                    categoryNode.Nodes.Add(item.Name).Tag = item.ID;
            }
            categoriesTree.ExpandAll();
            categoriesTree.EndUpdate();
        }

        /// <summary>
        /// Runs one of the host's commands on the open project: an error is shown in the program's error box, and
        /// the item list is read again after it.
        /// </summary>
        /// <param name="command">The command; true when it may have changed the project.</param>
        private void RunCommand(Func<bool> command)
        {
            if (projectConfigurator == null)
                return;
            try
            {
                projectChanged |= command();
            }
            catch (Exception ex)
            {
                ErrorDisplay.Show(ex);
            }
            ShowItems();
        }

        /// <summary>
        /// The item selected in the list, when it is of the category; else none.
        /// </summary>
        private ItemID SelectedItem(CategoryType category)
        {
            TreeNode node = categoriesTree.SelectedNode;
            return node?.Parent != null && node.Parent.Text == category.ToString() ? (ItemID)node.Tag : ItemID.Empty;
        }

        private List<ItemID> ItemIDs(CategoryType category) =>
            ((MultiItemCategoryIndex)projectDataHandler.Index.IndexForCategory(category)).MultiIndexItems.Select(item => item.ID).ToList();

        private bool EditBuildingTypes()
        {
            var prefs = projectConfigurator.RetrievePreferences(true);
            if (formLoader.ShowSelectBuildingTypesForm(Hwnd, prefs) != DialogResult.OK)
                return false;
            projectConfigurator.StorePreferences(prefs);
            // The space types of the chosen building types, when the form asks for them.
            projectConfigurator.CreateProjectDefaultSpaceTypes();
            return true;
        }

        private bool CreateBuilding()
        {
            CreateBuildingResult result = formLoader.ShowCreateBuilding(Hwnd);
            if (result == CreateBuildingResult.RunBuildingWizard)
                return RunBuildingWizard();
            return result == CreateBuildingResult.BuildingCreated;
        }

        private bool EditReportOptions()
        {
            var itemList = formLoader.CreateItemIDList();
            ItemID selected = categoriesTree.SelectedNode?.Tag as ItemID ?? ItemID.Empty;
            if (selected.IsSet)
                itemList.Add(selected);
            return formLoader.ShowReportOptionsForm(Hwnd, itemList, ReportOptionsMode.Design) == DialogResult.OK;
        }

        private bool Calculate(bool design, bool energy)
        {
            formLoader.StartCalculations(Hwnd, design, energy, Application.ExecutablePath, ProjectName);
            return true;
        }

        private bool ImportGBXML()
        {
            var import = new GBXMLImportController { ProjectConfigurator = projectConfigurator, ParentHwnd = Hwnd, Document = new RWDocument() };
            if (!import.DoImport())
                return false;
            ShowDocument("gbXML Import", import.Document);
            return true;
        }

        private bool RunWeatherWizard()
        {
            var input = new WWInputData();
            if (!new WWFormLoader().DisplayWeatherWizard(Hwnd, new WWControlData { HelpFilespec = formLoader.HelpFilespec }, input))
                return false;
            var designWeather = projectConfigurator.RetrieveDesignWeather(true);
            var simulationWeather = projectConfigurator.RetrieveSimWeather(true);
            new WWDataProcessor { ProjectConfigurator = projectConfigurator, InputData = input }.Process(designWeather, simulationWeather);
            projectConfigurator.StoreDesWeather(designWeather);
            projectConfigurator.StoreSimWeather(simulationWeather);
            return true;
        }

        /// <summary>
        /// The building wizard makes a building and its space model; its input report is then offered.
        /// </summary>
        private bool RunBuildingWizard()
        {
            var control = new BWD_ControlData { Params = new WZ_Params { ProjectConfigurator = projectConfigurator, ProjectName = ProjectName } };
            var prefs = projectConfigurator.RetrievePreferences();
            control.SetSchedWallRoofWindData((int)prefs.EnergyStandardCode);
            control.SetBuildingProperties((int)prefs.EnergyStandardCode);
            control.SetVentStandardFrameCaptionByID(prefs.VentStandardCode);
            control.SetSpaceUsageTypes(prefs.VentStandardCode);
            // The lists the host filled: ventilation airflow units, activity levels, overhead lighting fixtures.
            void Fill(BWD_ListItemCollection list, Dictionary<int, string> items)
            {
                foreach (var item in items)
                    list.Add(list.Count + 1, item.Value, 0, 0, item.Key);
            }
            Fill(control.sOAVentReqUnit, ValteNo.Configuration.SpaceModels.FieldInfo.AirflowSpecInfo.GetIDsAndText());
            Fill(control.sActivityLevel, ValteNo.Configuration.SpaceModels.FieldInfo.ActivityLevels.ToIDsAndText());
            Fill(control.sOverheadFixture, ValteNo.Configuration.SpaceModels.FieldInfo.OverheadLightingTypes.ToIDsAndText());
            // The wizard's first inputs, as the host gave them: the next building identifier, and the defaults of the
            // first building type's first subcategory; a default schedule or construction the reference data lacks is
            // its list's first.
            int Listed(int index, BWD_ListItemCollection list) => BWD_ControlData.GetItemFromListItemCollection(index, list)?.Index ?? list[1].Index;
            BWD_BldgType buildingType = control.sBuildingType.Items.First();
            BWD_Subcategory subcategory = buildingType.BldgSubCatgData.Item(1);
            var input = new BWD_InputData
            {
                sBldgIdentifier = "BLD" + (ItemIDs(CategoryType.Building).Count + 1), nBldgType = buildingType.BldgTypeIndex,
                nBldgSubCatg = subcategory.BldgSubCatgIndex, nNumOfLevel = subcategory.NumofFlr, fUnitWinArea = subcategory.UnitWinArea,
                fUnitFlrToFlr = subcategory.FlrtoFlrHeight, fUnitFlrToCeil = subcategory.FlrtoCeilHeight,
                fUnitDensity = subcategory.OverheadLighting, nOverheadSched = Listed(subcategory.OverheadSched, control.ElectricalSchedules), nFixtureType = subcategory.OverheadFixture,
                fUnitPower = subcategory.ElecEqptPower, nElectricalSched = Listed(subcategory.ElecEqptSched, control.ElectricalSchedules), nActivityLevel = subcategory.ActivityLevel,
                fOccupancy = subcategory.PplOccupancy, nOccupancySched = Listed(subcategory.PplOccSched, control.OccupancySchedules), nWallType = Listed(subcategory.WallType, control.sWallType),
                nRoofType = Listed(subcategory.RoofType, control.sRoofType), nWindowType = Listed(subcategory.WindowType, control.sWindowType), fUnitDesignCool = subcategory.Infiltration,
                nSpaceUsage = subcategory.SpaceUsage, fOAReq1Value = subcategory.OAReq1Val, nOAReq1Units = subcategory.OAReq1Units,
                fOAReq2Value = subcategory.OAReq2Val, nOAReq2Units = subcategory.OAReq2Units,
            };
            if (control.DisplayBuildingWizard(Hwnd, input, control.Params) != WZ_TerminationModes.TERMINATE_FINISH)
                return false;
            ItemID spaceModelID = ItemID.Empty;
            new BWDP_DataProcessor().GenerateHAPObjects(input, control, ref spaceModelID);
            if (MessageBox.Show(this, "Show the Building Wizard Input Report?", "Building Wizard", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                var report = new BWInputReport { ControlData = control, InputData = input, Params = control.Params, Document = new RWDocument() };
                report.GenerateReport();
                ShowDocument(report.ReportName, report.Document);
            }
            return true;
        }

        private bool ShowReport<TReport>(TReport report, Action<TReport> generate) where TReport : HAPReport
        {
            report.ProjectConfigurator = projectConfigurator;
            report.ProjectName = ProjectName;
            report.Document = new RWDocument();
            generate(report);
            ShowDocument(report.ReportName, report.Document);
            return false;
        }

        /// <summary>
        /// Writes the air system sizing summary report of the open project to an xlsx file.
        /// </summary>
        public void WriteAirSystemSizingSummary(string filespec) =>
            new XlsxReportController().GenerateAirSystemSizingSummaryReport(projectConfigurator, filespec);

        /// <summary>
        /// Writes the zone sizing summary report of the open project to an xlsx file.
        /// </summary>
        public void WriteZoneSizingSummary(string filespec) =>
            new XlsxReportController().GenerateZoneSizingSummaryXlsxReport(projectConfigurator, filespec);

        private void SelectFileAndWriteXlsxReport(Action<string> write)
        {
            using (var dialog = new SaveFileDialog { Filter = "Excel Workbook (*.xlsx)|*.xlsx", Title = "Save Report As" })
            {
                if (dialog.ShowDialog(this) == DialogResult.OK)
                    RunCommand(() => { write(dialog.FileName); return false; });
            }
        }

        /// <summary>
        /// The host's report viewer: the report document's text.
        /// </summary>
        private void ShowDocument(string title, RWDocument document)
        {
            ShowText(title, string.Join(Environment.NewLine, new[] { document.HeaderText, document.Text, document.FooterText }.Where(text => text.Length > 0)));
        }

        private void ShowText(string title, string text)
        {
            using (var viewer = new Form { Text = title, Width = 720, Height = 540, StartPosition = FormStartPosition.CenterParent, ShowInTaskbar = false })
            {
                viewer.Controls.Add(new TextBox
                {
                    Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Both, WordWrap = false, Dock = DockStyle.Fill,
                    Text = (text ?? "").Replace("\r\n", "\n").Replace("\n", Environment.NewLine),
                });
                viewer.ShowDialog(this);
            }
        }

        private string ProjectName => projectFilespec.Length > 0 ? Path.GetFileNameWithoutExtension(projectFilespec) : "New Project";

        private void ShowTitle()
        {
            Text = "ValteNo - " + (projectFilespec.Length > 0 ? Path.GetFileName(projectFilespec) : "New Project");
        }
    }
}
