/*
 * Lays out and drives the spaces grid on the space-model properties form. It builds a three-row
 * merged header that groups columns under category captions and colors each data cell from a
 * read-only check and a comparison with space-type data. It stripes visible rows and adds a
 * subtotal line that summarizes floor area. It also handles keys for tab navigation and paste, and
 * turns clipboard text into a row-indexed table of cells. Summary ends by calling ApplyAltStyle,
 * which must fill m_dictAlternatives before SetGridCellStyle and ClearUpWarningStyleAtRow read it
 * for background colors. The OwnerDrawCell handler reapplies cell styles each time a cell is
 * painted.
 */
#nullable disable

using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Telvovel.eDesign.Geometry;
using ValteNo.Configuration.SpaceModels;
using ValteNo.Project.Preferences;
using Telvovel.eDesign.ProjectDataStorage;
using Telvovel.eDesign.ReferenceData;
using Telvovel.eDesign.Plants;
using System.Linq;
using CsvHelper;
using Stateless;


using C1.Win.C1FlexGrid;


using Telvovel.eDesign.FieldMetadata;
using Telvovel.eDesign.UnitsOfMeasure;


using MathNet.Numerics.LinearAlgebra;
using MoreLinq;
using FieldInfo = ValteNo.Configuration.SpaceModels.FieldInfo;








