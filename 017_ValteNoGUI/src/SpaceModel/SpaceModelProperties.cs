/*
 * A modal property dialog for one space model, covering its general settings, three data grids
 * (spaces, envelopes, fenestrations) and a hosted zone editor. The constructor wires the
 * controller, project configurator and a new view model, then styles the spaces grid. The Load
 * handler sets help IDs and runs InitializeLayout, which draws headers, fills the assembly and
 * usage dictionaries, binds the grids, builds the zone editor and column filters, and enables
 * events. The eventsEnabled flag gates control handlers, and SetupGridsData clears it for the
 * duration of a rebind. On OK the building selection is checked, a building change is applied if
 * one was made, and SaveChanges decides whether the dialog closes.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.Integration;
using ValteNo.Configuration;
using ValteNo.Configuration.SpaceModels;
using ValteNo.GUI.Infoboxes;
using ValteNo.GUI.ZoneEditor;
using ValteNo.Project;
using C1.Win.C1FlexGrid;
using C1.Win.C1Input;
using ValteNo.Project.SpaceModel;
using Telvovel.eDesign;

namespace ValteNo.GUI.SpaceModel
{
    /// <summary>
    /// Property editor for the space model.
    /// </summary>
    internal partial class SpaceModelProperties : Form
    {
        /// <summary>
        /// Handle of the parent window.
        /// </summary>
        private int m_hParent;

        /// <summary>
        /// The space type ID before edit.
        /// </summary>
        private ItemID m_nSpaceTypeIDBeforeEdit;

        /// <summary>
        /// Flag whether control events are processed.
        /// </summary>
        private bool eventsEnabled;

        /// <summary>
        /// Flag whether to update the building structure.
        /// </summary>
        private bool bldNeedsUpdate;

        #region Column Indices maps
        /// <summary>
        /// Dictionary ColumnID/ColumnHeader info for building types combobox data.
        /// </summary>
        private Dictionary<int, string> m_baColumnData = new Dictionary<int, string>();

        /// <summary>
        /// Dictionary ColumnID/ColumnHeader info for system types combobox data.
        /// </summary>
        private Dictionary<int, string> m_sbsColumnData = new Dictionary<int, string>();

        /// <summary>
        /// Dictionary ColumnID/ColumnHeader info for Extern Wall Above Grade combobox data.
        /// </summary>
        private Dictionary<int, string> m_extWallAboveGradeColumnData = new Dictionary<int, string>();

        /// <summary>
        /// Dictionary ColumnID/ColumnHeader info for Extern Wall Below Grade combobox data.
        /// </summary>
        private Dictionary<int, string> m_extWallBelowGradeColumnData = new Dictionary<int, string>();

        /// <summary>
        /// Dictionary ColumnID/ColumnHeader info for Intern Wall combobox data.
        /// </summary>
        private Dictionary<int, string> m_intWallColumnData = new Dictionary<int, string>();

        /// <summary>
        /// Dictionary ColumnID/ColumnHeader info for Floor Above Space combobox data.
        /// </summary>
        private Dictionary<int, string> m_floorAboveSpaceColumnData = new Dictionary<int, string>();

        /// <summary>
        /// Dictionary ColumnID/ColumnHeader info for Floor Above Ambient combobox data.
        /// </summary>
        private Dictionary<int, string> m_floorAboveAmbientColumnData = new Dictionary<int, string>();

        /// <summary>
        /// Dictionary ColumnID/ColumnHeader info for Slab Floor On Grade combobox data.
        /// </summary>
        private Dictionary<int, string> m_slabFloorOnGradeColumnData = new Dictionary<int, string>();

        /// <summary>
        /// Dictionary ColumnID/ColumnHeader info for Slab Floor Below Grade combobox data.
        /// </summary>
        private Dictionary<int, string> m_slabFloorBelowGradeColumnData = new Dictionary<int, string>();

        /// <summary>
        /// Dictionary ColumnID/ColumnHeader info for Roof combobox data.
        /// </summary>
        private Dictionary<int, string> m_roofColumnData = new Dictionary<int, string>();

        /// <summary>
        /// Dictionary ColumnID/ColumnHeader info for Ceiling combobox data.
        /// </summary>
        private Dictionary<int, string> m_ceilingColumnData = new Dictionary<int, string>();

        /// <summary>
        /// Dictionary ColumnID/ColumnHeader info for Window combobox data.
        /// </summary>
        private Dictionary<int, string> m_windowColumnData = new Dictionary<int, string>();

        /// <summary>
        /// Dictionary ColumnID/ColumnHeader info for Door combobox data.
        /// </summary>
        private Dictionary<int, string> m_doorColumnData = new Dictionary<int, string>();
        #endregion

        private Dictionary<int, bool> m_dictAlternatives = new Dictionary<int, bool>();

        /// <summary>
        /// The building that was associated when the layout was initialized. It stays Empty from
        /// the constructor until InitializeLayout copies SpaceModel.BuildingID into it. btnOK_Click
        /// compares the chosen building with it to decide whether to confirm and change the
        /// building.
        /// </summary>
        private ItemID m_PrevAssociatedBuildID; 

        /// <summary>
        /// Created empty in the constructor. SetupSpaceNotes is called on it during
        /// InitializeLayout.
        /// </summary>
        private Dictionary<int, string> SpaceNotes { get; }

        /// <summary>
        /// Project configurator
        /// </summary>
        private ProjectConfigurator ProjectConfigurator { get; }

        /// <summary>
        /// The view controller
        /// </summary>
        private SpaceModelController ViewController { get; }

        /// <summary>
        /// The view model
        /// </summary>
        private SpaceModelViewModel ViewModel { get; }

        /// <summary>
        /// Columns info
        /// </summary>
        private Dictionary<int, TableColumnInfo> SpacesColumns { get; }
        /// <summary>
        /// Column info for the fenestration grid (c1FlexGrid3). SetupGridsData passes it to
        /// ResetFlexGridColumnTypes.
        /// </summary>
        private Dictionary<int, TableColumnInfo> FenestrationsColumns { get; }
        /// <summary>
        /// Column info for the envelope grid (c1FlexGrid2). SetupGridsData passes it to
        /// ResetFlexGridColumnTypes.
        /// </summary>
        private Dictionary<int, TableColumnInfo> EnvelopesColumns { get; }

        /// <summary>
        /// The zone editor hosted on the zoning tab.
        /// </summary>
        private ZoneEditor.ZoneEditor zoneEditor = new ZoneEditor.ZoneEditor();

        /// <summary>
        /// True only while the Yes/No warning box raised through the zone editor callback is open.
        /// </summary>
        private bool warningMessageboxOpen;

        /// <summary>
        /// True only while the multi-line zone-name input box is open, so that F1 does not raise a
        /// second help box over it.
        /// </summary>
        private bool suppressWM_HELP;

        #region Controls
        /// <summary>
        /// Designer-created controls. SetupGridsData binds c1FlexGrid1 to spaces, c1FlexGrid2 to
        /// envelopes and c1FlexGrid3 to fenestrations.
        /// </summary>
        private TabControl tabControl1;
        private TabPage tabGeneral;
        private TextBox txtNotes;
        private ComboBox cmbBuilding;
        private TextBox txtName;
        private Label lblNotes;
        private Label lblBuilding;
        private Label lblName;
        private Button btnHelp;
        private Button btnCancel;
        private Button btnOK;
        private TabPage tabSpace;
        private C1FlexGrid c1FlexGrid1;
        private Button btnReset;
        private Button btnExport;
        private TabPage tabZoning;
        private TabPage tabFenestration;
        private GroupBox groupBox4;
        private ToolStripSplitButton toolStripSplitButton1;
        private TabPage tabEnvelope;
        private C1FlexGrid c1FlexGrid2;
        private C1FlexGrid c1FlexGrid3;
        private ContextMenuStrip contextMenuStrip1;
        private ToolStripMenuItem copyToolStripMenuItem;
        private ToolStripMenuItem pasteToolStripMenuItem;
        private Button btnSync;
        private StatusStrip statusStrip;
        private ToolStripStatusLabel lblStatus;
        private ToolStripStatusLabel lblMin;
        private ToolStripStatusLabel lblMax;
        internal HelpProvider helpProvider1;
        private ToolTip toolTip1;
        private ElementHost elementHost1;
        private RTFInfobox InfoboxSpaceModel;
        private ElementHost elementHost2;
        private FlowLayoutPanel flowLayoutPanel1;
        private C1CheckBox chkAll;
        private C1CheckBox chkVentilation;
        private C1CheckBox chkOverhead;
        private C1CheckBox chkDaylighting;
        private C1CheckBox chkTask;
        private C1CheckBox chkElecEquip;
        private C1CheckBox chkOccupants;
        private C1CheckBox chkMisc;
        private C1CheckBox chkInfiltration;
        private Label lblMessage;
        private Label lblInfiltrationType;
        private RadioButton rdoWeatherInfil;
        private RadioButton rdoConstInfil;
        private Label lblInfilRefPressDiff;
        private csUnitNum uncInfilRefPressDiff;
        private ContextMenuStrip contextMenuStrip3;
        private ToolStripMenuItem copyOpeningItem;
        private ToolStripMenuItem pasteOpeningItem;
        #endregion

        /// <summary>
        /// Initializes a new instance of the <see cref="SpaceModelProperties"/> class.
        /// </summary>
        /// <param name="viewController">The space model screen controller that invokes this property form</param>
        public SpaceModelProperties(SpaceModelController viewController, int hParent)
        {
            // Initialize Variables
            m_nSpaceTypeIDBeforeEdit = ItemID.Empty;
            // These get-only properties can only be assigned here, so they are created before
            // anything reads them.
            SpaceNotes = new Dictionary<int, string>();
            SpacesColumns = new Dictionary<int, TableColumnInfo>();
            FenestrationsColumns = new Dictionary<int, TableColumnInfo>();
            EnvelopesColumns = new Dictionary<int, TableColumnInfo>();
            //Init the container properties
            this.ViewController = viewController;
            // The view model needs both the project configurator and the controller's
            // configurator, so the controller must be set first.
            this.ProjectConfigurator = viewController.ProjectConfigurator;
            this.ViewModel = new SpaceModelViewModel(ProjectConfigurator, ViewController.Configurator);
            m_hParent = hParent;

            // Stays Empty until InitializeLayout records the model's current building.
            m_PrevAssociatedBuildID = ItemID.Empty;

            // Required for Windows Form Designer support
            InitializeComponent();

            // Set up the grid layout
            c1FlexGrid1.Styles.Alternate.BackColor = Color.FromArgb(255, 255, 255);
            // Normal rows are light gray (245) and alternate rows white (255), so rows appear
            // banded. Frozen cells use slightly different shades (240 and 252) to stand apart from
            // data cells.
            c1FlexGrid1.Styles.Normal.BackColor = Color.FromArgb(245, 245, 245);
            c1FlexGrid1.Styles.Frozen.BackColor = Color.FromArgb(240, 240, 240);
            c1FlexGrid1.Styles.FrozenAlternate.BackColor = Color.FromArgb(252, 252, 252);

            // Set the dialog result 
            this.DialogResult = DialogResult.None;

            // Reconfigure Help Text
            ReconfigureInfobox();
            // F1 on the hosted WPF infobox is routed to the WPF help command rather than the
            // WinForms HelpProvider.
            elementHost1.HelpRequested += new HelpEventHandler(ElementHost1_HelpRequested);
        }



        private void ElementHost1_HelpRequested(object sender, HelpEventArgs hlpevent)
        {
            // Executes the WPF Help routed command with the infobox as target, so the help
            // response comes from that WPF element.
            System.Windows.Input.ApplicationCommands.Help.Execute(null, InfoboxSpaceModel);
        }


        /// <summary>
        /// Mirrors SpaceModel.DisplayGroup onto the filter checkboxes and then applies column
        /// visibility for each group. The daylighting box is shown only in HAP mode, but its
        /// checked state is still set.
        /// </summary>
        private void SetupColumnGroupCheckBoxes()
        {
            chkDaylighting.Visible = HAPVersions.InHAPMode;
            // If no flag is false (this includes an empty dictionary), every box is checked,
            // including chkAll. Otherwise chkAll is cleared and each box copies its own group's
            // flag. In that branch every group read by index must exist in DisplayGroup.
            if (!ViewController.SpaceModel.DisplayGroup.Values.Contains(false))
            {
                chkAll.Checked = true;
                chkVentilation.Checked = true;
                chkInfiltration.Checked = true;
                chkOccupants.Checked = true;
                chkMisc.Checked = true;
                chkOverhead.Checked = true;
                chkTask.Checked = true;
                chkDaylighting.Checked = true;
                chkElecEquip.Checked = true;
            }
            else
            {
                chkAll.Checked = false;
                chkVentilation.Checked = ViewController.SpaceModel.DisplayGroup[SPM_DisplayGroup.VENTILATION];
                chkInfiltration.Checked = ViewController.SpaceModel.DisplayGroup[SPM_DisplayGroup.INFILTRATION];
                chkOccupants.Checked = ViewController.SpaceModel.DisplayGroup[SPM_DisplayGroup.OCCUPANCY];
                chkMisc.Checked = ViewController.SpaceModel.DisplayGroup[SPM_DisplayGroup.MISC];
                chkOverhead.Checked = ViewController.SpaceModel.DisplayGroup[SPM_DisplayGroup.OVERHEAD];
                chkTask.Checked = ViewController.SpaceModel.DisplayGroup[SPM_DisplayGroup.TASK];
                chkDaylighting.Checked = ViewController.SpaceModel.DisplayGroup[SPM_DisplayGroup.DAYLIGHTING];
                chkElecEquip.Checked = ViewController.SpaceModel.DisplayGroup[SPM_DisplayGroup.ELECTRIC];
            }

            // Visibility is applied only to the groups present as keys in DisplayGroup.
            foreach (SPM_DisplayGroup spmgroup in ViewController.SpaceModel.DisplayGroup.Keys)
            {
                SetupColumnsVisibility(spmgroup);
            }
        }

        /// <summary>
        /// Initializes the property editor 
        /// </summary>
        private void InitializeLayout()
        {
            // Records the building before any edit so that btnOK_Click can detect a change of
            // selection.
            m_PrevAssociatedBuildID = ViewController.SpaceModel.BuildingID;

            // Draw the headers
            DesignSpacesTableHeader();
            // Header design runs before SetupGridsData, which reads the envelope and fenestration
            // column dictionaries.
            DesignEnvelopesTableHeader();
            DesignFenestrationsTableHeader();

            // Setup the combo boxes
            m_baColumnData = ViewModel.LoadEnergySpaceUsages(1);
            // Usage list 1 fills the building-type combo data and list 2 the system-type combo
            // data.
            m_sbsColumnData = ViewModel.LoadEnergySpaceUsages(2);


            // Each argument pair maps to the dictionary that receives it: (1,1), (1,2) and (1,3)
            // give the three wall lists, (4,0) the ceiling, (3,1) to (3,4) the floor and slab
            // lists, and (2,0) the roof.
            m_extWallAboveGradeColumnData = ViewModel.LoadProjectEnvelopeAssemblies(1, 1);
            m_extWallBelowGradeColumnData = ViewModel.LoadProjectEnvelopeAssemblies(1, 2);
            m_intWallColumnData = ViewModel.LoadProjectEnvelopeAssemblies(1, 3);
            m_ceilingColumnData = ViewModel.LoadProjectEnvelopeAssemblies(4, 0);
            m_floorAboveSpaceColumnData = ViewModel.LoadProjectEnvelopeAssemblies(3, 1);
            m_floorAboveAmbientColumnData = ViewModel.LoadProjectEnvelopeAssemblies(3, 4);
            m_slabFloorOnGradeColumnData = ViewModel.LoadProjectEnvelopeAssemblies(3, 2);
            m_slabFloorBelowGradeColumnData = ViewModel.LoadProjectEnvelopeAssemblies(3, 3);
            m_roofColumnData = ViewModel.LoadProjectEnvelopeAssemblies(2, 0);
            // Fenestration list 0 feeds the window data and list 2 the door data.
            m_windowColumnData = ViewModel.LoadProjectFenestrationAssemblies(0);
            m_doorColumnData = ViewModel.LoadProjectFenestrationAssemblies(2);

            // Setup the infobox
            InfoboxSpaceModel.Title = "General Tab";
            // The infobox starts on the General tab's text.
            InfoboxSpaceModel.RTFResourceFilename = InfoboxResources.SpaceModelGeneralRTF;

            //Setup Inflitration reference pressure difference unit control
            SetupInfilRefPressDiff();

            // Notes and grid binding run before the zone editor and the column filters, since
            // SetupColumnGroupCheckBoxes changes visibility on bound grid columns.
            SetupSpaceNotes();
            SetupGridsData();

            // Initialize the zoneEditor control
            InitZoneEditor();

            // Build the column check box filters
            SetupColumnGroupCheckBoxes();
             
            //Enable/Disable Controls to match libtype value
            SetVisibilityDaylightingItems();

            // Applies the infiltration-related visibility for the current model.
            SetVisibilityInfiltrationSimulationItems();
          
            // Events are enabled only after every control is populated, so handlers do not react
            // to the initialization's own programmatic changes.
            eventsEnabled = true;

            // The caption shows the name as loaded and is not refreshed here when the name is
            // edited.
            Text = "Space Model Properties - [" + txtName.Text + "]";
            txtName.Focus();
            // The refresh runs last, once data, filters and events are in place.
            RefreshView();
	}

        /// <summary>
        /// Initializes the unit control for infiltration reference pressure difference
        /// </summary>
        private void SetupInfilRefPressDiff()
        {
            // Range and formats come from the configurator's infiltration pressure info.
            // Quantities are cast to double, and separate IP and SI format strings are set for the
            // two unit systems.
            uncInfilRefPressDiff.Min = (double)ViewController.Configurator.InfilRefPressDiffInfo.Min.Quantity;
            uncInfilRefPressDiff.Max = (double)ViewController.Configurator.InfilRefPressDiffInfo.Max.Quantity;
            uncInfilRefPressDiff.FormatString = ViewController.Configurator.InfilRefPressDiffInfo.NumericFormat_IP;
            uncInfilRefPressDiff.FormatStringMetric = ViewController.Configurator.InfilRefPressDiffInfo.NumericFormat_SI;
        }

        /// <summary>
        /// Shows the zoning wizard and applies the selected auto-zoning scheme.
        /// </summary>
        private void LaunchZoningWizard()
        {
            // The using block disposes the wizard dialog whether or not OK is chosen.
            using (var f = new ZoningActionOptions(ViewController, this.zoneEditor))
            {
                f.StartPosition = FormStartPosition.CenterParent;
                // Only OK applies a scheme. Any other result leaves the zoning unchanged.
                if (f.ShowDialog() == DialogResult.OK)
                { 
                var selAction = f.autoZoning;
                // NO_ACTION or a null view model skips both the auto-zoning and the editor
                // rebuild.
                if (selAction != AutoZoningScheme.NO_ACTION && ViewModel != null)
                {

                    // The configurator reassigns zones in the space model. The loop then copies
                    // each space's new ZoneID into its grid row, and the Spaces indexer requires
                    // every row's SpaceID to exist in the model.
                    ViewController.Configurator.AutoZoning(selAction);
                     
                    foreach (var spaceInfo in ViewModel.SpacesInfoList)
                    {
                        var sp = ViewController.SpaceModel.Spaces[spaceInfo.SpaceID];
                        spaceInfo.ZoneID = sp.ZoneID;
                    }

                    // Rebuilds the zone editor from the model so it shows the new assignments.
                    SetupZoneEditor();
                }


                } 
            }
        }

        /// <summary>
        /// Initializes the zone editor.
        /// </summary>
        private void InitZoneEditor()
        {
            zoneEditor.ProjectConfigurator = ViewController.ProjectConfigurator;
            // Each call adds another subscription to the wizard request, so this method is meant
            // to run once per form.
            zoneEditor.ZoningWizardRequested += new EventHandler<EventArgs>((s, e) => LaunchZoningWizard());
            zoneEditor.SetAcquireMultipleZoneNamesCallback(PromptUserForListOfZoneNames);
            zoneEditor.SetShowYesNoWarningCallback(ShowYesNoWarning);

            // The WPF zone editor is hosted in elementHost2 and docked to fill it.
            elementHost2.Child = zoneEditor;
            elementHost2.Dock = DockStyle.Fill;

            SetupZoneEditor();
        }

        private void SetupZoneEditor()
        {
            // The editor is rebuilt only when a building is set, has spaces and passes validation.
            // Otherwise it keeps whatever it showed before.
            if (ViewController.SpaceModel.BuildingID.IsSet &&
                ViewModel.BuildingHasSpaces(ViewController.SpaceModel.BuildingID) &&
                ViewModel.BuildingValidationPassed(ViewController.SpaceModel.BuildingID))
            {
                Cursor.Current = Cursors.WaitCursor;
                zoneEditor.Building = ViewController.ProjectConfigurator.RetrieveBuilding(ViewController.SpaceModel.BuildingID);
                // Reset runs before zones and spaces are added again, so repeated calls (for
                // example after auto-zoning) start from the editor's reset state.
                zoneEditor.Reset();

                foreach (var zone in ViewController.SpaceModel.Zones)
                {
                    zoneEditor.AddZone(zone.ZoneID, zone.Name, zone.ZoneColor);
                }
                // Spaces are registered with the editor first, then placed into zones or lists by
                // the loop below.
                zoneEditor.AddSpaces(ViewController.SpaceModel.Spaces.Keys);

                foreach (var space in ViewController.SpaceModel.Spaces.Values)
                {
                    //add space to zones
                    if (space.ZoneID > 0)
                    {
                        // A ZoneID above 0 names a real zone and -1 marks the space unconditioned.
                        // Every other value goes to unassigned, including 0 and other negatives
                        // such as -2.
                        zoneEditor.AssignSpaceToZone(space.ZoneID, space.SpaceID);
                    }
                    else if (space.ZoneID == -1)
                    {
                        zoneEditor.AddSpaceToUnconditioned(space.SpaceID);
                    }
                    else 
                    {
                        zoneEditor.AddSpaceToUnassigned(space.SpaceID);
                    }
                }
            }
        }

        private string PromptUserForListOfZoneNames()
        {
            // Starts empty and returns whatever the user typed, one name per line. The zone editor
            // receives this raw multi-line text.
            string zoneNames = "";

            suppressWM_HELP = true;//prevent f1 message box from appearing
            // Shown modally, owned by this form's handle, with its own help topic.
            Dialog.MultiLineInputBox.Show("Create Multiple Zones", "Enter zone names, one per line:", ref zoneNames,
                HelpTopicIDs.SpaceModel_CreateMultipleZones, this.Handle);
            suppressWM_HELP = false;

            return zoneNames;
        }

        private bool ShowYesNoWarning(string message, string prompt)
        {
            // The flag brackets the modal box. Yes returns true, and No or closing the box returns
            // false.
            warningMessageboxOpen = true;
            var result = MessageBox.Show(message, prompt, MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
            warningMessageboxOpen = false;
            return result == DialogResult.Yes;
        }

        void SetupGridsData()
        {
            // With no spaces the grids are left unbound and keep their previous contents.
            if (ViewModel == null || ViewModel.SpacesInfoList.Count == 0)
            {
                return;
            }
            // Saving and restoring the flag keeps it false when called during InitializeLayout and
            // restores true on later calls. Clearing and rebinding the grids raises events that
            // the handlers must ignore in the meantime.
            var oldEventsEnabled = eventsEnabled;
            eventsEnabled = false;

            c1FlexGrid1.Clear();
            c1FlexGrid2.Clear();
            c1FlexGrid3.Clear();
            // Grouping is removed before the data sources change and reapplied only after the
            // columns are configured.
            c1FlexGrid2.GroupDescriptions = null;
            c1FlexGrid3.GroupDescriptions = null;


            // The three grids bind directly to the view model's lists, so edits in the grids go to
            // those list objects.
            c1FlexGrid1.DataSource = ViewModel.SpacesInfoList;
            c1FlexGrid2.DataSource = ViewModel.EnvelopesInfoList;
            c1FlexGrid3.DataSource = ViewModel.FenestrationsInfoList;


            // Setup the columns to match the headers
            SetupC1FlexGridView(c1FlexGrid1);
            // The spaces grid gets its own view setup. The envelope and fenestration grids share
            // the common options and are then customized below.
            SetupC1FlexGridCommonOptions(c1FlexGrid2);
            SetupC1FlexGridCommonOptions(c1FlexGrid3);

            // Setup columns for envelope data
            ResetFlexGridColumnTypes(c1FlexGrid2, EnvelopesColumns);
            // Sorting is turned off so that the SurfaceType grouping rows stay in order. Group
            // subtotal rows are drawn in light cyan.
            c1FlexGrid2.AllowSorting = AllowSortingEnum.None;
            var gd = new GroupDescription("SurfaceType");
            c1FlexGrid2.GroupDescriptions = new List<GroupDescription> { gd };


            c1FlexGrid2.Styles["Subtotal0"].BackColor = Color.LightCyan;
            c1FlexGrid2.Styles["Subtotal0"].ForeColor = Color.Black;
            // The assembly column is widened to 350 and column 0, the ID column, is hidden.
            c1FlexGrid2.Cols["AssemblyID"].Width = 350;
            c1FlexGrid2.Cols[0].Visible = false;//ID column

            // Setup columns for fenestration data
            ResetFlexGridColumnTypes(c1FlexGrid3, FenestrationsColumns);
            // Same layout as the envelope grid, grouped by OpeningType instead.
            c1FlexGrid3.AllowSorting = AllowSortingEnum.None;
            gd = new GroupDescription("OpeningType");
            c1FlexGrid3.GroupDescriptions = new List<GroupDescription> { gd };


            c1FlexGrid3.Styles["Subtotal0"].BackColor = Color.LightCyan;
            c1FlexGrid3.Styles["Subtotal0"].ForeColor = Color.Black;
            c1FlexGrid3.Cols["AssemblyID"].Width = 350;
            c1FlexGrid3.Cols[0].Visible = false;//ID column

            //Auto Size Column for envelopes and fenestrations
            c1FlexGrid2.AutoSizeRows(0, 0, c1FlexGrid2.Rows.Count - 1, c1FlexGrid2.Cols.Count - 1, 3, AutoSizeFlags.IgnoreHidden);
            c1FlexGrid3.AutoSizeRows(0, 0, c1FlexGrid3.Rows.Count - 1, c1FlexGrid3.Cols.Count - 1, 3, AutoSizeFlags.IgnoreHidden);

            // The spaces grid has its own copy/paste menu, while the envelope and fenestration
            // grids share the opening copy/paste menu.
            c1FlexGrid1.ContextMenuStrip = contextMenuStrip1;
            c1FlexGrid2.ContextMenuStrip = contextMenuStrip3;
            c1FlexGrid3.ContextMenuStrip = contextMenuStrip3;

            eventsEnabled = oldEventsEnabled;
        }

        private void SetupColumnComboBoxItems(ComboBox cmbCol, Dictionary<int, string> infos, string dataMember)
        {
            // An empty dictionary leaves the combo untouched, keeping any earlier data source.
            if (infos.Count < 1)
            {
                return;
            }
            cmbCol.DisplayMember = "Value";
            cmbCol.ValueMember = "Key";
            // ToArray yields KeyValuePair items. The combo shows each Value (the name) and reports
            // its Key (the ID) as the selected value.
            cmbCol.DataSource = infos.ToArray();
        }

        private void SetC1ColumnsVisibility(TableFieldID id, bool bVisible)
        {
            // The SpacesColumns lookup throws if the id has no entry. The Contains check only
            // guards against a missing grid column.
            if ((c1FlexGrid1.Cols.Contains(SpacesColumns[(int)id].MappingName)))
            {
                c1FlexGrid1.Cols[SpacesColumns[(int)id].MappingName].Visible = bVisible;
            }
        }

        /// <summary>
        /// Handles the Click event of the btnOK control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void btnOK_Click(object sender, EventArgs e)
        {
            const string caption = "Space Model: Input Validations";

            // first make sure that a building is associatd
            if (cmbBuilding.SelectedIndex <= 0)
            {
                // Index 0 counts as no building, as does -1 (nothing selected), so the first combo
                // entry cannot be saved as a building. Setting None keeps the dialog open.
                MessageBox.Show("A building must be selected. Please select a building before saving the space model.",
                caption, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                DialogResult = DialogResult.None;
                return;
            }

            if (cmbBuilding.SelectedIndex > 0)
            {
                // SelectedValue is taken as the integer key from the combo's KeyValuePair data.
                var selBuildingID = ItemID.Create((int)cmbBuilding.SelectedValue);
                if (selBuildingID != m_PrevAssociatedBuildID)
                {
                    // The confirmation is shown only if the model already had a building. On first
                    // association the change is applied without asking. Answering No keeps the
                    // dialog open with nothing changed.
                    if (!m_PrevAssociatedBuildID.IsEmpty)
                    {
                        var ret = MessageBox.Show("You have changed the Building selection.\u00A0 This may cause the space model data to be reset. Are you sure you want to continue?", caption, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                        if (ret == DialogResult.No)
                        {
                            DialogResult = DialogResult.None;
                            return;
                        }
                    }

                    //ask the configurator to change it
                    ChangeBuildingObject();
                }
            }

            // The dialog closes with OK only if SaveChanges succeeds. Otherwise None keeps it open
            // for correction.
            if (SaveChanges())
            {
                DialogResult = DialogResult.OK;
            }
            else
            {
                DialogResult = DialogResult.None;
            }
        }
  
        void SetupC1FlexGridCommonOptions(C1FlexGrid c1Grid)
        {
            // Defaults are 25-pixel rows, a 30-pixel header row, a 30-pixel first column and
            // 200-pixel columns, with minimum sizes of 50 per column and 10 per row.
            c1Grid.Rows.DefaultSize = 25;
            c1Grid.Rows[0].Height = 30;
            c1Grid.Cols[0].Width = 30;
            c1Grid.Cols.DefaultSize = 200;
            c1Grid.AllowFiltering = false;
            // Owner draw lets cell drawing be customized through the grid's owner-draw event, and
            // AutoClipboard enables keyboard copy and paste.
            c1Grid.DrawMode = DrawModeEnum.OwnerDraw;
            c1Grid.AutoClipboard = true;
            c1Grid.Styles.Normal.WordWrap = true;
            c1Grid.Cols.MinSize = 50;
            c1Grid.Rows.MinSize = 10;
        }

        private void SpaceModelProperties_Load(object sender, EventArgs e)
        {
            // The help file is set before the controls' help IDs are assigned.
            helpProvider1.HelpNamespace = ViewController.AppHelpFile;
            SetupControlHelpIDs();

            // Layout runs on Load rather than in the constructor, so it happens once the form is
            // about to be shown.
            InitializeLayout();

            // The whole name is selected so that typing replaces it.
            txtName.SelectionStart = 0;
            txtName.SelectionLength = txtName.Text.Length;
            txtName.Select();
        }
    }
}
