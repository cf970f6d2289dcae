/*
 * Sets up the spaces grid on the SpaceModelProperties form and keeps its columns in step with a
 * set of group checkboxes. SetupC1FlexGridView sets the grid's behaviour and builds its columns
 * from SpacesColumns through ResetFlexGridColumnTypes. It also wires filter and sort events so
 * that Summary runs again, in most paths only when SpecialSorting returns false. Each group
 * checkbox handler clears chkAll when its box is unchecked. When eventsEnabled is true, the
 * handler passes its group to SetupColumnsVisibility, which switches that group's columns through
 * SetC1ColumnsVisibility. The export and reset buttons save the grid to a file or clear its filter
 * and redo the summary.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using C1.Win.C1FlexGrid;
using ValteNo.Project.SpaceModel;

namespace ValteNo.GUI.SpaceModel
{
    internal partial class SpaceModelProperties : Form
    {
        /// <summary>
        /// Columns are built before the header merge, the event wiring and the first Summary call,
        /// because those later steps work on the finished column set.
        /// </summary>
        private void SetupC1FlexGridView(C1FlexGrid c1Grid)
        {
            c1Grid.AllowFiltering = true;
            c1Grid.AllowDelete = false;
            c1Grid.AllowAddNew = false;
            c1Grid.AllowFreezing = AllowFreezingEnum.Columns;
            // Column 0 becomes the single fixed row-header column, 40 pixels wide with a blank
            // caption, so data columns start at index 1.
            c1Grid.Cols.Fixed = 1;
            c1Grid.Cols[0].Width = 40;
            c1Grid.Cols[0].Caption = "  ";
            // Five columns are frozen so they stay in view while the user scrolls sideways through
            // the many load columns.
            c1Grid.Cols.Frozen = 5;
            c1Grid.ShowSortPosition = ShowSortPositionEnum.Flat;
            // Owner-draw mode makes the grid raise its owner-draw cell event, so cell painting can
            // be customised.
            c1Grid.DrawMode = DrawModeEnum.OwnerDraw;
            c1Grid.AutoClipboard = true;
            c1Grid.ShowErrors = true;
            c1Grid.Rows.DefaultSize = 25;
            c1Grid.Cols.MinSize = 50;
            c1Grid.Rows.MinSize = 10;
            // SpacesColumns supplies one entry per data column, and those entries set each
            // column's type, caption, name and editability.
            ResetFlexGridColumnTypes(c1Grid, SpacesColumns);
            MergeTableHeader(c1Grid);
            c1Grid.SubtotalPosition = SubtotalPositionEnum.BelowData;
            // After every filter, Summary runs only when SpecialSorting returns false; when it
            // returns true, Summary is skipped here.
            c1Grid.AfterFilter += delegate
            {
                if (!SpecialSorting(SortFlags.Ascending, 2))
                {
                    Summary(c1Grid);
                }
            };
            // After a sort, Summary always runs, with no SpecialSorting check.
            c1Grid.AfterSort += delegate
            {
                Summary(c1Grid);
            };
            // This is the same check the filter handler uses, applied once so the first display
            // already has its summary.
            if (!SpecialSorting(SortFlags.Ascending, 2))
            {
                Summary(c1Grid);
            }
            // When the last row is a node row, such as a subtotal placed below the data, columns 1
            // to 5 of that row are merged so its label spans them. This merge is added only here,
            // at setup.
            if (c1Grid.Rows[c1Grid.Rows.Count - 1].IsNode)
            {
                c1Grid.AllowMerging = AllowMergingEnum.Custom;
                c1Grid.MergedRanges.Add(c1Grid.Rows.Count - 1, 1, c1Grid.Rows.Count - 1, 5);
            }
        }

        /// <summary>
        /// Columns are placed by enumeration order of Columns.Values, and the dictionary keys are
        /// not used for position. For example, with Fixed = 1 and three entries, Cols.Count becomes
        /// 4 and the entries fill columns 1, 2 and 3 in turn.
        /// </summary>
        private void ResetFlexGridColumnTypes(C1FlexGrid c1Grid, Dictionary<int, TableColumnInfo> Columns)
        {
            int num = c1Grid.Cols.Fixed;
            // The checked addition throws on overflow instead of wrapping to a negative column
            // count.
            c1Grid.Cols.Count = checked(c1Grid.Cols.Fixed + Columns.Count());
            foreach (TableColumnInfo value in Columns.Values)
            {
                Column column = c1Grid.Cols[num];
                num = checked(num + 1);
                column.AllowEditing = !value.Readonly;
                column.Visible = value.Show;
                column.StyleDisplay.WordWrap = true;
                column.Caption = value.HeaderText;
                // Name is set to MappingName so other code can find the column by name, as
                // GetGridColIndex does.
                column.Name = value.MappingName;
                column.MinWidth = 80;
                column.AllowSorting = true;
                // UserData holds the metadata by default; DROPDOWN columns overwrite it below with
                // their ColumnData.
                column.UserData = value.Metadata;
                if (column.Style != null)
                {
                    // Read-only columns get grey text and editable ones get black, but only when
                    // the column already has a Style.
                    column.Style.ForeColor = (column.AllowEditing ? Color.Black : Color.Gray);
                }
                switch (value.ColumnType)
                {
                    case TableColumnTypes.NUMBER:
                        column.Format = value.Format;
                        // StyleDisplay is used here and below, so the column style is made if missing.
                        column.StyleDisplay.TextAlign = TextAlignEnum.RightCenter;
                        column.DataType = typeof(double);
                        break;
                    case TableColumnTypes.CHECKBOX:
                        column.DataType = typeof(bool);
                        break;
                    case TableColumnTypes.DROPDOWN:
                        // DataMap makes the cell show the mapped entries from ColumnData and offer
                        // them as a drop-down list.
                        column.DataMap = value.ColumnData;
                        column.UserData = value.ColumnData;
                        break;
                    default:
                        column.StyleDisplay.TextAlign = TextAlignEnum.LeftCenter;
                        column.DataType = typeof(string);
                        break;
                }
            }
        }

        /// <summary>
        /// Checking chkAll checks all eight group boxes, and each of those changes fires its own
        /// handler to show columns. Unchecking chkAll clears the groups only when all eight were
        /// checked. For example, when a user unchecks chkTask, its handler sets chkAll to false.
        /// chkTask is then already false, so the condition fails and the other seven groups stay
        /// checked.
        /// </summary>
        private void chkAll_CheckedChanged(object sender, EventArgs e)
        {
            if (chkAll.Checked)
            {
                chkInfiltration.Checked = true;
                chkOccupants.Checked = true;
                chkMisc.Checked = true;
                chkOverhead.Checked = true;
                chkVentilation.Checked = true;
                chkTask.Checked = true;
                chkDaylighting.Checked = true;
                chkElecEquip.Checked = true;
            }
            else if (chkInfiltration.Checked && chkOccupants.Checked && chkMisc.Checked && chkOverhead.Checked && chkVentilation.Checked && chkTask.Checked && chkDaylighting.Checked && chkElecEquip.Checked)
            {
                chkInfiltration.Checked = false;
                chkOccupants.Checked = false;
                chkMisc.Checked = false;
                chkOverhead.Checked = false;
                chkVentilation.Checked = false;
                chkTask.Checked = false;
                chkDaylighting.Checked = false;
                chkElecEquip.Checked = false;
            }
        }

        /// <summary>
        /// Each group maps to a fixed list of TableFieldID columns, and each column's visibility
        /// follows that group's checkbox. INFILTRATION and DAYLIGHTING also depend on the
        /// infiltration mode or on HAP mode.
        /// </summary>
        private void SetupColumnsVisibility(SPM_DisplayGroup group)
        {
            switch (group)
            {
                case SPM_DisplayGroup.VENTILATION:
                    SetC1ColumnsVisibility(TableFieldID.Req1, chkVentilation.Checked);
                    SetC1ColumnsVisibility(TableFieldID.Req1Units, chkVentilation.Checked);
                    SetC1ColumnsVisibility(TableFieldID.Req2, chkVentilation.Checked);
                    SetC1ColumnsVisibility(TableFieldID.Req2Units, chkVentilation.Checked);
                    SetC1ColumnsVisibility(TableFieldID.ExhaustAir, chkVentilation.Checked);
                    SetC1ColumnsVisibility(TableFieldID.ExhaustAirUnits, chkVentilation.Checked);
                    SetC1ColumnsVisibility(TableFieldID.VentSpaceUsage, chkVentilation.Checked);
                    break;
                case SPM_DisplayGroup.ELECTRIC:
                    SetC1ColumnsVisibility(TableFieldID.ElecSchedule, chkElecEquip.Checked);
                    SetC1ColumnsVisibility(TableFieldID.ElecWattage, chkElecEquip.Checked);
                    SetC1ColumnsVisibility(TableFieldID.ElecUnits, chkElecEquip.Checked);
                    break;
                case SPM_DisplayGroup.OVERHEAD:
                    SetC1ColumnsVisibility(TableFieldID.OverheadSchedule, chkOverhead.Checked);
                    SetC1ColumnsVisibility(TableFieldID.OverheadUnits, chkOverhead.Checked);
                    SetC1ColumnsVisibility(TableFieldID.Overhead, chkOverhead.Checked);
                    SetC1ColumnsVisibility(TableFieldID.FixtureMultiplier, chkOverhead.Checked);
                    SetC1ColumnsVisibility(TableFieldID.OverheadType, chkOverhead.Checked);
                    SetC1ColumnsVisibility(TableFieldID.EnergyReqMethod, chkOverhead.Checked);
                    SetC1ColumnsVisibility(TableFieldID.EnergySpaceUsage, chkOverhead.Checked);
                    break;
                case SPM_DisplayGroup.TASK:
                    SetC1ColumnsVisibility(TableFieldID.TaskSchedule, chkTask.Checked);
                    SetC1ColumnsVisibility(TableFieldID.TaskUnits, chkTask.Checked);
                    SetC1ColumnsVisibility(TableFieldID.TaskWattage, chkTask.Checked);
                    break;
                case SPM_DisplayGroup.OCCUPANCY:
                    SetC1ColumnsVisibility(TableFieldID.OccupancyUnits, chkOccupants.Checked);
                    SetC1ColumnsVisibility(TableFieldID.PeopleLatent, chkOccupants.Checked);
                    SetC1ColumnsVisibility(TableFieldID.PeopleSchedule, chkOccupants.Checked);
                    SetC1ColumnsVisibility(TableFieldID.PeopleSensible, chkOccupants.Checked);
                    SetC1ColumnsVisibility(TableFieldID.Occupancy, chkOccupants.Checked);
                    SetC1ColumnsVisibility(TableFieldID.ActivityLevel, chkOccupants.Checked);
                    break;
                case SPM_DisplayGroup.MISC:
                    SetC1ColumnsVisibility(TableFieldID.MiscLatent, chkMisc.Checked);
                    SetC1ColumnsVisibility(TableFieldID.MiscLatentSchedule, chkMisc.Checked);
                    SetC1ColumnsVisibility(TableFieldID.MiscSensible, chkMisc.Checked);
                    SetC1ColumnsVisibility(TableFieldID.MiscSensibleSchedule, chkMisc.Checked);
                    break;
                case SPM_DisplayGroup.INFILTRATION:
                    // The constant-infiltration mode shows the cooling and heating airflow columns
                    // and always hides the weather-driven column. The other mode does the reverse
                    // and also hides the simulation airflow column. The units column and the
                    // occurs column follow the checkbox in both modes.
                    if (rdoConstInfil.Checked)
                    {
                        SetC1ColumnsVisibility(TableFieldID.InfilCoolAirflow, chkInfiltration.Checked);
                        SetC1ColumnsVisibility(TableFieldID.InfilHeatAirflow, chkInfiltration.Checked);
                        // The simulation airflow column also needs HAP mode, so it is set by its
                        // own helper rather than directly from the checkbox.
                        SetVisibilityInfiltrationSimulationItems();
                        SetC1ColumnsVisibility(TableFieldID.InfilEnergySimAirflowUnits, chkInfiltration.Checked);
                        SetC1ColumnsVisibility(TableFieldID.InfilOccurs, chkInfiltration.Checked);
                        SetC1ColumnsVisibility(TableFieldID.WeatherDrivenAirflow, bVisible: false);
                    }
                    else
                    {
                        SetC1ColumnsVisibility(TableFieldID.WeatherDrivenAirflow, chkInfiltration.Checked);
                        SetC1ColumnsVisibility(TableFieldID.InfilHeatAirflow, bVisible: false);
                        SetC1ColumnsVisibility(TableFieldID.InfilEnergySimAirflow, bVisible: false);
                        SetC1ColumnsVisibility(TableFieldID.InfilCoolAirflow, bVisible: false);
                        SetC1ColumnsVisibility(TableFieldID.InfilEnergySimAirflowUnits, chkInfiltration.Checked);
                        SetC1ColumnsVisibility(TableFieldID.InfilOccurs, chkInfiltration.Checked);
                    }
                    break;
                case SPM_DisplayGroup.DAYLIGHTING:
                    SetVisibilityDaylightingItems();
                    break;
            }
        }

        private void SetVisibilityDaylightingItems()
        {
            // The daylighting columns appear only when the box is checked and
            // HAPVersions.InHAPMode is true, so outside HAP mode they stay hidden even when the
            // box is checked.
            bool flag = chkDaylighting.Checked && HAPVersions.InHAPMode;
            SetC1ColumnsVisibility(TableFieldID.DaylightingControlType, flag);
            SetC1ColumnsVisibility(TableFieldID.DaylightSetpoint, flag);
            SetC1ColumnsVisibility(TableFieldID.DaylightSetpointUnits, flag);
        }

        private void SetVisibilityInfiltrationSimulationItems()
        {
            SetC1ColumnsVisibility(TableFieldID.InfilEnergySimAirflow, chkInfiltration.Checked && HAPVersions.InHAPMode);
        }

        /// <summary>
        /// Every group handler follows this pattern. Unchecking a group always clears chkAll, but
        /// the grid columns change only while eventsEnabled is true. Because of this, checkbox
        /// changes made while eventsEnabled is false leave column visibility untouched.
        /// </summary>
        private void chkVentilation_CheckedChanged(object sender, EventArgs e)
        {
            if (!chkVentilation.Checked)
            {
                chkAll.Checked = false;
            }
            if (eventsEnabled)
            {
                SetupColumnsVisibility(SPM_DisplayGroup.VENTILATION);
            }
        }

        private void chkOverhead_CheckedChanged(object sender, EventArgs e)
        {
            if (!chkOverhead.Checked)
            {
                chkAll.Checked = false;
            }
            if (eventsEnabled)
            {
                SetupColumnsVisibility(SPM_DisplayGroup.OVERHEAD);
            }
        }

        private void chkDaylighting_CheckedChanged(object sender, EventArgs e)
        {
            if (!chkDaylighting.Checked)
            {
                chkAll.Checked = false;
            }
            if (eventsEnabled)
            {
                SetupColumnsVisibility(SPM_DisplayGroup.DAYLIGHTING);
            }
        }

        private void chkTask_CheckedChanged(object sender, EventArgs e)
        {
            if (!chkTask.Checked)
            {
                chkAll.Checked = false;
            }
            if (eventsEnabled)
            {
                SetupColumnsVisibility(SPM_DisplayGroup.TASK);
            }
        }

        private void chkElecEquip_CheckedChanged(object sender, EventArgs e)
        {
            if (!chkElecEquip.Checked)
            {
                chkAll.Checked = false;
            }
            if (eventsEnabled)
            {
                SetupColumnsVisibility(SPM_DisplayGroup.ELECTRIC);
            }
        }

        private void chkOccupants_CheckedChanged(object sender, EventArgs e)
        {
            if (!chkOccupants.Checked)
            {
                chkAll.Checked = false;
            }
            if (eventsEnabled)
            {
                SetupColumnsVisibility(SPM_DisplayGroup.OCCUPANCY);
            }
        }

        private void chkMisc_CheckedChanged(object sender, EventArgs e)
        {
            if (!chkMisc.Checked)
            {
                chkAll.Checked = false;
            }
            if (eventsEnabled)
            {
                SetupColumnsVisibility(SPM_DisplayGroup.MISC);
            }
        }

        /// <summary>
        /// The infiltration group also depends on rdoConstInfil, so its visibility comes from both
        /// this box and the mode radio button.
        /// </summary>
        private void chkInfiltration_CheckedChanged(object sender, EventArgs e)
        {
            if (!chkInfiltration.Checked)
            {
                chkAll.Checked = false;
            }
            if (eventsEnabled)
            {
                SetupColumnsVisibility(SPM_DisplayGroup.INFILTRATION);
            }
        }

        private void btnExport_Click(object sender, EventArgs e)
        {
            using (SaveFileDialog saveFileDialog = new SaveFileDialog())
            {
                saveFileDialog.Filter = "Excel (*.xlsx)|*.xlsx|CSV (*.csv)|*.csv";
                // A blank or whitespace-only name falls back to "Unnamed"; otherwise the untrimmed
                // text from txtName is used.
                saveFileDialog.FileName = ((txtName.Text.Trim().Length > 0) ? txtName.Text : "Unnamed");
                if (saveFileDialog.ShowDialog() != DialogResult.OK)
                {
                    return;
                }
                try
                {
                    // Any chosen path that contains ".csv" is written as comma-separated text, and
                    // every other path is written as an Excel workbook.
                    if (saveFileDialog.FileName.Contains(".csv"))
                    {
                        c1FlexGrid1.SaveGrid(saveFileDialog.FileName, FileFormatEnum.TextComma);
                    }
                    else
                    {
                        // The Excel export writes the formatted display text and includes the
                        // fixed header column and merged ranges, so the file matches what the grid
                        // shows.
                        FileFlags flags = FileFlags.AsDisplayed | FileFlags.IncludeFixedCells | FileFlags.IncludeMergedRanges;
                        c1FlexGrid1.SaveExcel(saveFileDialog.FileName, flags);
                    }
                }
                catch
                {
                    // Any exception from either save path lands here and shows this message; the
                    // exception is not passed on.
                    MessageBox.Show("Unable to save the file.  This problem could occur if the file is already open by another application.", "Space Model: Export CSV", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }
        }

        /// <summary>
        /// Reset removes every column filter and then uses the same SpecialSorting check as setup
        /// to decide whether Summary runs before the repaint.
        /// </summary>
        private void btnReset_Click(object sender, EventArgs e)
        {
            c1FlexGrid1.ClearFilter();
            if (!SpecialSorting(SortFlags.Ascending, 2))
            {
                Summary(c1FlexGrid1);
            }
            c1FlexGrid1.Refresh();
        }

        private int GetGridColIndex(TableFieldID id)
        {
            // The enum value, cast to int, is the key into SpacesColumns, so an id with no entry
            // makes the dictionary indexer throw KeyNotFoundException. The entry's MappingName
            // matches the column Name set in ResetFlexGridColumnTypes.
            return c1FlexGrid1.Cols[SpacesColumns[(int)id].MappingName].Index;
        }
    }
}
