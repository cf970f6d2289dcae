/*
 * Moves report option choices between the controls of the report options dialog and
 * ViewController.Options, and checks those choices before the dialog closes. Control change
 * handlers copy each tab's check boxes, combo boxes, date pickers and list selections into the
 * option objects. They then ask the configurator to reconfigure for reportMode and refresh the
 * tabs. Alternative-to-object pairs go both ways through C1List grids that hold "AltID" and object
 * ID columns. Before closing with OK, the preview button validates and stores the options, then
 * warns when the estimated page count exceeds 25.
 */
using C1.Win.C1List;
using ValteNo.GUI.Dialog;
using ValteNo.Project;
using ValteNo.Project.Alternatives;
using ValteNo.Project.ProjectIndex;
using ValteNo.Project.ReportOptions;
using ValteNo.Project.Schedules;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace ValteNo.GUI
{
	internal partial class ReportOptionsProperties : Form
	{
		/// <summary>
		/// Selects each grid row whose alternative ID and object ID pair appears in datalist.
		/// Columns are found by caption, and a later column with the same caption overrides an
		/// earlier one. If either column is missing, nothing happens. Rows are only ever set
		/// selected here, never cleared, so existing selections stay.
		/// </summary>
		private void SetC1ListViewSelection(C1List c1List, string sObjIDName, Dictionary<ItemID, List<ItemID>> datalist)
		{
			int num = -1;
			int num2 = -1;
			for (int i = 0; i < c1List.Columns.Count; i++)
			{
				if (c1List.Columns[i].Caption == "AltID")
				{
					num = i;
				}
				if (c1List.Columns[i].Caption == sObjIDName)
				{
					num2 = i;
				}
			}
			if (num < 0 || num2 < 0)
			{
				return;
			}
			// Cell text goes through Convert.ToInt32, so a non-numeric cell throws a
			// FormatException. A row is matched only when its alternative key exists and that
			// key's list holds the object ID, as judged by ItemID's equality.
			for (int j = 0; j < c1List.ListCount; j++)
			{
				string itemText = c1List.GetItemText(j, num);
				string itemText2 = c1List.GetItemText(j, num2);
				ItemID item = ItemID.Create(Convert.ToInt32(itemText));
				ItemID item2 = ItemID.Create(Convert.ToInt32(itemText2));
				datalist.Keys.ToString();
				if (datalist.Keys.Contains(item))
				{
					if (datalist[item].Contains(item2))
					{
						c1List.SetSelected(j, true);
					}
				}
			}
		}

		/// <summary>
		/// Rebuilds datalist from the grid's selected rows, mapping each alternative ID to the
		/// object IDs selected under it. For example, selected rows (1, 5), (1, 7), (1, 5) and (2,
		/// 5) give {1: [5, 7], 2: [5]}.
		/// </summary>
		private void UpdateAltObjListFromC1ListView(C1List c1List, string sObjIDName, Dictionary<ItemID, List<ItemID>> datalist)
		{
			int num = -1;
			int num2 = -1;
			// Clearing comes before the column search, so a grid without the needed columns leaves
			// datalist empty rather than unchanged.
			datalist.Clear();
			for (int i = 0; i < c1List.Columns.Count; i++)
			{
				if (c1List.Columns[i].Caption == "AltID")
				{
					num = i;
				}
				if (c1List.Columns[i].Caption == sObjIDName)
				{
					num2 = i;
				}
			}
			if (num < 0 || num2 < 0)
			{
				return;
			}
			foreach (int selectedIndex in c1List.SelectedIndices)
			{
				string itemText = c1List.GetItemText(selectedIndex, num);
				string itemText2 = c1List.GetItemText(selectedIndex, num2);
				ItemID item = ItemID.Create(Convert.ToInt32(itemText));
				ItemID item2 = ItemID.Create(Convert.ToInt32(itemText2));
				if (datalist.Keys.Contains(item))
				{
					List<ItemID> list = datalist[item];
					// Repeated pairs are skipped, so each object ID appears at most once per
					// alternative.
					if (!list.Contains(item2))
					{
						list.Add(item2);
					}
				}
				else
				{
					List<ItemID> value = new List<ItemID> { item2 };
					datalist.Add(item, value);
				}
			}
		}

		private void ReportOptionsProperties_Load(object sender, EventArgs e)
		{
			SetupHelpSystem();
			InitializeLayout();
			// The view is refreshed only after the help system and layout are set up.
			RefreshView();
		}

		/// <summary>
		/// Estimates the page count for the current reportMode and returns it through pages. While
		/// it calculates, a wait cursor and a message popup are shown. The result is true only
		/// above 25 pages, so exactly 25 passes and 26 does not.
		/// </summary>
		private bool IsReportSizeTooLarge(ref int pages)
		{
			Cursor.Current = Cursors.WaitCursor;
			SimpleMessagePopup popup = SimpleMessagePopup.Show("Preparing to generate reports...", Handle);
			pages = ReportSizer.CalculateTotalPages(reportMode, ViewController.ProjectConfigurator);
			popup.Close();
			Cursor.Current = Cursors.Default;
			return pages > 25;
		}

		/// <summary>
		/// Returns false only when the estimate is too large and the user answers No. Any size up
		/// to 25 pages returns true without asking.
		/// </summary>
		private bool CheckReportSize()
		{
			int pages = 0;
			if (IsReportSizeTooLarge(ref pages) && MessageBox.Show("For the output options you selected a large number of pages will be generated.\n" + "Estimated number of pages = " + pages + ".\n" + "Are you sure you want to generate this quantity of output data?", "Report Options: Check Report Size ", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
			{
				return false;
			}
			return true;
		}

		/// <summary>
		/// Options are stored before the size check. If the user declines the large report, the
		/// stored options stay, but the dialog remains open.
		/// </summary>
		private void btnPreview_Click(object sender, EventArgs e)
		{
			if (ValidateReportOptions())
			{
				ViewController.ProjectConfigurator.StoreReportOptions(ViewController.Options);
				if (CheckReportSize())
				{
					base.DialogResult = DialogResult.OK;
					Close();
				}
			}
		}

		/// <summary>
		/// Copies each system design report's controls into its settings object, one report type at
		/// a time. null is passed wherever that report has no matching control on the tab. Last, it
		/// rebuilds the alternative-to-system pairs from the design grid's selection.
		/// </summary>
		private void UpdateDataHandlerForSystemDesignReportOptions()
		{
			RPT_AirSysDesOptions.Settings option = ViewController.Options.AirSysDesign.Options[SYSTEM_DES_REPORT_TYPES.AirSystemDesignLoadSummary];
			UpdateOptionFromSystemDesignTab(option, chkSysLoadSummaryTable, null, null, chkSysLoadSummaryPeak, cmbSysLoadSummaryMonth, null, cmbSysLoadSummaryHour);
			option = ViewController.Options.AirSysDesign.Options[SYSTEM_DES_REPORT_TYPES.AirSystemSizingSummary];
			UpdateOptionFromSystemDesignTab(option, chkSysSizingSummary, null, chkSysSizingSummaryXlsx, null, null, null, null);
			option = ViewController.Options.AirSysDesign.Options[SYSTEM_DES_REPORT_TYPES.HourlyAirSystemLoads];
			UpdateOptionFromSystemDesignTab(option, chkHourlySysLoadTable, chkHourlySysLoadGraph, null, null, cmbHourlySysLoadFromMonth, cmbHourlySysLoadToMonth, null);
			option = ViewController.Options.AirSysDesign.Options[SYSTEM_DES_REPORT_TYPES.HourlyZoneLoads];
			UpdateOptionFromSystemDesignTab(option, chkHourlyZoneLoadTable, chkHourlyZoneLoadGraph, null, null, cmbHourlyZoneLoadFromMonth, cmbHourlyZoneLoadToMonth, null);
			option = ViewController.Options.AirSysDesign.Options[SYSTEM_DES_REPORT_TYPES.SystemPsychrometrics];
			UpdateOptionFromSystemDesignTab(option, chkSysPsychrometricsTable, chkSysPsychrometricsGraph, null, chkSysPsychrometricsPeak, cmbSysPsychrometricsMonth, null, cmbSysPsychrometricsHour);
			option = ViewController.Options.AirSysDesign.Options[SYSTEM_DES_REPORT_TYPES.VentilationSizingSummary];
			UpdateOptionFromSystemDesignTab(option, chkVentSizingSummary, null, chkVentSizingSummaryXlsx, null, null, null, null);
			option = ViewController.Options.AirSysDesign.Options[SYSTEM_DES_REPORT_TYPES.ZoneSizingSummary];
			UpdateOptionFromSystemDesignTab(option, chkZoneSizingSummary, null, chkZoneSizingSummaryXlsx, null, null, null, null);
			option = ViewController.Options.AirSysDesign.Options[SYSTEM_DES_REPORT_TYPES.ZoneDesignHeatGainsLossesSummary];
			UpdateOptionFromSystemDesignTab(option, chkZoneLoadSummaryTable, null, null, chkZoneLoadSummaryPeak, cmbZoneLoadSummaryMonth, null, cmbZoneLoadSummaryHour);
			option = ViewController.Options.AirSysDesign.Options[SYSTEM_DES_REPORT_TYPES.SpaceDesignHeatGainsLossesSummary];
			UpdateOptionFromSystemDesignTab(option, chkSpaceLoadSummaryTable, null, null, chkSpaceLoadSummaryPeak, cmbSpaceLoadSummaryMonth, null, cmbSpaceLoadSummaryHour);
			UpdateAltObjListFromC1ListView(c1ListSysDesign, "SysID", ViewController.Options.AirSysDesign.AlternativeSystemLists);
		}

		/// <summary>
		/// Same pattern as the system design tab, for the two plant design reports, then the plant
		/// selections in the grid keyed by "PlantID".
		/// </summary>
		private void UpdateDataHandlerForPlantDesignReportOptions()
		{
			RPT_PltDesOptions.Settings option = ViewController.Options.PltDesign.Options[PLANT_DES_REPORT_TYPES.SIZING_SUMMARY];
			UpdateOptionFromPlantDesignTab(option, chkPlantSizingSummary, null, null, null);
			option = ViewController.Options.PltDesign.Options[PLANT_DES_REPORT_TYPES.HOURLY_CHILLER_LOAD_PROFILES];
			UpdateOptionFromPlantDesignTab(option, chkHourlyLoadProfileTable, chkHourlyLoadProfileGraph, cmbHourlyLoadProfileFromMonth, cmbHourlyLoadProfileToMonth);
			UpdateAltObjListFromC1ListView(c1ListPlantDesign, "PlantID", ViewController.Options.PltDesign.AlternativePlantLists);
		}

		private void UpdateDataHandlerForAlternativeReportOptions()
		{
			ViewController.Options.AltSim.ReportSelections[ALT_SIM_REPORT_TYPES.ANNUAL_COMPONENT_COSTS] = chkAnnualCompCosts.Checked;
			ViewController.Options.AltSim.ReportSelections[ALT_SIM_REPORT_TYPES.ANNUAL_COST_SUMMARY] = chkAnnualCostSummary.Checked;
			ViewController.Options.AltSim.ReportSelections[ALT_SIM_REPORT_TYPES.ANNUAL_ENERGY_AND_EMISSIONS_SUMMARY] = chkAnnualEnergySummary.Checked;
			ViewController.Options.AltSim.ReportSelections[ALT_SIM_REPORT_TYPES.ANNUAL_ENERGY_COSTS] = chkAnnualEnergyCosts.Checked;
			ViewController.Options.AltSim.ReportSelections[ALT_SIM_REPORT_TYPES.BILLING_DETAILS] = chkBillingDetails.Checked;
			ViewController.Options.AltSim.ReportSelections[ALT_SIM_REPORT_TYPES.ENERGY_BUDGET_BY_ENERGY_SOURCE] = chkEnergyByType.Checked;
			ViewController.Options.AltSim.ReportSelections[ALT_SIM_REPORT_TYPES.ENERGY_BUDGET_BY_SYSTEM_COMPONENT] = chkEnergyByComp.Checked;
			ViewController.Options.AltSim.ReportSelections[ALT_SIM_REPORT_TYPES.HVAC_AND_NON_HVAC_COST_TOTALS] = chkHVACandNonHVACCosts.Checked;
			ViewController.Options.AltSim.ReportSelections[ALT_SIM_REPORT_TYPES.PERF_RATING_SUMMARY] = chkPerfRatingSummary.Checked;
			ViewController.Options.AltSim.ReportSelections[ALT_SIM_REPORT_TYPES.MONTHLY_COMPONENT_COSTS] = chkMonthlyCompCosts.Checked;
			ViewController.Options.AltSim.ReportSelections[ALT_SIM_REPORT_TYPES.MONTHLY_ENERGY_COSTS] = chkMonthlyEnergyCosts.Checked;
			ViewController.Options.AltSim.ReportSelections[ALT_SIM_REPORT_TYPES.MONTHLY_ENERGY_USE_BY_ENERGY_TYPE] = chkMonthyEnergyByType.Checked;
			ViewController.Options.AltSim.ReportSelections[ALT_SIM_REPORT_TYPES.MONTHLY_ENERGY_USE_BY_SYSTEM_COMPONENT] = chkMonthlyEnergyByComp.Checked;
			ViewController.Options.AltSim.ReportSelections[ALT_SIM_REPORT_TYPES.USE_PROFILES_TABULAR] = chkUseProfileTable.Checked;
			ViewController.Options.AltSim.ReportSelections[ALT_SIM_REPORT_TYPES.USE_PROFILES_CSV_FILE] = chkUseProfileCSV.Checked;
			ViewController.Options.AltSim.ReportSelections[ALT_SIM_REPORT_TYPES.USE_PROFILES_GRAPHICAL] = chkUseProfileGraph.Checked;
			// Combo values are copied only when something is selected. With no selection, the
			// previous meter type or alternative ID is kept.
			if (cmbUseProfileEnergyType.SelectedValue != null)
			{
				ViewController.Options.AltSim.UseProfileType = (ALT_Meters)cmbUseProfileEnergyType.SelectedValue;
			}
			if (cmbBillingEnergyType.SelectedValue != null)
			{
				ViewController.Options.AltSim.BillDetailType = (ALT_Meters)cmbBillingEnergyType.SelectedValue;
			}
			// The date pickers' day and month are narrowed by cast into the option's short and
			// Months fields without range checks.
			ViewController.Options.AltSim.FirstDay = (short)wpfDatePickerFrom.SelectedDayOfMonth;
			ViewController.Options.AltSim.FirstMonth = (ValteNo.Project.Schedules.Months)wpfDatePickerFrom.SelectedMonth;
			ViewController.Options.AltSim.LastDay = (short)wpfDatePickerTo.SelectedDayOfMonth;
			ViewController.Options.AltSim.LastMonth = (ValteNo.Project.Schedules.Months)wpfDatePickerTo.SelectedMonth;
			ViewController.Options.AltSim.PerfRatingGenerateAsLEED = chkGenerateAsLEED.Checked;
			ViewController.Options.AltSim.PerfRatingDoBaselineRotations = chkBaselineRotations.Checked;
			if (cmbProposedDesign.SelectedValue != null)
			{
				ViewController.Options.AltSim.PerfRatingProposedAlternativeID = (ItemID)cmbProposedDesign.SelectedValue;
			}
			if (cmbBaseline.SelectedValue != null)
			{
				ViewController.Options.AltSim.PerfRatingBaselineAlternativeID = (ItemID)cmbBaseline.SelectedValue;
			}
		}

		/// <summary>
		/// Fills the four plant simulation report settings. Only the daily report takes a month
		/// combo, and only the hourly report takes from/to date pickers. Then it replaces the plant
		/// selections and the list of checked graph flags.
		/// </summary>
		private void UpdateDataHandlerForPlantSimulationReportOptions()
		{
			RPT_PltSimOptions.Settings option = ViewController.Options.PltSim.Options[PLANT_SIM_REPORT_TYPES.SIMULATION_RESULTS_MONTHLY];
			UpdateOptionFromPlantSimulationTab(option, chkPlantSimMonthlyTable, chkPlantSimMonthlyGraph, chkPlantSimMonthlyCSV, null, null, null);
			option = ViewController.Options.PltSim.Options[PLANT_SIM_REPORT_TYPES.SIMULATION_RESULTS_DAILY];
			UpdateOptionFromPlantSimulationTab(option, chkPlantSimDailyTable, chkPlantSimDailyGraph, chkPlantSimDailyCSV, cmbPlantSimDailyMonth, null, null);
			option = ViewController.Options.PltSim.Options[PLANT_SIM_REPORT_TYPES.SIMULATION_RESULTS_HOURLY];
			UpdateOptionFromPlantSimulationTab(option, chkPlantSimHourlyTable, chkPlantSimHourlyGraph, chkPlantSimHourlyCSV, null, wpfPlantSimHourlyFromDate, wpfPlantSimHourlyToDate);
			option = ViewController.Options.PltSim.Options[PLANT_SIM_REPORT_TYPES.UNMET_LOADS];
			UpdateOptionFromPlantSimulationTab(option, chkPlantSimUnmet, null, null, null, null, null);
			UpdateAltObjListFromC1ListView(c1ListPlantSimulation, "PlantID", ViewController.Options.PltSim.AlternativePlantLists);
			UpdateGraphFlagsFromCheckedListBox(ViewController.Options.PltSim.GraphFlagList, chkboxPlantSimGraphSpecs);
		}

		/// <summary>
		/// Mirrors the plant simulation update for the five air system simulation reports, using
		/// the grid keyed by "SysID" and the system graph spec list.
		/// </summary>
		private void UpdateDataHandlerForSystemSimulationReportOptions()
		{
			RPT_AirSysSimOptions.Settings option = ViewController.Options.AirSysSim.Options[SYSTEM_SIM_REPORT_TYPES.MonthlySystemSimulationResults];
			UpdateOptionFromSystemSimulationTab(option, chkSysSimMonthlyTable, chkSysSimMonthlyGraph, chkSysSimMonthlyCSV, null, null, null);
			option = ViewController.Options.AirSysSim.Options[SYSTEM_SIM_REPORT_TYPES.DailySystemSimulationResults];
			UpdateOptionFromSystemSimulationTab(option, chkSysSimDailyTable, chkSysSimDailyGraph, chkSysSimDailyCSV, cmbSysSimDailyMonth, null, null);
			option = ViewController.Options.AirSysSim.Options[SYSTEM_SIM_REPORT_TYPES.HourlySystemSimulationResults];
			UpdateOptionFromSystemSimulationTab(option, chkSysSimHourlyTable, chkSysSimHourlyGraph, chkSysSimHourlyCSV, null, wpfSysSimHourlyFromDate, wpfSysSimHourlyToDate);
			option = ViewController.Options.AirSysSim.Options[SYSTEM_SIM_REPORT_TYPES.ZoneTemperatureReport];
			UpdateOptionFromSystemSimulationTab(option, chkSysSimiZoneTemperature, null, null, null, null, null);
			option = ViewController.Options.AirSysSim.Options[SYSTEM_SIM_REPORT_TYPES.UncondSpacePeakTemp];
			UpdateOptionFromSystemSimulationTab(option, chkUncondSpacePeakTemp, null, null, null, null, null);
			UpdateAltObjListFromC1ListView(c1ListSysSimulation, "SysID", ViewController.Options.AirSysSim.AlternativeSystemLists);
			UpdateGraphFlagsFromCheckedListBox(ViewController.Options.AirSysSim.GraphFlagList, chkboxSysSimGraphSpecs);
		}

		/// <summary>
		/// Replaces GraphFlagList with the keys of the checked items, in CheckedItems order. Every
		/// checked item must be a KeyValuePair&lt;T, string&gt;, or the foreach cast throws
		/// InvalidCastException.
		/// </summary>
		private void UpdateGraphFlagsFromCheckedListBox<T>(List<T> GraphFlagList, CheckedListBox chkListBox)
		{
			GraphFlagList.Clear();
			foreach (KeyValuePair<T, string> checkedItem in chkListBox.CheckedItems)
			{
				GraphFlagList.Add(checkedItem.Key);
			}
		}

		/// <summary>
		/// Acts only when OnlyUncondSpacePeakTempOpt is true and no alternative-system pairs have
		/// been chosen. In that case it maps every alternative from GatherMainAlternativeSystemInfo
		/// to the IDs of all its systems. Any chosen pair leaves the lists as the user set them.
		/// </summary>
		private void UpdateDataHandlerForUnconditionedSpaceReport()
		{
			RPT_AirSysSimOptions airSysSim = ViewController.Options.AirSysSim;
			if (!airSysSim.OnlyUncondSpacePeakTempOpt || airSysSim.AlternativeSystemLists.Any())
			{
				return;
			}
			foreach (var item in GatherMainAlternativeSystemInfo())
			{
				ALT_Alternative item2 = item.Item1;
				IEnumerable<AirSystemIndexItem> item3 = item.Item2;
				airSysSim.AlternativeSystemLists[item2.ID] = item3.Select((AirSystemIndexItem that) => that.ID).ToList();
			}
		}

		private void UpdateDataHandlerForDesignReportOptions()
		{
			UpdateDataHandlerForSystemDesignReportOptions();
			UpdateDataHandlerForPlantDesignReportOptions();
		}

		/// <summary>
		/// The alternative tab is updated as part of the simulation group, after the system and
		/// plant simulation tabs.
		/// </summary>
		private void UpdateDataHandlerForSimulationReportOptions()
		{
			UpdateDataHandlerForSystemSimulationReportOptions();
			UpdateDataHandlerForPlantSimulationReportOptions();
			UpdateDataHandlerForAlternativeReportOptions();
		}

		/// <summary>
		/// Shared change handler for the design tabs. While eventsEnabled is false, control changes
		/// are not written back. Otherwise the options are updated first, so that Reconfigure and
		/// the tab refresh work from the new values.
		/// </summary>
		private void GeneralUpdateDesignReportOptionViews(object sender, EventArgs e)
		{
			if (eventsEnabled)
			{
				UpdateDataHandlerForDesignReportOptions();
				ViewController.Configurator.Reconfigure(reportMode);
				RefreshDesignReportOptionTabs();
			}
		}

		private void GeneralUpdateSimulationReportOptionViews(object sender, EventArgs e)
		{
			if (eventsEnabled)
			{
				UpdateDataHandlerForSimulationReportOptions();
				ViewController.Configurator.Reconfigure(reportMode);
				RefreshSimulationReportOptionTabs();
			}
		}

		/// <summary>
		/// Returns false as soon as any month in the range from mStart to mEnd is missing from
		/// DesMonths. A start after the end wraps past year end: with start value 11 and end value
		/// 2, the month values 11 and 12 and every value up to 2 are checked. For a start of 3 and
		/// end of 5, only months 3 to 5 are checked.
		/// </summary>
		private bool IsSelectedMonthsInDesignCalcRange(Months mStart, Months mEnd)
		{
			checked
			{
				for (Months months = Months.January; (int)months <= 12; months = (Months)((int)months + 1))
				{
					if ((int)mStart <= (int)mEnd)
					{
						if ((int)months >= (int)mStart && (int)months <= (int)mEnd && !DesMonths.ContainsKey((int)months))
						{
							return false;
						}
					}
					else if ((int)months <= (int)mEnd || (int)months >= (int)mStart)
					{
						if (!DesMonths.ContainsKey((int)months))
						{
							return false;
						}
					}
				}
				return true;
			}
		}

		/// <summary>
		/// Returns an empty string when every hourly report that has some output selected has its
		/// month range inside the design calculation range. Otherwise it returns a message listing
		/// each failing report. Reports with no table, graph or CSV output are not checked.
		/// </summary>
		private string ValidateMonthSelectionForHourlyReports()
		{
			string result = "";
			string text = "Some months in the selected month range for the following report(s) are outside of the design calculation range:\n\n";
			checked
			{
				RPT_AirSysDesOptions.Settings settings = ViewController.Options.AirSysDesign.Options[SYSTEM_DES_REPORT_TYPES.HourlyAirSystemLoads];
				if (settings.CSVSelected || settings.TextReportSelected || settings.GraphReportSelected)
				{
					if (!IsSelectedMonthsInDesignCalcRange(settings.StartMonth, settings.EndMonth))
					{
						result = text + "Hourly system loads report\n";
					}
				}
				settings = ViewController.Options.AirSysDesign.Options[SYSTEM_DES_REPORT_TYPES.HourlyZoneLoads];
				if (settings.CSVSelected || settings.TextReportSelected || settings.GraphReportSelected)
				{
					if (!IsSelectedMonthsInDesignCalcRange(settings.StartMonth, settings.EndMonth))
					{
						// The header text is added only with the first failing report. Later
						// failures are appended, so two failures give one header followed by two
						// report lines.
						result = ((result.Length > 0) ? (result + "Hourly zone loads report\n") : (text + "Hourly zone loads report\n"));
					}
				}
				RPT_PltDesOptions.Settings settings2 = ViewController.Options.PltDesign.Options[PLANT_DES_REPORT_TYPES.HOURLY_CHILLER_LOAD_PROFILES];
				if (settings2.CSVSelected || settings2.TextReportSelected || settings2.GraphReportSelected)
				{
					if (!IsSelectedMonthsInDesignCalcRange(settings2.StartMonth, settings2.EndMonth))
					{
						result = ((result.Length > 0) ? (result + "Hourly plant load profile report\n") : (text + "Hourly plant load profile report\n"));
					}
				}
				if (result.Length > 0)
				{
					// The closing instruction is added only when at least one report failed, so a
					// valid selection still yields an empty string.
					result += "\nPlease go back to the report options window and correct the 'From' and 'To' month selection for the hourly report(s).\n";
				}
				return result;
			}
		}
	}
}