namespace ValteNo.GUI.SpaceModel
{
	internal partial class SpaceModelProperties : System.Windows.Forms.Form
	{
		/// <summary>
		/// Builds the header by writing the same text into adjacent fixed cells so they merge into
		/// one caption. Row 0 holds group names, row 1 holds subgroups, and row 2 holds column
		/// captions. Each group's columns must be contiguous and in the order the ranges assume.
		/// </summary>
		private void MergeTableHeader(C1.Win.C1FlexGrid.C1FlexGrid c1Grid)
		{
			// Make sure all columns are mergeable and have a caption
			c1Grid.Styles.Normal.WordWrap = true;
			c1Grid.Rows.Fixed = 3;
			c1Grid.AllowMerging = AllowMergingEnum.Custom;
			// Fixed-only merging joins neighboring header cells with equal text, so each range
			// filled below shows as a single cell.
			c1Grid.AllowMergingFixed = AllowMergingEnum.FixedOnly;

			c1Grid.Rows[0].AllowMerging = true;
			c1Grid.Rows[1].AllowMerging = true;
			c1Grid.Rows[2].AllowMerging = true;

			for (int i = 0; i < c1Grid.Cols.Count; i++)
			{
				c1Grid.Cols[i].AllowMerging = true;
				c1Grid[2, i] = c1Grid.Cols[i].Caption; // filling the third header cells with the captions that'll disappear due to merge
			}

			int nColIndex = GetGridColIndex(TableFieldID.VentSpaceUsage);
			// Writing the caption into rows 1 and 2 makes this column's header span both rows,
			// under the row-0 group name.
			var rg = c1Grid.GetCellRange(1, nColIndex, 2, nColIndex);
			rg.Data = c1Grid.Cols[nColIndex].Caption;

			rg = c1Grid.GetCellRange(0, GetGridColIndex(TableFieldID.VentSpaceUsage), 0, GetGridColIndex(TableFieldID.ExhaustAirUnits));
			rg.Data = "Ventilation";

			// The row-1 label spans the value and units columns, while row 2 keeps each column's
			// own caption.
			rg = c1Grid.GetCellRange(1, GetGridColIndex(TableFieldID.Req1), 1, GetGridColIndex(TableFieldID.Req1Units));
			rg.Data = "OA Requirement 1";

			rg = c1Grid.GetCellRange(1, GetGridColIndex(TableFieldID.Req2), 1, GetGridColIndex(TableFieldID.Req2Units));
			rg.Data = "OA Requirement 2";

			rg = c1Grid.GetCellRange(1, GetGridColIndex(TableFieldID.ExhaustAir), 1, GetGridColIndex(TableFieldID.ExhaustAirUnits));
			rg.Data = "Direct Exhaust";

			// Overhead lighting
			for (nColIndex = GetGridColIndex(TableFieldID.EnergyReqMethod); nColIndex <= GetGridColIndex(TableFieldID.FixtureMultiplier); nColIndex++)
			{
				rg = c1Grid.GetCellRange(1, nColIndex, 2, nColIndex);
				rg.Data = c1Grid.Cols[nColIndex].Caption;
			}

			rg = c1Grid.GetCellRange(0, GetGridColIndex(TableFieldID.EnergyReqMethod), 0, GetGridColIndex(TableFieldID.FixtureMultiplier));
			rg.Data = "Overhead Lighting";

			// This overwrites row 1 that the loop above filled, so the order matters: these
			// columns end up under a shared energy-standard label, with their own captions only in
			// row 2.
			rg = c1Grid.GetCellRange(1, GetGridColIndex(TableFieldID.EnergyReqMethod), 1, GetGridColIndex(TableFieldID.EnergySpaceUsage));
			rg.Data = PRF_ProjectPrefs.EnergyStandardText(ViewModel.ProjPrefs.EnergyStandardCode);

			// Daylighting control
			for (nColIndex = GetGridColIndex(TableFieldID.DaylightingControlType); nColIndex <= GetGridColIndex(TableFieldID.DaylightSetpointUnits); nColIndex++)
			{
				rg = c1Grid.GetCellRange(1, nColIndex, 2, nColIndex);
				rg.Data = c1Grid.Cols[nColIndex].Caption;
			}

			rg = c1Grid.GetCellRange(0, GetGridColIndex(TableFieldID.DaylightingControlType), 0, GetGridColIndex(TableFieldID.DaylightSetpointUnits));
			rg.Data = "Daylighting Control";

			// Task lighting
			for (nColIndex = GetGridColIndex(TableFieldID.TaskWattage); nColIndex <= GetGridColIndex(TableFieldID.TaskSchedule); nColIndex++)
			{
				rg = c1Grid.GetCellRange(1, nColIndex, 2, nColIndex);
				rg.Data = c1Grid.Cols[nColIndex].Caption;
			}

			rg = c1Grid.GetCellRange(0, GetGridColIndex(TableFieldID.TaskWattage), 0, GetGridColIndex(TableFieldID.TaskSchedule));
			rg.Data = "Task Lighting";


			// Electric Equipment
			for (nColIndex = GetGridColIndex(TableFieldID.ElecWattage); nColIndex <= GetGridColIndex(TableFieldID.ElecSchedule); nColIndex++)
			{
				rg = c1Grid.GetCellRange(1, nColIndex, 2, nColIndex);
				rg.Data = c1Grid.Cols[nColIndex].Caption;
			}

			rg = c1Grid.GetCellRange(0, GetGridColIndex(TableFieldID.ElecWattage), 0, GetGridColIndex(TableFieldID.ElecSchedule));
			rg.Data = "Electric Equipment";

			// Occupants
			for (nColIndex = GetGridColIndex(TableFieldID.Occupancy); nColIndex <= GetGridColIndex(TableFieldID.PeopleLatent); nColIndex++)
			{
				rg = c1Grid.GetCellRange(1, nColIndex, 2, nColIndex);
				rg.Data = c1Grid.Cols[nColIndex].Caption;
			}

			rg = c1Grid.GetCellRange(0, GetGridColIndex(TableFieldID.Occupancy), 0, GetGridColIndex(TableFieldID.PeopleLatent));
			rg.Data = "Occupants";

			// Miscellaneous Heat Gain
			for (nColIndex = GetGridColIndex(TableFieldID.MiscSensible); nColIndex <= GetGridColIndex(TableFieldID.MiscLatentSchedule); nColIndex++)
			{
				// Only row 2 gets captions here, because row 1 is set to the Sensible and Latent
				// subgroup labels below.
				rg = c1Grid.GetCellRange(2, nColIndex, 2, nColIndex);
				rg.Data = c1Grid.Cols[nColIndex].Caption;
			}

			rg = c1Grid.GetCellRange(0, GetGridColIndex(TableFieldID.MiscSensible), 0, GetGridColIndex(TableFieldID.MiscLatentSchedule));
			rg.Data = "Miscellaneous Heat Gain";

			// need to put sensible and latent line on the second header row
			rg = c1Grid.GetCellRange(1, GetGridColIndex(TableFieldID.MiscSensible), 1, GetGridColIndex(TableFieldID.MiscSensibleSchedule));
			rg.Data = "Sensible";

			rg = c1Grid.GetCellRange(1, GetGridColIndex(TableFieldID.MiscLatent), 1, GetGridColIndex(TableFieldID.MiscLatentSchedule));
			rg.Data = "Latent";

			// Infiltration
			for (nColIndex = GetGridColIndex(TableFieldID.InfilCoolAirflow); nColIndex < GetGridColIndex(TableFieldID.InfilOccurs); nColIndex++)
			{
				rg = c1Grid.GetCellRange(2, nColIndex, 2, nColIndex);
				rg.Data = c1Grid.Cols[nColIndex].Caption;
			}

			nColIndex = GetGridColIndex(TableFieldID.InfilOccurs);
			rg = c1Grid.GetCellRange(1, nColIndex, 2, nColIndex);
			rg.Data = c1Grid.Cols[nColIndex].Caption;

			// The row-0 Infiltration label starts at WeatherDrivenAirflow, not at InfilCoolAirflow
			// where the caption loop starts.
			rg = c1Grid.GetCellRange(0, GetGridColIndex(TableFieldID.WeatherDrivenAirflow), 0, GetGridColIndex(TableFieldID.InfilOccurs));
			rg.Data = "Infiltration";

			rg = c1Grid.GetCellRange(1, GetGridColIndex(TableFieldID.WeatherDrivenAirflow), 2, GetGridColIndex(TableFieldID.WeatherDrivenAirflow));
			rg.Data = "Weather Driven Airflow";

			// Rows 1 to 2 are overwritten with one label across value and units, replacing the
			// row-2 captions the loop wrote, so the block merges into a single cell.
			rg = c1Grid.GetCellRange(1, GetGridColIndex(TableFieldID.InfilCoolAirflow), 2, GetGridColIndex(TableFieldID.InfilCoolAirflowUnits));
			rg.Data = "Constant Cooling Airflow";

			rg = c1Grid.GetCellRange(1, GetGridColIndex(TableFieldID.InfilHeatAirflow), 2, GetGridColIndex(TableFieldID.InfilHeatAirflowUnits));
			rg.Data = "Constant Heating Airflow";

			rg = c1Grid.GetCellRange(1, GetGridColIndex(TableFieldID.InfilEnergySimAirflow), 2, GetGridColIndex(TableFieldID.InfilEnergySimAirflow));
			rg.Data = "Constant Simulation Airflow";

			rg = c1Grid.GetCellRange(1, GetGridColIndex(TableFieldID.InfilEnergySimAirflowUnits), 2, GetGridColIndex(TableFieldID.InfilEnergySimAirflowUnits));
			rg.Data = "Infiltration Units";

			// Columns from 0 through SpaceType carry their caption in all three rows, so each
			// becomes one tall header cell.
			for (nColIndex = 0; nColIndex <= GetGridColIndex(TableFieldID.SpaceType); nColIndex++)
			{
				rg = c1Grid.GetCellRange(0, nColIndex, 2, nColIndex);
				rg.Data = c1Grid.Cols[nColIndex].Caption;
			}

			c1Grid.Styles.Fixed.TextAlign = TextAlignEnum.CenterCenter;
			// Only header rows 1 and 2 are auto-sized, with extra space, so captions wrapped by
			// WordWrap fit. Row 0 keeps its height.
			c1Grid.AutoSizeRows(1, 0, 2, c1Grid.Cols.Count - 1, 3, AutoSizeFlags.IgnoreHidden);

		}

