/*
 * Sets up and answers context help for the Space Model Properties form and its grids, and handles
 * cell navigation, cell drawing and keys in the C1FlexGrid tables. SetupControlHelpIDs registers a
 * help keyword and the TopicId navigator for each control. The ShowHelp overloads then turn a
 * control, or a topic ID chosen from the grid column name, into a topic in the application help
 * file. EnterCell fills the status bar with the column's header captions and min/max limits, and
 * adds a notes tooltip on the SpaceName cell that LeaveCell removes. KeyDown changes Tab movement,
 * blocks Delete and cut, and sends paste to a helper.
 */
using System;
using System.Linq;
using System.Windows.Forms;

using Telvovel.eDesign.FieldMetadata;
using Telvovel.eDesign.UnitsOfMeasure;
using Telvovel.eDesign.WinForms;
using C1.Win.C1FlexGrid;

namespace ValteNo.GUI.SpaceModel
{
    internal partial class SpaceModelProperties : Form
    {
        /// <summary>
        /// Shows help for the selected tab rather than the tab strip, using the keyword
        /// SetupControlHelpIDs registered for that tab page.
        /// </summary>
        private void tabControl1_HelpRequested(System.Object sender, HelpEventArgs hlpevent)
        {
            ShowHelp(tabControl1.SelectedTab);
        }

        /// <summary>
        /// Looks up the keyword registered on the control with helpProvider1, so the control must
        /// have been registered in SetupControlHelpIDs to get its own topic.
        /// </summary>
        private void ShowHelp(System.Windows.Forms.Control control)
        {
            ShowHelp(helpProvider1.GetHelpKeyword(control));
        }

        /// <summary>
        /// Opens the application help file at the topic whose ID is sKeyword, with this form as the
        /// owner window.
        /// </summary>
        private void ShowHelp(string sKeyword)
        {
            System.Windows.Forms.Help.ShowHelp(this, ViewController.AppHelpFile, System.Windows.Forms.HelpNavigator.TopicId, sKeyword);
        }

        private void txtName_TextChanged(System.Object sender, System.EventArgs e)
        {
            // Keeps the window caption in step with the name field, e.g. "Office" gives "Space
            // Model Properties - [Office]".
            Text = "Space Model Properties - [" + txtName.Text + "]";
        }

        private void c1FlexGrid2_VisibleChanged(System.Object sender, System.EventArgs e)
        {
            // Re-measures every row over all rows and columns with 3 extra pixels, skipping hidden
            // cells, whenever the grid's visibility changes.
            c1FlexGrid2.AutoSizeRows(0, 0, c1FlexGrid2.Rows.Count - 1, c1FlexGrid2.Cols.Count - 1, 3, AutoSizeFlags.IgnoreHidden);
        }

        private void c1FlexGrid3_VisibleChanged(System.Object sender, System.EventArgs e)
        {
            c1FlexGrid3.AutoSizeRows(0, 0, c1FlexGrid3.Rows.Count - 1, c1FlexGrid3.Cols.Count - 1, 3, AutoSizeFlags.IgnoreHidden);
        }

        /// <summary>
        /// A column width change alters how text wraps, so all row heights are recomputed with the
        /// same settings as on a visibility change.
        /// </summary>
        private void c1FlexGrid3_AfterResizeColumn(System.Object sender, C1.Win.C1FlexGrid.RowColEventArgs e)
        {
            c1FlexGrid3.AutoSizeRows(0, 0, c1FlexGrid3.Rows.Count - 1, c1FlexGrid3.Cols.Count - 1, 3, AutoSizeFlags.IgnoreHidden);
        }

        private void c1FlexGrid2_AfterResizeColumn(System.Object sender, C1.Win.C1FlexGrid.RowColEventArgs e)
        {
            c1FlexGrid2.AutoSizeRows(0, 0, c1FlexGrid2.Rows.Count - 1, c1FlexGrid2.Cols.Count - 1, 3, AutoSizeFlags.IgnoreHidden);
        }

