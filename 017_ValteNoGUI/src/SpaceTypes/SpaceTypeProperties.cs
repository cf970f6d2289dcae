/*
 * Edits the project's space types in a C1FlexGrid bound to the view model's SpaceTypeLineItems
 * list, shown as a modal dialog over a host window. The constructor builds a SpaceTypeConfigurator
 * and a SpaceTypesViewModel from the controller's project configurator. On Load,
 * DesignSpacesTableHeader defines the columns keyed by TableFieldID values, SetupC1FlexGridView
 * maps them onto grid columns with a three-row merged header, and per-cell number formats follow
 * each row's unit choice. Cell edits pass through CellChanged into HandleCellChangeInSpacesTable,
 * which updates the line item and returns an action code that says which neighbouring cell formats
 * to refresh; the error-info events record '0'/'1' flags in each row's RowErrorStatus string.
 * Saving copies grid data back to the space types, validates, stores through the configurator and
 * reports the selected space type to the host with WM_HAP_SELECT_SPACE_TYPE.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ValteNo.GUI.SpaceModel;
using Telvovel.eDesign.Geometry;
using Telvovel.eDesign.WinForms;
using ValteNo.Configuration;
using ValteNo.Configuration.SpaceModels;
using ValteNo.Configuration.SpaceTypes;
using Telvovel.eDesign.ReferenceData.SpaceTypes;
using ValteNo.GUI.CheckboxDialog;
using C1.Win.C1FlexGrid;
using Telvovel.eDesign.UnitsOfMeasure;
using Telvovel.eDesign.DataStructures;
using Telvovel.eDesign.FieldMetadata;
using ValteNo.Project;
using ValteNo.Project.Preferences;
using ValteNo.Project.Schedules;
using ValteNo.Project.SpaceTypes;
using FieldInfo = ValteNo.Configuration.SpaceModels.FieldInfo;

namespace ValteNo.GUI.SpaceTypes
{
    /// <summary>
    /// The dialog result is driven by SaveChanges and FormClosing rather than only by the buttons'
    /// designer DialogResult values, and the host talks back to it through WndProc. The flag
    /// eventsEnabled is shared by nearly every handler and is cleared while rows are filled in
    /// code, so their side effects are skipped.
    /// </summary>
    internal class SpaceTypeProperties : Form
    {
        // The host sends WM_USER + 1 (1025); under Mono that number is WinForms' own mouse-enter message, so WM_APP + 1 there.
        private static readonly int WM_HAP_SELECT_SCHEDULE = Type.GetType("Mono.Runtime") == null ? 1025 : 0x8001;
        /// <summary>
        /// Sent to m_hParent with the chosen space type's ItemID value as wParam, both after a
        /// successful save and on Cancel, where the ID the dialog was opened with is sent back
        /// unchanged.
        /// </summary>
        private const uint WM_HAP_SELECT_SPACE_TYPE = 1026u;

        /// <summary>
        /// Comes from the controller passed to the constructor; the configurator, the view model
        /// and the default-space-type dialog are all built on this same project configurator.
        /// </summary>
        private readonly ProjectConfigurator m_projectConfigurator;

        private ValteNo.Configuration.ProjectConfigurator ProjectConfigurator => m_projectConfigurator;

        /// <summary>
        /// Created per dialog instance and filled by SetupSpaceTypeList; it holds SpaceTypeList,
        /// the schedule list used by schedule dropdowns, MaxIndex for new IDs, and the
        /// StoreSpaceTypes step that commits edits.
        /// </summary>
        private readonly SpaceTypeConfigurator m_configurator;

        private ValteNo.Configuration.SpaceTypes.SpaceTypeConfigurator Configurator => m_configurator;

        /// <summary>
        /// Supplies the project configurator, the help file path and the VB6Bridge used to open the
        /// schedule editor when a schedule cell is set to the create-new value.
        /// </summary>
        private readonly SpaceTypeController m_viewController;

        private SpaceTypeController ViewController => m_viewController;

        /// <summary>
        /// Owns SpaceTypeLineItems, the list the grid is bound to, and moves data between those
        /// line items and the space types through CopyDataToSpaceTypes.
        /// </summary>
        private readonly SpaceTypesViewModel m_viewModel;

        private SpaceTypesViewModel ViewModel => m_viewModel;

        /// <summary>
        /// Window handle of the host that opened the dialog; it receives WM_HAP_SELECT_SPACE_TYPE
        /// on save and on Cancel.
        /// </summary>
        private System.IntPtr m_hParent;
        /// <summary>
        /// Space type the dialog was opened on; sent back on Cancel, and used on save when the
        /// current grid row does not map to a known space type.
        /// </summary>
        private ItemID m_nOriSpaceTypeID = ItemID.Empty;

        /// <summary>
        /// When false, the checkbox, cell-change, error-info and editor-setup handlers return
        /// early, so rows filled in code do not trigger unit reformatting, schedule creation or
        /// validation mid-fill.
        /// </summary>
        private bool eventsEnabled;
        /// <summary>
        /// When true, Load appends a default space type row once the grid is laid out.
        /// </summary>
        private bool m_bIInitWithNewSpaceType;

        /// <summary>
        /// Energy space usages loaded for lighting method 1; BeforeEdit uses it as the
        /// EnergySpaceUsage cell's DataMap when that row's EnergyReqMethod is 1.
        /// </summary>
        private Dictionary<int, string> m_baColumnData = new Dictionary<int, string>();
        /// <summary>
        /// Energy space usages loaded for lighting method 2; BeforeEdit uses it for any
        /// EnergyReqMethod other than 1.
        /// </summary>
        private Dictionary<int, string> m_sbsColumnData = new Dictionary<int, string>();
        /// <summary>
        /// Column definitions keyed by the numeric TableFieldID value, so SetC1ColumnsVisibility
        /// and GetGridColIndex can cast an ID to int and look it up; the grid's column order
        /// follows the order the entries are added.
        /// </summary>
        private Dictionary<int, TableColumnInfo> m_spacesColumns = new Dictionary<int, TableColumnInfo>();

        /// <summary>
        /// Exposes the column map that DesignSpacesTableHeader rebuilds and
        /// ResetFlexGridColumnTypes reads.
        /// </summary>
        public Dictionary<int, TableColumnInfo> SpacesColumns { get => m_spacesColumns; private set => m_spacesColumns = value; }

        private System.ComponentModel.IContainer components;
        private Button btnHelp;
        private Button btnCancel;
        private Button btnOK;
        private C1.Win.C1FlexGrid.C1FlexGrid c1FlexGrid1;
        private Button btnReset;
        private Button btnExport;
        private GroupBox groupBox4;
        private ToolStripSplitButton toolStripSplitButton1;
        private Panel panel1;
        private ContextMenuStrip contextMenuStrip1;
        private ToolStripMenuItem addToolStripMenuItem;
        private ToolStripMenuItem deleteToolStripMenuItem;
        private ToolStripMenuItem copyToolStripMenuItem;
        private ToolStripMenuItem pasteToolStripMenuItem;
        private Button btnUpdateSpaceModels;
        private ToolStripMenuItem duplicateToolStripMenuItem;
        private Button btnDelete;
        private Button btnDuplicate;
        private Button btnAddNew;
        private StatusStrip statusStrip;
        private ToolStripStatusLabel lblStatus;
        private ToolStripStatusLabel lblMin;
        private ToolStripStatusLabel lblMax;
        internal HelpProvider helpProvider1;
        private Button btnAddDefSpaceTypes;
        private FlowLayoutPanel flowLayoutPanel1;
        private C1.Win.C1Input.C1CheckBox chkAll;
        private C1.Win.C1Input.C1CheckBox chkVentilation;
        private C1.Win.C1Input.C1CheckBox chkOverhead;
        private C1.Win.C1Input.C1CheckBox chkDaylighting;
        private C1.Win.C1Input.C1CheckBox chkTask;
        private C1.Win.C1Input.C1CheckBox chkElecEquip;
        private C1.Win.C1Input.C1CheckBox chkOccupants;
        private C1.Win.C1Input.C1CheckBox chkMisc;
        private C1.Win.C1Input.C1CheckBox chkInfiltration;

        /// <summary>
        /// Only builds the models and controls; grid columns, header and data binding wait for the
        /// Load event, so no grid lookups by column name work until then.
        /// </summary>
        public SpaceTypeProperties(SpaceTypeController viewController, nint hParent, ItemID nOriSpaceType, bool bInitWithNewSpaceType)
        {
            m_viewController = viewController;

            ProjectConfigurator projectConfigurator = viewController.ProjectConfigurator;
            m_projectConfigurator = projectConfigurator;
            // The configurator is created on the shared project configurator and its space type
            // list is set up before the view model is built from it.
            m_configurator = new SpaceTypeConfigurator(ProjectConfigurator);
            Configurator.SetupSpaceTypeList();
            m_viewModel = new SpaceTypesViewModel(ProjectConfigurator, Configurator);
            m_nOriSpaceTypeID = nOriSpaceType;
            m_hParent = hParent;

            // Must run before the style lines below, because c1FlexGrid1 does not exist until the
            // designer code creates it.
            InitializeComponent();


            // Initialize Alternate row style similar to reference data editor
            this.c1FlexGrid1.Styles.Alternate.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            // Normal and Alternate are the two styles ApplyAltStyle alternates between after
            // filtering, and Frozen/FrozenAlternate colour the frozen TypeID and name columns.
            this.c1FlexGrid1.Styles.Normal.BackColor = System.Drawing.Color.FromArgb(245, 245, 245);
            this.c1FlexGrid1.Styles.Frozen.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.c1FlexGrid1.Styles.FrozenAlternate.BackColor = System.Drawing.Color.FromArgb(252, 252, 252);



            // Stored now but acted on only in SpaceTypeProperties_Load, after InitializeLayout has
            // bound and configured the grid.
            m_bIInitWithNewSpaceType = bInitWithNewSpaceType;

            // Starting at None means the FormClosing check sees Cancel only when the Cancel button
            // or a close request set it.
            DialogResult = DialogResult.None;

        }

        /// <summary>
        /// Order matters: the column map must exist before SetupC1FlexGridView reads it, and the
        /// two mode-dependent visibility rules are applied after the grid columns are built,
        /// because the checkbox handlers fired during setup exit early while eventsEnabled is
        /// false.
        /// </summary>
        private void InitializeLayout()
        {
            DesignSpacesTableHeader();
            m_baColumnData = ViewModel.LoadEnergySpaceUsages(1);
            m_sbsColumnData = ViewModel.LoadEnergySpaceUsages(2);
            // Checking All cascades into every category handler; each of them returns before
            // touching grid columns because eventsEnabled is still false, which matters since the
            // columns are not created until SetupC1FlexGridView runs.
            chkAll.Checked = true;
            // Outside HAP mode the daylighting box is hidden, and SetVisibilityDaylightingItems
            // keeps its columns hidden no matter what the box says.
            chkDaylighting.Visible = HAPVersions.InHAPMode;
            // Binding to the view model list means grid edits write straight into
            // SpaceTypeLineItem objects, which the read-only and validation helpers then read by
            // TypeID.
            c1FlexGrid1.DataSource = ViewModel.SpaceTypeLineItems;
            // Columns, merged header, initial name sort and per-cell unit formats are all set up
            // here, after binding.
            SetupC1FlexGridView(c1FlexGrid1);
            c1FlexGrid1.ContextMenuStrip = contextMenuStrip1;
            // These two calls do what the skipped checkbox handlers would have done for the
            // HAP-only columns.
            SetVisibilityDaylightingItems();
            SetVisibilityInfiltrationSimulationItems();
            // From here on, checkbox clicks, cell changes and validation events do their work.
            eventsEnabled = true;
            RefreshView();
        }

        private void SetComboSelection(ComboBox cbo, int selectedItemID)
        {
            cbo.SelectedValue = selectedItemID;
        }

        private void SetupColumnComboBoxItems(ComboBox cmbCol, Dictionary<int, string> infos)
        {

            if (infos.Count < 1)
                return;

            cmbCol.DisplayMember = "Value";
            cmbCol.ValueMember = "Key";
            cmbCol.DataSource = infos.ToArray();
        }

        /// <summary>
        /// Maps the TableFieldID to its column definition and then to the grid column of the same
        /// MappingName; an ID that was never added to SpacesColumns throws instead of being
        /// ignored.
        /// </summary>
        private void SetC1ColumnsVisibility(TableFieldID id, bool bVisible)
        {
            c1FlexGrid1.Cols[SpacesColumns[(int)id].MappingName].Visible = bVisible;
        }

        /// <summary>
        /// btnOK carries DialogResult.OK from the designer, so a failed save must reset it to None
        /// here or the form would close with unsaved, invalid data.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            // SaveChanges validates, stores and notifies the host; only a true result lets the
            // dialog close as OK.
            if (SaveChanges())
                DialogResult = DialogResult.OK;
            else
                DialogResult = DialogResult.None;
        }

        /// <summary>
        /// Help is wired before the grid is built, and a new space type is added only after
        /// InitializeLayout so the new row gets the configured columns, formats and selection.
        /// </summary>
        private void SpaceTypeProperties_Load(object sender, EventArgs e)
        {
            // Every ShowHelp call and the HelpProvider keywords resolve against this application
            // help file.
            helpProvider1.HelpNamespace = ViewController.AppHelpFile;

            SetupControlHelpIDs();

            // Init Layout
            InitializeLayout();

            // Set by the caller when the dialog is opened to create a space type rather than edit
            // existing ones.
            if (m_bIInitWithNewSpaceType)
            {
                AddNewSpaceType();
            }
        }

        /// <summary>
        /// Turns the bound grid into the space type table: one fixed row-number column, the two
        /// leading columns frozen, owner drawing for read-only shading, and a default ascending
        /// sort on the name column.
        /// </summary>
        private void SetupC1FlexGridView(C1.Win.C1FlexGrid.C1FlexGrid c1Grid)
        {
            // Initialize the grid.
            c1Grid.AllowFiltering = true;
            c1Grid.AllowAddNew = false;
            c1Grid.AllowFreezing = AllowFreezingEnum.Columns;
            // Column 0 is the fixed row-number column that OwnerDrawCell fills; data columns start
            // at index 1.
            c1Grid.Cols.Fixed = 1;
            c1Grid.Cols[0].Width = 40;
            c1Grid.Cols[0].Caption = "  ";

            // Keeps the first two data columns, TypeID and SpaceType by their place in the column
            // map, in view while scrolling sideways.
            c1Grid.Cols.Frozen = 2;

            c1Grid.ShowSortPosition = ShowSortPositionEnum.Flat;
            // Owner draw mode is what makes the grid raise OwnerDrawCell, which greys the cells
            // that HandleReadonlyCheckInSpacesTable marks read-only.
            c1Grid.DrawMode = DrawModeEnum.OwnerDraw;
            // Lets the grid handle Ctrl+C itself; Ctrl+V is intercepted in KeyDown and routed
            // through PasteDataIntoTable instead.
            c1Grid.AutoClipboard = true;
            c1Grid.ShowErrors = true;

            c1Grid.Rows.DefaultSize = 25;
            c1Grid.Cols.MinSize = 50;
            c1Grid.Rows.MinSize = 10;

            // Must come before MergeTableHeader, which finds columns by name and copies their
            // captions into the header rows.
            ResetFlexGridColumnTypes(c1Grid, SpacesColumns);

            // Also raises Rows.Fixed to 3, so the later cell format and row sizing calls start at
            // the first real data row.
            MergeTableHeader(c1Grid);

            // Column 2 is SpaceType (column 0 is the row number, column 1 TypeID), so the table
            // opens sorted by name; btnReset_Click restores the same sort.
            c1Grid.Sort(SortFlags.Ascending, 2);

            // Runs after the sort so the per-cell formats land on the rows as they are now
            // ordered.
            InitGridCellFormats(c1Grid);
            // Sizes data rows to their wrapped text, skipping hidden columns, with the last
            // argument as the extra padding passed to AutoSizeRows.
            c1Grid.AutoSizeRows(c1Grid.Rows.Fixed, 0, c1Grid.Rows.Count - 1, c1Grid.Cols.Count - 1, 3, AutoSizeFlags.IgnoreHidden);
        }

        /// <summary>
        /// Formats every data row, from the first non-fixed row up to Rows.Count, which is
        /// exclusive.
        /// </summary>
        private void InitGridCellFormats(C1FlexGrid c1Grid)
        {
            InitGridCellFormatAtRows(c1Grid, c1Grid.Rows.Fixed, c1Grid.Rows.Count);
        }

        /// <summary>
        /// Gives each numeric cell whose unit varies per row a cell style carrying the number
        /// format of that row's chosen unit; nEndRow is exclusive, so a single row r is formatted
        /// with (r, r + 1).
        /// </summary>
        private void InitGridCellFormatAtRows(C1FlexGrid c1Grid, int nStartRow, int nEndRow)
        {
            for (int i = 1; i < c1Grid.Cols.Count; i++)
            {
                // Only variably dimensioned columns qualify; dropdown columns hold an option
                // dictionary in UserData and fixed-dimension columns need no per-row format.
                if ((!(c1Grid.Cols[i].UserData is DimensionedFieldInfo)) && (c1Grid.Cols[i].UserData is VariablyDimensionedFieldInfo))
                {
                    VariablyDimensionedFieldInfo dimFieldInfo = (VariablyDimensionedFieldInfo)c1Grid.Cols[i].UserData;
                    // Each row may pick a different unit, so the format is worked out cell by cell
                    // rather than once per column.
                    for (int j = nStartRow; j < nEndRow; ++j)
                    {
                        UnitConversionIDs id = new UnitConversionIDs();
                        // WeatherDrivenAirflow has no units column beside it; six columns to the
                        // right, by the order of the column map, sits InfilEnergySimAirflowUnits,
                        // whose unit the infiltration columns share.
                        if (c1Grid.Cols[i].Name == "WeatherDrivenAirflow")
                            id = (UnitConversionIDs)Convert.ToInt32(c1Grid[j, i + 6].ToString());
                        else
                            id = (UnitConversionIDs)Convert.ToInt32(c1Grid[j, i + 1].ToString());

                        // The unit ID read from the units cell selects the DimensionInfo whose
                        // NumericFormat is used for the value cell.
                        DimensionInfo dInfo = dimFieldInfo.Info(id);

                        // Style names are built as "row-col", for example "5-4" for row 5, column
                        // 4, so each cell gets its own style object.
                        CellStyle cellStyle = c1Grid.Styles.Add(j.ToString() + "-" + i.ToString());
                        cellStyle.Format = dInfo.NumericFormat;
                        c1Grid.SetCellStyle(j, i, cellStyle);
                    }
                }

            }
        }

        /// <summary>
        /// Sizes the grid to one column per definition after the fixed ones and configures each
        /// column in the dictionary's enumeration order, so a column's position depends on the
        /// order of the Add calls in DesignSpacesTableHeader, not on its numeric key.
        /// </summary>
        private void ResetFlexGridColumnTypes(C1.Win.C1FlexGrid.C1FlexGrid c1Grid, Dictionary<int, TableColumnInfo> Columns)
        {
            // Index starts after the fixed row-number column, so the first definition (TypeID)
            // lands in grid column 1.
            int index = c1Grid.Cols.Fixed;
            // Setting Count adds or drops grid columns so there is exactly one per definition
            // after the fixed column.
            c1Grid.Cols.Count = c1Grid.Cols.Fixed + Columns.Count();

            foreach (TableColumnInfo c in Columns.Values)
            {
                // Columns are reused by position, so a column's settings come only from the
                // definition assigned to that position.
                Column colGridColumn = c1Grid.Cols[index];
                index++;
                colGridColumn.AllowEditing = !c.Readonly;
                colGridColumn.Visible = c.Show;
                colGridColumn.StyleDisplay.WordWrap = true;
                colGridColumn.Caption = c.HeaderText;
                colGridColumn.Name = c.MappingName;
                colGridColumn.MinWidth = 80;
                colGridColumn.AllowSorting = true;
                // Numeric columns keep their field metadata here; the paste, validation, status
                // bar and format code tell column kinds apart by the type of UserData.
                colGridColumn.UserData = c.Metadata;

                // Read-only columns are drawn grey and editable ones black; OwnerDrawCell can
                // override this per cell.
                if (colGridColumn.Style != null)
                {
                    if (colGridColumn.AllowEditing)
                    {
                        colGridColumn.Style.ForeColor = System.Drawing.Color.Black;
                    }
                    else
                    {
                        colGridColumn.Style.ForeColor = System.Drawing.Color.Gray;
                    }
                }

                // Last thing is to determine what datatype this column uses and set up the cell
                switch (c.ColumnType)
                {
                    // Checkbox columns hold booleans.
                    case TableColumnTypes.CHECKBOX:
                        colGridColumn.DataType = typeof(bool);
                        break;
                    // The DataMap shows option text for stored integer codes, and UserData is
                    // replaced by the same dictionary, which is how the paste, sort and validation
                    // code recognises a dropdown column.
                    case TableColumnTypes.DROPDOWN:
                        colGridColumn.DataMap = c.ColumnData;
                        colGridColumn.UserData = c.ColumnData;
                        break;
                    // Number columns use the definition's format string, right alignment and
                    // double values.
                    case TableColumnTypes.NUMBER:
                        colGridColumn.Format = c.Format;
                        colGridColumn.Style.TextAlign = TextAlignEnum.RightCenter;
                        colGridColumn.DataType = typeof(double);
                        break;
                    // Text columns and any unrecognised column type both fall back to left-aligned
                    // strings.
                    case TableColumnTypes.TEXTBOX:
                    default:
                        colGridColumn.Style.TextAlign = TextAlignEnum.LeftCenter;
                        colGridColumn.DataType = typeof(string);
                        break;
                }
            }
        }

        /// <summary>
        /// Checking All checks every category. Unchecking All clears the categories only if all
        /// eight are still checked, which means the user unchecked All directly; when a category
        /// handler cleared All because that category was unchecked, the condition fails and the
        /// other categories stay as they are.
        /// </summary>
        private void chkAll_CheckedChanged(object sender, EventArgs e)
        {
            if (chkAll.Checked)
            {
                // Each assignment raises that category's CheckedChanged handler, which shows its
                // columns.
                chkInfiltration.Checked =
                chkOccupants.Checked =
                chkMisc.Checked =
                chkOverhead.Checked =
                chkVentilation.Checked =
                chkTask.Checked =
                chkDaylighting.Checked =
                chkElecEquip.Checked = true;
            }
            else
            {
                // A category handler that sets All to false arrives here with its own box already
                // cleared, so this test keeps the remaining categories checked.
                if (chkInfiltration.Checked && chkOccupants.Checked && chkMisc.Checked && chkOverhead.Checked && chkVentilation.Checked &&
                    chkTask.Checked && chkDaylighting.Checked && chkElecEquip.Checked)
                {
                    chkInfiltration.Checked =
                    chkOccupants.Checked =
                    chkMisc.Checked =
                    chkOverhead.Checked =
                    chkVentilation.Checked =
                    chkTask.Checked =
                    chkDaylighting.Checked =
                    chkElecEquip.Checked = false;
                }
            }
        }

        /// <summary>
        /// Ventilation columns are shown or hidden as a group. All is cleared before the
        /// eventsEnabled check, so the All box stays in step with the categories even while the
        /// form is being set up.
        /// </summary>
        private void chkVentilation_CheckedChanged(object sender, EventArgs e)
        {
            // Any unchecked category means not all columns are shown, so All is cleared;
            // chkAll_CheckedChanged then leaves the other categories alone.
            if (!chkVentilation.Checked)
                chkAll.Checked = false;

            // During setup the grid columns may not exist yet, so only the checkbox state is
            // updated.
            if (!eventsEnabled)
                return;
            SetC1ColumnsVisibility(TableFieldID.Req1, chkVentilation.Checked);
            SetC1ColumnsVisibility(TableFieldID.Req1Units, chkVentilation.Checked);
            SetC1ColumnsVisibility(TableFieldID.Req2, chkVentilation.Checked);
            SetC1ColumnsVisibility(TableFieldID.Req2Units, chkVentilation.Checked);
            SetC1ColumnsVisibility(TableFieldID.ExhaustAir, chkVentilation.Checked);
            SetC1ColumnsVisibility(TableFieldID.ExhaustAirUnits, chkVentilation.Checked);
            SetC1ColumnsVisibility(TableFieldID.VentSpaceUsage, chkVentilation.Checked);
        }

        /// <summary>
        /// Shows or hides the overhead lighting group, including the lighting method and energy
        /// space usage dropdowns.
        /// </summary>
        private void chkOverhead_CheckedChanged(object sender, EventArgs e)
        {
            if (!chkOverhead.Checked)
                chkAll.Checked = false;

            if (!eventsEnabled)
                return;

            SetC1ColumnsVisibility(TableFieldID.OverheadSchedule, chkOverhead.Checked);
            SetC1ColumnsVisibility(TableFieldID.OverheadUnits, chkOverhead.Checked);
            SetC1ColumnsVisibility(TableFieldID.Overhead, chkOverhead.Checked);
            SetC1ColumnsVisibility(TableFieldID.FixtureMultiplier, chkOverhead.Checked);
            SetC1ColumnsVisibility(TableFieldID.OverheadType, chkOverhead.Checked);
            SetC1ColumnsVisibility(TableFieldID.EnergyReqMethod, chkOverhead.Checked);
            SetC1ColumnsVisibility(TableFieldID.EnergySpaceUsage, chkOverhead.Checked);
        }

        /// <summary>
        /// The daylighting columns go through SetVisibilityDaylightingItems so the HAP mode test is
        /// applied in one place.
        /// </summary>
        private void chkDaylighting_CheckedChanged(object sender, EventArgs e)
        {
            if (!chkDaylighting.Checked)
                chkAll.Checked = false;

            if (!eventsEnabled)
                return;

            SetVisibilityDaylightingItems();
        }

        /// <summary>
        /// Daylighting columns are visible only when in HAP mode and the daylighting box is
        /// checked; outside HAP mode they stay hidden even with All checked.
        /// </summary>
        private void SetVisibilityDaylightingItems()
        {
            // For example, in HAP mode with the box unchecked this is false and all three columns
            // are hidden.
            bool bShowDaylighting = (HAPVersions.InHAPMode && chkDaylighting.Checked);
            SetC1ColumnsVisibility(TableFieldID.DaylightingControlType, bShowDaylighting);
            SetC1ColumnsVisibility(TableFieldID.DaylightSetpoint, bShowDaylighting);
            SetC1ColumnsVisibility(TableFieldID.DaylightSetpointUnits, bShowDaylighting);
        }

        /// <summary>
        /// Shows or hides the task lighting power, units and schedule columns.
        /// </summary>
        private void chkTask_CheckedChanged(object sender, EventArgs e)
        {
            if (!chkTask.Checked)
                chkAll.Checked = false;

            if (!eventsEnabled)
                return;

            SetC1ColumnsVisibility(TableFieldID.TaskSchedule, chkTask.Checked);
            SetC1ColumnsVisibility(TableFieldID.TaskUnits, chkTask.Checked);
            SetC1ColumnsVisibility(TableFieldID.TaskWattage, chkTask.Checked);
        }

        /// <summary>
        /// Shows or hides the electric equipment power, units and schedule columns.
        /// </summary>
        private void chkElecEquip_CheckedChanged(object sender, EventArgs e)
        {
            if (!chkElecEquip.Checked)
                chkAll.Checked = false;

            if (!eventsEnabled)
                return;

            SetC1ColumnsVisibility(TableFieldID.ElecSchedule, chkElecEquip.Checked);
            SetC1ColumnsVisibility(TableFieldID.ElecWattage, chkElecEquip.Checked);
            SetC1ColumnsVisibility(TableFieldID.ElecUnits, chkElecEquip.Checked);
        }

        /// <summary>
        /// Shows or hides the six occupant columns, including the activity level that drives
        /// read-only state of the people loads.
        /// </summary>
        private void chkOccupants_CheckedChanged(object sender, EventArgs e)
        {
            if (!chkOccupants.Checked)
                chkAll.Checked = false;

            if (!eventsEnabled)
                return;

            SetC1ColumnsVisibility(TableFieldID.OccupancyUnits, chkOccupants.Checked);
            SetC1ColumnsVisibility(TableFieldID.PeopleLatent, chkOccupants.Checked);
            SetC1ColumnsVisibility(TableFieldID.PeopleSchedule, chkOccupants.Checked);
            SetC1ColumnsVisibility(TableFieldID.PeopleSensible, chkOccupants.Checked);
            SetC1ColumnsVisibility(TableFieldID.Occupancy, chkOccupants.Checked);
            SetC1ColumnsVisibility(TableFieldID.ActivityLevel, chkOccupants.Checked);
        }

        /// <summary>
        /// Shows or hides the sensible and latent miscellaneous gain values and their schedules.
        /// </summary>
        private void chkMisc_CheckedChanged(object sender, EventArgs e)
        {
            if (!chkMisc.Checked)
                chkAll.Checked = false;

            if (!eventsEnabled)
                return;

            SetC1ColumnsVisibility(TableFieldID.MiscLatent, chkMisc.Checked);
            SetC1ColumnsVisibility(TableFieldID.MiscLatentSchedule, chkMisc.Checked);
            SetC1ColumnsVisibility(TableFieldID.MiscSensible, chkMisc.Checked);
            SetC1ColumnsVisibility(TableFieldID.MiscSensibleSchedule, chkMisc.Checked);
        }

        /// <summary>
        /// Shows or hides infiltration columns; the cooling and heating units columns are not
        /// toggled here and stay hidden, since their values follow InfilEnergySimAirflowUnits.
        /// </summary>
        private void chkInfiltration_CheckedChanged(object sender, EventArgs e)
        {
            if (!chkInfiltration.Checked)
                chkAll.Checked = false;

            if (!eventsEnabled)
                return;

            SetC1ColumnsVisibility(TableFieldID.WeatherDrivenAirflow, chkInfiltration.Checked);
            SetC1ColumnsVisibility(TableFieldID.InfilCoolAirflow, chkInfiltration.Checked);
            SetC1ColumnsVisibility(TableFieldID.InfilHeatAirflow, chkInfiltration.Checked);
            // The simulation airflow column is also gated by HAP mode, so it is handled by the
            // shared helper.
            SetVisibilityInfiltrationSimulationItems();
            SetC1ColumnsVisibility(TableFieldID.InfilEnergySimAirflowUnits, chkInfiltration.Checked);
            SetC1ColumnsVisibility(TableFieldID.InfilOccurs, chkInfiltration.Checked);
        }

        /// <summary>
        /// Shows the simulation airflow column only when infiltration is checked and HAP mode is
        /// on.
        /// </summary>
        private void SetVisibilityInfiltrationSimulationItems()
        {
            SetC1ColumnsVisibility(TableFieldID.InfilEnergySimAirflow, chkInfiltration.Checked && HAPVersions.InHAPMode);
        }

        /// <summary>
        /// Exports the grid as displayed to CSV or Excel; any exception from saving is reported as
        /// a message instead of being raised.
        /// </summary>
        private void btnExport_Click(object sender, System.EventArgs e)
        {
            using (SaveFileDialog saveFile = new SaveFileDialog())
            {
                string sTitle = "Space Types: Export CSV";
                saveFile.InitialDirectory = SettingsManager.LocalUserSettings.DefaultPath_Project;
                saveFile.Filter = "Excel (*.xlsx)|*.xlsx|CSV (*.csv)|*.csv";
                // A project whose file path ends in "tmp" is offered the name Untitled_SpaceTypes;
                // otherwise the project file name is used, so Plant.prj gives Plant_SpaceTypes.
                saveFile.FileName = ViewController.ProjectConfigurator.CurrentProjectFilespec.EndsWith("tmp") ? "Untitled_SpaceTypes" : System.IO.Path.GetFileNameWithoutExtension(ViewController.ProjectConfigurator.CurrentProjectFilespec) + "_SpaceTypes";

                if (saveFile.ShowDialog() == DialogResult.OK)
                {
                    try
                    {
                        // The format is picked from the chosen name: any name containing ".csv" is
                        // saved as comma text, anything else as Excel.
                        if (saveFile.FileName.Contains(".csv"))
                        {
                            c1FlexGrid1.SaveGrid(saveFile.FileName, FileFormatEnum.TextComma);
                        }
                        else
                        {
                            // The Excel export keeps displayed text, the three fixed header rows
                            // and their merged ranges, so it matches the on-screen header.
                            FileFlags flags = FileFlags.None;

                            flags = flags | FileFlags.AsDisplayed | FileFlags.IncludeFixedCells | FileFlags.SaveMergedRanges;

                            c1FlexGrid1.SaveExcel(saveFile.FileName, flags);
                        }

                    }
                    // If the file is locked (i.e. open by another process, this *should* catch the exception
                    catch
                    {
                        // Shown for any failure of SaveGrid or SaveExcel, not only for a locked
                        // file.
                        MessageBox.Show("Unable to save the file.  This problem could occur if the file is already open by another application.", sTitle, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                }
            }
        }

        /// <summary>
        /// Drops all column filters and returns to the initial ascending sort on column 2, the
        /// space type name.
        /// </summary>
        private void btnReset_Click(object sender, EventArgs e)
        {
            c1FlexGrid1.ClearFilter();
            // Same sort as SetupC1FlexGridView applies on load.
            c1FlexGrid1.Sort(SortFlags.Ascending, 2);
            c1FlexGrid1.Refresh();
        }

        /// <summary>
        /// Turns a TableFieldID into the grid column index of its MappingName; used to find the
        /// first and last columns of each header group.
        /// </summary>
        private int GetGridColIndex(TableFieldID id)
        {
            return c1FlexGrid1.Cols[SpacesColumns[(int)id].MappingName].Index;
        }
        /// <summary>
        /// Builds a three-row header: row 0 holds the category, row 1 the subgroup and row 2 the
        /// column caption. With custom merging of fixed cells, neighbouring cells with the same
        /// text merge, so writing one text into a range joins it: "Ventilation" written across
        /// VentSpaceUsage through ExhaustAirUnits becomes one cell spanning those seven columns.
        /// The ranges rely on each group's columns being adjacent in column order.
        /// </summary>
        private void MergeTableHeader(C1.Win.C1FlexGrid.C1FlexGrid c1Grid)
        {
            c1Grid.Styles.Normal.WordWrap = true;
            // From here on, data rows start at index 3 and every fixed-row check in the handlers
            // uses this count.
            c1Grid.Rows.Fixed = 3;
            // Custom merging applies only where the grid's AllowMerging flags on rows and columns
            // permit it, and FixedOnly restricts it to the header.
            c1Grid.AllowMerging = AllowMergingEnum.Custom;
            c1Grid.AllowMergingFixed = AllowMergingEnum.FixedOnly;
            c1Grid.Rows[0].AllowMerging = true;
            c1Grid.Rows[1].AllowMerging = true;
            c1Grid.Rows[2].AllowMerging = true;



            // Every column first gets its caption in row 2 as a default; the later ranges
            // overwrite rows 1 and 2 where groups need it.
            for (int i = 0; i < c1Grid.Cols.Count; i++)
            {
                c1Grid.Cols[i].AllowMerging = true;
                c1Grid[2, i] = c1Grid.Cols[i].Caption;

            }

            // VentSpaceUsage has no subgroup, so its caption fills rows 1 and 2 and merges
            // vertically.
            int nIdx = GetGridColIndex(TableFieldID.VentSpaceUsage);
            CellRange range = c1Grid.GetCellRange(1, nIdx, 2, nIdx);
            range.Data = c1Grid.Cols[nIdx].Caption;

            // Row 0 spans the whole ventilation block, and row 1 pairs each airflow column with
            // its units column.
            range = c1Grid.GetCellRange(0, GetGridColIndex(TableFieldID.VentSpaceUsage), 0, GetGridColIndex(TableFieldID.ExhaustAirUnits));
            range.Data = "Ventilation";

            range = c1Grid.GetCellRange(1, GetGridColIndex(TableFieldID.Req1), 1, GetGridColIndex(TableFieldID.Req1Units));
            range.Data = "OA Requirement 1";
            range = c1Grid.GetCellRange(1, GetGridColIndex(TableFieldID.Req2), 1, GetGridColIndex(TableFieldID.Req2Units));
            range.Data = "OA Requirement 2";
            range = c1Grid.GetCellRange(1, GetGridColIndex(TableFieldID.ExhaustAir), 1, GetGridColIndex(TableFieldID.ExhaustAirUnits));
            range.Data = "Direct Exhaust";

            // Overhead columns first get their caption in rows 1 and 2; this must come before the
            // next range, which overwrites row 1 for the lighting method and usage columns.
            for (int i = GetGridColIndex(TableFieldID.EnergyReqMethod); i <= GetGridColIndex(TableFieldID.FixtureMultiplier); i++)
            {
                range = c1Grid.GetCellRange(1, i, 2, i);
                range.Data = c1Grid.Cols[i].Caption;
            }

            range = c1Grid.GetCellRange(0, GetGridColIndex(TableFieldID.EnergyReqMethod), 0, GetGridColIndex(TableFieldID.FixtureMultiplier));
            range.Data = "Overhead Lighting";
            // The lighting method and space usage columns share a row-1 heading naming the
            // project's energy standard.
            range = c1Grid.GetCellRange(1, GetGridColIndex(TableFieldID.EnergyReqMethod), 1, GetGridColIndex(TableFieldID.EnergySpaceUsage));
            range.Data = PRF_ProjectPrefs.EnergyStandardText(ViewModel.ProjPrefs.EnergyStandardCode);

            for (int i = GetGridColIndex(TableFieldID.DaylightingControlType); i <= GetGridColIndex(TableFieldID.DaylightSetpointUnits); i++)
            {
                range = c1Grid.GetCellRange(1, i, 2, i);
                range.Data = c1Grid.Cols[i].Caption;
            }

            range = c1Grid.GetCellRange(0, GetGridColIndex(TableFieldID.DaylightingControlType), 0, GetGridColIndex(TableFieldID.DaylightSetpointUnits));
            range.Data = "Daylighting Control";

            for (int i = GetGridColIndex(TableFieldID.TaskWattage); i <= GetGridColIndex(TableFieldID.TaskSchedule); i++)
            {
                range = c1Grid.GetCellRange(1, i, 2, i);
                range.Data = c1Grid.Cols[i].Caption;
            }

            range = c1Grid.GetCellRange(0, GetGridColIndex(TableFieldID.TaskWattage), 0, GetGridColIndex(TableFieldID.TaskSchedule));
            range.Data = "Task Lighting";

            for (int i = GetGridColIndex(TableFieldID.ElecWattage); i <= GetGridColIndex(TableFieldID.ElecSchedule); i++)
            {
                range = c1Grid.GetCellRange(1, i, 2, i);
                range.Data = c1Grid.Cols[i].Caption;
            }

            range = c1Grid.GetCellRange(0, GetGridColIndex(TableFieldID.ElecWattage), 0, GetGridColIndex(TableFieldID.ElecSchedule));
            range.Data = "Electric Equipment";


            for (int i = GetGridColIndex(TableFieldID.Occupancy); i <= GetGridColIndex(TableFieldID.PeopleLatent); i++)
            {
                range = c1Grid.GetCellRange(1, i, 2, i);
                range.Data = c1Grid.Cols[i].Caption;
            }

            range = c1Grid.GetCellRange(0, GetGridColIndex(TableFieldID.Occupancy), 0, GetGridColIndex(TableFieldID.PeopleLatent));
            range.Data = "Occupants";


            // Only row 2 is set here because row 1 is filled with Sensible and Latent just below.
            for (int i = GetGridColIndex(TableFieldID.MiscSensible); i <= GetGridColIndex(TableFieldID.MiscLatentSchedule); i++)
            {
                range = c1Grid.GetCellRange(2, i, 2, i);
                range.Data = c1Grid.Cols[i].Caption;
            }

            range = c1Grid.GetCellRange(0, GetGridColIndex(TableFieldID.MiscSensible), 0, GetGridColIndex(TableFieldID.MiscLatentSchedule));
            range.Data = "Miscellaneous Heat Gain";
            range = c1Grid.GetCellRange(1, GetGridColIndex(TableFieldID.MiscSensible), 1, GetGridColIndex(TableFieldID.MiscSensibleSchedule));
            range.Data = "Sensible";
            range = c1Grid.GetCellRange(1, GetGridColIndex(TableFieldID.MiscLatent), 1, GetGridColIndex(TableFieldID.MiscLatentSchedule));
            range.Data = "Latent";

            // Stops before InfilOccurs (exclusive bound), which gets its own two-row caption
            // below.
            for (int i = GetGridColIndex(TableFieldID.InfilCoolAirflow); i < GetGridColIndex(TableFieldID.InfilOccurs); i++)
            {
                range = c1Grid.GetCellRange(2, i, 2, i);
                range.Data = c1Grid.Cols[i].Caption;
            }

            // InfilOccurs has no subgroup, so its caption covers rows 1 and 2.
            nIdx = GetGridColIndex(TableFieldID.InfilOccurs);
            range = c1Grid.GetCellRange(1, nIdx, 2, nIdx);
            range.Data = c1Grid.Cols[nIdx].Caption;

            range = c1Grid.GetCellRange(0, GetGridColIndex(TableFieldID.WeatherDrivenAirflow), 0, GetGridColIndex(TableFieldID.InfilOccurs));
            range.Data = "Infiltration";
            // These rows 1-2 ranges overwrite the row-2 captions written in the loop above, so
            // each airflow value and its units column appear under one merged label.
            range = c1Grid.GetCellRange(1, GetGridColIndex(TableFieldID.WeatherDrivenAirflow), 2, GetGridColIndex(TableFieldID.WeatherDrivenAirflow));
            range.Data = "Weather Driven Airflow";
            range = c1Grid.GetCellRange(1, GetGridColIndex(TableFieldID.InfilCoolAirflow), 2, GetGridColIndex(TableFieldID.InfilCoolAirflowUnits));
            range.Data = "Constant Cooling Airflow";
            range = c1Grid.GetCellRange(1, GetGridColIndex(TableFieldID.InfilHeatAirflow), 2, GetGridColIndex(TableFieldID.InfilHeatAirflowUnits));
            range.Data = "Constant Heating Airflow";
            range = c1Grid.GetCellRange(1, GetGridColIndex(TableFieldID.InfilEnergySimAirflow), 2, GetGridColIndex(TableFieldID.InfilEnergySimAirflow));
            range.Data = "Constant Simulation Airflow";
            range = c1Grid.GetCellRange(1, GetGridColIndex(TableFieldID.InfilEnergySimAirflowUnits), 2, GetGridColIndex(TableFieldID.InfilEnergySimAirflowUnits));
            range.Data = "Infiltration Units";


            // Columns from the row-number column through SpaceType span all three header rows with
            // their own caption.
            for (int i = 0; i <= GetGridColIndex(TableFieldID.SpaceType); i++)
            {
                range = c1Grid.GetCellRange(0, i, 2, i);
                range.Data = c1Grid.Cols[i].Caption;
            }

            // Centres all header text, including the merged group labels.
            c1Grid.Styles.Fixed.TextAlign = TextAlignEnum.CenterCenter;

            // Only the header rows 1 and 2 are sized here, since they hold the wrapped group
            // labels.
            c1Grid.AutoSizeRows(1, 0, 2, c1Grid.Cols.Count - 1, 3, AutoSizeFlags.IgnoreHidden);
        }

        #region OwnerDrawn Code
        /// <summary>
        /// Runs before each data cell is painted: column 0 shows a 1-based row number and cells
        /// governed by HandleReadonlyCheckInSpacesTable are coloured black or grey for that row.
        /// </summary>
        private void c1FlexGrid1_OwnerDrawCell(object sender, OwnerDrawCellEventArgs e)
        {

            // Header rows, the new-row placeholder and group nodes are left to the grid's own
            // drawing.
            if (c1FlexGrid1.Rows[e.Row].IsNew || c1FlexGrid1.Rows[e.Row].IsNode || e.Row < c1FlexGrid1.Rows.Fixed)
                return;

            // Rows without a TypeID have no line item to check, so nothing is changed.
            if (c1FlexGrid1[e.Row, "TypeID"] == null)
                return;

            // Put the index column next to the row header
            if (e.Col == (c1FlexGrid1.Cols.Fixed - 1))
            {
                // With three fixed rows, grid row 3 is shown as 1, row 4 as 2, and so on; the
                // number follows the current sort and ignores filtering.
                e.Text = (e.Row - c1FlexGrid1.Rows.Fixed + 1).ToString();
                return;
            }

            // The row's TypeID is the key the view model uses to find the line item whose values
            // decide read-only state.
            int nTypeID = Convert.ToInt32(c1FlexGrid1[e.Row, "TypeID"].ToString());
            string sColumnName = c1FlexGrid1.Cols[e.Col].Name;

            // Returns -1 for columns with no per-row rule, which keep the column-level colour set
            // in ResetFlexGridColumnTypes.
            int nHAC = HandleReadonlyCheckInSpacesTable(nTypeID, sColumnName);
            if (nHAC >= 0)
            {
                // Reuses the cell's own style when it has one, such as the per-cell format styles,
                // so the colour change keeps the number format.
                CellStyle cs = c1FlexGrid1.GetCellStyle(e.Row, e.Col);
                if (cs == null)
                    cs = c1FlexGrid1.Styles.Add("");

                // 0 means editable for this row and 1 means read-only; BeforeEdit cancels edits of
                // the grey cells.
                if (nHAC == 0)
                {
                    cs.ForeColor = System.Drawing.Color.Black;
                }
                else
                {
                    cs.ForeColor = System.Drawing.Color.Gray;
                }

                c1FlexGrid1.SetCellStyle(e.Row, e.Col, cs);
            }
        }
        #endregion

        /// <summary>
        /// Restripes only the visible rows after filtering, so stripes still alternate with hidden
        /// rows in between; the first visible data row gets the Alternate style.
        /// </summary>
        private void ApplyAltStyle()
        {
            bool alt = false;
            // Starts at Rows.Fixed so header rows keep their fixed styles.
            for (int r = c1FlexGrid1.Rows.Fixed; r < c1FlexGrid1.Rows.Count; r++)
            {
                if (c1FlexGrid1.Rows[r].Visible)
                {
                    alt = !alt;
                    c1FlexGrid1.Rows[r].Style = alt ? c1FlexGrid1.Styles.Alternate : c1FlexGrid1.Styles.Normal;
                }
            }
        }

        /// <summary>
        /// Filtering hides rows, so the stripe pattern is rebuilt from the remaining visible rows.
        /// </summary>
        private void c1FlexGrid1_AfterFilter(object sender, EventArgs e)
        {
            ApplyAltStyle();
        }


        #region KeyAction / Paste Data Into Grid

        /// <summary>
        /// Pastes tab-separated clipboard text into the selection, skipping hidden rows and
        /// columns. It returns true on every path, including refusals, so the KeyDown handler marks
        /// the key handled and the grid does no paste of its own. Nothing is written unless every
        /// non-empty clipboard value fits its column.
        /// </summary>
        private bool PasteDataIntoTable()
        {
            // Do some validation of the clipboard data before going any further:
            //  - Make sure the paste style is compatible with this grid
            //  - Make sure the data in the clipboard is the correct data type
            string sError = "";
            string sCaption = "Error";
            CellRange selRng = c1FlexGrid1.Selection;
            // No selection, or a read-only first column, ends the paste without a message.
            if ((selRng.c1 < 0) || (selRng.r1 < 0) || !c1FlexGrid1.Cols[selRng.c1].AllowEditing)
                return true;

            Dictionary<int, object> columnData = new Dictionary<int, object>();
            Dictionary<int, Dictionary<int, string>> data = new Dictionary<int, Dictionary<int, string>>();
            int nRows = 0, nCols = 0;
            int iR = 0;
            int iC = 0;
            int iValidRows = 0;
            int iValidCols = 0;
            int iNewRow = 0, iNewCol = 0;
            // Fills data with trimmed cell text indexed by row and column and sets nRows and nCols
            // from the clipboard.
            sError = IsClipboardDataPasteable(Clipboard.GetText(), data, ref nRows, ref nCols);
            // "No data" means the clipboard had no non-blank lines, which is silently ignored; any
            // other message is shown as an error.
            if (sError.Length > 0)
            {
                if (sError != "No data")
                {
                    MessageBox.Show(sError, sCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                return true;
            }

            // A single selected cell grows to the clipboard's size, counting only visible rows and
            // columns; a larger selection keeps its own size.
            if ((selRng.r1 == selRng.r2) && (selRng.c1 == selRng.c2))
            {
                iValidRows = iValidCols = 0;
                // r2 moves to each visible row in turn and stops once nRows visible rows are
                // covered, or at the last row if fewer remain.
                for (iR = selRng.r1; iR < c1FlexGrid1.Rows.Count; ++iR)
                {
                    if (c1FlexGrid1.Rows[iR].IsVisible)
                    {
                        iValidRows++;
                        selRng.r2 = iR;
                        if (iValidRows >= nRows)
                            break;
                    }
                }
                // Columns grow the same way, so a 2x3 clipboard pasted at one cell covers the next
                // two visible rows and three visible columns.
                for (iC = selRng.c1; iC < c1FlexGrid1.Cols.Count; ++iC)
                {
                    if (c1FlexGrid1.Cols[iC].IsVisible)
                    {
                        iValidCols++;
                        selRng.c2 = iC;
                        if (iValidCols >= nCols)
                            break;
                    }
                }
            }
            else
            {
                // For a drawn selection only the number of visible rows and columns inside it is
                // counted; hidden ones are stepped over later.
                iValidRows = iValidCols = 0;
                for (iR = selRng.r1; iR <= selRng.r2; ++iR)
                {
                    if (c1FlexGrid1.Rows[iR].IsVisible)
                        iValidRows++;
                }
                for (iC = selRng.c1; iC <= selRng.c2; ++iC)
                {
                    if (c1FlexGrid1.Cols[iC].IsVisible)
                        iValidCols++;
                }
            }

            // A selection whose rows or columns are all hidden has nowhere to paste.
            if ((iValidRows == 0) || (iValidCols == 0))
                return true;

            // If the data to be pasted is not long enough to fill the selection, fill it with the repeating pasted data
            for (iR = 0; iR < nRows; ++iR)
            {
                Dictionary<int, string> data1d = data[iR];
                for (iC = nCols; iC < iValidCols; ++iC)
                {
                    int nIdx = iC % nCols;
                    data1d.Add(iC, data1d[nIdx]);
                }
            }
            // Extra rows reuse the dictionaries of earlier rows by modulo, so with 1 clipboard row
            // and 3 visible rows all three refer to row 0's values.
            for (iR = nRows; iR < iValidRows; ++iR)
            {
                int nIdx = iR % nRows;
                data.Add(iR, data[nIdx]);
            }

            // Make sure the data in the clipboard is an acceptable type before pasting it into the selection
            for (iC = selRng.c1; iC <= selRng.c2; ++iC)
            {
                if (c1FlexGrid1.Cols[iC].IsVisible)
                {
                    columnData.Add(iNewCol, c1FlexGrid1.Cols[iC].UserData);
                    ++iNewCol;
                }
            }
            // Anything under 100 means at least one non-empty value failed, so the whole paste is
            // refused; the check also turns dropdown display text into option codes inside data.
            if (GetCompatibilityOfPastedData(columnData, data, iValidRows, iValidCols) < 100)
            {
                sError = "The data on the clipboard is not compatible with the Spaces Grid.";
                MessageBox.Show(sError, sCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return true;
            }

            // The data in the clipboard is compatible, go ahead and paste it into the selection
            for (iR = selRng.r1; iR <= selRng.r2; ++iR)
            {
                if (c1FlexGrid1.Rows[iR].IsVisible)
                {
                    // Dropdown cells are written first so option values such as activity level or
                    // ventilation usage are in the line item before the read-only check below
                    // looks at it.
                    iNewCol = 0;
                    for (iC = selRng.c1; iC <= selRng.c2; ++iC)
                    {
                        if (c1FlexGrid1.Cols[iC].IsVisible)
                        {
                            if (c1FlexGrid1.Cols[iC].UserData is Dictionary<int, string> && data[iNewRow][iNewCol].ToString().Length > 0)
                                c1FlexGrid1[iR, iC] = data[iNewRow][iNewCol];
                            iNewCol++;
                        }
                    }

                    // Second pass writes every other non-empty value, skipping cells that
                    // HandleReadonlyCheckInSpacesTable marks read-only for this row.
                    iNewCol = 0;
                    for (iC = selRng.c1; iC <= selRng.c2; ++iC)
                    {
                        if (c1FlexGrid1.Cols[iC].IsVisible)
                        {
                            int nTypeID = Convert.ToInt32(c1FlexGrid1[iR, "TypeID"].ToString());
                            string sColumnName = c1FlexGrid1.Cols[iC].Name;
                            int nHAC = HandleReadonlyCheckInSpacesTable(nTypeID, sColumnName);
                            // Empty clipboard cells leave the existing grid value unchanged.
                            if (!(c1FlexGrid1.Cols[iC].UserData is Dictionary<int, string>) && nHAC != 1 && data[iNewRow][iNewCol].ToString().Length > 0)
                                c1FlexGrid1[iR, iC] = data[iNewRow][iNewCol];
                            iNewCol++;
                        }
                    }
                    iNewRow++;
                }
            }

            // Reselects the full pasted range and copies the grid data into the space types.
            c1FlexGrid1.Select(selRng, true);
            UpdateDataHandler();
            return true;
        }

        /// <summary>
        /// Parses clipboard text into rows and columns. Lines are split on newline with any
        /// trailing carriage return removed, blank lines are skipped and tabs split columns; the
        /// first non-blank line sets nCols and any line with a different count fails. For
        /// "A\tB\r\nC\tD\r\n" the result is 2 rows of 2 cells. Returns an empty string on success,
        /// "No data" when nothing was found, or the incompatibility message.
        /// </summary>
        internal static string IsClipboardDataPasteable(string text, Dictionary<int, Dictionary<int, string>> data, ref int nRows, ref int nCols)
        {
            // Splitting on '\n' alone leaves the '\r' of Windows line endings on each piece, which
            // is removed below.
            string[] rows = text.Split('\n');
            int r = 0;
            int c = 0;
            data.Clear();
            foreach (string row in rows)
            {
                // A trailing newline produces an empty last piece, which is dropped here.
                if (row.TrimEnd('\r').Length > 0)
                {
                    // TrimEnd strips the '\r' left by splitting Windows line breaks on '\n'.
                    string[] cols = row.TrimEnd('\r').Split('\t');
                    // Only the first accepted line sets the column count; r is the count of
                    // accepted lines, not the raw line index.
                    if (r == 0) nCols = cols.Length;
                    if (nCols != cols.Length)
                        return "The data on the clipboard is not compatible with the Spaces Grid.";

                    Dictionary<int, string> data1d = new Dictionary<int, string>();
                    c = 0;
                    for (c = 0; c < cols.Length; ++c)
                    {
                        data1d.Add(c, cols[c].Trim());
                    }

                    data.Add(r, data1d);
                    r++;
                }
            }

            // nRows counts accepted lines, so blank lines do not count towards the paste size.
            nRows = data.Count();
            if ((nCols <= 0) || (nRows <= 0))
                return "No data";

            return "";
        }

        /// <summary>
        /// Returns the percentage of valid cells, with integer division: 6 cells with 1 failure
        /// give 100 * 5 / 6 = 83. Empty cells count toward the total but never fail. Dropdown
        /// values must match an option's display text (case-insensitively) or its exact key, and
        /// are rewritten to the key; field-info columns need a value double.TryParse accepts; other
        /// columns accept anything. Failed cells are blanked in data.
        /// </summary>
        internal static double GetCompatibilityOfPastedData(Dictionary<int, object> columnData, Dictionary<int, Dictionary<int, string>> data, int nRows, int nCols)
        {
            int nTotalCount = 0;
            int nErrors = 0;
            for (int r = 0; r < nRows; ++r)
            {
                Dictionary<int, string> rowData = data[r];
                for (int c = 0; c < nCols; ++c)
                {
                    object info = columnData[c];
                    string sData = rowData[c].ToString();
                    nTotalCount++;
                    // Empty values are counted as valid, and the paste leaves those grid cells as
                    // they were.
                    if (sData.Length == 0)
                        continue;

                    // Make sure option i.e. Text & no unit
                    if (info is Dictionary<int, string>)
                    {
                        // A display text match such as "office" against "Office" replaces the text
                        // with the option key, so the paste writes the stored code rather than the
                        // label.
                        Dictionary<int, string> dictionary = (Dictionary<int, string>)info;
                        bool bFound = false;
                        foreach (KeyValuePair<int, string> item in dictionary)
                        {
                            // Comparison trims and lower-cases both sides, so spacing and case
                            // differences still match.
                            if ((item.Value.Trim().ToLower() == sData.Trim().ToLower()))
                            {
                                data[r][c] = item.Key.ToString();// Update the indexed data set for each pasted value that is in fact an option code (int)
                                bFound = true;
                                break;
                            }
                            else if (item.Key.ToString() == sData)
                            {
                                bFound = true;
                                break;
                            }
                        }
                        // No option matched by text or key, so the value counts as an error and is
                        // blanked.
                        if (!bFound)
                        {
                            nErrors++;
                            data[r][c] = "";
                        }
                    }
                    else if ((info is DimensionedFieldInfo) || (info is VariablyDimensionedFieldInfo))
                    {
                        // Numbers are only checked for parsing here; range checks happen later
                        // through GetCellErrorInfo.
                        double dblVal = -1;
                        if (!double.TryParse(sData, out dblVal))
                        {
                            nErrors++;
                            data[r][c] = "";
                        }
                    }
                }
            }

            // Callers pass the counts of visible rows and columns, which are both above zero by
            // then, so the total is never zero.
            return (100 * (nTotalCount - nErrors)) / nTotalCount;
        }

        /// <summary>
        /// Routes key presses: Delete and Ctrl+X are blocked, Tab skips read-only cells, and Ctrl+V
        /// or Shift+Insert go to the custom paste.
        /// </summary>
        private void c1FlexGrid1_KeyDown(object sender, KeyEventArgs e)
        {
            // Marking these handled stops the grid from acting on them, so cells and rows cannot
            // be cleared or cut from the keyboard.
            if ((e.KeyCode == Keys.Delete) || (e.KeyCode == Keys.X && e.Modifiers == Keys.Control))
            {
                e.Handled = true;
                return;
            }

            // Tab moves to the next visible column that is not read-only for this row; if none is
            // found before the last column, the key stays unhandled and the grid's MoveAcrossOut
            // tab action applies.
            if (e.KeyCode == Keys.Tab)
            {
                CellRange selRng = c1FlexGrid1.Selection;
                int nRow = selRng.r1;
                int nCol = selRng.c1;
                int nTypeID = Convert.ToInt32(c1FlexGrid1[nRow, "TypeID"].ToString());
                // The bound stops one short of the last column.
                for (int i = nCol + 1; i < (c1FlexGrid1.Cols.Count - 1); ++i)
                {
                    if (c1FlexGrid1.Cols[i].IsVisible)
                    {
                        string sColumnName = c1FlexGrid1.Cols[i].Name;
                        int nHAC = HandleReadonlyCheckInSpacesTable(nTypeID, sColumnName);
                        // Columns with no per-row rule (-1) and editable ones (0) both count as a
                        // stop.
                        if (nHAC != 1)
                        {
                            selRng.c1 = i;
                            selRng.c2 = i;
                            c1FlexGrid1.Select(selRng);
                            e.Handled = true;
                            break;
                        }
                    }

                }
            }

            // Both standard paste shortcuts go through PasteDataIntoTable, which returns true, so
            // the grid's built-in paste does not also run.
            if ((e.KeyCode == Keys.V && e.Modifiers == Keys.Control) || (e.Modifiers == Keys.Shift && e.KeyCode == Keys.Insert))
            {
                e.Handled = PasteDataIntoTable();
            }
        }
        #endregion


        /// <summary>
        /// Supplies per-cell error text and keeps the row's RowErrorStatus flags current. Each
        /// character of RowErrorStatus is a flag for the grid column at the same index, so the
        /// string must be at least as long as the column count. Numeric columns are range-checked
        /// in English units, schedule dropdowns are checked against their load, and the name column
        /// must be non-empty and unique.
        /// </summary>
        private void c1FlexGrid1_GetCellErrorInfo(object sender, GetErrorInfoEventArgs e)
        {
            if (!(eventsEnabled))
                return;

            if (c1FlexGrid1.Rows[e.Row].IsNew || c1FlexGrid1.Rows[e.Row].IsNode || e.Row < c1FlexGrid1.Rows.Fixed)
                return;

            string sErrorMsg = "";
            // Only columns with metadata or an option dictionary are validated by value; plain
            // text columns fall through to the name check.
            if (c1FlexGrid1.Cols[e.Col].UserData != null)
            {
                if (c1FlexGrid1[e.Row, "TypeID"] == null)
                    return;

                int nTypeID = Convert.ToInt32(c1FlexGrid1[e.Row, "TypeID"].ToString());
                // Every validated column, dropdowns included, has its value converted to a number
                // here before the type-specific check.
                double dblVal = Convert.ToDouble(c1FlexGrid1[e.Row, e.Col].ToString());

                if (c1FlexGrid1.Cols[e.Col].UserData is DimensionedFieldInfo)
                    sErrorMsg = ValidateCellValueInSpacesTable(nTypeID, e.Col, c1FlexGrid1.Cols[e.Col].UserData, dblVal);
                else if (c1FlexGrid1.Cols[e.Col].UserData is VariablyDimensionedFieldInfo)
                {
                    UnitConversionIDs id = new UnitConversionIDs();
                    // Same unit lookup as InitGridCellFormatAtRows: the value's unit comes from
                    // the next column, or from six columns along for WeatherDrivenAirflow.
                    if (c1FlexGrid1.Cols[e.Col].Name == "WeatherDrivenAirflow")
                        id = (UnitConversionIDs)Convert.ToInt32(c1FlexGrid1[e.Row, e.Col + 6].ToString());
                    else
                        id = (UnitConversionIDs)Convert.ToInt32(c1FlexGrid1[e.Row, e.Col + 1].ToString());
                    sErrorMsg = ValidateCellValueInSpacesTable(nTypeID, e.Col, c1FlexGrid1.Cols[e.Col].UserData, dblVal, id);
                }
                else if (c1FlexGrid1.Cols[e.Col].UserData is Dictionary<int, string>)
                {
                    sErrorMsg = ValidateOptionIsSet(nTypeID, e.Col, c1FlexGrid1.Cols[e.Col].Name);
                }

                if (sErrorMsg.Length > 0)
                    e.ErrorText = sErrorMsg;
            }
            // The name check reads and writes RowErrorStatus in the grid cell directly rather than
            // through the line item.
            if (c1FlexGrid1.Cols[e.Col].Name == "SpaceType")
            {
                string sSpaceTypeName = c1FlexGrid1[e.Row, e.Col].ToString().Trim().ToLower();
                // Column index e.Col doubles as the index into the flag string.
                char[] chErrorInfo = c1FlexGrid1[e.Row, "RowErrorStatus"].ToString().ToCharArray();
                bool bHasNameError = false;
                if (sSpaceTypeName.Length == 0)
                    bHasNameError = true;
                else
                {
                    // Names are compared trimmed and lower-cased across every data row, including
                    // rows hidden by a filter, so "Office " and "office" clash.
                    for (int r = c1FlexGrid1.Rows.Fixed; r < c1FlexGrid1.Rows.Count; ++r)
                    {
                        if ((r != e.Row) && (c1FlexGrid1[r, e.Col] != null) && c1FlexGrid1[r, e.Col].ToString().Trim().ToLower() == sSpaceTypeName)
                        {
                            bHasNameError = true;
                            break;
                        }
                    }
                }

                if (bHasNameError)
                {
                    // A '1' here makes GetRowErrorInfo flag the whole row.
                    chErrorInfo[e.Col] = '1';
                    e.ErrorText = "Space Type Name is empty or duplicated";
                }
                else
                    chErrorInfo[e.Col] = '0';

                // The updated flags are written back so later row-level checks see them.
                c1FlexGrid1[e.Row, "RowErrorStatus"] = new string(chErrorInfo);
            }
        }

        /// <summary>
        /// Range-checks a value entered in the user's current units. The value is converted to
        /// English units, wrapped as a DimensionedQuantity and validated by the column's field
        /// info; the flag for column col in the line item's RowErrorStatus is set to '1' on failure
        /// or '0' otherwise, and the validation message is returned. The unit id is used only for
        /// variably dimensioned fields.
        /// </summary>
        private string ValidateCellValueInSpacesTable(int spaceID, int col, object UserData, double dValue, UnitConversionIDs id = new UnitConversionIDs())
        {
            string sError = "";
            SpaceTypeLineItem spaceTypeLineItem = ViewModel.FindSpaceTypeInfoBySpaceTypeIndex(spaceID);

            // Unknown space types and items without a status string are treated as valid.
            if ((spaceTypeLineItem == null) || (spaceTypeLineItem.RowErrorStatus == null))
                return "";

            // Flags are edited as a char array and stored back as a new string, one character per
            // grid column.
            char[] chErrorInfo = spaceTypeLineItem.RowErrorStatus.ToCharArray();

            if (UserData is DimensionedFieldInfo)
            {
                DimensionedFieldInfo dimFieldInfo = (DimensionedFieldInfo)UserData;
                if (dimFieldInfo != null)
                {
                    // Fixed-dimension fields carry their own unit of measure, so id is not used in
                    // this branch.
                    dimFieldInfo.Validate(DimensionedQuantity.FromEnglish((float)CurrentUnits.CnvCurrentToEnglish(dValue, dimFieldInfo.UnitsOfMeasure), dimFieldInfo.UnitsOfMeasure));
                    if (!(dimFieldInfo.IsValid))
                    {
                        sError = dimFieldInfo.ValidationMessage;
                        chErrorInfo[col] = '1';
                    }
                    else
                        chErrorInfo[col] = '0';

                    spaceTypeLineItem.RowErrorStatus = new string(chErrorInfo);
                }
            }
            else if (UserData is VariablyDimensionedFieldInfo)
            {
                VariablyDimensionedFieldInfo varDimFieldInfo = (VariablyDimensionedFieldInfo)UserData;
                if (varDimFieldInfo != null)
                {
                    // Here the unit comes from the row's units cell, so the same number can be
                    // valid in one unit and out of range in another.
                    DimensionedQuantity dq = DimensionedQuantity.FromEnglish((float)CurrentUnits.CnvCurrentToEnglish(dValue, id), id);
                    varDimFieldInfo.Validate(dq);
                    if (!(varDimFieldInfo.IsValid))
                    {
                        sError = varDimFieldInfo.ValidationMessage;
                        chErrorInfo[col] = '1';
                    }
                    else
                        chErrorInfo[col] = '0';

                    spaceTypeLineItem.RowErrorStatus = new string(chErrorInfo);
                }
            }
            return sError;
        }

        /// <summary>
        /// Marks a row as in error when any flag in its RowErrorStatus is '1', as set by the
        /// cell-level checks.
        /// </summary>
        private void c1FlexGrid1_GetRowErrorInfo(object sender, GetErrorInfoEventArgs e)
        {
            if (!(eventsEnabled))
                return;

            if (c1FlexGrid1.Rows[e.Row].IsNew || c1FlexGrid1.Rows[e.Row].IsNode || e.Row < c1FlexGrid1.Rows.Fixed)
                return;

            if (c1FlexGrid1[e.Row, "RowErrorStatus"] == null)
                return;
            // One failing cell anywhere in the row is enough.
            if (c1FlexGrid1[e.Row, "RowErrorStatus"].ToString().Contains("1"))
            {
                string sErrorMsg = "Some data elements in this row contain errors";
                e.ErrorText = sErrorMsg;
            }
        }

        /// <summary>
        /// Cancels edits of cells that are read-only for this row and, for EnergySpaceUsage, swaps
        /// in the option list that belongs to the row's lighting method before the editor opens.
        /// </summary>
        private void c1FlexGrid1_BeforeEdit(object sender, RowColEventArgs e)
        {
            if (c1FlexGrid1.Rows[e.Row].IsNew || c1FlexGrid1.Rows[e.Row].IsNode || e.Row < c1FlexGrid1.Rows.Fixed)
                return;

            if (c1FlexGrid1[e.Row, "TypeID"] == null)
                return;

            int nTypeID = Convert.ToInt32(c1FlexGrid1[e.Row, "TypeID"].ToString());
            string sColumnName = c1FlexGrid1.Cols[e.Col].Name;
            int nHAC = HandleReadonlyCheckInSpacesTable(nTypeID, sColumnName);
            // Same rule OwnerDrawCell uses to grey the cell, so grey cells cannot be edited.
            if (nHAC == 1)
                e.Cancel = true;

            // Each row can use a different method, so the list is attached to the cell's style
            // rather than to the column.
            if (sColumnName == "EnergySpaceUsage" && (c1FlexGrid1[e.Row, "EnergyReqMethod"] != null))
            {
                CellStyle cs = c1FlexGrid1.GetCellStyle(e.Row, e.Col);
                if (cs == null)
                    cs = c1FlexGrid1.Styles.Add("");
                else
                    cs = c1FlexGrid1.GetCellStyle(e.Row, e.Col);
                // Method 1 uses the list loaded with argument 1; every other method uses the list
                // loaded with argument 2.
                if (Convert.ToInt32(c1FlexGrid1[e.Row, "EnergyReqMethod"].ToString()) == 1)
                    cs.DataMap = m_baColumnData;
                else
                    cs.DataMap = m_sbsColumnData;
                c1FlexGrid1.SetCellStyle(e.Row, e.Col, cs);
            }
        }

        /// <summary>
        /// Pushes the bound line items back into the space types; called after bulk changes and
        /// before validation and storing.
        /// </summary>
        private void UpdateDataHandler()
        {
            ViewModel.CopyDataToSpaceTypes();
        }
        private void RefreshView()
        {
            if (eventsEnabled)
            {
                eventsEnabled = false;
                eventsEnabled = true;
            }
        }

        private bool InputsAreAllValid()
        {
            return ViewModel.ValidateSpaceTypesInputData();
        }
        /// <summary>
        /// Reacts to a committed cell value. HandleCellChangeInSpacesTable updates dependent line
        /// item fields and returns an action code; this handler then opens the schedule editor or
        /// refreshes the number formats of the cells whose units changed.
        /// </summary>
        private void c1FlexGrid1_CellChanged(object sender, RowColEventArgs e)
        {
            if (!eventsEnabled)
                return;

            if (c1FlexGrid1.Rows[e.Row].IsNew || c1FlexGrid1.Rows[e.Row].IsNode || e.Row < c1FlexGrid1.Rows.Fixed)
                return;

            if (c1FlexGrid1[e.Row, "TypeID"] == null)
                return;

            int nTypeID = Convert.ToInt32(c1FlexGrid1[e.Row, "TypeID"].ToString());
            string sColumnName = c1FlexGrid1.Cols[e.Col].Name;
            string sCellValue = c1FlexGrid1[e.Row, e.Col].ToString();

            // The dialog's own handle is given to the schedule editor, which reports its result
            // back with WM_HAP_SELECT_SCHEDULE, handled in WndProc.
            int handle = Handle.ToInt32();
            // The cell text is passed along because some cases act on the raw value, such as "-1"
            // for a new schedule.
            CellValueChangeActionCodes nCode = HandleCellChangeInSpacesTable(nTypeID, sColumnName, sCellValue);
            switch (nCode)
            {
                // The new schedule is written into the selected cell when the message comes back,
                // so the selection must still be on this cell.
                case CellValueChangeActionCodes.CREATE_NEW_SCHEDULE:
                    ViewController.VB6Bridge.ShowScheduleFormCreateNew(SCH_ScheduleTypes.ST_FRACTIONAL, handle);
                    break;
                // Units columns sit just right of their value column, so the value at e.Col - 1 is
                // reformatted for the newly chosen unit.
                case CellValueChangeActionCodes.CHANGE_PRIOR_CELL_FORMAT:
                    if (c1FlexGrid1.Cols[e.Col - 1].UserData is VariablyDimensionedFieldInfo)
                    {
                        VariablyDimensionedFieldInfo vdf = (VariablyDimensionedFieldInfo)c1FlexGrid1.Cols[e.Col - 1].UserData;
                        UnitConversionIDs id = (UnitConversionIDs)Convert.ToInt32(c1FlexGrid1[e.Row, e.Col].ToString());
                        DimensionInfo dInfo = vdf.Info(id);

                        if (dInfo != null)
                        {
                            CellStyle cellStyle = c1FlexGrid1.GetCellStyle(e.Row, e.Col - 1);
                            if (cellStyle == null)
                                cellStyle = c1FlexGrid1.Styles.Add("");
                            cellStyle.Format = dInfo.NumericFormat;
                            c1FlexGrid1.SetCellStyle(e.Row, e.Col - 1, cellStyle);
                        }
                    }
                    break;
                // A ventilation usage change can reset both outdoor air requirements and their
                // units, so Req1 and Req2 are reformatted from the units columns next to them.
                case CellValueChangeActionCodes.CHANGE_VENT_CELLS_FORMAT:
                    int nCol = c1FlexGrid1.Cols["Req1"].Index;
                    VariablyDimensionedFieldInfo fInfoVent = (VariablyDimensionedFieldInfo)c1FlexGrid1.Cols[nCol].UserData;
                    UnitConversionIDs idVent = (UnitConversionIDs)Convert.ToInt32(c1FlexGrid1[e.Row, nCol + 1].ToString());
                    DimensionInfo dInfoVent = fInfoVent.Info(idVent);
                    CellStyle csVent = c1FlexGrid1.GetCellStyle(e.Row, nCol);
                    if (csVent == null)
                        csVent = c1FlexGrid1.Styles.Add("");
                    csVent.Format = dInfoVent.NumericFormat;
                    c1FlexGrid1.SetCellStyle(e.Row, nCol, csVent);

                    // Same steps for the second requirement.
                    nCol = c1FlexGrid1.Cols["Req2"].Index;
                    fInfoVent = (VariablyDimensionedFieldInfo)c1FlexGrid1.Cols[nCol].UserData;
                    idVent = (UnitConversionIDs)Convert.ToInt32(c1FlexGrid1[e.Row, nCol + 1].ToString());
                    dInfoVent = fInfoVent.Info(idVent);
                    csVent = c1FlexGrid1.GetCellStyle(e.Row, nCol);
                    if (csVent == null)
                        csVent = c1FlexGrid1.Styles.Add("");
                    csVent.Format = dInfoVent.NumericFormat;
                    c1FlexGrid1.SetCellStyle(e.Row, nCol, csVent);
                    break;
                // The shared units choice is applied to all three constant airflow columns: by
                // column order, nCoolCol + 2 is InfilHeatAirflow and nCoolCol + 4 is
                // InfilEnergySimAirflow.
                case CellValueChangeActionCodes.CHANGE_INFIL_CELLS_FORMAT:
                    int nCoolCol = c1FlexGrid1.Cols["InfilCoolAirflow"].Index;
                    VariablyDimensionedFieldInfo fInfoCool = (VariablyDimensionedFieldInfo)c1FlexGrid1.Cols[nCoolCol].UserData;
                    UnitConversionIDs idCool = new UnitConversionIDs();
                    if (c1FlexGrid1.Cols[nCoolCol].Name == "WeatherDrivenAirflow")
                        idCool = (UnitConversionIDs)Convert.ToInt32(c1FlexGrid1[e.Row, nCoolCol + 6].ToString());
                    else
                        idCool = (UnitConversionIDs)Convert.ToInt32(c1FlexGrid1[e.Row, nCoolCol + 1].ToString());
                    DimensionInfo dInfoCool = fInfoCool.Info(idCool);
                    CellStyle csCool = c1FlexGrid1.GetCellStyle(e.Row, nCoolCol);
                    if (csCool == null)
                        csCool = c1FlexGrid1.Styles.Add("");
                    csCool.Format = dInfoCool.NumericFormat;
                    c1FlexGrid1.SetCellStyle(e.Row, nCoolCol, csCool);
                    // The same style object is set on all three cells, so they share one number
                    // format.
                    c1FlexGrid1.SetCellStyle(e.Row, nCoolCol + 2, csCool);
                    c1FlexGrid1.SetCellStyle(e.Row, nCoolCol + 4, csCool);
                    break;
                // An energy usage change can reset lighting power and its units, so the Overhead
                // cell is reformatted from OverheadUnits beside it.
                case CellValueChangeActionCodes.CHANGE_OVERHEAD_CELL_FORMAT:
                    {
                        int nCol1 = c1FlexGrid1.Cols["Overhead"].Index;
                        VariablyDimensionedFieldInfo fInfo = (VariablyDimensionedFieldInfo)c1FlexGrid1.Cols[nCol1].UserData;
                        UnitConversionIDs id = (UnitConversionIDs)Convert.ToInt32(c1FlexGrid1[e.Row, nCol1 + 1].ToString());
                        DimensionInfo dInfo = fInfo.Info(id);
                        CellStyle cs = c1FlexGrid1.GetCellStyle(e.Row, nCol1);
                        if (cs == null)
                            cs = c1FlexGrid1.Styles.Add("");
                        cs.Format = dInfo.NumericFormat;
                        c1FlexGrid1.SetCellStyle(e.Row, nCol1, cs);
                        break;
                    }
                case CellValueChangeActionCodes.NO_ACTION:
                default:
                    break;
            }

            // Not a big deal, but if the model is setup with a large # of zones and something above is triggered these
            // controls may display poorly if we don't call Refresh
            this.Refresh();
            return;
        }

        /// <summary>
        /// Label for a fixed-dimension field in the user's current unit system, used in captions
        /// and the min/max status text.
        /// </summary>
        private string UnitsLabel(DimensionedFieldInfo f)
        {
            return CurrentUnits.LabelInCurrentUnits(f);
        }
        /// <summary>
        /// Defines every grid column. Each entry's key is the numeric TableFieldID value used by
        /// the lookup helpers, while the order of the Add calls sets the column order that the
        /// header merges and the +1, +2, +4 and +6 column offsets depend on. Captions that include
        /// unit labels or standard names are fixed when the dialog loads.
        /// </summary>
        private void DesignSpacesTableHeader()
        {
            // Column Configuration - column -> property -> assigned model field
            SpacesColumns.Clear();

            // TypeID is the row key every handler reads to find the matching line item.
            TableColumnInfo colInfo = new TableColumnInfo("Space Type ID", TableColumnTypes.TEXTBOX, CellTextAlignment.LEFT, false, true);

            colInfo.MappingName = "TypeID";
            colInfo.Readonly = true;
            SpacesColumns.Add(0, colInfo);

            colInfo = new TableColumnInfo("Space Type Name", TableColumnTypes.TEXTBOX, CellTextAlignment.LEFT, true, true);
            colInfo.MappingName = "SpaceType";
            colInfo.Readonly = false;
            SpacesColumns.Add(1, colInfo);

            string sStandardCaption = "Space Usage";
            string sVentStandardText = PRF_ProjectPrefs.VentilationStandardText(ViewModel.ProjPrefs.VentStandardCode);
            // Unless ventilation is user-defined, the usage column caption is prefixed with the
            // ventilation standard's name.
            if (ViewModel.ProjPrefs.VentStandardCode != PRF_VentilationStandards.USER_DEFINED)
                sStandardCaption = sVentStandardText + "  " + sStandardCaption;
            // Dropdown definitions carry their option dictionary, which becomes both the column
            // DataMap and its UserData.
            colInfo = new TableColumnInfo(sStandardCaption, TableColumnTypes.DROPDOWN, ViewModel.VentSpaceUsages);
            colInfo.MappingName = "VentSpaceUsage";
            SpacesColumns.Add(2, colInfo);

            colInfo = new TableColumnInfo("Airflow", TableColumnTypes.NUMBER, CellTextAlignment.RIGHT, true, false);
            colInfo.MappingName = "Req1";
            colInfo.Metadata = FieldInfo.AirflowSpecInfo;
            colInfo.Format = "F1";
            SpacesColumns.Add(3, colInfo);

            // Each units dropdown lists the IDs and texts offered by the field's metadata.
            colInfo = new TableColumnInfo("Units", TableColumnTypes.DROPDOWN, FieldInfo.AirflowSpecInfo.GetIDsAndText((int)UnitConversionIDs.CFM_TO_LPS));
            colInfo.MappingName = "Req1Units";
            SpacesColumns.Add(4, colInfo);

            colInfo = new TableColumnInfo("Airflow", TableColumnTypes.NUMBER, CellTextAlignment.RIGHT, true, false);
            colInfo.MappingName = "Req2";
            colInfo.Metadata = FieldInfo.AirflowSpecInfo;
            colInfo.Format = "F2";
            SpacesColumns.Add(5, colInfo);

            colInfo = new TableColumnInfo("Units", TableColumnTypes.DROPDOWN, FieldInfo.AirflowSpecInfo.GetIDsAndText((int)UnitConversionIDs.CFM_TO_LPS));
            colInfo.MappingName = "Req2Units";
            SpacesColumns.Add(6, colInfo);

            colInfo = new TableColumnInfo("Airflow", TableColumnTypes.NUMBER, CellTextAlignment.RIGHT, true, false);
            colInfo.MappingName = "ExhaustAir";
            colInfo.Metadata = FieldInfo.AirflowSpecInfo;
            colInfo.Format = "F1";
            SpacesColumns.Add(7, colInfo);

            colInfo = new TableColumnInfo("Units", TableColumnTypes.DROPDOWN, FieldInfo.AirflowSpecInfo.GetIDsAndText((int)UnitConversionIDs.CFM_TO_LPS));
            colInfo.MappingName = "ExhaustAirUnits";
            SpacesColumns.Add(8, colInfo);

            colInfo = new TableColumnInfo("Lighting Method", TableColumnTypes.DROPDOWN, ViewModel.EnergyReqMethods);
            colInfo.MappingName = "EnergyReqMethod";
            SpacesColumns.Add(9, colInfo);

            colInfo = new TableColumnInfo("Space Usage", TableColumnTypes.DROPDOWN, ViewModel.EnergySpaceUsages);
            colInfo.MappingName = "EnergySpaceUsage";
            SpacesColumns.Add(10, colInfo);

            colInfo = new TableColumnInfo("Power", TableColumnTypes.NUMBER, CellTextAlignment.RIGHT, true, false);
            colInfo.MappingName = "Overhead";
            colInfo.Metadata = FieldInfo.PowerSpecInfo;
            colInfo.Format = "F2";
            SpacesColumns.Add(11, colInfo);

            colInfo = new TableColumnInfo("Units", TableColumnTypes.DROPDOWN, FieldInfo.PowerSpecInfo.GetIDsAndText((int)UnitConversionIDs.BTUHR_TO_W));
            colInfo.MappingName = "OverheadUnits";
            SpacesColumns.Add(12, colInfo);

            // Keyed 19 but added here, so this column sits between OverheadUnits and
            // OverheadSchedule in the grid.
            colInfo = new TableColumnInfo("Lighting Fixture Type", TableColumnTypes.DROPDOWN, FieldInfo.OverheadLightingTypes.ToIDsAndText());
            colInfo.MappingName = "OverheadType";
            SpacesColumns.Add(19, colInfo);

            // Schedule dropdowns draw on the configurator's schedule list; WndProc reloads it
            // after a new schedule is created.
            colInfo = new TableColumnInfo("Schedule", TableColumnTypes.DROPDOWN, Configurator.Schedules);
            colInfo.MappingName = "OverheadSchedule";
            SpacesColumns.Add(14, colInfo);

            colInfo = new TableColumnInfo("Power Multiplier", TableColumnTypes.NUMBER, CellTextAlignment.RIGHT, true, false);
            colInfo.MappingName = "FixtureMultiplier";
            colInfo.Metadata = FieldInfo.MultiplierInfo;
            colInfo.Format = FieldInfo.MultiplierInfo.NumericFormat;
            SpacesColumns.Add(15, colInfo);

            colInfo = new TableColumnInfo("Control Type", TableColumnTypes.DROPDOWN, FieldInfo.DaylightingControlTypes.ToIDsAndText());
            colInfo.MappingName = "DaylightingControlType";
            SpacesColumns.Add(16, colInfo);

            colInfo = new TableColumnInfo("Illum. Setpoint", TableColumnTypes.NUMBER, CellTextAlignment.RIGHT, true, false);
            colInfo.MappingName = "DaylightingSetpoint";
            colInfo.Metadata = FieldInfo.IllumSpecInfo;
            colInfo.Format = "F2";
            SpacesColumns.Add(17, colInfo);

            colInfo = new TableColumnInfo("Setpoint Units", TableColumnTypes.DROPDOWN, FieldInfo.IllumSpecInfo.GetIDsAndText((int)UnitConversionIDs.FOOT_CANDLE));
            colInfo.MappingName = "DaylightingSetpointUnits";
            SpacesColumns.Add(18, colInfo);

            colInfo = new TableColumnInfo("Power", TableColumnTypes.NUMBER, CellTextAlignment.RIGHT, true, false);
            colInfo.MappingName = "TaskWattage";
            colInfo.Metadata = FieldInfo.PowerSpecInfo;
            colInfo.Format = "F2";
            SpacesColumns.Add(20, colInfo);

            colInfo = new TableColumnInfo("Units", TableColumnTypes.DROPDOWN, FieldInfo.PowerSpecInfo.GetIDsAndText((int)UnitConversionIDs.BTUHR_TO_W));
            colInfo.MappingName = "TaskUnits";
            SpacesColumns.Add(21, colInfo);

            colInfo = new TableColumnInfo("Schedule", TableColumnTypes.DROPDOWN, Configurator.Schedules);
            colInfo.MappingName = "TaskSchedule";
            SpacesColumns.Add(22, colInfo);

            colInfo = new TableColumnInfo("Power", TableColumnTypes.NUMBER, CellTextAlignment.RIGHT, true, false);
            colInfo.MappingName = "ElecWattage";
            colInfo.Metadata = FieldInfo.PowerSpecInfo;
            colInfo.Format = "F2";
            SpacesColumns.Add(23, colInfo);

            colInfo = new TableColumnInfo("Units", TableColumnTypes.DROPDOWN, FieldInfo.PowerSpecInfo.GetIDsAndText((int)UnitConversionIDs.BTUHR_TO_W));
            colInfo.MappingName = "ElecUnits";
            SpacesColumns.Add(24, colInfo);

            colInfo = new TableColumnInfo("Schedule", TableColumnTypes.DROPDOWN, Configurator.Schedules);
            colInfo.MappingName = "ElecSchedule";
            SpacesColumns.Add(25, colInfo);
            colInfo = new TableColumnInfo("Occupancy", TableColumnTypes.NUMBER, CellTextAlignment.RIGHT, true, false);
            colInfo.MappingName = "Occupancy";
            colInfo.Metadata = FieldInfo.OccupantsSpecInfo;
            colInfo.Format = "F2";
            SpacesColumns.Add(26, colInfo);

            colInfo = new TableColumnInfo("Units", TableColumnTypes.DROPDOWN, FieldInfo.OccupantsSpecInfo.GetIDsAndText((int)UnitConversionIDs.SQFT_PERSON));
            colInfo.MappingName = "OccupancyUnits";
            SpacesColumns.Add(27, colInfo);

            colInfo = new TableColumnInfo("Schedule", TableColumnTypes.DROPDOWN, Configurator.Schedules);
            colInfo.MappingName = "PeopleSchedule";
            SpacesColumns.Add(28, colInfo);

            colInfo = new TableColumnInfo("Activity Level", TableColumnTypes.DROPDOWN, FieldInfo.ActivityLevels.ToIDsAndText());
            colInfo.MappingName = "ActivityLevel";
            SpacesColumns.Add(29, colInfo);

            // The unit label is computed once, so captions show the unit system in effect when the
            // dialog was opened.
            colInfo = new TableColumnInfo("Sensible (" + UnitsLabel(FieldInfo.PeopleLoadInfo) + ")", TableColumnTypes.NUMBER, CellTextAlignment.RIGHT, true, false);
            colInfo.MappingName = "PeopleSensible";
            colInfo.Metadata = FieldInfo.PeopleLoadInfo;
            colInfo.Format = FieldInfo.PeopleLoadInfo.NumericFormat;
            SpacesColumns.Add(30, colInfo);

            colInfo = new TableColumnInfo("Latent (" + UnitsLabel(FieldInfo.PeopleLoadInfo) + ")", TableColumnTypes.NUMBER, CellTextAlignment.RIGHT, true, false);
            colInfo.MappingName = "PeopleLatent";
            colInfo.Metadata = FieldInfo.PeopleLoadInfo;
            colInfo.Format = FieldInfo.PeopleLoadInfo.NumericFormat;
            SpacesColumns.Add(31, colInfo);

            // The miscellaneous sensible and latent captions are just their unit label; the
            // Sensible and Latent headings come from header row 1.
            colInfo = new TableColumnInfo(UnitsLabel(FieldInfo.MiscHeatGainInfo), TableColumnTypes.NUMBER, CellTextAlignment.RIGHT, true, false);
            colInfo.MappingName = "MiscSensible";
            colInfo.Metadata = FieldInfo.MiscHeatGainInfo;
            colInfo.Format = FieldInfo.MiscHeatGainInfo.NumericFormat;
            SpacesColumns.Add(32, colInfo);

            colInfo = new TableColumnInfo("Schedule", TableColumnTypes.DROPDOWN, Configurator.Schedules);
            colInfo.MappingName = "MiscSensibleSchedule";
            SpacesColumns.Add(33, colInfo);

            colInfo = new TableColumnInfo(UnitsLabel(FieldInfo.MiscHeatGainInfo), TableColumnTypes.NUMBER, CellTextAlignment.RIGHT, true, false);
            colInfo.MappingName = "MiscLatent";
            colInfo.Metadata = FieldInfo.MiscHeatGainInfo;
            colInfo.Format = FieldInfo.MiscHeatGainInfo.NumericFormat;
            SpacesColumns.Add(34, colInfo);

            colInfo = new TableColumnInfo("Schedule", TableColumnTypes.DROPDOWN, Configurator.Schedules);
            colInfo.MappingName = "MiscLatentSchedule";
            SpacesColumns.Add(35, colInfo);

            // Keyed 45 but added before keys 36 to 41, so it sits six columns left of
            // InfilEnergySimAirflowUnits; that distance is the +6 offset used wherever its unit is
            // read.
            colInfo = new TableColumnInfo("Airflow", TableColumnTypes.NUMBER, CellTextAlignment.RIGHT, true, false);
            colInfo.MappingName = "WeatherDrivenAirflow";
            colInfo.Metadata = FieldInfo.InfiltrationSpecInfo;
            colInfo.Format = "F2";
            SpacesColumns.Add(45, colInfo);

            colInfo = new TableColumnInfo("Airflow", TableColumnTypes.NUMBER, CellTextAlignment.RIGHT, true, false);
            colInfo.MappingName = "InfilCoolAirflow";
            colInfo.Metadata = FieldInfo.InfiltrationSpecInfo;
            colInfo.Format = "F2";
            SpacesColumns.Add(36, colInfo);

            // Hidden because HandleCellChangeInSpacesTable copies the simulation airflow units
            // into these values.
            colInfo = new TableColumnInfo("Units", TableColumnTypes.DROPDOWN, FieldInfo.InfiltrationSpecInfo.GetIDsAndText((int)UnitConversionIDs.CFM_TO_LPS));
            colInfo.MappingName = "InfilCoolAirflowUnits";
            colInfo.Show = false;
            SpacesColumns.Add(37, colInfo);

            colInfo = new TableColumnInfo("Airflow", TableColumnTypes.NUMBER, CellTextAlignment.RIGHT, true, false);
            colInfo.MappingName = "InfilHeatAirflow";
            colInfo.Metadata = FieldInfo.InfiltrationSpecInfo;
            colInfo.Format = "F2";
            SpacesColumns.Add(38, colInfo);

            colInfo = new TableColumnInfo("Units", TableColumnTypes.DROPDOWN, FieldInfo.InfiltrationSpecInfo.GetIDsAndText((int)UnitConversionIDs.CFM_TO_LPS));
            colInfo.MappingName = "InfilHeatAirflowUnits";
            colInfo.Show = false;
            SpacesColumns.Add(39, colInfo);

            colInfo = new TableColumnInfo("Airflow", TableColumnTypes.NUMBER, CellTextAlignment.RIGHT, true, false);
            colInfo.MappingName = "InfilEnergySimAirflow";
            colInfo.Metadata = FieldInfo.InfiltrationSpecInfo;
            colInfo.Format = "F2";
            SpacesColumns.Add(40, colInfo);

            colInfo = new TableColumnInfo("Units", TableColumnTypes.DROPDOWN, FieldInfo.InfiltrationSpecInfo.GetIDsAndText((int)UnitConversionIDs.CFM_TO_LPS));
            colInfo.MappingName = "InfilEnergySimAirflowUnits";
            SpacesColumns.Add(41, colInfo);

            colInfo = new TableColumnInfo("Occurs", TableColumnTypes.DROPDOWN, FieldInfo.InfiltrationOccurTypes.ToIDsAndText());
            colInfo.MappingName = "InfilOccurs";
            SpacesColumns.Add(42, colInfo);

            // Holds the per-column '0'/'1' error flags that the validation helpers read and
            // rewrite.
            colInfo = new TableColumnInfo("RowErrorStatus", TableColumnTypes.TEXTBOX, CellTextAlignment.LEFT, false, false);
            colInfo.MappingName = "RowErrorStatus";
            SpacesColumns.Add(43, colInfo);

            // SetupDataAtRow writes 0 here when a row is copied.
            colInfo = new TableColumnInfo("SpaceTypeItemID", TableColumnTypes.TEXTBOX, CellTextAlignment.LEFT, false, false);
            colInfo.MappingName = "SpaceTypeItemID";
            SpacesColumns.Add(44, colInfo);
        }

        /// <summary>
        /// Saves the window size and state, then lets a user close with a Cancel result go ahead
        /// only after the save-changes prompt allows it.
        /// </summary>
        private void SpaceTypeProperties_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The size is stored only when not maximized, so the restored size is the last normal
            // size.
            SettingsManager.RoamingUserSettings.SpaceTypeFormMaximized = WindowState == FormWindowState.Maximized;

            if (!SettingsManager.RoamingUserSettings.SpaceTypeFormMaximized)
            {
                SettingsManager.LocalUserSettings.SpaceTypeFormSize = Size;
            }

            // Only user closes and closes with no stated reason are checked; closes started by the
            // system or the application pass through.
            if ((e.CloseReason == CloseReason.UserClosing) || (e.CloseReason == CloseReason.None))
            {
                // An OK result has already been saved, so only Cancel prompts; a cancelled prompt
                // or a failed save sets the result back to None and keeps the form open.
                if ((DialogResult == DialogResult.Cancel) && !CloseFormByUser())
                {
                    DialogResult = DialogResult.None;
                    e.Cancel = true;
                    return;
                }
            }
        }

        /// <summary>
        /// Receives the schedule editor's result and writes it into the currently selected cell,
        /// which is the schedule cell whose "-1" value opened the editor.
        /// </summary>
        protected override void WndProc(ref Message m)
        {
            if (m.Msg == WM_HAP_SELECT_SCHEDULE)
            {
                // wParam carries the new schedule's ID; an unset ID means no schedule was created.
                ItemID nNewScheduleID = ItemID.Create((int)m.WParam);
                int nSelCol = c1FlexGrid1.ColSel;
                int nSelRow = c1FlexGrid1.RowSel;

                // The schedule list is reloaded first so the new ID has a matching entry in the
                // schedule dropdowns.
                if (nNewScheduleID.IsSet)
                {
                    // The grid's schedule columns hold Configurator.Schedules as their option
                    // dictionary.
                    Configurator.LoadProjectSchedules();
                    c1FlexGrid1[nSelRow, nSelCol] = nNewScheduleID.Value;
                }
                else
                {
                    c1FlexGrid1[nSelRow, nSelCol] = ItemID.Empty.Value;
                }
            }

            // The base class handles every message, including this one, after the check.
            base.WndProc(ref m);
        }

        /// <summary>
        /// Fills row nRowIdx as a copy of row nInitRowIdx with a new TypeID of MaxIndex() + 1, a
        /// unique name made from the source name and SpaceTypeItemID set to 0; events are off
        /// during the copy so CellChanged does not recalculate values that are being copied.
        /// </summary>
        private void SetupDataAtRow(int nRowIdx, int nInitRowIdx)
        {
            // The new ID is one above the configurator's highest index.
            int nNewID = Configurator.MaxIndex() + 1;

            eventsEnabled = false;

            // typeID
            c1FlexGrid1[nRowIdx, 1] = nNewID;
            // Starts at column 2 because column 1, TypeID, was just set to the new ID.
            for (int c = 2; c < c1FlexGrid1.Cols.Count; ++c)
            {
                string sColName = c1FlexGrid1.Cols[c].Name;
                if (sColName == "SpaceType")
                {
                    // Save new name
                    string sTmp = c1FlexGrid1[nInitRowIdx, c].ToString();
                    // The configurator returns a name that differs from existing names, built from
                    // the copied one.
                    string sNewSpaceTypeName = Configurator.GetSpaceTypeUniqueName(sTmp);
                    c1FlexGrid1[nRowIdx, c] = sNewSpaceTypeName;
                }
                else if (sColName == "SpaceTypeItemID")
                {
                    // Reset
                    c1FlexGrid1[nRowIdx, c] = 0;
                }
                else
                {
                    // All other values, including RowErrorStatus, are copied as they are.
                    c1FlexGrid1[nRowIdx, c] = c1FlexGrid1[nInitRowIdx, c];
                }
            }
            // Resized here because AfterEdit skips resizing while events are off.
            c1FlexGrid1.AutoSizeRow(nRowIdx);
            // Turns events back on before the data copy, even when a caller had turned them off.
            eventsEnabled = true;
            // Pushes the new row into the space types so the next MaxIndex call and the stored
            // data include it.
            UpdateDataHandler();
        }

        #region New Row Button

        /// <summary>
        /// A row added through the grid starts as a copy of the row above it.
        /// </summary>
        private void c1FlexGrid1_AfterAddRow(object sender, RowColEventArgs e)
        {
            SetupDataAtRow(e.Row, e.Row - 1);
        }

        /// <summary>
        /// Rebuilds the EnergySpaceUsage dropdown with the options of the row's current lighting
        /// method and preselects the current value.
        /// </summary>
        private void c1FlexGrid1_SetupEditor(object sender, RowColEventArgs e)
        {

            if (!(eventsEnabled))
                return;

            if (c1FlexGrid1.Rows[e.Row].IsNew || c1FlexGrid1.Rows[e.Row].IsNode || e.Row < c1FlexGrid1.Rows.Fixed)
                return;

            if (c1FlexGrid1[e.Row, "TypeID"] == null)
                return;

            // Other columns use their column DataMap unchanged.
            if (c1FlexGrid1.Cols[e.Col].Name == "EnergySpaceUsage")
            {
                ComboBox cb = c1FlexGrid1.Editor as ComboBox;
                string sCurItem = c1FlexGrid1[e.Row, "EnergySpaceUsage"].ToString();
                if (cb != null)
                {
                    // The method code picks which usage list to load, so each row can see a
                    // different list.
                    int nMethod = Convert.ToInt32(c1FlexGrid1[e.Row, "EnergyReqMethod"].ToString());
                    int nIdx = 0;
                    int nCurIdx = nIdx;
                    Dictionary<int, string> data = ViewModel.LoadEnergySpaceUsages(nMethod);
                    cb.Items.Clear();
                    foreach (KeyValuePair<int, string> item in data)
                    {
                        // The stored value is a key, so the position whose key matches is
                        // preselected; if none matches, the first option is selected.
                        if (item.Key.ToString() == sCurItem)
                            nCurIdx = nIdx;
                        cb.Items.Add(item.Value);
                        ++nIdx;
                    }
                    // Items are added as display texts only, in the same order as the loaded
                    // dictionary.
                    cb.SelectedIndex = nCurIdx;
                }
            }
        }

        /// <summary>
        /// Cancels the menu when the mouse is outside the editable data area: header rows, the
        /// row-number and TypeID columns, and the last column.
        /// </summary>
        private void contextMenuStrip1_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // MouseCol below 2 excludes column 0 (row numbers) and column 1 (TypeID).
            if (c1FlexGrid1.MouseRow < c1FlexGrid1.Rows.Fixed || c1FlexGrid1.MouseRow >= c1FlexGrid1.Rows.Count ||
                    c1FlexGrid1.MouseCol < 2 || c1FlexGrid1.MouseCol >= c1FlexGrid1.Cols.Count - 1)
                e.Cancel = true;

            // Paste is enabled whenever the clipboard holds any text; whether it fits is checked
            // only when pasting.
            if (Clipboard.GetText().Length > 0)
                pasteToolStripMenuItem.Enabled = true;
            else
                pasteToolStripMenuItem.Enabled = false;
        }

        /// <summary>
        /// Appends a default space type with a unique name as the last row, formats and selects
        /// that row and scrolls to its start.
        /// </summary>
        private void AddNewSpaceType()
        {
            // Events are off while the item is added so the handlers skip the row until it is
            // complete.
            eventsEnabled = false;

            // IDs are one above the configurator's highest index.
            int nNewRowID = Configurator.MaxIndex() + 1;
            var spaceTypeInfo = ViewController.ProjectConfigurator.CreateDefaultSpaceType();
            // The name "New Space Type" is made unique on the next line, so repeated adds get
            // different names.
            SpaceTypeDefaults.SetToDefaults(spaceTypeInfo, "New Space Type");
            spaceTypeInfo.Name = Configurator.GetSpaceTypeUniqueName(spaceTypeInfo.Name);
            ViewModel.AddNewSpaceTypeIntoInfoList(nNewRowID, spaceTypeInfo);
            // Events come back on before the data copy and the row sizing below.
            eventsEnabled = true;
            UpdateDataHandler();
            c1FlexGrid1.AutoSizeRows(c1FlexGrid1.Rows.Fixed, 0, c1FlexGrid1.Rows.Count - 1, c1FlexGrid1.Cols.Count - 1, 3, AutoSizeFlags.IgnoreHidden);
            CellRange selRng = c1FlexGrid1.Selection;
            // The new item is the last grid row because the list is appended to.
            c1FlexGrid1.ShowCell(c1FlexGrid1.Rows.Count - 1, 1);
            selRng.r1 = c1FlexGrid1.Rows.Count - 1;
            selRng.r2 = selRng.r1;
            selRng.c1 = 1; // First readable column is 1                                                    
            selRng.c2 = c1FlexGrid1.Cols.Count - 1;
            // The row range end is exclusive, hence r2 + 1, so only the new row gets its unit
            // formats.
            InitGridCellFormatAtRows(c1FlexGrid1, selRng.r1, selRng.r2 + 1);
            c1FlexGrid1.Select(selRng, true);

            // Keeps the vertical scroll but scrolls fully left so the name column of the new row
            // is visible.
            System.Drawing.Point pt = c1FlexGrid1.ScrollPosition;
            c1FlexGrid1.ScrollPosition = new System.Drawing.Point(0, pt.Y);

            c1FlexGrid1.Refresh();
        }

        private void addToolStripMenuItem_Click(object sender, EventArgs e)
        {
            AddNewSpaceType();
        }

        #endregion
        #region Delete Button

        private int VisibleSelectedRows(CellRange rg)
        {
            if (rg.r1 < 0)
                return 0;

            int count = 0;
            for (int iR = rg.r1; iR <= rg.r2; iR++)
            {
                if (c1FlexGrid1.Rows[iR].Visible)
                {
                    count++;
                }
            }
            return count;
        }

        /// <summary>
        /// Removes the visible rows in the selection, working from the bottom up so removing one
        /// row does not shift the indexes still to be visited; for rows 4 to 6 with row 5 filtered
        /// out, rows 6 and 4 are removed.
        /// </summary>
        private void deleteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            CellRange selRng = c1FlexGrid1.Selection;
            // A negative row means nothing is selected.
            if ((selRng.r1 < 0) || (selRng.r2 < 0))
            {
                MessageBox.Show("No space type is selected for deletion", "Space Types: Delete Space Type", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // Hidden rows inside the selection are kept.
            for (int selRow = selRng.r2; selRow >= selRng.r1; --selRow)
            {
                if (c1FlexGrid1.Rows[selRow].Visible)
                    c1FlexGrid1.Rows.Remove(selRow);
            }
            UpdateDataHandler();
        }
        #endregion

        private void copyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            c1FlexGrid1.Copy();
        }

        private void pasteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            PasteDataIntoTable();
        }

        /// <summary>
        /// Saves the space types and then pushes them into every space model of the project, after
        /// a confirmation that warns about losing per-space customisation.
        /// </summary>
        private void btnUpdateSpaceModels_Click(object sender, EventArgs e)
        {
            string sTitle = "Space Types: Apply to All Space Models";
            // An empty table has nothing to apply.
            if (c1FlexGrid1.Rows.Count - c1FlexGrid1.Rows.Fixed == 0)
            {
                MessageBox.Show("No space types in the table for applying to Space Models.", sTitle);
                return;
            }

            // Only an explicit Yes continues.
            DialogResult nResult = MessageBox.Show("This action will apply the current Space Type data to all Space Models in the current project. " +
                "This option is typically used when Space Types are modified after Space Models were created " +
                "in order to quickly update the Space Model data.\r\n\r\n" +
                "If data for individual spaces in a Space Model was customized by changing the original " +
                "defaults(cells shaded yellow with text in bold in the Space Model window), " +
                "that customization will be lost when applying space type defaults.\r\n\r\n" +
                "Do you want to continue?",
                sTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question);

            if (nResult == DialogResult.No)
                return;

            // The grid data is copied and validated first, and models are updated only after the
            // space types are stored, so they receive the saved values.
            UpdateDataHandler();
            if (InputsAreAllValid())
            {
                // Storing here commits the edits even if the dialog is later cancelled.
                Configurator.StoreSpaceTypes();
            }
            else
            {
                MessageBox.Show("Some data in the form are not valid. Please correct these items before proceeding or press Cancel to exit without saving changes.", sTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // The wait cursor covers the update of all space models.
            Cursor.Current = Cursors.WaitCursor;
            Configurator.UpdateSpaceModelsWithSpaceTypes();
            Cursor.Current = Cursors.Default;
            MessageBox.Show("Current Space Type data was successfully applied to all Space Models in this project.", sTitle, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Appends a copy of each visible, non-placeholder row in the selection to the end of the
        /// table and then selects the last copy.
        /// </summary>
        private void duplicateToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string sTitle = "Space Types: Duplicate Space Type";
            CellRange selRng = c1FlexGrid1.Selection;
            if (selRng.r1 < 0 || selRng.c1 < 0)
            {
                MessageBox.Show("No valid space type is selected for duplication", sTitle, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // SetupDataAtRow turns events back on after each copy, so this only covers the list
            // add of the first row.
            eventsEnabled = false;
            for (int r = selRng.r1; r <= selRng.r2; ++r)
            {
                // Filtered-out rows and the new-row placeholder are not copied.
                if (c1FlexGrid1.Rows[r].Visible && !(c1FlexGrid1.Rows[r].IsNew))
                {
                    // Adding a line item to the bound list adds a grid row at the end, which
                    // SetupDataAtRow fills from row r.
                    ViewModel.SpaceTypeLineItems.Add(new SpaceTypeLineItem());
                    SetupDataAtRow(c1FlexGrid1.Rows.Count - 1, r);
                }
            }
            eventsEnabled = true;
            // Scrolls to and selects the last copy.
            c1FlexGrid1.ShowCell(c1FlexGrid1.Rows.Count - 1, 1);
            selRng.r1 = c1FlexGrid1.Rows.Count - 1;
            selRng.r2 = selRng.r1;
            selRng.c1 = 1; // First readable column is 1                                                    
            selRng.c2 = c1FlexGrid1.Cols.Count - 1;
            c1FlexGrid1.Select(selRng, true);
        }

        /// <summary>
        /// Returns false only when the save prompt ends as Cancel, which keeps the form open.
        /// </summary>
        private bool CloseFormByUser()
        {
            // Save changes?
            DialogResult nResult = PromptToSaveChanges();
            //Cancel form closing
            if (nResult == DialogResult.Cancel)
                return false;

            return true;
        }

        /// <summary>
        /// Asks whether to save; a Yes whose save fails is turned into Cancel so the form stays
        /// open, and No lets it close without saving.
        /// </summary>
        private DialogResult PromptToSaveChanges()
        {
            DialogResult nResult = CheckboxDialogController.ShowSaveChanges(true);
            // SaveChanges shows its own error message before this returns Cancel.
            if ((nResult == DialogResult.Yes) && !SaveChanges())
                return DialogResult.Cancel;

            return nResult;
        }

        /// <summary>
        /// Moves focus off the grid, copies and validates the data, stores it and reports the
        /// selected space type to the host. Returns false with an error message when validation
        /// fails, leaving the data unsaved.
        /// </summary>
        private bool SaveChanges()
        {
            // Focusing the OK button takes focus away from the grid before its data is copied.
            btnOK.Focus();
            UpdateDataHandler();
            if (InputsAreAllValid())
            {
                Configurator.StoreSpaceTypes();
                // The current row's TypeID is mapped through SpaceTypeList to its ItemID; if the
                // row is not a data row or the ID is not listed, the original space type ID is
                // sent.
                int nCurRow = c1FlexGrid1.Row;
                ItemID nSelRowItemID = m_nOriSpaceTypeID;
                // Header rows and rows without a TypeID fall back to the original ID.
                if ((nCurRow >= c1FlexGrid1.Rows.Fixed) && (nCurRow < c1FlexGrid1.Rows.Count) && (c1FlexGrid1[nCurRow, "TypeID"] != null))
                {
                    int nID = Convert.ToInt32((c1FlexGrid1[nCurRow, "TypeID"]));
                    // The TypeID is the key of SpaceTypeList, whose entries carry the ItemID the
                    // host uses.
                    if (Configurator.SpaceTypeList.ContainsKey(nID))
                        nSelRowItemID = Configurator.SpaceTypeList[nID].ID;
                }
                // SendMessage waits for the host to handle the message before the dialog goes on.
                User32.SendMessage(m_hParent, WM_HAP_SELECT_SPACE_TYPE, nSelRowItemID.Value, 0);                
                return true;
            }
            MessageBox.Show("Some data in the form are not valid. Please correct these items before proceeding or press Cancel to exit without saving changes.", "Space Types: Save Changes", MessageBoxButtons.OK, MessageBoxIcon.Error);
            return false;
        }

        /// <summary>
        /// Grows or shrinks the edited row to fit wrapped text, except while rows are filled in
        /// code.
        /// </summary>
        private void c1FlexGrid1_AfterEdit(object sender, RowColEventArgs e)
        {
            if (eventsEnabled)
                c1FlexGrid1.AutoSizeRow(e.Row);
        }

        private void btnAddNew_Click(object sender, EventArgs e)
        {
            addToolStripMenuItem_Click(sender, e);
        }

        private void btnDuplicate_Click(object sender, EventArgs e)
        {
            duplicateToolStripMenuItem_Click(sender, e);
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            deleteToolStripMenuItem_Click(sender, e);
        }

        /// <summary>
        /// Double-clicks on dropdown columns are cancelled.
        /// </summary>
        private void c1FlexGrid1_BeforeDoubleClick(object sender, BeforeMouseDownEventArgs e)
        {
            if (c1FlexGrid1.Col >= 0 &&
                c1FlexGrid1.Cols[c1FlexGrid1.Col].DataMap != null)
            {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Tells the host to select the original space type again and sets the Cancel result, which
        /// FormClosing uses to prompt for saving.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Sent before any save prompt, so the host sees the original ID even if the user then
            // chooses to save.
            User32.SendMessage(m_hParent, WM_HAP_SELECT_SPACE_TYPE, m_nOriSpaceTypeID.Value, 0);
            this.DialogResult = DialogResult.Cancel;
        }

        private void btnHelp_Click(object sender, EventArgs e)
        {
            ShowHelp(btnHelp);
        }

        /// <summary>
        /// Opens the help topic whose keyword is registered for the control in SetupControlHelpIDs.
        /// </summary>
        private void ShowHelp(Control control)
        {
            ShowHelp(helpProvider1.GetHelpKeyword(control));
        }
        /// <summary>
        /// Topics are opened by ID in the application help file.
        /// </summary>
        private void ShowHelp(string sKeyword)
        {
            Help.ShowHelp(this, ViewController.AppHelpFile, HelpNavigator.TopicId, sKeyword);
        }

        /// <summary>
        /// Opens the help topic for the group of the selected column; column names not listed open
        /// nothing here.
        /// </summary>
        private void c1FlexGrid1_HelpRequested(object sender, HelpEventArgs hlpevent)
        {
            // Figure out where the mouse is, and then figure out which section of the help file to load
            C1.Win.C1FlexGrid.C1FlexGrid g = (C1.Win.C1FlexGrid.C1FlexGrid)sender;

            // Column 0 is the row-number column and has no topic.
            if (g != null && g.ColSel > 0)
            {
                switch (g.Cols[g.ColSel].Name)
                {
                    case "SpaceTypeID":
                        ShowHelp(HelpTopicIDs.SpaceTypes_Spaces_SpaceType);
                        break;
                    case "VentSpaceUsage":
                    case "Req1":
                    case "Req2":
                    case "Req1Units":
                    case "Req2Units":
                    case "ExhaustAir":
                    case "ExhaustAirUnits":
                        ShowHelp(HelpTopicIDs.SpaceTypes_Spaces_Ventilation);
                        break;
                    case "EnergyReqMethod":
                    case "EnergySpaceUsage":
                    case "OverheadSchedule":
                    case "Overhead":
                    case "OverheadUnits":
                    case "OverheadType":
                    case "FixtureMultiplier":
                        ShowHelp(HelpTopicIDs.SpaceTypes_Spaces_Overhead);
                        break;
                    case "DaylightingControlType":
                    case "DaylightingSetpoint":
                    case "DaylightingSetpointUnits":
                        ShowHelp(HelpTopicIDs.SpaceTypes_Spaces_Daylighting);
                        break;
                    case "TaskWattage":
                    case "TaskUnits":
                    case "TaskSchedule":
                        ShowHelp(HelpTopicIDs.SpaceTypes_Spaces_Task);
                        break;
                    case "ElecWattage":
                    case "ElecUnits":
                    case "ElecSchedule":
                        ShowHelp(HelpTopicIDs.SpaceTypes_Spaces_Electric);
                        break;
                    case "OccupancyUnits":
                    case "PeopleSchedule":
                    case "PeopleSensible":
                    case "Occupancy":
                    case "ActivityLevel":
                    case "PeopleLatent":
                        ShowHelp(HelpTopicIDs.SpaceTypes_Spaces_Occupancy);
                        break;
                    case "MiscLatent":
                    case "MiscSensible":
                    case "MiscSensibleSchedule":
                    case "MiscLatentSchedule":
                        ShowHelp(HelpTopicIDs.SpaceTypes_Spaces_Misc);
                        break;
                    case "InfilOccurs":
                    case "InfilCoolAirflow":
                    case "InfilHeatAirflow":
                    case "InfilCoolAirflowUnits":
                    case "InfilHeatAirflowUnits":
                    case "InfilEnergySimAirflow":
                    case "InfilEnergySimAirflowUnits":
                        ShowHelp(HelpTopicIDs.SpaceTypes_Spaces_Infil);
                        break;
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// A right-click on a cell outside the selection moves the current cell there so the
        /// context menu acts on it; a right-click inside the selection keeps a multi-cell selection
        /// intact.
        /// </summary>
        private void c1FlexGrid1_MouseDown(object sender, MouseEventArgs e)
        {
            HitTestInfo ht = c1FlexGrid1.HitTest(e.X, e.Y);
            CellRange selRng = c1FlexGrid1.Selection;
            if (ht.Type == HitTestTypeEnum.Cell && e.Button == MouseButtons.Right)
            {
                // Setting Col and Row moves both the current cell and the selection to the clicked
                // cell.
                if (!selRng.Contains(ht.Row, ht.Column))
                {
                    c1FlexGrid1.Col = ht.Column;
                    c1FlexGrid1.Row = ht.Row;
                }
            }
        }

        /// <summary>
        /// Lets the user pick reference space types, adds each as a new space type with a unique
        /// name, then selects every added row.
        /// </summary>
        private void btnAddDefSpaceTypes_Click(object sender, EventArgs e)
        {
            using (AddDefaultSpaceTypes addDefaultSpaceTypes = new AddDefaultSpaceTypes(ViewController.ProjectConfigurator, ViewController))
            {
                addDefaultSpaceTypes.StartPosition = FormStartPosition.CenterParent;
                // Cancelling or choosing nothing leaves the table unchanged.
                if ((addDefaultSpaceTypes.ShowDialog() == DialogResult.OK) && (addDefaultSpaceTypes.SelectedSpaceTypes.Count > 0))
                {
                    // The old row count is the index of the first added row, used later for the
                    // selection start.
                    int oldCount = c1FlexGrid1.Rows.Count;
                    eventsEnabled = false;

                    foreach (SpaceTypeRecord record in addDefaultSpaceTypes.SelectedSpaceTypes)
                    {
                        // Each record is added to SpaceTypeList before the next MaxIndex call.
                        int nNewID = Configurator.MaxIndex() + 1;
                        var spaceTypeInfo = ViewController.ProjectConfigurator.CreateDefaultSpaceType();
                        SpaceTypeDefaults.SetToDataRepositoryRecord(spaceTypeInfo, record, ViewController.ProjectConfigurator);
                        spaceTypeInfo.Name = Configurator.GetSpaceTypeUniqueName(spaceTypeInfo.Name);

                        // The new space type goes into both the configurator's list and the bound
                        // grid list.
                        Configurator.SpaceTypeList.Add(nNewID, spaceTypeInfo);
                        ViewModel.AddNewSpaceTypeIntoInfoList(nNewID, spaceTypeInfo);
                    }
                    // Reloaded because the added space types may refer to schedules that were not
                    // in the project's list.
                    Configurator.LoadProjectSchedules();
                    eventsEnabled = true;
                    UpdateDataHandler();
                    c1FlexGrid1.AutoSizeRows(c1FlexGrid1.Rows.Fixed, 0, c1FlexGrid1.Rows.Count - 1, c1FlexGrid1.Cols.Count - 1, 3, AutoSizeFlags.IgnoreHidden);
                    CellRange selRng = c1FlexGrid1.Selection;
                    c1FlexGrid1.ShowCell(c1FlexGrid1.Rows.Count - 1, 1);
                    // Selects every added row, from the first new one to the end.
                    selRng.r1 = oldCount;
                    selRng.r2 = c1FlexGrid1.Rows.Count - 1;
                    selRng.c1 = 1; // First readable column is 1                                                    
                    selRng.c2 = c1FlexGrid1.Cols.Count - 1;
                    InitGridCellFormatAtRows(c1FlexGrid1, selRng.r1, selRng.r2 + 1);
                    c1FlexGrid1.Select(selRng, true);

                    System.Drawing.Point pt = c1FlexGrid1.ScrollPosition;
                    c1FlexGrid1.ScrollPosition = new System.Drawing.Point(0, pt.Y);

                    c1FlexGrid1.Refresh();
                }
            }
        }

        /// <summary>
        /// Updates the status bar for the cell just entered: header text for the column and, for
        /// numeric fields, the allowed minimum and maximum in the current unit system.
        /// </summary>
        private void c1FlexGrid1_EnterCell(object sender, EventArgs e)
        {
            int col = c1FlexGrid1.Col;
            int row = c1FlexGrid1.Row;
            lblStatus.Text = "";
            lblMin.Text = "";
            lblMax.Text = "";

            // Header rows, the placeholder row and node rows show empty status text.
            if (row <= 0 || c1FlexGrid1.Rows[row].IsNew || c1FlexGrid1.Rows[row].IsNode || row < c1FlexGrid1.Rows.Fixed)
                return;

            if (c1FlexGrid1[row, col] == null)
                return;

            // Combines the three header texts of the column, top to bottom.
            string cellErrorInfo = "";
            for (int r = 0; r < c1FlexGrid1.Rows.Fixed; ++r)
            {
                string sTmp = ((c1FlexGrid1[r, col] == null) ? "" : c1FlexGrid1[r, col].ToString().Trim());

                // A text already present is skipped, so a caption merged over rows 1 and 2 appears
                // once, giving for example "Ventilation OA Requirement 1 Airflow".
                if (sTmp.Length > 0 && !cellErrorInfo.Contains(sTmp))
                    cellErrorInfo += (sTmp + " ");
            }
            lblStatus.Text = cellErrorInfo;

            // Min and max are stored in English units and converted for display.
            if (c1FlexGrid1.Cols[col].UserData != null)
            {
                if (c1FlexGrid1.Cols[col].UserData is DimensionedFieldInfo)
                {
                    DimensionedFieldInfo fInfo = (DimensionedFieldInfo)c1FlexGrid1.Cols[col].UserData;
                    double dMin = CurrentUnits.ConvertEnglishToCurrent(fInfo.Min.Quantity, fInfo.UnitsOfMeasure);
                    double dMax = CurrentUnits.ConvertEnglishToCurrent(fInfo.Max.Quantity, fInfo.UnitsOfMeasure);
                    lblMin.Text = "Min: " + dMin.ToString(fInfo.NumericFormat) + " " + UnitsLabel(fInfo);
                    lblMax.Text = "Max: " + dMax.ToString(fInfo.NumericFormat) + " " + UnitsLabel(fInfo);
                }
                else if (c1FlexGrid1.Cols[col].UserData is VariablyDimensionedFieldInfo)
                {
                    VariablyDimensionedFieldInfo fInfo = (VariablyDimensionedFieldInfo)c1FlexGrid1.Cols[col].UserData;
                    UnitConversionIDs id = new UnitConversionIDs();
                    // The unit for the range comes from the row's units cell, six columns along
                    // for WeatherDrivenAirflow, so the shown limits follow the row's chosen unit.
                    if (c1FlexGrid1.Cols[col].Name == "WeatherDrivenAirflow")
                        id = (UnitConversionIDs)Convert.ToInt32(c1FlexGrid1[row, col + 6].ToString());
                    else
                        id = (UnitConversionIDs)Convert.ToInt32(c1FlexGrid1[row, col + 1].ToString());
                    DimensionInfo dimInfo = fInfo.Info(id);
                    double dMin = CurrentUnits.ConvertEnglishToCurrent(dimInfo.Min.Quantity, dimInfo.UnitsOfMeasure);
                    double dMax = CurrentUnits.ConvertEnglishToCurrent(dimInfo.Max.Quantity, dimInfo.UnitsOfMeasure);
                    lblMin.Text = "Min: " + dMin.ToString(dimInfo.NumericFormat) + " " + CurrentUnits.LabelInCurrentUnits(dimInfo.UnitsOfMeasure);
                    lblMax.Text = "Max: " + dMax.ToString(dimInfo.NumericFormat) + " " + CurrentUnits.LabelInCurrentUnits(dimInfo.UnitsOfMeasure);
                }
            }
        }

        /// <summary>
        /// Sets HelpProvider keywords from HelpTopicIDs for the form, the help button, the grid and
        /// each category checkbox, replacing the keywords set in the designer code.
        /// </summary>
        private void SetupControlHelpIDs()
        {
            // 101000 series is Space Types
            helpProvider1.SetHelpKeyword(this, HelpTopicIDs.SpaceTypes_Form);
            helpProvider1.SetHelpNavigator(this, HelpNavigator.TopicId);
            helpProvider1.SetShowHelp(this, true);

            helpProvider1.SetHelpKeyword(this.btnHelp, HelpTopicIDs.SpaceTypes_HelpBtn);
            helpProvider1.SetHelpNavigator(this.btnHelp, HelpNavigator.TopicId);
            helpProvider1.SetShowHelp(this.btnHelp, true);

            helpProvider1.SetHelpKeyword(this.c1FlexGrid1, HelpTopicIDs.SpaceTypes_Spaces_Grid);
            helpProvider1.SetHelpNavigator(this.c1FlexGrid1, HelpNavigator.TopicId);
            helpProvider1.SetShowHelp(this.c1FlexGrid1, true);

            helpProvider1.SetHelpKeyword(this.chkVentilation, HelpTopicIDs.SpaceTypes_Spaces_Ventilation);
            helpProvider1.SetHelpNavigator(this.chkVentilation, HelpNavigator.TopicId);
            helpProvider1.SetShowHelp(this.chkVentilation, true);

            helpProvider1.SetHelpKeyword(this.chkOverhead, HelpTopicIDs.SpaceTypes_Spaces_Overhead);
            helpProvider1.SetHelpNavigator(this.chkOverhead, HelpNavigator.TopicId);
            helpProvider1.SetShowHelp(this.chkOverhead, true);

            helpProvider1.SetHelpKeyword(this.chkDaylighting, HelpTopicIDs.SpaceTypes_Spaces_Daylighting);
            helpProvider1.SetHelpNavigator(this.chkDaylighting, HelpNavigator.TopicId);
            helpProvider1.SetShowHelp(this.chkDaylighting, true);

            helpProvider1.SetHelpKeyword(this.chkTask, HelpTopicIDs.SpaceTypes_Spaces_Task);
            helpProvider1.SetHelpNavigator(this.chkTask, HelpNavigator.TopicId);
            helpProvider1.SetShowHelp(this.chkTask, true);

            helpProvider1.SetHelpKeyword(this.chkElecEquip, HelpTopicIDs.SpaceTypes_Spaces_Electric);
            helpProvider1.SetHelpNavigator(this.chkElecEquip, HelpNavigator.TopicId);
            helpProvider1.SetShowHelp(this.chkElecEquip, true);

            helpProvider1.SetHelpKeyword(this.chkOccupants, HelpTopicIDs.SpaceTypes_Spaces_Occupancy);
            helpProvider1.SetHelpNavigator(this.chkOccupants, HelpNavigator.TopicId);
            helpProvider1.SetShowHelp(this.chkOccupants, true);

            helpProvider1.SetHelpKeyword(this.chkMisc, HelpTopicIDs.SpaceTypes_Spaces_Misc);
            helpProvider1.SetHelpNavigator(this.chkMisc, HelpNavigator.TopicId);
            helpProvider1.SetShowHelp(this.chkMisc, true);

            helpProvider1.SetHelpKeyword(this.chkInfiltration, HelpTopicIDs.SpaceTypes_Spaces_Infil);
            helpProvider1.SetHelpNavigator(this.chkInfiltration, HelpNavigator.TopicId);
            helpProvider1.SetShowHelp(this.chkInfiltration, true);
        }
        /// <summary>
        /// Treats Escape in the grid as an input key, so the grid gets it instead of the dialog
        /// processing it as a dialog key.
        /// </summary>
        private void c1FlexGrid1_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                e.IsInputKey = true;
            }
        }

        #region Readonly Check
        /// <summary>
        /// Returns -1 for a column with no per-row rule, 0 if editable for this row and 1 if
        /// read-only. People loads are editable only when ActivityLevel is 0; daylight setpoints
        /// are read-only when the control type is 0; outdoor air requirements are editable only
        /// when VentSpaceUsage is 0; overhead power is editable only when EnergySpaceUsage is 0.
        /// </summary>
        private int HandleReadonlyCheckInSpacesTable(int spaceID, string columnName)
        {
            // If after init a readonly status is present, then this should be a grey cell and readonly also.
            SpaceTypeLineItem spaceTypeLineItem = ViewModel.FindSpaceTypeInfoBySpaceTypeIndex(spaceID);
            // The rule is chosen by column name, so renaming a column in DesignSpacesTableHeader
            // must be matched here.
            switch (columnName)
            {
                case "PeopleSensible":
                case "PeopleLatent":
                    // A nonzero activity level provides the loads, so the values are locked.
                    if (spaceTypeLineItem.ActivityLevel == 0)  // None
                        return 0;
                    else
                        return 1;
                case "DaylightingSetpoint":
                case "DaylightingSetpointUnits":
                    if (spaceTypeLineItem.DaylightingControlType == 0) // None
                        return 1;
                    else
                        return 0;
                case "Req1":
                case "Req2":
                case "Req1Units":
                case "Req2Units":
                    // A chosen ventilation usage provides the requirements, so they are locked;
                    // with 0 they are entered by hand.
                    if (spaceTypeLineItem.VentSpaceUsage == 0)  // None
                        return 0;
                    else
                        return 1;
                case "Overhead":
                case "OverheadUnits":
                    if (spaceTypeLineItem.EnergySpaceUsage == 0) // None
                        return 0;
                    else
                        return 1;
                default:
                    return -1;
            }
        }
        #endregion

        /// <summary>
        /// Applies the side effects of a changed cell to its line item and tells CellChanged what
        /// to refresh. Schedule columns set to "-1" ask for a new schedule; usage changes load
        /// requirement data when a standard is set; units changes reformat the value cell; lighting
        /// method, daylighting control and activity level changes reset dependent fields. Anything
        /// else returns NO_ACTION.
        /// </summary>
        private CellValueChangeActionCodes HandleCellChangeInSpacesTable(int spaceID, string columnName, string sCellValue = "")
        {
            SpaceTypeLineItem spaceTypeLineItem = ViewModel.FindSpaceTypeInfoBySpaceTypeIndex(spaceID);
            if (spaceTypeLineItem == null)
                return CellValueChangeActionCodes.NO_ACTION;

            switch (columnName)
            {
                case "TaskSchedule":
                case "ElecSchedule":
                case "OverheadSchedule":
                case "PeopleSchedule":
                case "MiscLatentSchedule":
                case "MiscSensibleSchedule":
                    // "-1" is the schedule value that asks for the schedule editor.
                    if (sCellValue == "-1")
                        return CellValueChangeActionCodes.CREATE_NEW_SCHEDULE;
                    break;
                case "VentSpaceUsage":
                    // With a user-defined ventilation standard, no requirement data is loaded and
                    // nothing is reformatted.
                    if (ViewModel.ProjPrefs.VentStandardCode != PRF_VentilationStandards.USER_DEFINED) //if vent standard is not none
                    {
                        ViewModel.UpdateVentilationRequirementData(spaceTypeLineItem, sCellValue);
                        return CellValueChangeActionCodes.CHANGE_VENT_CELLS_FORMAT;
                    }
                    break;
                case "EnergySpaceUsage":
                    if (ViewModel.ProjPrefs.EnergyStandardCode != PRF_EnergyStandards.Not_Defined) //if energy standard is not none
                    {
                        ViewModel.UpdateLPDRequirementData(spaceTypeLineItem, sCellValue);
                        return CellValueChangeActionCodes.CHANGE_OVERHEAD_CELL_FORMAT;
                    }
                    break;
                // Usage lists differ per lighting method, so the usage is reset to 0 when the
                // method changes.
                case "EnergyReqMethod":
                    spaceTypeLineItem.EnergySpaceUsage = 0;
                    break;
                case "OccupancyUnits":
                case "ExhaustAirUnits":
                case "Req1Units":
                case "Req2Units":
                case "TaskUnits":
                case "ElecUnits":
                case "DaylightingSetpointUnits":
                case "OverheadUnits":
                    return CellValueChangeActionCodes.CHANGE_PRIOR_CELL_FORMAT;
                case "InfilEnergySimAirflowUnits":
                    // The hidden cooling and heating units follow the simulation airflow units, so
                    // one units choice covers all three airflows.
                    spaceTypeLineItem.InfilCoolAirflowUnits = spaceTypeLineItem.InfilEnergySimAirflowUnits;
                    spaceTypeLineItem.InfilHeatAirflowUnits = spaceTypeLineItem.InfilEnergySimAirflowUnits;
                    return CellValueChangeActionCodes.CHANGE_INFIL_CELLS_FORMAT;
                case "DaylightingControlType":
                    // When control is set to 0, the setpoint is reset to the default and its units
                    // to that default's units.
                    if (spaceTypeLineItem.DaylightingControlType == 0) // None
                    {
                        // The default is 10 foot-candles, stored in the current unit system.
                        Illum_FootCandle defVal = new Illum_FootCandle(10);
                        spaceTypeLineItem.DaylightingSetpoint = (float)CurrentUnits.CnvEnglishToCurrent(defVal);
                        spaceTypeLineItem.DaylightingSetpointUnits = (int)defVal.UnitsOfMeasure;
                    }
                    break;
                // The view model sets the people loads again for the new activity level.
                case "ActivityLevel":
                    ViewModel.ResetOccupantLoads(spaceTypeLineItem);
                    break;
            }

            return CellValueChangeActionCodes.NO_ACTION;
        }

        /// <summary>
        /// Checks that a schedule is chosen when its load is above zero, sets the flag for column
        /// col in RowErrorStatus to '1' or '0' and returns the message. Columns without a rule get
        /// '0'.
        /// </summary>
        private string ValidateOptionIsSet(int spaceID, int col, string columnName)
        {
            string sError = "";
            SpaceTypeLineItem spaceTypeLineItem = ViewModel.FindSpaceTypeInfoBySpaceTypeIndex(spaceID);

            if ((spaceTypeLineItem == null) || (spaceTypeLineItem.RowErrorStatus == null))
                return "";

            char[] chErrorInfo = spaceTypeLineItem.RowErrorStatus.ToCharArray();

            switch (columnName)
            {
                // Spaces Table
                case "TaskSchedule":
                    // A schedule value of zero or below counts as not set only when the task
                    // wattage is positive.
                    if ((spaceTypeLineItem.TaskWattage > 0) && (spaceTypeLineItem.TaskSchedule <= 0))
                        sError = "Task Schedule is not set";
                    break;
                case "OverheadSchedule":
                    if ((spaceTypeLineItem.Overhead > 0) && (spaceTypeLineItem.OverheadSchedule <= 0))
                        sError = "Overhead Schedule is not set";
                    break;
                case "ElecSchedule":
                    if ((spaceTypeLineItem.ElecWattage > 0) && (spaceTypeLineItem.ElecSchedule <= 0))
                        sError = "Electric Schedule is not set";
                    break;
                case "PeopleSchedule":
                    if ((spaceTypeLineItem.Occupancy > 0) && (spaceTypeLineItem.PeopleSchedule <= 0))
                        sError = "People Schedule is not set";
                    break;
                case "MiscLatentSchedule":
                    if ((spaceTypeLineItem.MiscLatent > 0) && (spaceTypeLineItem.MiscLatentSchedule <= 0))
                        sError = "Misc Latent Schedule is not set";
                    break;
                case "MiscSensibleSchedule":
                    if ((spaceTypeLineItem.MiscSensible > 0) && (spaceTypeLineItem.MiscSensibleSchedule <= 0))
                        sError = "Misc Sensible Schedule is not set";
                    break;
            }

            // Every call rewrites the flag, so a cleared error clears the row's error state once
            // all flags are '0'.
            if (sError.Length > 0)
                chErrorInfo[col] = '1';
            else
                chErrorInfo[col] = '0';

            spaceTypeLineItem.RowErrorStatus = new string(chErrorInfo);

            return sError;
        }

        /// <summary>
        /// Releases the designer components and every child control when disposing.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
                // Disposes all child controls along with the form.
                this.DisposeAllControls();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Dropdown columns are sorted here by their display text, through ColumnValueComparer with
        /// the DataMap, not by the stored code. The bound list is reordered in place, so the view
        /// model and the grid keep sharing one list. Rebinding it drops the active
        /// filters, so they are applied again. The scroll position is saved and restored so that
        /// the view does not jump.
        /// </summary>
        private void c1FlexGrid1_BeforeSort(object sender, SortColEventArgs e)
        {
            // Only dropdown columns, which hold an option dictionary in UserData, take this path;
            // other columns use the grid's own sort.
            if (c1FlexGrid1.Cols[e.Col].UserData is Dictionary<int, string>)
            {
                Point scrPos = c1FlexGrid1.ScrollPosition;
                IDictionary colMapData = c1FlexGrid1.Cols[e.Col].DataMap;
                string colName = c1FlexGrid1.Cols[e.Col].Name;
                // Sets the sort indicator by hand, since marking the event handled stops the
                // grid's own sort.
                c1FlexGrid1.ShowSortAt(e.Order, e.Col);

                // C1flexgrid's sort does not appear to use the Data Map to sort friendly values, so sort on our side
                SortableBindingList<SpaceTypeLineItem> sortedDataSrc = c1FlexGrid1.DataSource as SortableBindingList<SpaceTypeLineItem>;
                List<SpaceTypeLineItem> sortedItems = sortedDataSrc.OrderBy(x => x, new ColumnValueComparer(colMapData, e.Order, colName)).ToList();
                // List change events are off while the list is emptied and refilled, so the grid
                // is not notified once per item before the rebind.
                sortedDataSrc.RaiseListChangedEvents = false;
                sortedDataSrc.Clear();
                foreach (SpaceTypeLineItem item in sortedItems)
                    sortedDataSrc.Add(item);
                sortedDataSrc.RaiseListChangedEvents = true;
                // Rebinding shows the reordered list, after which filters are applied again and
                // row heights recomputed.
                c1FlexGrid1.SetDataBinding(sortedDataSrc, string.Empty, true);
                c1FlexGrid1.ApplyFilters();

                c1FlexGrid1.AutoSizeRows(c1FlexGrid1.Rows.Fixed, 0, c1FlexGrid1.Rows.Count - 1, c1FlexGrid1.Cols.Count - 1, 3, AutoSizeFlags.IgnoreHidden);

                // Restores the scroll position saved at the start.
                c1FlexGrid1.ScrollPosition = scrPos;

                // Handled tells the grid not to run its own sort on top of this one.
                e.Handled = true;
                return;
            }
        }

        /// <summary>
        /// Creates and lays out the controls and wires the event handlers, including every grid
        /// event used above. The OK and Cancel buttons are the form's accept and cancel buttons and
        /// carry OK and Cancel dialog results. The grid's initial column settings here are replaced
        /// by ResetFlexGridColumnTypes when the form loads.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SpaceTypeProperties));
            this.c1FlexGrid1 = new C1.Win.C1FlexGrid.C1FlexGrid();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.chkAll = new C1.Win.C1Input.C1CheckBox();
            this.chkVentilation = new C1.Win.C1Input.C1CheckBox();
            this.chkOverhead = new C1.Win.C1Input.C1CheckBox();
            this.chkDaylighting = new C1.Win.C1Input.C1CheckBox();
            this.chkTask = new C1.Win.C1Input.C1CheckBox();
            this.chkElecEquip = new C1.Win.C1Input.C1CheckBox();
            this.chkOccupants = new C1.Win.C1Input.C1CheckBox();
            this.chkMisc = new C1.Win.C1Input.C1CheckBox();
            this.chkInfiltration = new C1.Win.C1Input.C1CheckBox();
            this.btnReset = new System.Windows.Forms.Button();
            this.btnExport = new System.Windows.Forms.Button();
            this.btnHelp = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnAddDefSpaceTypes = new System.Windows.Forms.Button();
            this.btnDelete = new System.Windows.Forms.Button();
            this.btnDuplicate = new System.Windows.Forms.Button();
            this.btnAddNew = new System.Windows.Forms.Button();
            this.btnUpdateSpaceModels = new System.Windows.Forms.Button();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.addToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.duplicateToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.deleteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.copyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pasteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSplitButton1 = new System.Windows.Forms.ToolStripSplitButton();
            this.statusStrip = new System.Windows.Forms.StatusStrip();
            this.lblStatus = new System.Windows.Forms.ToolStripStatusLabel();
            this.lblMin = new System.Windows.Forms.ToolStripStatusLabel();
            this.lblMax = new System.Windows.Forms.ToolStripStatusLabel();
            this.helpProvider1 = new System.Windows.Forms.HelpProvider();
            ((System.ComponentModel.ISupportInitialize)(this.c1FlexGrid1)).BeginInit();
            this.groupBox4.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkAll)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkVentilation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOverhead)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDaylighting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTask)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkElecEquip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOccupants)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkMisc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkInfiltration)).BeginInit();
            this.panel1.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            this.statusStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // c1FlexGrid1
            // 
            this.c1FlexGrid1.AllowDelete = true;
            this.c1FlexGrid1.AllowDragging = C1.Win.C1FlexGrid.AllowDraggingEnum.None;
            this.c1FlexGrid1.AllowFiltering = true;
            this.c1FlexGrid1.AllowResizing = C1.Win.C1FlexGrid.AllowResizingEnum.Both;
            this.c1FlexGrid1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.c1FlexGrid1.ColumnInfo = "10,1,0,0,0,95,Columns:1{StyleFixed:\"Font:Microsoft Sans Serif, 8.25pt, style=Bold;Margins:1, 0, 0, 0;TextEffect:Flat;TextDirection:Normal;Trimming:None;\";}\t";
            this.c1FlexGrid1.FocusRect = C1.Win.C1FlexGrid.FocusRectEnum.Heavy;
            this.helpProvider1.SetHelpKeyword(this.c1FlexGrid1, "101000");
            this.helpProvider1.SetHelpNavigator(this.c1FlexGrid1, System.Windows.Forms.HelpNavigator.TopicId);
            this.c1FlexGrid1.KeyActionTab = C1.Win.C1FlexGrid.KeyActionEnum.MoveAcrossOut;
            this.c1FlexGrid1.Location = new System.Drawing.Point(4, 3);
            this.c1FlexGrid1.Name = "c1FlexGrid1";
            this.c1FlexGrid1.NewRowWatermark = "Add a New Space Type";
            this.c1FlexGrid1.Rows.DefaultSize = 19;
            this.c1FlexGrid1.SelectionMode = C1.Win.C1FlexGrid.SelectionModeEnum.CellRange;
            this.c1FlexGrid1.ShowCellLabels = true;
            this.helpProvider1.SetShowHelp(this.c1FlexGrid1, true);
            this.c1FlexGrid1.Size = new System.Drawing.Size(985, 359);
            this.c1FlexGrid1.StyleInfo = resources.GetString("c1FlexGrid1.StyleInfo");
            this.c1FlexGrid1.TabIndex = 0;
            this.c1FlexGrid1.BeforeDoubleClick += new C1.Win.C1FlexGrid.BeforeMouseDownEventHandler(this.c1FlexGrid1_BeforeDoubleClick);
            this.c1FlexGrid1.BeforeSort += new C1.Win.C1FlexGrid.SortColEventHandler(this.c1FlexGrid1_BeforeSort);
            this.c1FlexGrid1.EnterCell += new System.EventHandler(this.c1FlexGrid1_EnterCell);
            this.c1FlexGrid1.BeforeEdit += new C1.Win.C1FlexGrid.RowColEventHandler(this.c1FlexGrid1_BeforeEdit);
            this.c1FlexGrid1.AfterEdit += new C1.Win.C1FlexGrid.RowColEventHandler(this.c1FlexGrid1_AfterEdit);
            this.c1FlexGrid1.SetupEditor += new C1.Win.C1FlexGrid.RowColEventHandler(this.c1FlexGrid1_SetupEditor);
            this.c1FlexGrid1.CellChanged += new C1.Win.C1FlexGrid.RowColEventHandler(this.c1FlexGrid1_CellChanged);
            this.c1FlexGrid1.OwnerDrawCell += new C1.Win.C1FlexGrid.OwnerDrawCellEventHandler(this.c1FlexGrid1_OwnerDrawCell);
            this.c1FlexGrid1.AfterAddRow += new C1.Win.C1FlexGrid.RowColEventHandler(this.c1FlexGrid1_AfterAddRow);
            this.c1FlexGrid1.GetCellErrorInfo += new C1.Win.C1FlexGrid.GetErrorInfoEventHandler(this.c1FlexGrid1_GetCellErrorInfo);
            this.c1FlexGrid1.GetRowErrorInfo += new C1.Win.C1FlexGrid.GetErrorInfoEventHandler(this.c1FlexGrid1_GetRowErrorInfo);
            this.c1FlexGrid1.AfterFilter += new System.EventHandler(this.c1FlexGrid1_AfterFilter);
            this.c1FlexGrid1.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.c1FlexGrid1_HelpRequested);
            this.c1FlexGrid1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.c1FlexGrid1_KeyDown);
            this.c1FlexGrid1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.c1FlexGrid1_MouseDown);
            this.c1FlexGrid1.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.c1FlexGrid1_PreviewKeyDown);
            // 
            // groupBox4
            // 
            this.groupBox4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.groupBox4.Controls.Add(this.flowLayoutPanel1);
            this.groupBox4.Location = new System.Drawing.Point(6, 368);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(981, 64);
            this.groupBox4.TabIndex = 1;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Columns To Display";
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.AutoSize = true;
            this.flowLayoutPanel1.Controls.Add(this.chkAll);
            this.flowLayoutPanel1.Controls.Add(this.chkVentilation);
            this.flowLayoutPanel1.Controls.Add(this.chkOverhead);
            this.flowLayoutPanel1.Controls.Add(this.chkDaylighting);
            this.flowLayoutPanel1.Controls.Add(this.chkTask);
            this.flowLayoutPanel1.Controls.Add(this.chkElecEquip);
            this.flowLayoutPanel1.Controls.Add(this.chkOccupants);
            this.flowLayoutPanel1.Controls.Add(this.chkMisc);
            this.flowLayoutPanel1.Controls.Add(this.chkInfiltration);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(3, 16);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(975, 45);
            this.flowLayoutPanel1.TabIndex = 9;
            // 
            // chkAll
            // 
            this.chkAll.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.chkAll.Location = new System.Drawing.Point(3, 3);
            this.chkAll.Name = "chkAll";
            this.chkAll.Size = new System.Drawing.Size(73, 36);
            this.chkAll.TabIndex = 9;
            this.chkAll.Text = "Show All";
            this.chkAll.UseVisualStyleBackColor = false;
            this.chkAll.Value = null;
            this.chkAll.CheckedChanged += new System.EventHandler(this.chkAll_CheckedChanged);
            // 
            // chkVentilation
            // 
            this.chkVentilation.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.helpProvider1.SetHelpKeyword(this.chkVentilation, "101110");
            this.helpProvider1.SetHelpNavigator(this.chkVentilation, System.Windows.Forms.HelpNavigator.TopicId);
            this.chkVentilation.Location = new System.Drawing.Point(82, 3);
            this.chkVentilation.Name = "chkVentilation";
            this.helpProvider1.SetShowHelp(this.chkVentilation, true);
            this.chkVentilation.Size = new System.Drawing.Size(79, 36);
            this.chkVentilation.TabIndex = 10;
            this.chkVentilation.Text = "Ventilation";
            this.chkVentilation.UseVisualStyleBackColor = false;
            this.chkVentilation.Value = null;
            this.chkVentilation.CheckedChanged += new System.EventHandler(this.chkVentilation_CheckedChanged);
            // 
            // chkOverhead
            // 
            this.chkOverhead.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.helpProvider1.SetHelpKeyword(this.chkOverhead, "101120");
            this.helpProvider1.SetHelpNavigator(this.chkOverhead, System.Windows.Forms.HelpNavigator.TopicId);
            this.chkOverhead.Location = new System.Drawing.Point(167, 3);
            this.chkOverhead.Name = "chkOverhead";
            this.helpProvider1.SetShowHelp(this.chkOverhead, true);
            this.chkOverhead.Size = new System.Drawing.Size(117, 36);
            this.chkOverhead.TabIndex = 11;
            this.chkOverhead.Text = "Overhead Lighting";
            this.chkOverhead.UseVisualStyleBackColor = false;
            this.chkOverhead.Value = null;
            this.chkOverhead.CheckedChanged += new System.EventHandler(this.chkOverhead_CheckedChanged);
            // 
            // chkDaylighting
            // 
            this.chkDaylighting.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.helpProvider1.SetHelpKeyword(this.chkDaylighting, "101130");
            this.helpProvider1.SetHelpNavigator(this.chkDaylighting, System.Windows.Forms.HelpNavigator.TopicId);
            this.chkDaylighting.Location = new System.Drawing.Point(290, 3);
            this.chkDaylighting.Name = "chkDaylighting";
            this.helpProvider1.SetShowHelp(this.chkDaylighting, true);
            this.chkDaylighting.Size = new System.Drawing.Size(124, 36);
            this.chkDaylighting.TabIndex = 12;
            this.chkDaylighting.Text = "Daylighting Control";
            this.chkDaylighting.UseVisualStyleBackColor = false;
            this.chkDaylighting.Value = null;
            this.chkDaylighting.CheckedChanged += new System.EventHandler(this.chkDaylighting_CheckedChanged);
            // 
            // chkTask
            // 
            this.chkTask.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.helpProvider1.SetHelpKeyword(this.chkTask, "101140");
            this.helpProvider1.SetHelpNavigator(this.chkTask, System.Windows.Forms.HelpNavigator.TopicId);
            this.chkTask.Location = new System.Drawing.Point(420, 3);
            this.chkTask.Name = "chkTask";
            this.helpProvider1.SetShowHelp(this.chkTask, true);
            this.chkTask.Size = new System.Drawing.Size(98, 36);
            this.chkTask.TabIndex = 13;
            this.chkTask.Text = "Task Lighting";
            this.chkTask.UseVisualStyleBackColor = false;
            this.chkTask.Value = null;
            this.chkTask.CheckedChanged += new System.EventHandler(this.chkTask_CheckedChanged);
            // 
            // chkElecEquip
            // 
            this.chkElecEquip.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.helpProvider1.SetHelpKeyword(this.chkElecEquip, "101150");
            this.helpProvider1.SetHelpNavigator(this.chkElecEquip, System.Windows.Forms.HelpNavigator.TopicId);
            this.chkElecEquip.Location = new System.Drawing.Point(524, 3);
            this.chkElecEquip.Name = "chkElecEquip";
            this.helpProvider1.SetShowHelp(this.chkElecEquip, true);
            this.chkElecEquip.Size = new System.Drawing.Size(121, 36);
            this.chkElecEquip.TabIndex = 14;
            this.chkElecEquip.Text = "Electric Equipment";
            this.chkElecEquip.UseVisualStyleBackColor = false;
            this.chkElecEquip.Value = null;
            this.chkElecEquip.CheckedChanged += new System.EventHandler(this.chkElecEquip_CheckedChanged);
            // 
            // chkOccupants
            // 
            this.chkOccupants.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.helpProvider1.SetHelpKeyword(this.chkOccupants, "101160");
            this.helpProvider1.SetHelpNavigator(this.chkOccupants, System.Windows.Forms.HelpNavigator.TopicId);
            this.chkOccupants.Location = new System.Drawing.Point(651, 3);
            this.chkOccupants.Name = "chkOccupants";
            this.helpProvider1.SetShowHelp(this.chkOccupants, true);
            this.chkOccupants.Size = new System.Drawing.Size(82, 36);
            this.chkOccupants.TabIndex = 15;
            this.chkOccupants.Text = "Occupants";
            this.chkOccupants.UseVisualStyleBackColor = false;
            this.chkOccupants.Value = null;
            this.chkOccupants.CheckedChanged += new System.EventHandler(this.chkOccupants_CheckedChanged);
            // 
            // chkMisc
            // 
            this.chkMisc.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.helpProvider1.SetHelpKeyword(this.chkMisc, "101170");
            this.helpProvider1.SetHelpNavigator(this.chkMisc, System.Windows.Forms.HelpNavigator.TopicId);
            this.chkMisc.Location = new System.Drawing.Point(739, 3);
            this.chkMisc.Name = "chkMisc";
            this.helpProvider1.SetShowHelp(this.chkMisc, true);
            this.chkMisc.Size = new System.Drawing.Size(103, 36);
            this.chkMisc.TabIndex = 16;
            this.chkMisc.Text = "Miscellaneous Heat Gain";
            this.chkMisc.UseVisualStyleBackColor = false;
            this.chkMisc.Value = null;
            this.chkMisc.CheckedChanged += new System.EventHandler(this.chkMisc_CheckedChanged);
            // 
            // chkInfiltration
            // 
            this.chkInfiltration.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.helpProvider1.SetHelpKeyword(this.chkInfiltration, "101180");
            this.helpProvider1.SetHelpNavigator(this.chkInfiltration, System.Windows.Forms.HelpNavigator.TopicId);
            this.chkInfiltration.Location = new System.Drawing.Point(848, 3);
            this.chkInfiltration.Name = "chkInfiltration";
            this.helpProvider1.SetShowHelp(this.chkInfiltration, true);
            this.chkInfiltration.Size = new System.Drawing.Size(79, 36);
            this.chkInfiltration.TabIndex = 17;
            this.chkInfiltration.Text = "Infiltration";
            this.chkInfiltration.UseVisualStyleBackColor = false;
            this.chkInfiltration.Value = null;
            this.chkInfiltration.CheckedChanged += new System.EventHandler(this.chkInfiltration_CheckedChanged);
            // 
            // btnReset
            // 
            this.btnReset.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnReset.Location = new System.Drawing.Point(726, 444);
            this.btnReset.Name = "btnReset";
            this.btnReset.Size = new System.Drawing.Size(107, 23);
            this.btnReset.TabIndex = 7;
            this.btnReset.Text = "Clear Sort / Filters";
            this.btnReset.UseVisualStyleBackColor = true;
            this.btnReset.Click += new System.EventHandler(this.btnReset_Click);
            // 
            // btnExport
            // 
            this.btnExport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnExport.Location = new System.Drawing.Point(609, 444);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(107, 23);
            this.btnExport.TabIndex = 6;
            this.btnExport.Text = "Export";
            this.btnExport.UseVisualStyleBackColor = true;
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // btnHelp
            // 
            this.btnHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.helpProvider1.SetHelpKeyword(this.btnHelp, "101000");
            this.helpProvider1.SetHelpNavigator(this.btnHelp, System.Windows.Forms.HelpNavigator.TopicId);
            this.btnHelp.Location = new System.Drawing.Point(925, 504);
            this.btnHelp.Name = "btnHelp";
            this.helpProvider1.SetShowHelp(this.btnHelp, true);
            this.btnHelp.Size = new System.Drawing.Size(75, 23);
            this.btnHelp.TabIndex = 3;
            this.btnHelp.Text = "Help";
            this.btnHelp.UseVisualStyleBackColor = true;
            this.btnHelp.Click += new System.EventHandler(this.btnHelp_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(844, 504);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(763, 504);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 1;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.BackColor = System.Drawing.SystemColors.Control;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel1.Controls.Add(this.btnAddDefSpaceTypes);
            this.panel1.Controls.Add(this.btnDelete);
            this.panel1.Controls.Add(this.btnDuplicate);
            this.panel1.Controls.Add(this.btnAddNew);
            this.panel1.Controls.Add(this.groupBox4);
            this.panel1.Controls.Add(this.c1FlexGrid1);
            this.panel1.Controls.Add(this.btnUpdateSpaceModels);
            this.panel1.Controls.Add(this.btnExport);
            this.panel1.Controls.Add(this.btnReset);
            this.panel1.Location = new System.Drawing.Point(4, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1000, 483);
            this.panel1.TabIndex = 0;
            // 
            // btnAddDefSpaceTypes
            // 
            this.btnAddDefSpaceTypes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnAddDefSpaceTypes.Location = new System.Drawing.Point(5, 444);
            this.btnAddDefSpaceTypes.Name = "btnAddDefSpaceTypes";
            this.btnAddDefSpaceTypes.Size = new System.Drawing.Size(143, 23);
            this.btnAddDefSpaceTypes.TabIndex = 2;
            this.btnAddDefSpaceTypes.Text = "Add Default Space Types";
            this.btnAddDefSpaceTypes.UseVisualStyleBackColor = true;
            this.btnAddDefSpaceTypes.Click += new System.EventHandler(this.btnAddDefSpaceTypes_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnDelete.Location = new System.Drawing.Point(461, 444);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(137, 23);
            this.btnDelete.TabIndex = 5;
            this.btnDelete.Text = "Delete Space Type";
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnDuplicate
            // 
            this.btnDuplicate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnDuplicate.Location = new System.Drawing.Point(311, 444);
            this.btnDuplicate.Name = "btnDuplicate";
            this.btnDuplicate.Size = new System.Drawing.Size(137, 23);
            this.btnDuplicate.TabIndex = 4;
            this.btnDuplicate.Text = "Duplicate  Space Type";
            this.btnDuplicate.UseVisualStyleBackColor = true;
            this.btnDuplicate.Click += new System.EventHandler(this.btnDuplicate_Click);
            // 
            // btnAddNew
            // 
            this.btnAddNew.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnAddNew.Location = new System.Drawing.Point(161, 444);
            this.btnAddNew.Name = "btnAddNew";
            this.btnAddNew.Size = new System.Drawing.Size(137, 23);
            this.btnAddNew.TabIndex = 3;
            this.btnAddNew.Text = "Add New Space Type";
            this.btnAddNew.UseVisualStyleBackColor = true;
            this.btnAddNew.Click += new System.EventHandler(this.btnAddNew_Click);
            // 
            // btnUpdateSpaceModels
            // 
            this.btnUpdateSpaceModels.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnUpdateSpaceModels.Location = new System.Drawing.Point(842, 444);
            this.btnUpdateSpaceModels.Name = "btnUpdateSpaceModels";
            this.btnUpdateSpaceModels.Size = new System.Drawing.Size(145, 23);
            this.btnUpdateSpaceModels.TabIndex = 8;
            this.btnUpdateSpaceModels.Text = "Apply to All Space Models";
            this.btnUpdateSpaceModels.UseVisualStyleBackColor = true;
            this.btnUpdateSpaceModels.Click += new System.EventHandler(this.btnUpdateSpaceModels_Click);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.addToolStripMenuItem,
            this.duplicateToolStripMenuItem,
            this.deleteToolStripMenuItem,
            this.copyToolStripMenuItem,
            this.pasteToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(246, 114);
            this.contextMenuStrip1.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip1_Opening);
            // 
            // addToolStripMenuItem
            // 
            this.addToolStripMenuItem.Name = "addToolStripMenuItem";
            this.addToolStripMenuItem.Size = new System.Drawing.Size(245, 22);
            this.addToolStripMenuItem.Text = "Add a New Space Type";
            this.addToolStripMenuItem.Click += new System.EventHandler(this.addToolStripMenuItem_Click);
            // 
            // duplicateToolStripMenuItem
            // 
            this.duplicateToolStripMenuItem.Name = "duplicateToolStripMenuItem";
            this.duplicateToolStripMenuItem.Size = new System.Drawing.Size(245, 22);
            this.duplicateToolStripMenuItem.Text = "Duplicate Selected Space Type(s)";
            this.duplicateToolStripMenuItem.Click += new System.EventHandler(this.duplicateToolStripMenuItem_Click);
            // 
            // deleteToolStripMenuItem
            // 
            this.deleteToolStripMenuItem.Name = "deleteToolStripMenuItem";
            this.deleteToolStripMenuItem.Size = new System.Drawing.Size(245, 22);
            this.deleteToolStripMenuItem.Text = "Delete Selected Space Type(s)";
            this.deleteToolStripMenuItem.Click += new System.EventHandler(this.deleteToolStripMenuItem_Click);
            // 
            // copyToolStripMenuItem
            // 
            this.copyToolStripMenuItem.Name = "copyToolStripMenuItem";
            this.copyToolStripMenuItem.Size = new System.Drawing.Size(245, 22);
            this.copyToolStripMenuItem.Text = "Copy                   Ctrl+C";
            this.copyToolStripMenuItem.Click += new System.EventHandler(this.copyToolStripMenuItem_Click);
            // 
            // pasteToolStripMenuItem
            // 
            this.pasteToolStripMenuItem.Name = "pasteToolStripMenuItem";
            this.pasteToolStripMenuItem.Size = new System.Drawing.Size(245, 22);
            this.pasteToolStripMenuItem.Text = "Paste                   Ctrl+V";
            this.pasteToolStripMenuItem.Click += new System.EventHandler(this.pasteToolStripMenuItem_Click);
            // 
            // toolStripSplitButton1
            // 
            this.toolStripSplitButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripSplitButton1.Image = ((System.Drawing.Image)(resources.GetObject("toolStripSplitButton1.Image")));
            this.toolStripSplitButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripSplitButton1.Name = "toolStripSplitButton1";
            this.toolStripSplitButton1.Size = new System.Drawing.Size(32, 20);
            this.toolStripSplitButton1.Text = "toolStripSplitButton1";
            // 
            // statusStrip
            // 
            this.statusStrip.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.statusStrip.Dock = System.Windows.Forms.DockStyle.None;
            this.statusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.lblStatus,
            this.lblMin,
            this.lblMax});
            this.statusStrip.Location = new System.Drawing.Point(0, 536);
            this.statusStrip.Name = "statusStrip";
            this.statusStrip.Size = new System.Drawing.Size(517, 25);
            this.statusStrip.TabIndex = 4;
            this.statusStrip.Text = "statusStrip1";
            // 
            // lblStatus
            // 
            this.lblStatus.AutoSize = false;
            this.lblStatus.BorderSides = ((System.Windows.Forms.ToolStripStatusLabelBorderSides)((System.Windows.Forms.ToolStripStatusLabelBorderSides.Left | System.Windows.Forms.ToolStripStatusLabelBorderSides.Top)));
            this.lblStatus.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(575, 20);
            this.lblStatus.Spring = true;
            this.lblStatus.Text = "Status";
            this.lblStatus.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblStatus.Visible = false;
            // 
            // lblMin
            // 
            this.lblMin.AutoSize = false;
            this.lblMin.BorderSides = ((System.Windows.Forms.ToolStripStatusLabelBorderSides)((System.Windows.Forms.ToolStripStatusLabelBorderSides.Left | System.Windows.Forms.ToolStripStatusLabelBorderSides.Top)));
            this.lblMin.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.lblMin.Name = "lblMin";
            this.lblMin.Size = new System.Drawing.Size(250, 20);
            this.lblMin.Text = "Min:";
            this.lblMin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMax
            // 
            this.lblMax.AutoSize = false;
            this.lblMax.BorderSides = ((System.Windows.Forms.ToolStripStatusLabelBorderSides)((System.Windows.Forms.ToolStripStatusLabelBorderSides.Left | System.Windows.Forms.ToolStripStatusLabelBorderSides.Top)));
            this.lblMax.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.lblMax.Name = "lblMax";
            this.lblMax.Size = new System.Drawing.Size(250, 20);
            this.lblMax.Text = "Max:";
            this.lblMax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // SpaceTypeProperties
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(1014, 561);
            this.Controls.Add(this.statusStrip);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.btnHelp);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.helpProvider1.SetHelpKeyword(this, "101000");
            this.helpProvider1.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.TopicId);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1000, 360);
            this.Name = "SpaceTypeProperties";
            this.helpProvider1.SetShowHelp(this, true);
            this.ShowInTaskbar = false;
            this.Text = "Space Types";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.SpaceTypeProperties_FormClosing);
            this.Load += new System.EventHandler(this.SpaceTypeProperties_Load);
            ((System.ComponentModel.ISupportInitialize)(this.c1FlexGrid1)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.flowLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkAll)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkVentilation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOverhead)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDaylighting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTask)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkElecEquip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOccupants)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkMisc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkInfiltration)).EndInit();
            this.panel1.ResumeLayout(false);
            this.contextMenuStrip1.ResumeLayout(false);
            this.statusStrip.ResumeLayout(false);
            this.statusStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