		/// <summary>
		/// Sets the style of one data cell. The read-only type gives the text color: 0 gives black,
		/// 1 gives gray, other values leave it unchanged. A difference from space-type data gives a
		/// bold, light-yellow warning; otherwise the cell gets a regular font and the row's stripe
		/// color. Subtotal node rows and rows without a SpaceID are left alone.
		/// </summary>
		private void SetGridCellStyle(int nRowIdx, int nColIdx, Dictionary<int, string> dataMap = null, bool bAlwaysApplyWarningStyle = true)
		{
            if (c1FlexGrid1.Rows[nRowIdx].IsNode || c1FlexGrid1[nRowIdx, "SpaceID"] == null || c1FlexGrid1[nRowIdx, "SpaceID"].ToString().Trim().Length == 0)
                return;

			int nSpaceID = System.Convert.ToInt32(c1FlexGrid1[nRowIdx, "SpaceID"].ToString());
			string sCol = c1FlexGrid1.Cols[nColIdx].Name;
			int nReadonlyType = HandleReadonlyCheckInSpacesTable(nSpaceID, sCol);

			CellStyle style;
			if (c1FlexGrid1.GetCellStyle(nRowIdx, nColIdx) == null)
			{
				// A cell with no style gets a new unnamed style, so the changes below affect only
				// cells it is assigned to.
				style = c1FlexGrid1.Styles.Add("");
			}
			else
			{
				style = c1FlexGrid1.GetCellStyle(nRowIdx, nColIdx);
			}

			if (nReadonlyType == 0)
			{
				style.ForeColor = Color.Black;
			}
			else if (nReadonlyType == 1)
			{
				style.ForeColor = Color.Gray;   // readonly & not shown
			}
			// Negative read-only types get no warning or stripe styling unless the caller forces
			// it, so they keep whatever style they already have.
			if (nReadonlyType >= 0 || bAlwaysApplyWarningStyle)  //  Not to set style for hideen field and also keep the style from data mapping column
			{
				if (ViewModel.CompareWithSpaceTypeData(nSpaceID, sCol) > 0)
				{
					//// background yellow
					style.BackColor = System.Drawing.Color.FromArgb(255, 255, 204);
					style.Font = new System.Drawing.Font(c1FlexGrid1.Font, System.Drawing.FontStyle.Bold);
				}
				else
				{
					style.Font = new System.Drawing.Font(c1FlexGrid1.Font, System.Drawing.FontStyle.Regular);
					if (m_dictAlternatives.ContainsKey(nRowIdx) && m_dictAlternatives[nRowIdx])
					{
						style.BackColor = c1FlexGrid1.Styles.Alternate.BackColor;
					}
					else
					{
						style.BackColor = c1FlexGrid1.Styles.Normal.BackColor;
					}
				}
			}
			// For variably dimensioned columns, the numeric format comes from a units ID stored in
			// a later column of the same row. For WeatherDrivenAirflow that column is six to the
			// right; for others, such as a cooling-airflow value, it is the very next column.
			if (!(c1FlexGrid1.Cols[nColIdx].UserData is DimensionedFieldInfo) && c1FlexGrid1.Cols[nColIdx].UserData is VariablyDimensionedFieldInfo)
			{
				//  E.g. Infiltration cooling airflow
				VariablyDimensionedFieldInfo field = (VariablyDimensionedFieldInfo)c1FlexGrid1.Cols[nColIdx].UserData;
				UnitConversionIDs UnitsID = (UnitConversionIDs)(sCol == "WeatherDrivenAirflow" ? System.Convert.ToInt32(c1FlexGrid1[nRowIdx, nColIdx + 6].ToString()) : System.Convert.ToInt32(c1FlexGrid1[nRowIdx, nColIdx + 1].ToString()));
				Telvovel.eDesign.UnitsOfMeasure.DimensionInfo DimensionInfo = field.Info(UnitsID);
				style.Format = DimensionInfo.NumericFormat;
			}

			// A null dataMap keeps any DataMap the style already has rather than clearing it.
			if (dataMap != null)
			{
				style.DataMap = dataMap;
			}
			c1FlexGrid1.SetCellStyle(nRowIdx, nColIdx, style);

		}

