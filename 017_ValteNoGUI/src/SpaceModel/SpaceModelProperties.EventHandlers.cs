/*
 * Handles user actions on the space model editing form: its three grids, the building selector,
 * the tabs, saving and clipboard pasting. Pastes into the Spaces grid (c1FlexGrid1) and into
 * c1FlexGrid2 and c1FlexGrid3 all follow the same path. The clipboard text is parsed into a
 * row-by-column string table by IsClipboardDataPasteable. GetCompatibilityOfPastedData then checks
 * that table against each target column's UserData; both calls are passed on to
 * SpaceTypes.SpaceTypeProperties, and cells are written only after both succeed. A building change
 * is only checked in cmbBuilding_SelectedIndexChanged, which enables or disables the editing tabs;
 * tabControl1_Selecting applies it through ChangeBuildingObject once the combo value differs from
 * m_PrevAssociatedBuildID. The eventsEnabled flag gates the cell-change, tab and warning handlers
 * so that programmatic updates stay silent, and bldNeedsUpdate tells SaveChanges whether the
 * building must be stored as well.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Linq;
using C1.Win.C1FlexGrid;

using ValteNo.Project;
using ValteNo.Project.SpaceModel;
using ValteNo.Project.Buildings;
using ValteNo.GUI.CheckboxDialog;
using ValteNo.GUI.Infoboxes;

namespace ValteNo.GUI.SpaceModel
{
    using Building = ValteNo.Project.Buildings.Building;
    /// <summary>
    ///  The Windows form used for editing and viewing space model data
    /// </summary>
    internal partial class SpaceModelProperties
        : Form
    {
        #region Event Handlers

        #region Spaces Flex grid events

        /// <summary>
        /// After a sort, re-fits row heights from row 3, where the data region used by the context
        /// menu and paste starts, down to the last row and across every column, so each row's
        /// height fits the content it now holds.
        /// </summary>
        private void c1FlexGrid1_AfterSort(object sender, SortColEventArgs e)
        {
            // Index of the last column, used as the right edge of the range to resize.
            int currentCol = c1FlexGrid1.Cols.Count - 1;

            c1FlexGrid1.AutoSizeRows( 3, 0, c1FlexGrid1.Rows.Count - 1, currentCol, 3, 
                AutoSizeFlags.SameSize);
        }

        /// <summary>
        /// Accepts only rows 3 through Rows.Count - 2 and columns 2 through Cols.Count - 2, so the
        /// last row and last column never open the menu; with 10 rows, for example, only rows 3 to
        /// 8 do. The paste item's enabled state is still updated when the menu is cancelled.
        /// </summary>
        private void contextMenuStrip1_Opening(object sender, CancelEventArgs e)
        {
            //Cut, copy and paste only works for data region, not onn row header and total rows.
            if (c1FlexGrid1.MouseRow < 3 || c1FlexGrid1.MouseRow >= c1FlexGrid1.Rows.Count - 1 ||
                c1FlexGrid1.MouseCol < 2 || c1FlexGrid1.MouseCol >= c1FlexGrid1.Cols.Count - 1)
            {
                //Cancels the context menu.
                e.Cancel = true;
            }

            //Only enable paste button when Clipboard is not empty.
            if (Clipboard.GetText().Length > 0)
                pasteToolStripMenuItem.Enabled = true;
            else
                pasteToolStripMenuItem.Enabled = false;
        }

        /// <summary>
        /// Paste data from clipboard into current Spaces table in this space model.
        /// </summary>
        /// <returns></returns>
        private bool PasteDataIntoSpaceTable()
        {
            // Pastes the clipboard into the visible cells of the selection and returns true on
            // every path. A single selected cell is grown to the clipboard's size, while a larger
            // selection is filled by repeating the clipboard block across it. Empty clipboard
            // cells leave the grid value unchanged.
            String strErrorMessage = "";
            string strCaption = "Error";
            // r2 and c2 of this range are rewritten below for single-cell pastes, and the adjusted
            // range is what the write loop walks and what is reselected at the end.
            CellRange range = c1FlexGrid1.Selection;

            // A negative corner means there is no selection, so nothing is pasted.
            if (range.c1 < 0 || range.r1 < 0)
                return true;

            // Only the first selected column's AllowEditing is tested; the other columns are
            // filtered per cell below by their UserData type and the read-only check.
            if (!c1FlexGrid1.Cols[range.c1].AllowEditing)
                return true;

            // Maps each visible target column's position (0, 1, 2, ...) to that column's UserData
            // for the type check.
            Dictionary<int, object> DicUserData = new Dictionary<int, object>();
            // Clipboard cells by row index and then column index, both from 0; filled by the parse
            // and then padded by the filling loops below.
            Dictionary<int, Dictionary<int, string>> ClipboardTable =
                new Dictionary<int, Dictionary<int, string>>();
            int ClipboardRowCount = 0, ClipboardColCount = 0, gridRowCount = 0,
                gridColCount = 0, inRow = 0, inCol = 0;

            //Check if data on clipboard is valid. 
            strErrorMessage = this.IsClipboardDataPasteable(System.Windows.Forms.Clipboard.GetText(),
                ClipboardTable, ref ClipboardRowCount, ref ClipboardColCount, false);

            // A non-empty message means the text cannot be pasted: a "No data" result ends the
            // paste silently, and any other message is shown first.
            if (strErrorMessage.Length > 0)
            {
                //Prompt error message
                if (strErrorMessage != "No data")
                    MessageBox.Show(strErrorMessage, strCaption, MessageBoxButtons.OK,
                        MessageBoxIcon.Error);
                return true;
            }

            //Calculate the row and column number where the paste content is placed.
            int i, j;
            // One cell selected: r2 and c2 are pushed out over as many visible rows and columns as
            // the clipboard holds, and hidden ones are skipped. For a 2-row clipboard pasted at
            // row 5 with row 6 hidden, rows 5 and 7 are counted and r2 becomes 7. Rows stop before
            // the last grid row, so near the bottom fewer rows than the clipboard holds can be
            // counted.
            if (range.r1 == range.r2 && range.c1 == range.c2)
            {
                //there is only one row and column highlighted.
                gridRowCount = 0;
                gridColCount = 0;
                for (i = range.r1; i < c1FlexGrid1.Rows.Count - 1; i++)
                {
                    if (c1FlexGrid1.Rows[i].IsVisible)
                    {
                        gridRowCount++;
                        range.r2 = i;
                        if (gridRowCount >= ClipboardRowCount)
                            break;
                    }
                }
                // Columns may run up to the last column, unlike rows, which stop one short of
                // Rows.Count.
                for (j = range.c1; j < c1FlexGrid1.Cols.Count; j++)
                {
                    if (c1FlexGrid1.Cols[j].IsVisible)
                    {
                        gridColCount++;
                        range.c2 = j;
                        if (gridColCount >= ClipboardColCount)
                            break;
                    }
                }
            }
            else
            {
                //there is mutiple columns and/or rows highlighted.
                gridRowCount = 0;
                gridColCount = 0;
                // Several cells selected: the target size is the number of visible rows and
                // columns inside the selection, which can be larger or smaller than the clipboard
                // block.
                for (i = range.r1; i <= range.r2; i++)
                {
                    if (c1FlexGrid1.Rows[i].IsVisible)
                    {
                        gridRowCount++;
                    }
                }

                for (j = range.c1; j <= range.c2; j++)
                {
                    if (c1FlexGrid1.Cols[j].IsVisible)
                    {
                        gridColCount++;
                    }
                }
            }

            // No visible target row or column, so there is nothing to write.
            if (gridRowCount == 0 || gridColCount == 0)
            {
                return true;
            }

            //Apply horizontal and vertical filling rule.
            for (i = 0; i < ClipboardRowCount; i++)
            {
                // Horizontal filling: each clipboard row is extended to gridColCount entries by
                // repeating its columns, with index j taking column j % ClipboardColCount. A row
                // [a, b] pasted over 5 visible columns becomes a, b, a, b, a. When the target is
                // narrower nothing is added, and the extra clipboard columns are simply not read.
                Dictionary<int, string> TempRow = ClipboardTable[i];
                for (j = ClipboardColCount; j < gridColCount; j++)
                {
                    int Temp = j % ClipboardColCount;
                    TempRow.Add(j, TempRow[Temp]);
                }
            }

            // Vertical filling: each extra row i points at clipboard row i % ClipboardRowCount, so
            // a 2-row clipboard over 5 rows gives rows 0, 1, 0, 1, 0. The added entries share the
            // row dictionary of their source, which already has its full width from the loop
            // above.
            for (i = ClipboardRowCount; i < gridRowCount; i++)
            {
                int Temp = i % ClipboardRowCount;
                ClipboardTable.Add(i, ClipboardTable[Temp]);
            }

            //Add columns' user data into table if needed.
            for (j = range.c1; j <= range.c2; j++)
            {
                // Only visible columns get a key, so the keys line up with the inCol positions
                // used when writing.
                if (c1FlexGrid1.Cols[j].IsVisible)
                {
                    DicUserData.Add(inCol, c1FlexGrid1.Cols[j].UserData);
                    inCol++;
                }
            }

            //Check if data in table can be pasted into destination by object type.
            if (GetCompatibilityOfPastedData(DicUserData, ClipboardTable,
                gridRowCount, gridColCount) < 100)
            {
                // Any score below 100 from the type check rejects the whole paste before a single
                // cell is changed.
                strErrorMessage = "The data on the clipboard is not compatible with the Spaces Grid.";
                MessageBox.Show(strErrorMessage, strCaption, MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
                return true;
            }

            // inRow and inCol walk the padded clipboard table while i and j walk grid rows and
            // columns. Both move forward only on visible cells, so hidden cells are skipped
            // without using up clipboard data.
            inRow = 0;
            for (i = range.r1; i <= range.r2; i++)
            {
                // The final grid row is never written, even when a multi-cell selection reaches
                // it.
                if (c1FlexGrid1.Rows[i].IsVisible && i < c1FlexGrid1.Rows.Count - 1)
                {
                    inCol = 0;
                    for (j = range.c1; j <= range.c2; j++)
                    {
                        if (c1FlexGrid1.Cols[j].IsVisible)
                        {
                            // First pass: columns whose UserData is a Dictionary<int, string> are
                            // written before the others and without the read-only check, and an
                            // empty clipboard cell keeps the current value.
                            if (c1FlexGrid1.Cols[j].UserData is Dictionary<int, string>
                                && ClipboardTable[inRow][inCol].ToString().Length > 0)
                            {
                                c1FlexGrid1[i, j] = ClipboardTable[inRow][inCol];
                            }
                            inCol++;
                        }
                    }

                    //Fill in table content into spaces grid
                    // Check for read-only Space Type columns
                    inCol = 0;
                    // Second pass over the same row, after the dictionary-typed columns above
                    // already hold their new values: every other column is written only if
                    // HandleReadonlyCheckInSpacesTable does not return 1 for this space and
                    // column.
                    for (j = range.c1; j <= range.c2; j++)
                    {
                        if (c1FlexGrid1.Cols[j].IsVisible)
                        {
                            // The row's space is identified by its SpaceID cell, converted from
                            // text to an integer for each visible column.
                            int SpaceID = Convert.ToInt32(c1FlexGrid1[i, "SpaceID"].ToString());
                            string ColumnName = c1FlexGrid1.Cols[j].Name;
                            int IsReadonly = HandleReadonlyCheckInSpacesTable(SpaceID, ColumnName);

                            // paste in value only if it is a non-readonly column and
                            // the user had data in the clipboard
                            if ((!(c1FlexGrid1.Cols[j].UserData is Dictionary<int, string>))
                                && IsReadonly != 1
                                && ClipboardTable[inRow][inCol].ToString().Length > 0)
                            {
                                //Paste is allowed
                                c1FlexGrid1[i, j] = ClipboardTable[inRow][inCol];
                            }
                            inCol++;
                        }

                    }

                    // Moves to the next clipboard row only after a visible grid row has been
                    // filled, then re-fits that row's height.
                    inRow++;
                    c1FlexGrid1.AutoSizeRow(i);

                }
            }

            // Reselecting shows the block that was written, which for a single-cell paste is the
            // expanded range.
            c1FlexGrid1.Select(range, true);

            return true;
        }

        #endregion end Spaces Flex Grid events

        #region Common Flex Grid events

        /// <summary>
        /// Before an AssemblyID cell is edited, sets that cell's DataMap to the list chosen by the
        /// row's SurfaceType, so the choices offered depend on that row. Fixed header rows are
        /// ignored, and so are rows with no SurfaceType value.
        /// </summary>
        private void c1FlexGrid2_BeforeEdit(object sender, C1.Win.C1FlexGrid.RowColEventArgs e)
        {
            if (e.Row < c1FlexGrid2.Rows.Fixed) return;

            if (c1FlexGrid2.Cols[e.Col].Name == "AssemblyID" && c1FlexGrid2[e.Row, "SurfaceType"] != null)
            {
                String strSurfaceType = c1FlexGrid2[e.Row, "SurfaceType"].ToString();
                // Reuses the cell's own style when it has one; otherwise a new style is added to
                // the grid's Styles collection for this cell.
                CellStyle cellstyle = c1FlexGrid2.GetCellStyle(e.Row, e.Col) == null ?
                    c1FlexGrid2.Styles.Add("") : c1FlexGrid2.GetCellStyle(e.Row, e.Col);
                switch (strSurfaceType)
                {
                    case "Ceiling":
                        cellstyle.DataMap = m_ceilingColumnData;
                        break;
                    case "Exterior Above Grade Wall":
                        cellstyle.DataMap = m_extWallAboveGradeColumnData;
                        break;
                    case "Exterior Below Grade Wall":
                        cellstyle.DataMap = m_extWallBelowGradeColumnData;
                        break;
                    case "Floor Above Ambient":
                        cellstyle.DataMap = m_floorAboveAmbientColumnData;
                        break;
                    case "Floor Above Space":
                        cellstyle.DataMap = m_floorAboveSpaceColumnData;
                        break;
                    case "Interior Wall":
                        cellstyle.DataMap = m_intWallColumnData;
                        break;
                    case "Roof":
                        cellstyle.DataMap = m_roofColumnData;
                        break;
                    case "Slab Floor Below Grade":
                        cellstyle.DataMap = m_slabFloorBelowGradeColumnData;
                        break;
                    case "Slab Floor On Grade":
                        cellstyle.DataMap = m_slabFloorOnGradeColumnData;
                        break;
                    // An unlisted surface type leaves whatever DataMap the cell style already had.
                    default:
                        break;
                }
                // Assigning the style back attaches it to the cell, which matters when it was
                // newly created above.
                c1FlexGrid2.SetCellStyle(e.Row, e.Col, cellstyle);
            }

        }

        /// <summary>
        /// Same per-cell DataMap choice as c1FlexGrid2_BeforeEdit, keyed by the row's OpeningType;
        /// Window and Skylight share the same list.
        /// </summary>
        private void c1FlexGrid3_BeforeEdit(object sender, C1.Win.C1FlexGrid.RowColEventArgs e)
        {
            if (e.Row < c1FlexGrid3.Rows.Fixed) return;

            if (c1FlexGrid3.Cols[e.Col].Name == "AssemblyID" && c1FlexGrid3[e.Row, "OpeningType"] != null)
            {
                String strSurfaceType = c1FlexGrid3[e.Row, "OpeningType"].ToString();
                CellStyle cellstyle = c1FlexGrid3.GetCellStyle(e.Row, e.Col) == null ?
                    c1FlexGrid3.Styles.Add("") : c1FlexGrid3.GetCellStyle(e.Row, e.Col);
                switch (strSurfaceType)
                {
                    case "Window":
                        cellstyle.DataMap = m_windowColumnData;
                        break;
                    case "Skylight":
                        cellstyle.DataMap = m_windowColumnData;
                        break;
                    case "Door":
                        cellstyle.DataMap = m_doorColumnData;
                        break;
                    default:
                        break;
                }
                c1FlexGrid3.SetCellStyle(e.Row, e.Col, cellstyle);
            }
        }

        /// <summary>
        /// Reacts to a cell edit in c1FlexGrid2, skipping group node rows and fixed header rows.
        /// When the AssemblyID cell is set to -1, the row's SurfaceType picks which create-new
        /// dialog the bridge opens, and this form's handle is passed to it as an int.
        /// </summary>
        private void c1FlexGrid2_CellChanged(object sender, RowColEventArgs e)
        {
            // Skipped while eventsEnabled is off, so changes made by code at that time open no
            // dialogs and resize no rows.
            if (!eventsEnabled)
                return;

            if (c1FlexGrid2.Rows[e.Row].IsNode || e.Row < c1FlexGrid2.Rows.Fixed)
                return;

            String strColName = c1FlexGrid2.Cols[e.Col].Name;
            String strText = c1FlexGrid2[e.Row, e.Col].ToString();
            int nFormHandle = (int)this.Handle;

            if (strColName == "AssemblyID" && c1FlexGrid2[e.Row, "SurfaceType"] != null
                && strText == "-1")
            {
                //Adding a new assembly.
                switch (c1FlexGrid2[e.Row, "SurfaceType"].ToString())
                {
                    case "Ceiling":
                        ViewController.VB6Bridge.ShowCeilingFormCreateNew(nFormHandle);
                        break;
                    case "Exterior Above Grade Wall":
                        ViewController.VB6Bridge.ShowExtAboveGradeWallFormCreateNew(nFormHandle);
                        break;
                    case "Exterior Below Grade Wall":
                        ViewController.VB6Bridge.ShowExtBelowGradeWallFormCreateNew(nFormHandle);
                        break;
                    case "Floor Above Ambient":
                        ViewController.VB6Bridge.ShowAboveAmbientFloorFormCreateNew(nFormHandle);
                        break;
                    case "Floor Above Space":
                        ViewController.VB6Bridge.ShowAboveSpaceFloorFormCreateNew(nFormHandle);
                        break;
                    case "Interior Wall":
                        ViewController.VB6Bridge.ShowIntWallFormCreateNew(nFormHandle);
                        break;
                    case "Roof":
                        ViewController.VB6Bridge.ShowRoofFormCreateNew(nFormHandle);
                        break;
                    case "Slab Floor Below Grade":
                        ViewController.VB6Bridge.ShowBelowGradeSlabFloorFormCreateNew(nFormHandle);
                        break;
                    case "Slab Floor On Grade":
                        ViewController.VB6Bridge.ShowOnGradeSlabFloorFormCreateNew(nFormHandle);
                        break;
                    default:
                        break;
                }
            }
            // Every handled change re-fits the row height, whether or not a dialog was opened.
            c1FlexGrid2.AutoSizeRow(e.Row);
        }

        /// <summary>
        /// Mirrors c1FlexGrid2_CellChanged for c1FlexGrid3: a -1 AssemblyID opens the window dialog
        /// for Window and Skylight rows and the door dialog for Door rows.
        /// </summary>
        private void c1FlexGrid3_CellChanged(object sender, RowColEventArgs e)
        {
            if (!eventsEnabled)
                return;

            if (c1FlexGrid3.Rows[e.Row].IsNode || e.Row < c1FlexGrid3.Rows.Fixed)
                return;

            String strColName = c1FlexGrid3.Cols[e.Col].Name;
            String strText = c1FlexGrid3[e.Row, e.Col].ToString();
            int nFormHandle = (int)this.Handle;

            if (strColName == "AssemblyID" && c1FlexGrid3[e.Row, "OpeningType"] != null
                && strText == "-1")
            {
                //Adding a new assembly.
                switch (c1FlexGrid3[e.Row, "OpeningType"].ToString())
                {
                    case "Window":
                    case "Skylight":
                        ViewController.VB6Bridge.ShowWindowFormCreateNew(nFormHandle);
                        break;
                    case "Door":
                        ViewController.VB6Bridge.ShowDoorFormCreateNew(nFormHandle);
                        break;
                    default:
                        break;
                }
            }
            c1FlexGrid3.AutoSizeRow(e.Row);
        }

        /// <summary>
        /// Marks an empty name in red when the box loses focus and restores the normal window
        /// colour otherwise; it does not stop focus from leaving.
        /// </summary>
        private void txtName_Leave(object sender, EventArgs e)
        {
            /*
             * Validation: space model must have a name
             */
            if (txtName.Text.Length == 0)
            {
                txtName.BackColor = Color.Red;
            }
            else
            {
                txtName.BackColor = SystemColors.Window;
            }
        }

        /// <summary>
        /// Cancels the double-click whenever the current column has a column-level DataMap; the
        /// per-cell maps set in BeforeEdit are not looked at here. Col is negative when there is no
        /// current cell, and the guard skips that case.
        /// </summary>
        private void c1FlexGrid3_BeforeDoubleClick(object sender, BeforeMouseDownEventArgs e)
        {
            // test a cell to see if it is a readonly cell
            if (c1FlexGrid3.Col >= 0 && c1FlexGrid3.Cols[c1FlexGrid3.Col].DataMap != null)
            {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Same rule as above, for c1FlexGrid2.
        /// </summary>
        private void c1FlexGrid2_BeforeDoubleClick(object sender, BeforeMouseDownEventArgs e)
        {
            // test a cell to see if it is a readonly cell
            if (c1FlexGrid2.Col >= 0 && c1FlexGrid2.Cols[c1FlexGrid2.Col].DataMap != null)
            {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Same rule as above, for the Spaces grid.
        /// </summary>
        private void c1FlexGrid1_BeforeDoubleClick(object sender, BeforeMouseDownEventArgs e)
        {
            // test a cell to see if it is a readonly cell
            if (c1FlexGrid1.Col >= 0 && c1FlexGrid1.Cols[c1FlexGrid1.Col].DataMap != null)
            {
                e.Cancel = true;
            }
        }
        #endregion end common grid event handlers

        /// <summary>
        /// Reapplies space type defaults to the spaces after a Yes answer. The model is updated
        /// first, then SetupCellStyleForSpacesTable rebuilds the Spaces grid styling and the grid
        /// is redrawn, all before the success message appears.
        /// </summary>
        private void btnSync_Click(object sender, EventArgs e)
        {
            string strCaption = "Space Model: Reapply Space Types to Spaces";

            if (ViewModel.SpaceTypes.Count <= 2)
            {
                // space types will be undefined only
                // no data to update
                MessageBox.Show("Currently no space types exist in this project.  Therefore no data will be updated.",
                    strCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            if (DialogResult.No == MessageBox.Show(
              "This action will reapply Space Type defaults to each space in this Space Model. " +
              "Spaces with 'Undefined' Space Type will not be affected.  This option is typically " +
              "used when Space Type data were modified after the Space Model was created, " +
              "for quickly reapplying these changes to Spaces data.\r\n\r\n" +
              "If data for individual spaces were customized by changing the original " + 
              "defaults(cells shaded yellow with bold text), that customization will " +
              "be lost when reapplying Space Type defaults.\r\n\r\nDo you want to continue?",
              strCaption, MessageBoxButtons.YesNo, MessageBoxIcon.Question)
              )
            {
                // A No answer leaves the model and the grid untouched.
                return;
            }

            ViewModel.UpdateSpaceModelWithSpaceTypes();
            SetupCellStyleForSpacesTable();

            // update display
            c1FlexGrid1.Refresh();

            MessageBox.Show("Current Space Type data was successfully reapplied to this Space Model.",
                strCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        #endregion Event Handlers

        #region Other Event Handlers

        /// <summary>
        /// Returns false only when the save prompt ends as Cancel, which also covers a Yes whose
        /// save failed; Yes with a successful save and No both return true.
        /// </summary>
        private bool CloseFormByUser()
        {
            if (PromptToSaveChanges() == DialogResult.Cancel)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// prompts the user to save the current information if the
        /// type of prompt allows it.
        /// </summary>
        private DialogResult PromptToSaveChanges()
        {
            // SaveChanges runs only on a Yes answer, because of the short-circuit &&. A failed
            // save turns the result into Cancel, while Yes with success and No are returned
            // unchanged.
            DialogResult promptSaveResult = CheckboxDialogController.ShowSaveChanges(true);
            if ((promptSaveResult == DialogResult.Yes && SaveChanges() == false))
            {
                return DialogResult.Cancel;
            }
            else
            {
                return promptSaveResult;
            }
        }

        /// <summary>
        /// Save changes of this dialogue.
        /// </summary>
        /// <returns></returns>
        private bool SaveChanges()
        {
            /*
             * Set focus to force a LostFocus on the data -- this loads the 
             * revised data into the model
             */
            btnOK.Focus();

            /*
             * Start saving of the current data to the database
             */

            // Move current tab to the spaces tab
            tabControl1.SelectTab(1);

            // update the data from user input to the data handler
            UpdateDataHandler();

            // validate the semantics of the contents of the form
            int errTabIndex = TabContainsInputErrors();
            // A non-negative result is treated as the index of a tab with errors: it picks the
            // message from ValidationErrMsgList and the tab to switch to, and nothing is stored.
            if (errTabIndex >= 0)
            {
                MessageBox.Show(ViewModel.ValidationErrMsgList[errTabIndex], "Space Model: Save Changes",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                tabControl1.SelectedIndex = errTabIndex;
                return false;
            }

            // stores the space model to the database
            ViewController.ProjectConfigurator.StoreSpaceModel(ViewController.SpaceModel);

            // update the building extrusions if needed
            if (bldNeedsUpdate)
            {
                // The building is stored after the space model and only when bldNeedsUpdate is
                // set; clearing the flag stops a later save from storing it again.
                ViewController.ProjectConfigurator.StoreBuildingWithoutExtrusion(ViewController.Configurator.Bldg);
                bldNeedsUpdate = false;
            }

            // refresh the current main view
            ViewController.VB6Bridge.RefreshMainCurrentView("Spac",
                ViewController.SpaceModel.ID.Value, 1);
            
            return true;
        }

        /// <summary>
        /// Event for selecting building from the drop down combo-box.
        /// </summary>
        private void cmbBuilding_SelectedIndexChanged(object sender, EventArgs e)
        {

            // Runs on every selection change, including programmatic ones. An index of 0 or below
            // counts as no building, and the short-circuit || keeps SelectedValue from being cast
            // in that case. This handler only enables or disables the editing tabs and OK; the
            // building data itself is changed later, in tabControl1_Selecting.
            ResetStatusInfo();

            // test for valid data
            if (cmbBuilding.SelectedIndex <= 0 ||
                !ViewModel.BuildingHasSpaces(ItemID.Create((int)cmbBuilding.SelectedValue)) ||
                !ViewModel.BuildingValidationPassed(ItemID.Create((int)cmbBuilding.SelectedValue)))
            {
                // disable the editing tabs
                string errorMsg = "";
                if (cmbBuilding.SelectedIndex > 0)
                {
                    // A building that passes validation yet failed the test above has no spaces,
                    // so the no-spaces text is chosen; otherwise the validation text is used.
                    errorMsg = ViewModel.BuildingValidationPassed(ItemID.Create((int)cmbBuilding.SelectedValue)) ?
                        "The selected building does not contain any spaces. Therefore, " +
                        "all other tabs will be disabled because no data can be displayed."
                                :
                        "The selected building contains validation errors. Therefore, " +
                        "all other tabs will be disabled because no data can be displayed.";
                }
                else
                {
                    errorMsg = "No building is linked to the space model.  Therefore, " +
                        "all other tabs will be disabled because no data can be displayed.";
                }

                // The warning box appears only for an actual building choice and only while
                // eventsEnabled is set, whereas the label below always shows the text.
                if (cmbBuilding.SelectedIndex > 0 && eventsEnabled)
                {
                    // display an error notice if the a building was selected. do not display an error
                    //  message to inform the use the display has been reset
                    MessageBox.Show(
                        errorMsg,
                        "Space Model: Change Building", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }

                // indicate the error condition
                lblMessage.Visible = true;
                // OK stays disabled until a usable building is selected.
                btnOK.Enabled = false;
                lblMessage.Text = errorMsg;
                tabSpace.Enabled = false;
                tabZoning.Enabled = false;
                tabFenestration.Enabled = false;
                tabEnvelope.Enabled = false;
            }
            else
            {
                // clear error condition
                lblMessage.Visible = false;
                btnOK.Enabled = true;

                // enable the editing tabs
                tabSpace.Enabled = true;
                tabZoning.Enabled = true;
                tabFenestration.Enabled = true;
                tabEnvelope.Enabled = true;
            }

            // refresh the entire form
            this.Refresh();
        }

        /// <summary>
        /// Sets the infobox title, RTF resource and help topic from the selected tab index, 0 to 4
        /// in the order General, Spaces, Zoning, Assemblies, Windows &amp; Doors; any other index
        /// leaves the infobox as it was.
        /// </summary>
        private void ReconfigureInfobox()
        {

            switch (tabControl1.SelectedIndex)
            { 
                case 0: // GENERAL

                    // common
                    InfoboxSpaceModel.Title = "General Tab";
                    InfoboxSpaceModel.RTFResourceFilename = InfoboxResources.SpaceModelGeneralRTF;
                    InfoboxSpaceModel.HelpTopicID = "056100";

                    break;

                case 1: // SPACES

                    // common
                    InfoboxSpaceModel.Title = "Spaces Tab";
                    InfoboxSpaceModel.RTFResourceFilename = InfoboxResources.SpaceModelSpacesRTF;
                    InfoboxSpaceModel.HelpTopicID = "056200";

                    break;

                case 2: // ZONING

                    // common
                    InfoboxSpaceModel.Title = "Zoning Tab";
                    InfoboxSpaceModel.RTFResourceFilename = InfoboxResources.SpaceModelZoningRTF;
                    InfoboxSpaceModel.HelpTopicID = "056300";

                    break;

                case 3: // ENVELOPE

                    // common
                    InfoboxSpaceModel.Title = "Assemblies Tab";
                    InfoboxSpaceModel.RTFResourceFilename = InfoboxResources.SpaceModelEnvelopeRTF;
                    InfoboxSpaceModel.HelpTopicID = "056400";

                    break;

                case 4: // FENESTRATION

                    // common
                    InfoboxSpaceModel.Title = "Windows & Doors Tab";
                    InfoboxSpaceModel.RTFResourceFilename = InfoboxResources.SpaceModelFenestrationRTF;
                    InfoboxSpaceModel.HelpTopicID = "056500";

                    break;
            }
        }

        /// <summary>
        /// Change the building linked to the space model by making appropriate data objects changes.
        /// </summary>
        private void ChangeBuildingObject()
        {
            // Relinks the space model to the chosen building and rebuilds what depends on it, in
            // this order. bldNeedsUpdate and the grid filter are cleared and the ID is set; the
            // configurator then synchronizes and fills in missing space dependencies. After that
            // the view model, notes, zone editor, grids, styles and column group checkboxes are
            // rebuilt. The new ID is recorded last, so tabControl1_Selecting treats this building
            // as current from then on.
            bldNeedsUpdate = false;
            c1FlexGrid1.ClearFilter();
            ViewController.SpaceModel.BuildingID = ItemID.Create((int)cmbBuilding.SelectedValue);
            ViewController.Configurator.SynchronizeWithBuilding(false);
            ViewController.Configurator.UpdateMissingSpaceDependencies();

            // Update space model buiting and space data
            ViewModel.Reset();

            // Retrieve space note for each space associated to this space model.
            SetupSpaceNotes();

            // resequence zone names and update zone editor data.
            SetupZoneEditor();

            // configure data region and populate the spreadsheet grid
            SetupGridsData();

            ApplyAltStyle();
            SetupColumnGroupCheckBoxes();
           
            //record previous building linked for checking controling
            m_PrevAssociatedBuildID = ViewController.SpaceModel.BuildingID;
        }

        /// <summary>
        /// Retrieve space notes for each space that associated to this space model.
        /// </summary>
        private void SetupSpaceNotes()
        {
            // Notes are cleared first, so a building that is unset, has no spaces or fails
            // validation leaves the map empty. Otherwise each space model space gets the notes of
            // the building space with the same SpaceID, keyed by that ID.
            SpaceNotes.Clear();
            if (ViewController.SpaceModel.BuildingID.IsSet &&
                ViewModel.BuildingHasSpaces(ViewController.SpaceModel.BuildingID) &&
                ViewModel.BuildingValidationPassed(ViewController.SpaceModel.BuildingID)
                )
            {
                Building bldg = ViewController.ProjectConfigurator.RetrieveBuilding(ViewController.SpaceModel.BuildingID);
                foreach (SPM_Space space in ViewController.SpaceModel.Spaces.Values)
                {
                    Space bldSpace = bldg.GetSpaceByID(space.SpaceID);
                    SpaceNotes[space.SpaceID] = bldSpace.Notes;
                }
            }
        }

        /// <summary>
        /// Retrieve space notes for given space ID.
        /// </summary>
        /// <param name="nSpaceId"></param>
        /// <returns></returns>
        private string GetSpaceNotes(int nSpaceId)
        {
            // Never returns null: an ID absent from SpaceNotes and an ID whose note is null both
            // give "None".
            string spaceNote = null;
            if (SpaceNotes.ContainsKey(nSpaceId))
            {
                spaceNote = SpaceNotes[nSpaceId] == null ? "None" : SpaceNotes[nSpaceId];
            }
            else
            {
                spaceNote = "None";
            }

            return spaceNote;
        }

        /// <summary>
        /// reconfigure the hover text in the infobox based on which tab has been selected
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Ignored while eventsEnabled is off, so programmatic tab changes neither move focus
            // nor change the infobox.
            if (eventsEnabled)
            {
                // reconfigure the infobox
                tabControl1.SelectedTab.Focus();
                tabControl1.SelectedTab.Refresh();

                ReconfigureInfobox();
                ResetStatusInfo();
            }
        }
        /// <summary>
        /// Applies a pending building change when a tab is selected. Nothing happens when no
        /// building is selected or the combo still matches m_PrevAssociatedBuildID. A first link,
        /// with the previous ID empty, goes ahead without asking. Otherwise a No answer cancels the
        /// tab switch and leaves the model on its old building, while the combo keeps the new
        /// choice, so the question comes back on the next tab change.
        /// </summary>
        private void tabControl1_Selecting(object sender, TabControlCancelEventArgs e)
        {
            if (eventsEnabled)
            {
                // do not allow the user to go to disabled tabs
                if (!tabControl1.SelectedTab.Enabled)
                {
                    e.Cancel = true;
                    return;
                }

                if (cmbBuilding.SelectedIndex <= 0 ||
                    ItemID.Create((int)cmbBuilding.SelectedValue) == m_PrevAssociatedBuildID)

                //if building selection indicates ok, no need to change building object
                {
                    return;
                
                }

                bool btest = true;

                //prompt user when to change building will reset space model
                if(!m_PrevAssociatedBuildID.IsEmpty)
                {

                    if (MessageBox.Show("You have changed the Building selection.  This may cause the space model data" + 
                        " to be reset. Are you sure you want to continue?",
                        "Space Model: Change Building", MessageBoxButtons.YesNo, MessageBoxIcon.Question)
                        == DialogResult.No)
                    {
                        e.Cancel = true;
                        btest = false;
                    }

                }
                
                //change building object
                if (btest)
                {
                    // ChangeBuildingObject records the new ID in m_PrevAssociatedBuildID, so the
                    // next tab selection finds no change.
                    ChangeBuildingObject();
                }

            }
        }

        #endregion Other Event Handlers

        #region Non event methods

        /// <summary>
        /// Empties the status, min and max labels shown for the focused field.
        /// </summary>
        private void ResetStatusInfo()
        {
            lblStatus.Text = "";
            lblMin.Text = "";
            lblMax.Text = "";
        }

        /// <summary>
        /// Entering a field shows its label in the status bar, as entering a grid cell shows the
        /// column's header.
        /// </summary>
        private void ShowFieldStatus(Label label)
        {
            // Min and max are cleared first, so a field without a range never shows the previous
            // field's values.
            ResetStatusInfo();
            lblStatus.Text = label.Text;
        }

        private void txtName_Enter(object sender, EventArgs e) => ShowFieldStatus(lblName);

        private void txtNotes_Enter(object sender, EventArgs e) => ShowFieldStatus(lblNotes);

        private void cmbBuilding_Click(object sender, EventArgs e) => ShowFieldStatus(lblBuilding);

        private void uncInfilRefPressDiff_Enter(object sender, EventArgs e)
        {
            // The pressure-difference field also shows the control's own Min and Max in the status
            // bar.
            ShowFieldStatus(lblInfilRefPressDiff);
            lblMin.Text = "Min: " + uncInfilRefPressDiff.Min.ToString();
            lblMax.Text = "Max: " + uncInfilRefPressDiff.Max.ToString();
        }

        /// <summary>
        /// The pressure difference applies only to the weather-driven model, as on loading.
        /// </summary>
        private void rdoConstInfil_CheckedChanged(object sender, EventArgs e)
        {
            // When constant infiltration is chosen, the field and its label are disabled and the
            // value is blanked; unchecking enables them and removes the blanking.
            uncInfilRefPressDiff.Enabled = !rdoConstInfil.Checked;
            lblInfilRefPressDiff.Enabled = !rdoConstInfil.Checked;
            uncInfilRefPressDiff.Blanked = rdoConstInfil.Checked;
        }

        /// <summary>
        /// The openings grids share one menu: copy and paste act on the grid it was opened on, and
        /// only over its data rows.
        /// </summary>
        private void contextMenuStrip3_Opening(object sender, CancelEventArgs e)
        {
            // Rows from Rows.Fixed up to the last row count as data, so unlike the Spaces grid the
            // final row is allowed, while group node rows are not. The paste item's state is still
            // set when the menu is cancelled.
            C1FlexGrid grid = (C1FlexGrid)contextMenuStrip3.SourceControl;
            if (grid.MouseRow < grid.Rows.Fixed || grid.MouseRow >= grid.Rows.Count || grid.Rows[grid.MouseRow].IsNode)
            {
                e.Cancel = true;
            }
            pasteOpeningItem.Enabled = Clipboard.GetText().Length > 0;
        }

        /// <summary>
        /// Copies the selection of the grid the menu was opened on.
        /// </summary>
        private void copyOpeningItem_Click(object sender, EventArgs e)
        {
            ((C1FlexGrid)contextMenuStrip3.SourceControl).Copy();
        }

        private void pasteOpeningItem_Click(object sender, EventArgs e)
        {
            PasteDataIntoFenestrationOrEnvelopeTable((C1FlexGrid)contextMenuStrip3.SourceControl);
        }

        /// <summary>
        /// Pastes clipboard text into the editable visible cells of a fenestration or envelope
        /// grid from the selection's top-left cell, with the same checks as the Spaces grid.
        /// Always returns true, so the grid's own paste never runs.
        /// </summary>
        private bool PasteDataIntoFenestrationOrEnvelopeTable(C1FlexGrid grid)
        {
            // There is no filling and no single-cell expansion here: the paste covers at most the
            // clipboard's size from the selection's top-left cell, whatever the selection size.
            // Starting on a fixed header row, or having no selection, pastes nothing.
            CellRange range = grid.Selection;
            if (range.c1 < 0 || range.r1 < grid.Rows.Fixed)
                return true;

            var clipboardTable = new Dictionary<int, Dictionary<int, string>>();
            int clipboardRowCount = 0, clipboardColCount = 0;
            string strErrorMessage = IsClipboardDataPasteable(Clipboard.GetText(), clipboardTable, ref clipboardRowCount, ref clipboardColCount, false);
            if (strErrorMessage.Length > 0)
            {
                if (strErrorMessage != "No data")
                    MessageBox.Show(strErrorMessage, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return true;
            }

            // Target rows are the next visible non-node rows from r1, and target columns the next
            // visible columns from c1, each cut to the clipboard's size. A 3-row clipboard started
            // at row 4 with row 5 a node lands on rows 4, 6 and 7. Near the end of the grid fewer
            // rows are taken, and the extra clipboard rows are not used.
            var rows = Enumerable.Range(range.r1, grid.Rows.Count - range.r1).Where(i => grid.Rows[i].IsVisible && !grid.Rows[i].IsNode).Take(clipboardRowCount).ToList();
            var cols = Enumerable.Range(range.c1, grid.Cols.Count - range.c1).Where(j => grid.Cols[j].IsVisible).Take(clipboardColCount).ToList();
            // UserData keyed by target position 0, 1, 2, ..., the layout the type check expects.
            var userData = cols.Select((j, n) => new { n, data = grid.Cols[j].UserData }).ToDictionary(x => x.n, x => x.data);
            // Checked against the trimmed row and column counts, not the clipboard's own size.
            if (GetCompatibilityOfPastedData(userData, clipboardTable, rows.Count, cols.Count) < 100)
            {
                MessageBox.Show("The data on the clipboard is not compatible with the grid.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return true;
            }

            for (int r = 0; r < rows.Count; r++)
            {
                for (int c = 0; c < cols.Count; c++)
                {
                    // A cell is written only if its column allows editing and the clipboard cell
                    // is non-empty; otherwise it keeps its value.
                    if (grid.Cols[cols[c]].AllowEditing && clipboardTable[r][c].Length > 0)
                        grid[rows[r], cols[c]] = clipboardTable[r][c];
                }
            }
            return true;
        }

        /// <summary>
        /// The parsing and the type check are shared with the Space Types grid; messages are left
        /// to the caller.
        /// </summary>
        private string IsClipboardDataPasteable(string text, Dictionary<int, Dictionary<int, string>> data, ref int nRows, ref int nCols, bool showMessages)
            => SpaceTypes.SpaceTypeProperties.IsClipboardDataPasteable(text, data, ref nRows, ref nCols);

        /// <summary>
        /// Passes the type-compatibility score on from SpaceTypes.SpaceTypeProperties; both paste
        /// methods reject a paste scoring below 100.
        /// </summary>
        private double GetCompatibilityOfPastedData(Dictionary<int, object> columnData, Dictionary<int, Dictionary<int, string>> data, int nRows, int nCols)
            => SpaceTypes.SpaceTypeProperties.GetCompatibilityOfPastedData(columnData, data, nRows, nCols);

        #endregion other methods

        #region Tab GUI methods

        /// <summary>
        /// Draw each tab.
        /// </summary>
        private void tabControl1_DrawItem(object sender, DrawItemEventArgs e)
        {
            // Draws each tab caption centred in its bounds. The offset is truncated to int before
            // halving, so for a width of 100 and a text width of 61.5 the caption starts 38 / 2 =
            // 19 pixels from the left.
            TabPage tabPage = tabControl1.TabPages[e.Index];
            SizeF sizef = e.Graphics.MeasureString(tabPage.Text, tabPage.Font);
            Point point = new Point(e.Bounds.Left + (int)(e.Bounds.Width - sizef.Width) / 2,
                e.Bounds.Top + (int)(e.Bounds.Height - sizef.Height) / 2);

            // Disabled tabs, such as those turned off by the building check, draw their caption in
            // the system grey text colour.
            if (!tabPage.Enabled)
            {
                //grey out tab caption text
                using (SolidBrush tabBrush = new SolidBrush(SystemColors.GrayText))
                {
                    e.Graphics.DrawString(tabPage.Text, tabPage.Font, tabBrush, point);
                }
            }
            else
            {
                // Brushes, pens and fonts are created for each draw and released by their using
                // blocks.
                using (SolidBrush tabBrush = new SolidBrush(tabPage.ForeColor))
                {
                    // The selected tab gets a bold caption and a grey dashed rectangle inset 3
                    // pixels on each side, hence the 6 taken off width and height.
                    if (e.Index == tabControl1.SelectedIndex)
                    {
                        using (Pen dash = new Pen(Color.Gray, 1.0f))
                        {
                            using (Font bolder = new Font(tabPage.Font, FontStyle.Bold))
                            {
                                Rectangle rect = new Rectangle(e.Bounds.Left + 3, e.Bounds.Top + 3,
                                    e.Bounds.Width - 6, e.Bounds.Height - 6);
                                dash.DashStyle = System.Drawing.Drawing2D.DashStyle.Dash;
                                e.Graphics.DrawString(tabPage.Text, bolder, tabBrush, point);
                                e.Graphics.DrawRectangle(dash, rect);
                            }
                        }
                    }
                    else
                    {
                        e.Graphics.DrawString(tabPage.Text, tabPage.Font, tabBrush, point);
                    }
                }
            }
        }

        #endregion tab gui methods

        #region Button Hyperlink Event

        private void btnHelp_Click(object sender, EventArgs e)
        {
            ShowHelp(btnHelp);
        }

        #endregion
    }
}