        /// <summary>
        /// Picks a help topic from the name of the selected column. Column 0 is skipped by the
        /// ColSel &gt; 0 test. A column name not listed below shows no help, and Handled is never
        /// set here.
        /// </summary>
        private void c1FlexGrid1_HelpRequested(System.Object sender, HelpEventArgs hlpevent)
        {
            C1FlexGrid grid = (C1FlexGrid)sender;

            if (grid is null == false)
            {
                if (grid.ColSel > 0)
                {
                    // A null column name becomes "", which matches no case.
                    switch (grid.Cols[grid.ColSel].Name ?? "")
                    {
                        case "SpaceTypeID":
                            {
                                // "space types on building types"
                                ShowHelp(HelpTopicIDs.SpaceModel_Spaces_SpaceType);
                                break;
                            }

                        // The unit columns share their value column's topic, so a new field and
                        // its unit column should be added to the same group.
                        case "VentSpaceUsage":
                        case "Req1":              // "Free Area" "Area Per Person"
                        case "Req2":              // "Free Area" "Area Per Person"
                        case "Req1Units":         // "Free Area" "Area Per Person"
                        case "Req2Units":         // "Free Area" "Area Per Person"
                        case "ExhaustAir":
                        case "ExhaustAirUnits":
                            {
                                ShowHelp(HelpTopicIDs.SpaceModel_Spaces_Ventilation);
                                break;
                            }

                        case "EnergyReqMethod":   // "Area Per Lighting Fixture" "Wattage Per Area"
                        case "EnergySpaceUsage":  // "Wattage Per Area"
                        case "OverheadSchedule":
                        case "Overhead":
                        case "OverheadUnits":
                        case "OverheadType":
                        case "FixtureMultiplier": // "sensible heat gain per lighting fixture"
                            {
                                ShowHelp(HelpTopicIDs.SpaceModel_Spaces_Overhead);
                                break;
                            }

                        case "DaylightingControlType":
                        case "DaylightingSetpoint":
                        case "DaylightingSetpointUnits":
                            {
                                ShowHelp(HelpTopicIDs.SpaceModel_Spaces_Daylighting); //This is a guess. There is no help text for daylighting
                                break;
                            }

                        case "TaskWattage":
                        case "TaskUnits":
                        case "TaskSchedule":
                            {
                                ShowHelp(HelpTopicIDs.SpaceModel_Spaces_Task);
                                break;
                            }

                        case "ElecWattage":
                        case "ElecUnits":
                        case "ElecSchedule":
                            {
                                ShowHelp(HelpTopicIDs.SpaceModel_Spaces_Electric);
                                break;
                            }

                        case "OccupancyUnits":
                        case "PeopleSchedule":
                        case "PeopleSensible":        // "sensible heat gain calculations for occupants" VS "Enter Sensible Heat Gain per person."
                        case "Occupancy":
                        case "ActivityLevel":         // "total heat gain calculations for occupants" VS "Select the total activity level of the occupants."
                        case "PeopleLatent":          // "latent heat gain calculations for occupants" VS "Enter Latent Heat Gain per person."
                            {
                                ShowHelp(HelpTopicIDs.SpaceModel_Spaces_Occupancy);
                                break;
                            }

                        case "MiscLatent":
                        case "MiscSensible":
                        case "MiscSensibleSchedule":
                        case "MiscLatentSchedule":
                            {
                                ShowHelp(HelpTopicIDs.SpaceModel_Spaces_Misc);
                                break;
                            }

                        case "InfilOccurs":
                        case "InfilCoolAirflow":
                        case "InfilHeatAirflow":
                        case "WeatherDrivenAirflow":
                        case "InfilCoolAirflowUnits":
                        case "InfilHeatAirflowUnits":
                        case "InfilEnergySimAirflow":
                        case "InfilEnergySimAirflowUnits":
                            {
                                ShowHelp(HelpTopicIDs.SpaceModel_Spaces_Infil);
                                break;
                            }
                    }
                }
            }
        }

        /// <summary>
        /// Paints only the background and border of a data cell whose column is a grouping key, so
        /// the value text is not drawn in the detail rows. Fixed rows and group node rows keep the
        /// default drawing.
        /// </summary>
        private void c1FlexGrid_OwnerDrawCell(System.Object sender, C1.Win.C1FlexGrid.OwnerDrawCellEventArgs e)
        {
            C1FlexGrid grid = (C1FlexGrid)sender;
            if (e.Row < grid.Rows.Fixed)
            {
                return;
            }

            if (grid.Rows[e.Row].IsNode == false && CheckGrouped(grid, grid.Cols[e.Col].Name))
            {
                e.DrawCell(DrawCellFlags.Background | DrawCellFlags.Border);
                e.Handled = true;
            }
        }