		/// <summary>
		/// Restyles each data cell as it is painted, so styles follow changes without a full pass.
		/// It does nothing while eventsEnabled is false.
		/// </summary>
		private void c1FlexGrid1_OwnerDrawCell(object sender, C1.Win.C1FlexGrid.OwnerDrawCellEventArgs e)
		{
			if (!eventsEnabled)
				return;

			if (c1FlexGrid1.Rows[e.Row].IsNode || e.Row < c1FlexGrid1.Rows.Fixed)  // It is subtotal area or fixed row
				return;

			// The last fixed column shows a running number from the first non-fixed row. For
			// example, with 3 fixed rows, row 3 shows "1" and row 4 shows "2".
			if (e.Col == c1FlexGrid1.Cols.Fixed - 1)
				e.Text = (e.Row - c1FlexGrid1.Rows.Fixed + 1).ToString();

			// Passing false keeps paint-time styling from overwriting cells whose read-only type
			// is negative.
			SetGridCellStyle(e.Row, e.Col, null, false);
		}

		private void SetupCellStyleForSpacesTable()
		{
			// The upper bound excludes the grid's last row, matching the guard in
			// SetupCellStyleAtRow.
			for (int nRow = c1FlexGrid1.Rows.Fixed; nRow < c1FlexGrid1.Rows.Count - 1; nRow++)
			{
				SetupCellStyleAtRow(nRow);
			}
		}

