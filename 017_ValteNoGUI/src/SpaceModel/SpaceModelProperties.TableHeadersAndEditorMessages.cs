/*
 * Builds the column layouts of the three property tables on the space model form: envelope
 * surfaces, fenestration openings and spaces. It also saves the window state when the form closes
 * and handles custom window messages sent back by the assembly, schedule and space type editors.
 * Each Design method clears its column collection and refills it with TableColumnInfo entries,
 * each holding a header, a cell kind, the data field it maps to and an integer key. WndProc reads
 * an item id from the message's WParam, rebuilds the matching view model lists and writes the id
 * into the selected cell of the grid that message belongs to. Every message, custom ones included,
 * then reaches the base form, except a help message while help is suppressed.
 */
using ValteNo.Configuration.SpaceModels;
using ValteNo.Project.Preferences;
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ValteNo.GUI.SpaceModel
{
    internal partial class SpaceModelProperties : Form
    {
        #region -ctor-

        /// <summary>
        /// Lays out the envelope table as three read-only text columns describing each surface,
        /// followed by one editable dropdown where the user picks the assembly for that surface.
        /// </summary>
        private void DesignEnvelopesTableHeader()
        {
            // Clearing first lets this method run again to rebuild the header from scratch;
            // without it the same keys would be added a second time.
            EnvelopesColumns.Clear();
            TableColumnInfo col = new TableColumnInfo("Surface ID", TableColumnTypes.TEXTBOX, CellTextAlignment.LEFT, false, true);
            // MappingName ties the column to the bound row field of that name, so it must match
            // the data source's field exactly or the column shows nothing.
            col.MappingName = "SurfaceID";
            col.Readonly = true;
            EnvelopesColumns.Add(1, col);

            col = new TableColumnInfo("Surface Type", TableColumnTypes.TEXTBOX, CellTextAlignment.LEFT, true, true);
            col.MappingName = "SurfaceType";
            col.Readonly = true;
            EnvelopesColumns.Add(2, col);

            col = new TableColumnInfo("Surface Group", TableColumnTypes.TEXTBOX, CellTextAlignment.LEFT, true, false);
            col.MappingName = "Name";
            col.Readonly = true;
            EnvelopesColumns.Add(3, col);

            // The dropdown takes its choices from ViewModel.EnvelopeAssemblies as it stands when
            // the header is designed; the WndProc assembly handlers later assign a newly loaded
            // list to that property.
            col = new TableColumnInfo("Selected Assembly", TableColumnTypes.DROPDOWN, ViewModel.EnvelopeAssemblies);
            col.MappingName = "AssemblyID";
            EnvelopesColumns.Add(4, col);
        }

        /// <summary>
        /// Lays out the fenestration table the same way as the envelope one: read-only descriptive
        /// text columns keyed 1 to 4, then an editable assembly dropdown keyed 5.
        /// </summary>
        private void DesignFenestrationsTableHeader()
        {
            FenestrationsColumns.Clear();
            TableColumnInfo col = new TableColumnInfo("Opening ID", TableColumnTypes.TEXTBOX, CellTextAlignment.LEFT, false, true);
            col.MappingName = "OpeningID";
            col.Readonly = true;
            FenestrationsColumns.Add(1, col);

            col = new TableColumnInfo("Opening Type", TableColumnTypes.TEXTBOX, CellTextAlignment.LEFT, true, true);
            col.MappingName = "OpeningType";
            col.Readonly = true;
            FenestrationsColumns.Add(2, col);

            col = new TableColumnInfo("Tag", TableColumnTypes.TEXTBOX, CellTextAlignment.LEFT, true, false);
            col.MappingName = "Name";
            col.Readonly = true;
            FenestrationsColumns.Add(3, col);

            // Width, height and elevation arrive as one preformatted text field, so this column
            // has no numeric metadata or format of its own.
            col = new TableColumnInfo("Width x Height, Elevation", TableColumnTypes.TEXTBOX, CellTextAlignment.LEFT, true, false);
            col.MappingName = "Dimension";
            col.Readonly = true;
            FenestrationsColumns.Add(4, col);

            // Windows and doors share this assembly list; WndProc rebuilds it with
            // LoadProjectFenestrationAssemblies(-1) whenever the window or door editor returns an
            // id.
            col = new TableColumnInfo("Selected Assembly (Width x Height)", TableColumnTypes.DROPDOWN, ViewModel.FenestrationAssemblies);
            col.MappingName = "AssemblyID";
            FenestrationsColumns.Add(5, col);
        }

        /// <summary>
        /// Builds every column of the spaces table in one pass. Text and number columns describe
        /// the space, while dropdowns pick types, usages, units, schedules and control options.
        /// Numeric columns carry metadata from FieldInfo and a display format. Keys are set
        /// explicitly and are not added in ascending order, so a column's key, not its position in
        /// this method, identifies it.
        /// </summary>
        private void DesignSpacesTableHeader()
        {
            SpacesColumns.Clear();
            TableColumnInfo col = new TableColumnInfo("Space ID", TableColumnTypes.TEXTBOX, CellTextAlignment.LEFT, false, true);
            col.MappingName = "SpaceID";
            col.Readonly = true;
            // The spaces table starts its keys at 0, while the envelope and fenestration tables
            // start at 1.
            SpacesColumns.Add(0, col);

            col = new TableColumnInfo("Space", TableColumnTypes.TEXTBOX, CellTextAlignment.LEFT, true, true);
            col.MappingName = "SpaceName";
            // The space name is the only text column in this file that is explicitly left
            // editable; the other descriptive columns are locked with Readonly.
            col.Readonly = false;
            SpacesColumns.Add(1, col);

            col = new TableColumnInfo("Level", TableColumnTypes.TEXTBOX, CellTextAlignment.LEFT, true, true);
            col.MappingName = "LevelName";
            col.Readonly = true;
            SpacesColumns.Add(3, col);

            // The header embeds the current units label; for a label "U" the header reads "Floor
            // Area (U)". The numeric format comes from the same metadata object, so header and
            // values stay consistent.
            col = new TableColumnInfo("Floor Area (" + UnitsLabel(FieldInfo.FloorAreaInfo) + ")", TableColumnTypes.NUMBER, CellTextAlignment.RIGHT, true, true);
            col.MappingName = "FloorArea";
            col.Readonly = true;
            col.Metadata = FieldInfo.FloorAreaInfo;
            col.Format = FieldInfo.FloorAreaInfo.NumericFormat;
            SpacesColumns.Add(4, col);

            col = new TableColumnInfo("Space Type", TableColumnTypes.DROPDOWN, ViewModel.SpaceTypes);
            col.MappingName = "SpaceTypeID";
            // This is the only column in this file marked Frozen.
            col.Frozen = true;
            SpacesColumns.Add(6, col);

            // The usage header is prefixed with the ventilation standard's display text and two
            // spaces. For a standard whose text is "S" it reads "S  Space Usage". A user-defined
            // standard keeps the plain "Space Usage" header, although the text is still looked up
            // beforehand.
            string spcUsageName = "Space Usage";
            string ventilationStandardCode = PRF_ProjectPrefs.VentilationStandardText(ViewModel.ProjPrefs.VentStandardCode);
            if (ViewModel.ProjPrefs.VentStandardCode != PRF_VentilationStandards.USER_DEFINED)
                spcUsageName = ventilationStandardCode + "  " + spcUsageName;

            col = new TableColumnInfo(spcUsageName, TableColumnTypes.DROPDOWN, ViewModel.VentSpaceUsages);
            col.MappingName = "VentSpaceUsage";
            // Key 45 is added here, between keys 6 and 7, which shows that the keys are assigned
            // independently of the order in which columns are added.
            SpacesColumns.Add(45, col);

            // Several columns share the header "Airflow" or "Units", so the mapping name and key,
            // not the header text, tell them apart.
            col = new TableColumnInfo("Airflow", TableColumnTypes.NUMBER, CellTextAlignment.RIGHT, true, false);
            col.MappingName = "Req1";
            col.Metadata = FieldInfo.AirflowSpecInfo;
            // "F1" shows one fixed decimal and "F2" two, so a value of 3 appears as "3.0" in this
            // column and as "3.00" in the Req2 column below.
            col.Format = "F1";
            SpacesColumns.Add(7, col);

            // Each numeric requirement column is followed by its own units dropdown, whose choices
            // come from the same metadata object that the value column uses.
            col = new TableColumnInfo("Units", TableColumnTypes.DROPDOWN, FieldInfo.AirflowSpecInfo.GetIDsAndText(0));
            col.MappingName = "Req1Units";
            SpacesColumns.Add(8, col);

            col = new TableColumnInfo("Airflow", TableColumnTypes.NUMBER, CellTextAlignment.RIGHT, true, false);
            col.MappingName = "Req2";
            col.Metadata = FieldInfo.AirflowSpecInfo;
            col.Format = "F2";
            SpacesColumns.Add(9, col);

            col = new TableColumnInfo("Units", TableColumnTypes.DROPDOWN, FieldInfo.AirflowSpecInfo.GetIDsAndText(0));
            col.MappingName = "Req2Units";
            SpacesColumns.Add(10, col);

            col = new TableColumnInfo("Airflow", TableColumnTypes.NUMBER, CellTextAlignment.RIGHT, true, false);
            col.MappingName = "ExhaustAir";
            col.Metadata = FieldInfo.AirflowSpecInfo;
            col.Format = "F1";
            SpacesColumns.Add(11, col);

            // The exhaust units list is built with argument 2, while the two requirement units
            // lists above use 0, so its choices can differ from theirs.
            col = new TableColumnInfo("Units", TableColumnTypes.DROPDOWN, FieldInfo.AirflowSpecInfo.GetIDsAndText(2));
            col.MappingName = "ExhaustAirUnits";
            SpacesColumns.Add(12, col);

            col = new TableColumnInfo("Lighting Method", TableColumnTypes.DROPDOWN, ViewModel.LightingMethods);
            col.MappingName = "EnergyReqMethod";
            // The lighting method and energy space usage dropdowns use keys 46 and 47, placed here
            // among the lighting columns rather than at the end.
            SpacesColumns.Add(46, col);

            col = new TableColumnInfo("Space Usage", TableColumnTypes.DROPDOWN, ViewModel.EnergySpaceUsages);
            col.MappingName = "EnergySpaceUsage";
            SpacesColumns.Add(47, col);

            col = new TableColumnInfo("Power", TableColumnTypes.NUMBER, CellTextAlignment.RIGHT, true, false);
            col.MappingName = "Overhead";
            col.Metadata = FieldInfo.PowerSpecInfo;
            col.Format = "F2";
            SpacesColumns.Add(13, col);

            col = new TableColumnInfo("Units", TableColumnTypes.DROPDOWN, FieldInfo.PowerSpecInfo.GetIDsAndText(0));
            col.MappingName = "OverheadUnits";
            SpacesColumns.Add(14, col);

            // Fixed choice sets such as fixture types come from FieldInfo via ToIDsAndText,
            // whereas project-specific lists such as schedules come from the view model.
            col = new TableColumnInfo("Lighting Fixture Type", TableColumnTypes.DROPDOWN, FieldInfo.OverheadLightingTypes.ToIDsAndText());
            col.MappingName = "OverheadType";
            SpacesColumns.Add(21, col);

            // The same ViewModel.Schedules list feeds every schedule column in this table. WndProc
            // reloads it through ViewModel.LoadProjectSchedules after a schedule edit returns an
            // id.
            col = new TableColumnInfo("Schedule", TableColumnTypes.DROPDOWN, ViewModel.Schedules);
            col.MappingName = "OverheadSchedule";
            SpacesColumns.Add(16, col);

            col = new TableColumnInfo("Power Multiplier", TableColumnTypes.NUMBER, CellTextAlignment.RIGHT, true, false);
            col.MappingName = "FixtureMultiplier";
            col.Metadata = FieldInfo.MultiplierInfo;
            col.Format = FieldInfo.MultiplierInfo.NumericFormat;
            // The multiplier takes its format from its metadata's NumericFormat instead of a fixed
            // "F" string.
            SpacesColumns.Add(17, col);

            col = new TableColumnInfo("Control Type", TableColumnTypes.DROPDOWN, FieldInfo.DaylightingControlTypes.ToIDsAndText());
            col.MappingName = "DaylightingControlType";
            SpacesColumns.Add(18, col);

            col = new TableColumnInfo("Illum. Setpoint", TableColumnTypes.NUMBER, CellTextAlignment.RIGHT, true, false);
            col.MappingName = "DaylightingSetpoint";
            col.Metadata = FieldInfo.IllumSpecInfo;
            col.Format = "F2";
            SpacesColumns.Add(19, col);

            col = new TableColumnInfo("Setpoint Units", TableColumnTypes.DROPDOWN, FieldInfo.IllumSpecInfo.GetIDsAndText(0));
            col.MappingName = "DaylightingSetpointUnits";
            SpacesColumns.Add(20, col);

            col = new TableColumnInfo("Power", TableColumnTypes.NUMBER, CellTextAlignment.RIGHT, true, false);
            col.MappingName = "TaskWattage";
            col.Metadata = FieldInfo.PowerSpecInfo;
            col.Format = "F2";
            SpacesColumns.Add(22, col);

            col = new TableColumnInfo("Units", TableColumnTypes.DROPDOWN, FieldInfo.PowerSpecInfo.GetIDsAndText(0));
            col.MappingName = "TaskUnits";
            SpacesColumns.Add(23, col);

            col = new TableColumnInfo("Schedule", TableColumnTypes.DROPDOWN, ViewModel.Schedules);
            col.MappingName = "TaskSchedule";
            SpacesColumns.Add(24, col);

            col = new TableColumnInfo("Power", TableColumnTypes.NUMBER, CellTextAlignment.RIGHT, true, false);
            col.MappingName = "ElecWattage";
            col.Metadata = FieldInfo.PowerSpecInfo;
            col.Format = "F2";
            SpacesColumns.Add(25, col);

            col = new TableColumnInfo("Units", TableColumnTypes.DROPDOWN, FieldInfo.PowerSpecInfo.GetIDsAndText(0));
            col.MappingName = "ElecUnits";
            SpacesColumns.Add(26, col);

            col = new TableColumnInfo("Schedule", TableColumnTypes.DROPDOWN, ViewModel.Schedules);
            col.MappingName = "ElecSchedule";
            SpacesColumns.Add(27, col);

            col = new TableColumnInfo("Occupancy", TableColumnTypes.NUMBER, CellTextAlignment.RIGHT, true, false);
            col.MappingName = "Occupancy";
            col.Metadata = FieldInfo.OccupantsSpecInfo;
            col.Format = "F2";
            SpacesColumns.Add(28, col);

            col = new TableColumnInfo("Units", TableColumnTypes.DROPDOWN, FieldInfo.OccupantsSpecInfo.GetIDsAndText(0));
            col.MappingName = "OccupancyUnits";
            SpacesColumns.Add(29, col);

            col = new TableColumnInfo("Schedule", TableColumnTypes.DROPDOWN, ViewModel.Schedules);
            col.MappingName = "PeopleSchedule";
            SpacesColumns.Add(30, col);

            col = new TableColumnInfo("Activity Level", TableColumnTypes.DROPDOWN, FieldInfo.ActivityLevels.ToIDsAndText());
            col.MappingName = "ActivityLevel";
            SpacesColumns.Add(31, col);

            // The sensible and latent people load headers both embed the PeopleLoadInfo units
            // label, so both change together when that label changes.
            col = new TableColumnInfo("Sensible (" + UnitsLabel(FieldInfo.PeopleLoadInfo) + ")", TableColumnTypes.NUMBER, CellTextAlignment.RIGHT, true, false);
            col.MappingName = "PeopleSensible";
            col.Metadata = FieldInfo.PeopleLoadInfo;
            col.Format = FieldInfo.PeopleLoadInfo.NumericFormat;
            SpacesColumns.Add(32, col);

            col = new TableColumnInfo("Latent (" + UnitsLabel(FieldInfo.PeopleLoadInfo) + ")", TableColumnTypes.NUMBER, CellTextAlignment.RIGHT, true, false);
            col.MappingName = "PeopleLatent";
            col.Metadata = FieldInfo.PeopleLoadInfo;
            col.Format = FieldInfo.PeopleLoadInfo.NumericFormat;
            SpacesColumns.Add(33, col);

            // The misc heat gain columns use only the units label as their header text, so the
            // sensible and latent columns show identical headers and are told apart by their
            // mapping names.
            col = new TableColumnInfo(UnitsLabel(FieldInfo.MiscHeatGainInfo), TableColumnTypes.NUMBER, CellTextAlignment.RIGHT, true, false);
            col.MappingName = "MiscSensible";
            col.Metadata = FieldInfo.MiscHeatGainInfo;
            col.Format = FieldInfo.MiscHeatGainInfo.NumericFormat;
            SpacesColumns.Add(34, col);

            col = new TableColumnInfo("Schedule", TableColumnTypes.DROPDOWN, ViewModel.Schedules);
            col.MappingName = "MiscSensibleSchedule";
            SpacesColumns.Add(35, col);

            col = new TableColumnInfo(UnitsLabel(FieldInfo.MiscHeatGainInfo), TableColumnTypes.NUMBER, CellTextAlignment.RIGHT, true, false);
            col.MappingName = "MiscLatent";
            col.Metadata = FieldInfo.MiscHeatGainInfo;
            col.Format = FieldInfo.MiscHeatGainInfo.NumericFormat;
            SpacesColumns.Add(36, col);

            col = new TableColumnInfo("Schedule", TableColumnTypes.DROPDOWN, ViewModel.Schedules);
            col.MappingName = "MiscLatentSchedule";
            SpacesColumns.Add(37, col);

            //Weather Driven Airflow
            col = new TableColumnInfo("Airflow", TableColumnTypes.NUMBER, CellTextAlignment.RIGHT, true, false);
            col.MappingName = "WeatherDrivenAirflow";
            col.Metadata = FieldInfo.InfiltrationSpecInfo;
            col.Format = "F2";
            // Key 49 is the highest key in the table. The weather driven airflow column gets no
            // units dropdown of its own here.
            SpacesColumns.Add(49, col);

            col = new TableColumnInfo("Airflow", TableColumnTypes.NUMBER, CellTextAlignment.RIGHT, true, false);
            col.MappingName = "InfilCoolAirflow";
            col.Metadata = FieldInfo.InfiltrationSpecInfo;
            col.Format = "F2";
            SpacesColumns.Add(38, col);

            col = new TableColumnInfo("Units", TableColumnTypes.DROPDOWN, FieldInfo.InfiltrationSpecInfo.GetIDsAndText(0));
            col.MappingName = "InfilCoolAirflowUnits";
            // The cooling and heating infiltration units columns are created but hidden, so their
            // data stays bound without being shown.
            col.Show = false;
            SpacesColumns.Add(39, col);

            col = new TableColumnInfo("Airflow", TableColumnTypes.NUMBER, CellTextAlignment.RIGHT, true, false);
            col.MappingName = "InfilHeatAirflow";
            col.Metadata = FieldInfo.InfiltrationSpecInfo;
            col.Format = "F2";
            SpacesColumns.Add(40, col);

            col = new TableColumnInfo("Units", TableColumnTypes.DROPDOWN, FieldInfo.InfiltrationSpecInfo.GetIDsAndText(0));
            col.MappingName = "InfilHeatAirflowUnits";
            col.Show = false;
            SpacesColumns.Add(41, col);

            col = new TableColumnInfo("Airflow", TableColumnTypes.NUMBER, CellTextAlignment.RIGHT, true, false);
            col.MappingName = "InfilEnergySimAirflow";
            col.Metadata = FieldInfo.InfiltrationSpecInfo;
            col.Format = "F2";
            SpacesColumns.Add(42, col);

            col = new TableColumnInfo("Units", TableColumnTypes.DROPDOWN, FieldInfo.InfiltrationSpecInfo.GetIDsAndText(0));
            col.MappingName = "InfilEnergySimAirflowUnits";
            // Unlike the cooling and heating units columns, the energy simulation units column
            // keeps its default visibility.
            SpacesColumns.Add(43, col);

            col = new TableColumnInfo("Occurs", TableColumnTypes.DROPDOWN, FieldInfo.InfiltrationOccurTypes.ToIDsAndText());
            col.MappingName = "InfilOccurs";
            SpacesColumns.Add(44, col);

            //Error Status
            col = new TableColumnInfo("RowErrorStatus", TableColumnTypes.TEXTBOX, CellTextAlignment.LEFT, false, false);
            // Maps each row's error status field as a text column, with both boolean constructor
            // flags set to false.
            col.MappingName = "RowErrorStatus";
            SpacesColumns.Add(48, col);
        }

        /// <summary>
        /// Stores the window preferences first, then decides whether a user-initiated cancel may
        /// actually close the form. Because the preferences are written before that check, they are
        /// saved even when the close is then aborted.
        /// </summary>
        private void SpaceModelProperties_FormClosing(object sender, FormClosingEventArgs e)
        {
            //always save prefereces 
            SettingsManager.RoamingUserSettings.SpaceModelFormMaximized = WindowState == FormWindowState.Maximized;
            // The size is stored only while the form is not maximized, so the maximized bounds
            // never overwrite the restored size kept in local settings.
            if (!SettingsManager.RoamingUserSettings.SpaceModelFormMaximized)
                SettingsManager.LocalUserSettings.SpaceModelFormSize = Size;

            // Only user closes and closes with no stated reason go through the confirmation; other
            // reasons close without asking.
            if (e.CloseReason == CloseReason.UserClosing || e.CloseReason == CloseReason.None)
            {
                // Only a Cancel result prompts through CloseFormByUser. If that returns false, the
                // close is cancelled and the form stays open.
                if (DialogResult == DialogResult.Cancel)
                    if (!CloseFormByUser())
                    {
                        // Resetting DialogResult to None along with e.Cancel keeps the form open
                        // without a Cancel result still being set on it.
                        DialogResult = DialogResult.None;
                        e.Cancel = true;
                    }
            }
        }

        #endregion

        #region -c1FlexGridSpaces-

        /// <summary>
        /// Receives the ids sent back by the editor dialogs as custom messages carrying the id in
        /// WParam. Each handled case refreshes view model data and writes into a grid cell, then
        /// breaks out of the switch instead of returning, so the message still reaches
        /// base.WndProc.
        /// </summary>
        protected override void WndProc(ref Message m)
        {
            // 0x0053 is the Windows help message, which is swallowed below while suppressWM_HELP
            // is set.
            const int WM_HELP = 0x0053;

            // The default target cell is the current selection in c1FlexGrid1; the assembly cases
            // replace it with the selection of the grid they update.
            int selectedColumn = c1FlexGrid1.ColSel;
            int selectedRow = c1FlexGrid1.RowSel;
            int result;

            switch (m.Msg)
            {
                // The door and window cases update c1FlexGrid3, which holds the fenestration
                // assembly dropdowns; the other material cases update c1FlexGrid2.
                case (int)IDM.EDIT_MATERIAL_SELECTED_WALLS:
                    {
                        // The id is read from WParam; an id that is not set writes
                        // ItemID.Empty.Value into the cell instead.
                        var resultItemID = Project.ItemID.Create((int)m.WParam);
                        selectedColumn = c1FlexGrid3.ColSel;
                        selectedRow = c1FlexGrid3.RowSel;
                        if (resultItemID.IsSet)
                        {
                            // Both the shared assembly list and this category's own column list
                            // are rebuilt before the returned id is written into the cell.
                            ViewModel.FenestrationAssemblies = ViewModel.LoadProjectFenestrationAssemblies(-1);
                            m_doorColumnData = ViewModel.LoadProjectFenestrationAssemblies(2);
                            c1FlexGrid3[selectedRow, selectedColumn] = resultItemID.Value;
                        }
                        else
                            c1FlexGrid3[selectedRow, selectedColumn] = Project.ItemID.Empty.Value;

                        break;
                    }
                // The window case differs from the door case only in the argument passed to
                // LoadProjectFenestrationAssemblies and in the field that receives its result.
                case (int)IDM.EDIT_MATERIAL_SELECTED_WINDOWS:
                    {
                        var resultItemID = Project.ItemID.Create((int)m.WParam);
                        selectedColumn = c1FlexGrid3.ColSel;
                        selectedRow = c1FlexGrid3.RowSel;
                        if (resultItemID.IsSet)
                        {
                            ViewModel.FenestrationAssemblies = ViewModel.LoadProjectFenestrationAssemblies(-1);
                            m_windowColumnData = ViewModel.LoadProjectFenestrationAssemblies(0);
                            c1FlexGrid3[selectedRow, selectedColumn] = resultItemID.Value;
                        }
                        else
                            c1FlexGrid3[selectedRow, selectedColumn] = Project.ItemID.Empty.Value;

                        break;
                    }
                // Each envelope case reloads the full list with LoadProjectEnvelopeAssemblies(-1,
                // 0) and then fills one category field with its own pair of arguments. The case
                // bodies otherwise follow the same steps.
                case (int)IDM.EDIT_MATERIAL_SELECTED_EXT_ABOVE_WALLS:
                    {
                        var resultItemID = Project.ItemID.Create((int)m.WParam);
                        selectedColumn = c1FlexGrid2.ColSel;
                        selectedRow = c1FlexGrid2.RowSel;
                        if (resultItemID.IsSet)
                        {
                            ViewModel.EnvelopeAssemblies = ViewModel.LoadProjectEnvelopeAssemblies(-1, 0);
                            m_extWallAboveGradeColumnData = ViewModel.LoadProjectEnvelopeAssemblies(1, 1);
                            c1FlexGrid2[selectedRow, selectedColumn] = resultItemID.Value;
                        }
                        else
                            c1FlexGrid2[selectedRow, selectedColumn] = Project.ItemID.Empty.Value;

                        break;
                    }
                case (int)IDM.EDIT_MATERIAL_SELECTED_EXT_BELOW_WALLS:
                    {
                        var resultItemID = Project.ItemID.Create((int)m.WParam);
                        selectedColumn = c1FlexGrid2.ColSel;
                        selectedRow = c1FlexGrid2.RowSel;
                        if (resultItemID.IsSet)
                        {
                            ViewModel.EnvelopeAssemblies = ViewModel.LoadProjectEnvelopeAssemblies(-1, 0);
                            m_extWallBelowGradeColumnData = ViewModel.LoadProjectEnvelopeAssemblies(1, 2);
                            c1FlexGrid2[selectedRow, selectedColumn] = resultItemID.Value;
                        }
                        else
                            c1FlexGrid2[selectedRow, selectedColumn] = Project.ItemID.Empty.Value;

                        break;
                    }
                case (int)IDM.EDIT_MATERIAL_SELECTED_INT_WALLS:
                    {
                        var resultItemID = Project.ItemID.Create((int)m.WParam);
                        selectedColumn = c1FlexGrid2.ColSel;
                        selectedRow = c1FlexGrid2.RowSel;
                        if (resultItemID.IsSet)
                        {
                            ViewModel.EnvelopeAssemblies = ViewModel.LoadProjectEnvelopeAssemblies(-1, 0);
                            m_intWallColumnData = ViewModel.LoadProjectEnvelopeAssemblies(1, 3);
                            c1FlexGrid2[selectedRow, selectedColumn] = resultItemID.Value;
                        }
                        else
                            c1FlexGrid2[selectedRow, selectedColumn] = Project.ItemID.Empty.Value;

                        break;
                    }
                case (int)IDM.EDIT_MATERIAL_SELECTED_ROOFS:
                    {
                        var resultItemID = Project.ItemID.Create((int)m.WParam);
                        selectedColumn = c1FlexGrid2.ColSel;
                        selectedRow = c1FlexGrid2.RowSel;
                        if (resultItemID.IsSet)
                        {
                            ViewModel.EnvelopeAssemblies = ViewModel.LoadProjectEnvelopeAssemblies(-1, 0);
                            m_roofColumnData = ViewModel.LoadProjectEnvelopeAssemblies(2, 0);
                            c1FlexGrid2[selectedRow, selectedColumn] = resultItemID.Value;
                        }
                        else
                            c1FlexGrid2[selectedRow, selectedColumn] = Project.ItemID.Empty.Value;

                        break;
                    }
                case (int)IDM.EDIT_MATERIAL_SELECTED_FLOOR_ABOVE_SPACES:
                    {
                        var resultItemID = Project.ItemID.Create((int)m.WParam);
                        selectedColumn = c1FlexGrid2.ColSel;
                        selectedRow = c1FlexGrid2.RowSel;
                        if (resultItemID.IsSet)
                        {
                            ViewModel.EnvelopeAssemblies = ViewModel.LoadProjectEnvelopeAssemblies(-1, 0);
                            m_floorAboveSpaceColumnData = ViewModel.LoadProjectEnvelopeAssemblies(3, 1);
                            c1FlexGrid2[selectedRow, selectedColumn] = resultItemID.Value;
                        }
                        else
                            c1FlexGrid2[selectedRow, selectedColumn] = Project.ItemID.Empty.Value;

                        break;
                    }
                case (int)IDM.EDIT_MATERIAL_SELECTED_SLAB_FLOOR_ON_GRADE:
                    {
                        var resultItemID = Project.ItemID.Create((int)m.WParam);
                        selectedColumn = c1FlexGrid2.ColSel;
                        selectedRow = c1FlexGrid2.RowSel;
                        if (resultItemID.IsSet)
                        {
                            ViewModel.EnvelopeAssemblies = ViewModel.LoadProjectEnvelopeAssemblies(-1, 0);
                            m_slabFloorOnGradeColumnData = ViewModel.LoadProjectEnvelopeAssemblies(3, 2);
                            c1FlexGrid2[selectedRow, selectedColumn] = resultItemID.Value;
                        }
                        else
                            c1FlexGrid2[selectedRow, selectedColumn] = Project.ItemID.Empty.Value;

                        break;
                    }
                case (int)IDM.EDIT_MATERIAL_SELECTED_SLAB_FLOOR_BELOW_GRADE:
                    {
                        var resultItemID = Project.ItemID.Create((int)m.WParam);
                        selectedColumn = c1FlexGrid2.ColSel;
                        selectedRow = c1FlexGrid2.RowSel;
                        if (resultItemID.IsSet)
                        {
                            ViewModel.EnvelopeAssemblies = ViewModel.LoadProjectEnvelopeAssemblies(-1, 0);
                            m_slabFloorBelowGradeColumnData = ViewModel.LoadProjectEnvelopeAssemblies(3, 3);
                            c1FlexGrid2[selectedRow, selectedColumn] = resultItemID.Value;
                        }
                        else
                            c1FlexGrid2[selectedRow, selectedColumn] = Project.ItemID.Empty.Value;

                        break;
                    }
                case (int)IDM.EDIT_MATERIAL_SELECTED_FLOOR_ABOVE_AMBIENT:
                    {
                        var resultItemID = Project.ItemID.Create((int)m.WParam);
                        selectedColumn = c1FlexGrid2.ColSel;
                        selectedRow = c1FlexGrid2.RowSel;
                        if (resultItemID.IsSet)
                        {
                            ViewModel.EnvelopeAssemblies = ViewModel.LoadProjectEnvelopeAssemblies(-1, 0);
                            m_floorAboveAmbientColumnData = ViewModel.LoadProjectEnvelopeAssemblies(3, 4);
                            c1FlexGrid2[selectedRow, selectedColumn] = resultItemID.Value;
                        }
                        else
                            c1FlexGrid2[selectedRow, selectedColumn] = Project.ItemID.Empty.Value;

                        break;
                    }
                case (int)IDM.EDIT_MATERIAL_SELECTED_CEILINGS:
                    {
                        var resultItemID = Project.ItemID.Create((int)m.WParam);
                        selectedColumn = c1FlexGrid2.ColSel;
                        selectedRow = c1FlexGrid2.RowSel;
                        if (resultItemID.IsSet)
                        {
                            ViewModel.EnvelopeAssemblies = ViewModel.LoadProjectEnvelopeAssemblies(-1, 0);
                            m_ceilingColumnData = ViewModel.LoadProjectEnvelopeAssemblies(4, 0);
                            c1FlexGrid2[selectedRow, selectedColumn] = resultItemID.Value;
                        }
                        else
                            c1FlexGrid2[selectedRow, selectedColumn] = Project.ItemID.Empty.Value;

                        break;
                    }

                // Schedule edits write into c1FlexGrid1 at the selection captured when the message
                // arrived.
                case (int)IDM.EDIT_SHEDULE_SELECTED_ROW:
                    {
                        // Retrieve return value
                        var resultItemID = Project.ItemID.Create((int)m.WParam);
                        if (resultItemID.IsSet)
                        {
                            // recreate the view model data
                            ViewModel.LoadProjectSchedules();
                            c1FlexGrid1[selectedRow, selectedColumn] = resultItemID.Value;
                        }
                        else
                            c1FlexGrid1[selectedRow, selectedColumn] = Project.ItemID.Empty.Value;

                        break;
                    }

                // Unlike the other cases, WParam is used directly as an integer key, and validity
                // is checked against the reloaded space types rather than through ItemID.IsSet.
                case (int)IDM.EDIT_SPACE_TYPE_ERR:
                    {
                        // Retrieve return value
                        result = (int)m.WParam;

                        //reload the data from fresh projectspacetype
                        ViewModel.ReloadSpaceTypesInfo();
                        ViewModel.LoadProjectSchedules();
                        // For example, if the editor returns 7 and 7 is not among the reloaded
                        // keys, the cell receives ItemID.Empty.Value instead.
                        if (ViewModel.SpaceTypes.ContainsKey(result))
                            c1FlexGrid1[selectedRow, selectedColumn] = result;
                        else
                            c1FlexGrid1[selectedRow, selectedColumn] = Project.ItemID.Empty.Value;

                        //iterate through all the rows and clear the space type if its now not available in the current project using the click of edit or new
                        for (int i = c1FlexGrid1.Rows.Fixed; i < (c1FlexGrid1.Rows.Count - 1); i++)
                        {
                            // Each cell in the space type column, from the first non-fixed row up
                            // to but not including the last row, is converted through its string
                            // form to an integer. Any value no longer among the space types is
                            // blanked, and the cell styles for the spaces table are then rebuilt.
                            var index = Convert.ToInt32(c1FlexGrid1[i, selectedColumn].ToString());
                            if (!ViewModel.SpaceTypes.ContainsKey(index))
                                c1FlexGrid1[i, selectedColumn] = Project.ItemID.Empty.Value;
                        }

                        //update the clip value
                        SetupCellStyleForSpacesTable();
                        break;
                    }
            }

            // While suppressWM_HELP is set, the help message returns early and never reaches
            // base.WndProc, so the form's default help handling does not run.
            if ((m.Msg == WM_HELP) && (suppressWM_HELP))
                return;

            // All other messages, the custom editor messages handled above included, continue to
            // the base form.
            base.WndProc(ref m);
        }
    
        #endregion

        private void copyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Copies the current selection of c1FlexGrid1 through the grid's own Copy method.
            c1FlexGrid1.Copy();
        }

        private void pasteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Pasting goes through PasteDataIntoSpaceTable instead of the grid's own paste method.
            PasteDataIntoSpaceTable();
        }
    }
}