        /// <summary>
        /// True only when the grid has group descriptions and one of them both names this column
        /// and has Group set. A null or empty collection returns false.
        /// </summary>
        private bool CheckGrouped(C1FlexGrid grid, string name)
        {
            if (grid.GroupDescriptions is object && grid.GroupDescriptions.Count > 0)
            {
                foreach (GroupDescription gd in grid.GroupDescriptions)
                {
                    if (name == gd.PropertyName && gd.Group)
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Runs when the current cell changes. It writes the column's header captions to lblStatus
        /// and the field limits to lblMin/lblMax, and for SpaceName cells it sets a notes tooltip.
        /// </summary>
        private void c1FlexGrid_EnterCell(System.Object sender, System.EventArgs e)
        {
            C1FlexGrid grid = (C1FlexGrid)sender;

            int row = grid.Row;
            int col = grid.Col;

            // Row 0, fixed header rows and group node rows return early, so the status labels keep
            // their previous text.
            if (row <= 0 || grid.Rows[row].IsNode || row < grid.Rows.Fixed)
            {
                return;
            }

            ResetStatusInfo();

            var s = "";

            // Joins the caption from each fixed row of this column. A caption is skipped when
            // empty or already contained in the text built so far, so repeated or nested header
            // captions appear once. E.g. "Ventilation" over "Req1" gives "Ventilation Req1 ".
            for (int i = 0, loopTo = grid.Rows.Fixed - 1; i <= loopTo; i++)
            {
                string t = grid[i, col] == null ? "" : grid[i, col].ToString().Trim();
                if (t.Length > 0 && s.Contains(t) == false)
                {
                    s = s + t + " ";
                }
            }

            lblStatus.Text = s;

            // show minimums and maximums in the statusbar
            if (grid.Cols[col].UserData is DimensionedFieldInfo)
            {
                DimensionedFieldInfo info = (DimensionedFieldInfo)grid.Cols[col].UserData;
                double dMin = CurrentUnits.ConvertEnglishToCurrent(info.Min.Quantity, info.UnitsOfMeasure);
                double dMax = CurrentUnits.ConvertEnglishToCurrent(info.Max.Quantity, info.UnitsOfMeasure);

                lblMin.Text = "Min: " + dMin.ToString(info.NumericFormat) + " " + UnitsLabel(info);
                lblMax.Text = "Max: " + dMax.ToString(info.NumericFormat) + " " + UnitsLabel(info);
            }
            else if (grid.Cols[col].UserData is VariablyDimensionedFieldInfo)
            {
                VariablyDimensionedFieldInfo info = (VariablyDimensionedFieldInfo)grid.Cols[col].UserData;
                UnitConversionIDs unit;
                // WeatherDrivenAirflow reads its unit six columns to the right and every other
                // column reads the next one, so the column order must keep these offsets.
                if ((grid.Cols[col].Name ?? "") == "WeatherDrivenAirflow")
                {
                    unit = (UnitConversionIDs)Convert.ToInt32(grid[row, col + 6].ToString());
                }
                else
                {
                    unit = (UnitConversionIDs)Convert.ToInt32(grid[row, col + 1].ToString());
                }

                var dimInfo = info.Info(unit);

                double dMin = CurrentUnits.ConvertEnglishToCurrent(dimInfo.Min.Quantity, dimInfo.UnitsOfMeasure);
                double dMax = CurrentUnits.ConvertEnglishToCurrent(dimInfo.Max.Quantity, dimInfo.UnitsOfMeasure);

                lblMin.Text = "Min: " + dMin.ToString(dimInfo.NumericFormat) + " " + CurrentUnits.LabelInCurrentUnits(dimInfo.UnitsOfMeasure);
                lblMax.Text = "Max: " + dMax.ToString(dimInfo.NumericFormat) + " " + CurrentUnits.LabelInCurrentUnits(dimInfo.UnitsOfMeasure);
            }
            else
            {
                // Columns with no dimension info clear the limit labels, so limits from the
                // previous column don't remain.
                lblMin.Text = "";
                lblMax.Text = "";
            }


            // show notes in the tooltip with same coordinates as the SpaceName cell
            if (grid.Cols[col].Name == "SpaceName")
            {
                int spaceId = Convert.ToInt32(grid[row, "SpaceID"].ToString());
                string title = "Notes for " + grid[row, col].ToString() + ":";
                string notes = GetSpaceNotes(spaceId);
                toolTip1.ToolTipTitle = title;
                toolTip1.SetToolTip(grid, notes);
            }
        }

        private void c1FlexGrid_LeaveCell(object sender, System.EventArgs e)
        {
            // Removes the notes tooltip when leaving a cell, but only if the sender currently has
            // non-empty tooltip text.
            if (toolTip1.GetToolTip((Control)sender) != null && toolTip1.GetToolTip((System.Windows.Forms.Control)sender).Length > 0)
            {
                toolTip1.SetToolTip((Control)sender, null);
            }
        }
        private void c1FlexGrid_MouseClick(System.Object sender, MouseEventArgs e)
        {
            C1FlexGrid grid = (C1FlexGrid)sender;
            HitTestInfo hit = grid.HitTest(e.Location);
            if (hit.Row >= grid.Rows.Fixed && hit.Row < grid.Rows.Count && grid.Rows[hit.Row].IsNode == false)
            {
                if (hit.Column >= 0)
                {
                    int col = hit.Column;
                    if (col < grid.Cols.Count)
                    {
                    }
                }
            }
        }

        /// <summary>
        /// Each control gets a keyword, the TopicId navigator and ShowHelp enabled. The keyword is
        /// the value ShowHelp(Control) later reads back. The check boxes use the same topic IDs as
        /// the matching column groups in c1FlexGrid1_HelpRequested.
        /// </summary>
        private void SetupControlHelpIDs()
        {
            // HelpProvider Index: In order of their value
            helpProvider1.SetHelpKeyword(this, HelpTopicIDs.SpaceModel_Form);
            helpProvider1.SetHelpNavigator(this, HelpNavigator.TopicId);
            helpProvider1.SetShowHelp(this, true);
            helpProvider1.SetHelpKeyword(tabControl1, HelpTopicIDs.SpaceModel_TabControl);
            helpProvider1.SetHelpNavigator(tabControl1, HelpNavigator.TopicId);
            helpProvider1.SetShowHelp(tabControl1, true);
            helpProvider1.SetHelpKeyword(btnHelp, HelpTopicIDs.SpaceModel_HelpBtn);
            helpProvider1.SetHelpNavigator(btnHelp, HelpNavigator.TopicId);
            helpProvider1.SetShowHelp(btnHelp, true);
            helpProvider1.SetHelpKeyword(tabGeneral, HelpTopicIDs.SpaceModel_GeneralTab);
            helpProvider1.SetHelpNavigator(tabGeneral, HelpNavigator.TopicId);
            helpProvider1.SetShowHelp(tabGeneral, true);
            helpProvider1.SetHelpKeyword(txtName, HelpTopicIDs.SpaceModel_General_SpaceName);
            helpProvider1.SetHelpNavigator(txtName, HelpNavigator.TopicId);
            helpProvider1.SetShowHelp(txtName, true);
            helpProvider1.SetHelpKeyword(cmbBuilding, HelpTopicIDs.SpaceModel_General_BuildingName);
            helpProvider1.SetHelpNavigator(cmbBuilding, HelpNavigator.TopicId);
            helpProvider1.SetShowHelp(cmbBuilding, true);
            helpProvider1.SetHelpKeyword(txtNotes, HelpTopicIDs.SpaceModel_General_Notes);
            helpProvider1.SetHelpNavigator(txtNotes, HelpNavigator.TopicId);
            helpProvider1.SetShowHelp(txtNotes, true);
            helpProvider1.SetHelpKeyword(tabSpace, HelpTopicIDs.SpaceModel_SpacesTab);
            helpProvider1.SetHelpNavigator(tabSpace, HelpNavigator.TopicId);
            helpProvider1.SetShowHelp(tabSpace, true);
            helpProvider1.SetHelpKeyword(c1FlexGrid1, HelpTopicIDs.SpaceModel_Spaces_Grid);
            helpProvider1.SetHelpNavigator(c1FlexGrid1, HelpNavigator.TopicId);
            helpProvider1.SetShowHelp(c1FlexGrid1, true);
            helpProvider1.SetHelpKeyword(chkVentilation, HelpTopicIDs.SpaceModel_Spaces_Ventilation);
            helpProvider1.SetHelpNavigator(chkVentilation, HelpNavigator.TopicId);
            helpProvider1.SetShowHelp(chkVentilation, true);
            helpProvider1.SetHelpKeyword(chkOverhead, HelpTopicIDs.SpaceModel_Spaces_Overhead);
            helpProvider1.SetHelpNavigator(chkOverhead, HelpNavigator.TopicId);
            helpProvider1.SetShowHelp(chkOverhead, true);
            helpProvider1.SetHelpKeyword(chkDaylighting, HelpTopicIDs.SpaceModel_Spaces_Daylighting); // This is a guess. There is no help text for daylighting
            helpProvider1.SetHelpNavigator(chkDaylighting, HelpNavigator.TopicId);
            helpProvider1.SetShowHelp(chkDaylighting, true);
            helpProvider1.SetHelpKeyword(chkTask, HelpTopicIDs.SpaceModel_Spaces_Task);
            helpProvider1.SetHelpNavigator(chkTask, HelpNavigator.TopicId);
            helpProvider1.SetShowHelp(chkTask, true);
            helpProvider1.SetHelpKeyword(chkElecEquip, HelpTopicIDs.SpaceModel_Spaces_Electric);
            helpProvider1.SetHelpNavigator(chkElecEquip, HelpNavigator.TopicId);
            helpProvider1.SetShowHelp(chkElecEquip, true);
            helpProvider1.SetHelpKeyword(chkOccupants, HelpTopicIDs.SpaceModel_Spaces_Occupancy);
            helpProvider1.SetHelpNavigator(chkOccupants, HelpNavigator.TopicId);
            helpProvider1.SetShowHelp(chkOccupants, true);
            helpProvider1.SetHelpKeyword(chkMisc, HelpTopicIDs.SpaceModel_Spaces_Misc);
            helpProvider1.SetHelpNavigator(chkMisc, HelpNavigator.TopicId);
            helpProvider1.SetShowHelp(chkMisc, true);
            helpProvider1.SetHelpKeyword(chkInfiltration, HelpTopicIDs.SpaceModel_Spaces_Infil);
            helpProvider1.SetHelpNavigator(chkInfiltration, HelpNavigator.TopicId);
            helpProvider1.SetShowHelp(chkInfiltration, true);
            helpProvider1.SetHelpKeyword(tabZoning, HelpTopicIDs.SpaceModel_ZoningTab);
            helpProvider1.SetHelpNavigator(tabZoning, HelpNavigator.TopicId);
            helpProvider1.SetShowHelp(tabZoning, true);
            helpProvider1.SetHelpKeyword(tabEnvelope, HelpTopicIDs.SpaceModel_AssembliesTab);
            helpProvider1.SetHelpNavigator(tabEnvelope, HelpNavigator.TopicId);
            helpProvider1.SetShowHelp(tabEnvelope, true);
            helpProvider1.SetHelpKeyword(tabFenestration, HelpTopicIDs.SpaceModel_WindowsDoorsTab);
            helpProvider1.SetHelpNavigator(tabFenestration, HelpNavigator.TopicId);
            helpProvider1.SetShowHelp(tabFenestration, true);
        }

        /// <summary>
        /// Form-level help used while a secondary window belongs to this workflow. A C1 filter
        /// editor leads to the grid topic, and a VB input box named "Rename" or an open warning
        /// message box leads to the zoning tab topic.
        /// </summary>
        private void SpaceModelProperties_HelpRequested(object sender, System.Windows.Forms.HelpEventArgs hlpevent)
        {
            string helpId = null;

            // Every open form is reduced to its type name, base type full name and form name. Both
            // the type name and the base type must match, so another form with the same short type
            // name is ignored.
            foreach ((string FormType, string BaseType, string FormName) in Application.OpenForms
                                                                            .OfType<Form>()
                                                                            .Select((f) => (
                                                                                        FormType: f.GetType().Name,
                                                                                        BaseType: f.GetType().BaseType.FullName,
                                                                                        FormName: f.Name
                                                                                       )))
            {
                if (FormType == "FilterEditorForm" && BaseType == "C1.Win.C1FlexGrid.FilterEditorForm")
                {
                    helpId = HelpTopicIDs.SpaceModel_Spaces_Grid;
                    break;
                }
                else if (FormType == "VBInputBox" && BaseType == "Microsoft.VisualBasic.CompilerServices.VBInputBox" && FormName == "Rename")
                {
                    helpId = HelpTopicIDs.SpaceModel_ZoningTab;
                    break;
                }
            }

            // This test comes after the loop, so an open warning message box gives the zoning
            // topic whatever the loop found.
            if (warningMessageboxOpen)
            {
                helpId = HelpTopicIDs.SpaceModel_ZoningTab;
            }

            // When no case matched, Handled stays false and the help request goes on to normal
            // processing.
            if (helpId != null)
            {
                ShowHelp(helpId);
                hlpevent.Handled = true;
            }
        }

        private void c1FlexGrid1_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            // Marks Escape as an input key so the grid gets it in KeyDown instead of the form
            // treating it as a dialog key.
            if (e.KeyCode == System.Windows.Forms.Keys.Escape)
            {
                e.IsInputKey = true;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Managed parts are freed only when disposing: the designer components first, then
            // every child control through DisposeAllControls. The base Dispose runs in both cases.
            if (disposing)
            {
                components?.Dispose();
                this.DisposeAllControls();
            }
            base.Dispose(disposing);
        }

        private void c1FlexGrid_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            C1FlexGrid grid = (C1FlexGrid)sender;

            // Tab jumps to the last column. For selection (5,2) in a 10-column grid it selects
            // (5,9), and a second Tab at (5,9) selects (6,9). At the last column of the last row
            // the key is not handled, so the grid's default Tab handling applies.
            if (e.KeyCode == Keys.Tab)
            {
                CellRange range = grid.Selection;
                int startRow = range.r1;
                int startCol = range.c1;
                int endCols = grid.Cols.Count - 1;
                int endRow;

                // Moves down from the selection's top row past node, collapsed or hidden rows,
                // stopping at the last row even if that row is also one of these.
                for (endRow = startRow; grid.Rows[endRow].IsNode == true || grid.Rows[endRow].IsCollapsed == true || grid.Rows[endRow].IsVisible == false; endRow++)
                    if (endRow >= grid.Rows.Count - 1)
                        break;

                // If the target row or column differs from the selection, the selection moves to
                // the last column of that row. Otherwise it steps one row down.
                if (startCol != endCols | endRow != startRow)
                {
                    range.c1 = endCols;
                    range.c2 = endCols;
                    range.r1 = endRow;
                    range.r2 = endRow;
                    grid.Select(range);
                    e.Handled = true;
                }
                else
                {
                    if (endRow < grid.Rows.Count - 1)
                    {
                        range.c1 = endCols;
                        range.c2 = endCols;
                        range.r1 = endRow + 1;
                        range.r2 = endRow + 1;
                        grid.Select(range);
                        e.Handled = true;
                    }
                }
            }

            // Delete and Ctrl+X are swallowed so grid cells can't be cleared or cut from the
            // keyboard. The modifier must be Control alone.
            if (e.KeyCode == Keys.Delete || (e.KeyCode == Keys.X && e.Modifiers == Keys.Control))
            {
                e.Handled = true;
                return;
            }

            // Ctrl+V and Shift+Insert go to PasteDataIntoFenestrationOrEnvelopeTable. Its return
            // value becomes Handled, so a false result leaves the key to the grid's own handling.
            if ((e.KeyCode == Keys.V && e.Modifiers == Keys.Control) || (e.Modifiers == Keys.Shift && e.KeyCode == Keys.Insert))
            {
                e.Handled = PasteDataIntoFenestrationOrEnvelopeTable(grid);
            }
        }
    }
}