		/// <summary>
		/// Resets a row's cells after SpaceTypeID to plain styling: gray for read-only type 1,
		/// black for any other type, a regular font and the stripe color. There is no comparison
		/// with space-type data, so any yellow warning is removed.
		/// </summary>
		private void ClearUpWarningStyleAtRow(int nRowIdx)
		{
			if (nRowIdx < c1FlexGrid1.Rows.Fixed || nRowIdx >= c1FlexGrid1.Rows.Count - 1)
				return;

            for (int nCol = c1FlexGrid1.Cols["SpaceTypeID"].Index + 1; nCol < c1FlexGrid1.Cols.Count; nCol++)
			{
				string sCol = c1FlexGrid1.Cols[nCol].Name;
				CellStyle style = c1FlexGrid1.GetCellStyle(nRowIdx, nCol) == null ? c1FlexGrid1.Styles.Add("") : c1FlexGrid1.GetCellStyle(nRowIdx, nCol);
				if (c1FlexGrid1[nRowIdx, "SpaceID"] != null && c1FlexGrid1[nRowIdx, "SpaceID"].ToString().Trim().Length != 0) 
                {
					int nSpaceID = System.Convert.ToInt32(c1FlexGrid1[nRowIdx, "SpaceID"].ToString());
					int nReadonlyType = HandleReadonlyCheckInSpacesTable(nSpaceID, sCol);
					if (nReadonlyType == 1)
					{
						style.ForeColor = Color.Gray;
					}
					else
					{
						style.ForeColor = Color.Black;
					}

					style.Font = new System.Drawing.Font(c1FlexGrid1.Font, System.Drawing.FontStyle.Regular);
					if (m_dictAlternatives.ContainsKey(nRowIdx) && m_dictAlternatives[nRowIdx])
					{
						style.BackColor = c1FlexGrid1.Styles.Alternate.BackColor;
					}
					else
					{
						style.BackColor = c1FlexGrid1.Styles.Normal.BackColor;
					}
					c1FlexGrid1.SetCellStyle(nRowIdx, nCol, style);
				}
			}

		}

		/// <summary>
		/// Restyles every column after SpaceTypeID in one data row, forcing warning styling for
		/// every read-only type. Fixed rows and the last row are ignored.
		/// </summary>
		private void SetupCellStyleAtRow(int nRowIdx)
		{
			if (nRowIdx < c1FlexGrid1.Rows.Fixed || nRowIdx >= c1FlexGrid1.Rows.Count - 1)
				return;

			// styles for cells
            for (int nCol = c1FlexGrid1.Cols["SpaceTypeID"].Index + 1; nCol < c1FlexGrid1.Cols.Count; nCol++)
			{
				if (c1FlexGrid1[nRowIdx, "SpaceID"] != null && c1FlexGrid1[nRowIdx, "SpaceID"].ToString().Trim().Length != 0)
				{
					SetGridCellStyle(nRowIdx, nCol, null, true);
				}
			}
		}

		/// <summary>
		/// Stripes rows so colors alternate over visible rows only, then restyles all cells,
		/// because per-cell backgrounds come from m_dictAlternatives. The first visible row gets
		/// the Alternate style.
		/// </summary>
		private void ApplyAltStyle()
		{
			if (ViewModel.SpacesInfoList.Count == 0)
				return;

			bool bAlt = false;
			// The dictionary is cleared first, because Add throws on a key that is already
			// present.
			m_dictAlternatives.Clear();
			for (int i = c1FlexGrid1.Rows.Fixed; i < c1FlexGrid1.Rows.Count; i++)
			{
				if (c1FlexGrid1.Rows[i].Visible)
				{
					bAlt = !bAlt;
					c1FlexGrid1.Rows[i].Style = bAlt ? c1FlexGrid1.Styles.Alternate : c1FlexGrid1.Styles.Normal;
				}

				// Hidden rows record the flag of the last visible row above them. For example,
				// visible row 3 gives true, hidden row 4 also gets true, and visible row 5 gives
				// false.
				m_dictAlternatives.Add(i, bAlt);
			}

			SetupCellStyleForSpacesTable();
		}

		private string UnitsLabel(DimensionedFieldInfo f) { return CurrentUnits.LabelInCurrentUnits(f); }

		/// <summary>
		/// Adds a grand-total line that summarizes spaces and floor area, then re-stripes rows.
		/// Fewer than 4 rows means only the three header rows exist, so there is nothing to
		/// summarize.
		/// </summary>
		private void Summary(C1.Win.C1FlexGrid.C1FlexGrid c1Grid)
		{
			if (c1Grid.Rows.Count < 4)
				return;

            string unitsText = UnitsLabel(FieldInfo.FloorAreaInfo);

            // There has to be at least one space to add a subtotal line.
            // This has to be before other codes.
            //  Move the area at row 2 to subtotal area
            c1Grid.Subtotal(AggregateEnum.Clear, 0, -1, 2, "");
            c1Grid.Tree.Style = TreeStyleFlags.None;
			c1Grid.Tree.Column = 2;

            // The overall area sums column 4 over every row, while the used area below counts only
            // visible rows. For example, visible areas 100, 200 and 300 plus a hidden 400 give a
            // used area of 600 and 1,000 overall.
            double fullArea = c1FlexGrid1.Aggregate(AggregateEnum.Sum, c1Grid.Rows.Fixed, 4,
                c1Grid.Rows.Count - 1, 4);

            double usedArea = c1FlexGrid1.Aggregate(AggregateEnum.Sum, c1Grid.Rows.Fixed, 4,
                c1Grid.Rows.Count - 1, 4, AggregateFlags.CheckVisibility);

            // The space count is the number of visible values in column 2.
            double n = c1FlexGrid1.Aggregate(AggregateEnum.Count, c1Grid.Rows.Fixed, 2,
                c1Grid.Rows.Count - 1, 2, AggregateFlags.CheckVisibility);

			// The grand-total row carries the summary text. Its "n0" format rounds to whole
			// numbers with group separators, so 1234.6 shows as "1,235" in an English culture.
			c1Grid.Subtotal(AggregateEnum.None, 0, -1, 2, $"{n} spaces with floor area of {usedArea.ToString("n0")} {unitsText} ({fullArea.ToString("n0")} {unitsText} overall)");
			c1Grid.AutoSizeRows(3, 0, c1Grid.Rows.Count - 1, c1Grid.Cols.Count - 1, 3, AutoSizeFlags.IgnoreHidden);
			// Inserting the subtotal row shifts row indices, so striping and cell styles are
			// rebuilt afterwards.
			ApplyAltStyle();
		}

		// this is the generic string parser, it saves the cells from the excel spreadsheet in a dictionary
		private Dictionary<int, string[]> GetClipboardTextTable()
		{
			Dictionary<int, string[]> rowDictionary = new Dictionary<int, string[]>();
			// The text is split on '\n'. The TrimEnd below removes a trailing '\r', and also any
			// trailing tabs, so empty cells at the end of a row are dropped.
			string[] rows = Clipboard.GetText().Split('\n');
			int rowCounter = 0;

			rowDictionary.Clear();

			// retrieve each row
			foreach (string row in rows)
			{
				// Empty lines are skipped, so keys stay consecutive. For example,
				// "a\tb\r\nc\t\r\n" gives 0 mapped to {a, b} and 1 mapped to {c}.
				if (row.Length > 0)
					rowDictionary.Add(rowCounter++, row.TrimEnd().Split('\t'));
			}

			return rowDictionary;
		}
		/// <summary>
		/// Blocks Delete and Ctrl+X, makes Tab skip to the next editable column, and sends Ctrl+V
		/// and Shift+Insert to the paste routine.
		/// </summary>
		private void c1FlexGrid1_KeyDown(object sender, KeyEventArgs e)
		{
			if(e.KeyCode == Keys.Delete ||
				(e.KeyCode == Keys.X && e.Modifiers == Keys.Control))
			{
				// Marking the key as handled stops the grid's default delete or cut on the
				// selected cells.
				e.Handled = true;
				return;
			}

			if(e.KeyCode == Keys.Tab && c1FlexGrid1[c1FlexGrid1.RowSel, "SpaceID"] != null && c1FlexGrid1[c1FlexGrid1.RowSel, "SpaceID"].ToString().Trim().Length != 0)
			{
				// if tab is pressed, skip readonly column and select the 1st visible & not readonly column after
				var cellrg = c1FlexGrid1.Selection;
				int nRow = cellrg.r1;
				int nColumn = cellrg.c1;
				int nSpaceID = System.Convert.ToInt32(c1FlexGrid1[nRow, "SpaceID"].ToString());
                // The search stops before the last column and skips hidden or read-only (type 1)
                // columns. If nothing qualifies, the key is left unhandled and the grid applies
                // its default Tab behavior.
                for (int i = nColumn + 1; i < c1FlexGrid1.Cols.Count - 1; i++)
				{
					if (c1FlexGrid1.Cols[i].IsVisible)
					{
						string sCol = c1FlexGrid1.Cols[i].Name;
						int nReadonlyType = HandleReadonlyCheckInSpacesTable(nSpaceID, sCol);
						if (nReadonlyType != 1)
						{
							cellrg.c1 = i;
							cellrg.c2 = i;
							c1FlexGrid1.Select(cellrg);
							e.Handled = true;
							break;
						}
					}
				}
			}

			if ((e.KeyCode == Keys.V && e.Modifiers == Keys.Control)||
				(e.Modifiers == Keys.Shift && e.KeyCode == Keys.Insert))
			{
				// The paste routine's result decides whether the grid's own paste is suppressed.
				e.Handled = PasteDataIntoSpaceTable();
			}

		}

	}

}
