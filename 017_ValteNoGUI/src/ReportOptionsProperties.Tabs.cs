/*
 * Fills the report-options form's tab controls from the view controller's option objects and
 * copies control state back into them. InitializeLayout runs first: it loads the alternative
 * lists, binds the list views, date pickers and combos, selects the first enabled tab and sets
 * eventsEnabled to true. RefreshView then picks the design tabs or the simulation tabs from
 * reportMode, and each Refresh*Tab method looks up one settings entry per report type and hands it
 * to a Setup*ReportOption helper. Those helpers set the check boxes and show or hide the month,
 * hour and date controls depending on whether a table or graph report is chosen. The
 * UpdateOptionFrom*Tab methods go the other way, writing control state into a settings object. The
 * shared eventsEnabled flag is cleared while these methods change controls and is restored
 * afterwards, and RefreshView does nothing while it is false.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.Project;
using ValteNo.Project.ReportOptions;
using ValteNo.Project.CalculationResults;
using OutflagRepository = ValteNo.Project.CalculationResults.OutflagRepository;
using ValteNo.Project.Schedules;



namespace ValteNo.GUI
{
	internal partial class ReportOptionsProperties : Form
	{
		/// <summary>
		/// Builds a list caption as the info's display text followed by its unit label in
		/// parentheses, with the label taken from CurrentUnits for the info's MonthUnits, so
		/// display text "A" with label "B" gives "A (B)".
		/// </summary>
		private string FormatOutflagInfo(eDesign.OutflagMetadata.IOutflagInfo info)
		{
			var unitLabel = CurrentUnits.LabelInCurrentUnits(info.MonthUnits);
			return info.DisplayText + " (" + unitLabel + ")";
		}

		/// <summary>
		/// Unchecks every item that is currently checked in the given list; a list with nothing
		/// checked is left as it is.
		/// </summary>
		private void ClearCheckedGraphListBox(CheckedListBox chkListBox)
		{
			foreach (int i in chkListBox.CheckedIndices)
			{
				chkListBox.SetItemChecked(i, false);
			}
			return;
		}

		/// <summary>
		/// The three Load calls run before the SetupC1ListView and SetupCombo calls, which take
		/// this form's data-source and alternative members as input; the tab scan and the
		/// eventsEnabled flag come last.
		/// </summary>
		private void InitializeLayout()
		{
			// layout the values in the combos' selection
			this.LoadProjectAlternatives();						// alternatives & baselines
			this.LoadProjectAlternativePlantList();				// alternative plant lists
			this.LoadProjectAlternativeSystemList();			// alternative system lists

			// configure the displayed contents
			ViewController.Configurator.Reconfigure(reportMode);

			// setup C1ListViews
			this.SetupC1ListView(this.c1ListSysSimulation, this.AltSysSimDataSource);
			this.SetupC1ListView(this.c1ListSysDesign, this.AltSysDesDataSource);
			this.SetupC1ListView(this.c1ListPlantSimulation, this.AltPlantSimDataSource);
			this.SetupC1ListView(this.c1ListPlantDesign, this.AltPlantDesDataSource);

			// setup the YearlessDatePickers
			this.SetupWPFDatePicker(this.wpfDatePickerFrom);
			this.SetupWPFDatePicker(this.wpfDatePickerTo);

			this.SetupWPFDatePicker(this.wpfSysSimHourlyFromDate);
			this.SetupWPFDatePicker(this.wpfSysSimHourlyToDate);

			this.SetupWPFDatePicker(this.wpfPlantSimHourlyFromDate);
			this.SetupWPFDatePicker(this.wpfPlantSimHourlyToDate);

			// setup combo boxes
			var fuelTypes = this.ViewController.Configurator.FuelTypeInfo.ToIDsAndText();

			// these 2 comes from the same source
			this.SetupCombo<int>(this.cmbBillingEnergyType, fuelTypes);
			this.SetupCombo<int>(this.cmbUseProfileEnergyType, fuelTypes);

			// Baseline and proposed-design combos are keyed by ItemID, which is what lets
			// RefreshAlternativeTab select them by assigning an ItemID to SelectedValue.
			this.SetupCombo<ItemID>(this.cmbBaseline, this.BaseAlternatives);
			this.SetupCombo<ItemID>(this.cmbProposedDesign, this.Alternatives);

			// simMonths is used only for the two daily simulation month combos, while DesMonths is
			// kept in a member and shared by the design summary combos and the hourly from/to
			// combos.
			var simMonths = this.LoadMonthList();
			this.DesMonths = this.LoadDesignMonthList();

			this.SetupCombo<int>(this.cmbPlantSimDailyMonth, simMonths);

			this.SetupCombo<int>(this.cmbSpaceLoadSummaryMonth, this.DesMonths);
			this.SetupCombo<int>(this.cmbSysLoadSummaryMonth, this.DesMonths);
			this.SetupCombo<int>(this.cmbSysPsychrometricsMonth, this.DesMonths);
			this.SetupCombo<int>(this.cmbSysSimDailyMonth, simMonths);
			this.SetupCombo<int>(this.cmbUncSpaceLoadSummaryMonth, this.DesMonths);
			this.SetupCombo<int>(this.cmbZoneLoadSummaryMonth, this.DesMonths);

			this.SetupCombo<int>(this.cmbHourlyLoadProfileFromMonth, this.DesMonths);
			this.SetupCombo<int>(this.cmbHourlyLoadProfileToMonth, this.DesMonths);
			this.SetupCombo<int>(this.cmbHourlySysLoadFromMonth, this.DesMonths);
			this.SetupCombo<int>(this.cmbHourlySysLoadToMonth, this.DesMonths);
			this.SetupCombo<int>(this.cmbHourlyZoneLoadFromMonth, this.DesMonths);
			this.SetupCombo<int>(this.cmbHourlyZoneLoadToMonth, this.DesMonths);

			// Scans the tabs in order and selects the first one whose Enabled is true; when no tab
			// is enabled, SelectTab is never called and the current selection stays.
			for (int i = 0; i < tabControl1.TabPages.Count; i++)
			{
				var tab = tabControl1.TabPages[i];
				if (tab != null && tab.Enabled == true)
				{
					tabControl1.SelectTab(i);
					break;
				}
			}

			// done with init -> reenable events
			this.eventsEnabled = true;
			this.btnPreview.Focus();

			return;
		}

		/// <summary>
		/// Limits the calendar to CalendarYear, from January 1 to December 31, and shows dates as
		/// "MMM, dd" in the calendar, edit and display formats, so the year never appears; for
		/// example March 5 shows as "Mar, 05". The clear and today buttons are turned off and weeks
		/// start on Monday.
		/// </summary>
		private void SetupDateEditor(C1.Win.Calendar.C1DateEdit c1DateEdit)
		{
			// configurations in dateEditor of 'Date' format CalendarYear/1/1 to CalendarYear/12/31
			c1DateEdit.Calendar.MaxDate = new DateTime(this.CalendarYear, 12, 31, 0, 0, 0, 0);
			c1DateEdit.Calendar.MinDate = new DateTime(this.CalendarYear, 1, 1, 0, 0, 0, 0);

			c1DateEdit.Calendar.ShowClearButton = false;
			c1DateEdit.Calendar.ShowTodayButton = false;
			c1DateEdit.Calendar.CaptionFormat = "MMMM";
			c1DateEdit.CustomFormat = "MMM, dd";

			c1DateEdit.Calendar.FirstDayOfWeek = Day.Monday;

			c1DateEdit.EditFormat.CustomFormat = "MMM, dd";
			c1DateEdit.EditFormat.FormatType = C1.Win.C1Input.FormatTypeEnum.CustomFormat;
			c1DateEdit.DisplayFormat.CustomFormat = "MMM, dd";
			c1DateEdit.DisplayFormat.FormatType = C1.Win.C1Input.FormatTypeEnum.CustomFormat;
		}

		/// <summary>
		/// Reads JanOne from the simulation weather index and casts it to the picker's Days
		/// enumeration, so the picker lays out weekdays from that value. The cast is by number, so
		/// both enumerations must keep the same numbering.
		/// </summary>
		private void SetupWPFDatePicker(WPFCommon.YearlessDatePicker wpfDatePicker)
		{
			WPFCommon.YearlessDatePicker.Days days = (WPFCommon.YearlessDatePicker.Days)this.ViewController.ProjectConfigurator.ProjectIndex.SimWeatherIndex.Item.JanOne;
			wpfDatePicker.JanFirstDayOfWeek = days;
		}

		// this will show/hide different options depending on the report
		// note that setting the report options to false on initialization shall no longer need to apply since the default settings are already defaulted to NO

		// this is only for system design because this function shows/hides the start and end months combo
		private void SetupSystemDesignReportOption(
			RPT_AirSysDesOptions.Settings option,
			CheckBox chkTable,
			CheckBox chkGraph,
			CheckBox chkXlsx,
			CheckBox chkPeak,
			ComboBox cmbStart,
			ComboBox cmbEnd,
			ComboBox cmbHour,
			Label lblTo = null
		)
		{
			// Copies the report flags from the settings into the check boxes. A null control is
			// skipped, so callers pass null for any control a report lacks. The hour combo's
			// SelectedIndex is set directly from Hour, so hour 0 selects the first entry.
			if (chkTable != null)	chkTable.Checked = option.TextReportSelected;
			if (chkGraph != null)	chkGraph.Checked = option.GraphReportSelected;
			if (chkXlsx != null)	chkXlsx.Checked = option.CSVSelected;
			if (chkPeak != null)	chkPeak.Checked = option.ForPeakHour;
			if (cmbHour != null)	cmbHour.SelectedIndex = option.Hour;

			// hide or show combos per report
			if (cmbStart != null)
			{
				// Start and end month combos are selected by the month's numeric value, matched
				// against the combo items.
				SetListIndexByItemData(cmbStart, (int)option.StartMonth);
			}
			if (cmbEnd != null)
			{
				SetListIndexByItemData(cmbEnd, (int)option.EndMonth);
			}

			// Visibility rule: with a table or graph chosen, the peak box is shown. If ForPeakHour
			// is also true, the start, end and hour combos and the "to" label are hidden; if it is
			// false they are shown. For example, Text=true with ForPeakHour=true hides the combos,
			// while Text=true with ForPeakHour=false shows them. When no peak box is passed,
			// ForPeakHour is ignored and the combos are shown. With neither table nor graph
			// chosen, everything, peak box included, is hidden.
			if (option.TextReportSelected == true || option.GraphReportSelected == true)
			{
				if (chkPeak != null)
				{
					chkPeak.Visible = true;

					if (option.ForPeakHour == true)
					{
						if (cmbStart != null) cmbStart.Visible = false;
						if (cmbEnd != null) cmbEnd.Visible = false;
						if (cmbHour != null) cmbHour.Visible = false;

						if (lblTo != null) lblTo.Visible = false;
					}
					else
					{
						if (cmbStart != null) cmbStart.Visible = true;
						if (cmbEnd != null) cmbEnd.Visible = true;
						if (cmbHour != null) cmbHour.Visible = true;

						if (lblTo != null) lblTo.Visible = true;
					}
				}
				else
				{
					if (cmbStart != null) cmbStart.Visible = true;
					if (cmbEnd != null) cmbEnd.Visible = true;
					if (cmbHour != null) cmbHour.Visible = true;

					if (lblTo != null) lblTo.Visible = true;
				}
			}
			else
			{
				if (chkPeak != null) chkPeak.Visible = false;

				if (cmbStart != null) cmbStart.Visible = false;
				if (cmbEnd != null) cmbEnd.Visible = false;
				if (cmbHour != null) cmbHour.Visible = false;

				if (lblTo != null) lblTo.Visible = false;
			}
			return;
		}

		// this is only for plant design because this does not show/hide the hour combo
		private void SetupPlantDesignReportOption(
			RPT_PltDesOptions.Settings option,
			CheckBox chkTable,
			CheckBox chkGraph,
			ComboBox cmbStart,
			ComboBox cmbEnd,
			Label lblTo = null
		)
		{
			// Same pattern as the system design helper but with no peak box or hour combo: the
			// start/end combos and the "to" label are visible exactly when a table or graph report
			// is chosen.
			if (chkTable != null)	chkTable.Checked = option.TextReportSelected;
			if (chkGraph != null)	chkGraph.Checked = option.GraphReportSelected;

			// hide or show combos per report
			if (cmbStart != null)
			{
				SetListIndexByItemData(cmbStart, (int)option.StartMonth);
			}
			if (cmbEnd != null)
			{
				SetListIndexByItemData(cmbEnd, (int)option.EndMonth);
			}

			if (option.TextReportSelected == true || option.GraphReportSelected == true)
			{
				if (cmbStart != null) cmbStart.Visible = true;
				if (cmbEnd != null) cmbEnd.Visible = true;

				if (lblTo != null) lblTo.Visible = true;
			}
			else
			{
				if (cmbStart != null) cmbStart.Visible = false;
				if (cmbEnd != null) cmbEnd.Visible = false;

				if (lblTo != null) lblTo.Visible = false;
			}
			return;
		}

		// system and plant simulation settings have the same members, so both hand on to one function
		private void SetupSystemSimulationReportOption(RPT_AirSysSimOptions.Settings option, CheckBox chkTable, CheckBox chkGraph, CheckBox chkCSV, ComboBox cmbForMonth,
			WPFCommon.YearlessDatePicker dateFrom, WPFCommon.YearlessDatePicker dateTo, Label lblFrom, Label lblTo, bool singleSelection)
		{
			// Unpacks the system simulation settings into plain values for the shared helper; the
			// plant version below does the same with RPT_PltSimOptions settings.
			SetupSimulationReportOption(option.TextReportSelected, option.GraphReportSelected, option.CSVSelected, option.FirstMonth, option.FirstDay, option.LastMonth, option.LastDay,
				chkTable, chkGraph, chkCSV, cmbForMonth, dateFrom, dateTo, lblFrom, lblTo, singleSelection);
		}

		private void SetupPlantSimulationReportOption(RPT_PltSimOptions.Settings option, CheckBox chkTable, CheckBox chkGraph, CheckBox chkCSV, ComboBox cmbForMonth,
			WPFCommon.YearlessDatePicker dateFrom, WPFCommon.YearlessDatePicker dateTo, Label lblFrom, Label lblTo, bool singleSelection)
		{
			SetupSimulationReportOption(option.TextReportSelected, option.GraphReportSelected, option.CSVSelected, option.FirstMonth, option.FirstDay, option.LastMonth, option.LastDay,
				chkTable, chkGraph, chkCSV, cmbForMonth, dateFrom, dateTo, lblFrom, lblTo, singleSelection);
		}

		// the graph report needs the graph series list, which is shown only for a single selection;
		// the month and date controls are shown only while a table or graph report is selected
		private void SetupSimulationReportOption(bool text, bool graph, bool csv, Months firstMonth, short firstDay, Months lastMonth, short lastDay,
			CheckBox chkTable, CheckBox chkGraph, CheckBox chkCSV, ComboBox cmbForMonth,
			WPFCommon.YearlessDatePicker dateFrom, WPFCommon.YearlessDatePicker dateTo, Label lblFrom, Label lblTo, bool singleSelection)
		{
			// The graph check box keeps the stored checked state even when it is disabled, and it
			// is enabled only for a single selection. FirstMonth drives both the daily month combo
			// and the "from" picker, and LastMonth drives the "to" picker.
			if (chkTable != null) chkTable.Checked = text;
			if (chkGraph != null) { chkGraph.Checked = graph; chkGraph.Enabled = singleSelection; }
			if (chkCSV != null) chkCSV.Checked = csv;
			if (cmbForMonth != null) SetListIndexByItemData(cmbForMonth, (int)firstMonth);
			// Months values are cast to the picker's Months enumeration by number, so the two must
			// share the same numbering.
			if (dateFrom != null) { dateFrom.SelectedMonth = (WPFCommon.YearlessDatePicker.Months)firstMonth; dateFrom.SelectedDayOfMonth = firstDay; }
			if (dateTo != null) { dateTo.SelectedMonth = (WPFCommon.YearlessDatePicker.Months)lastMonth; dateTo.SelectedDayOfMonth = lastDay; }

			// With text=false and graph=false, the month combo, both pickers and both labels are
			// hidden. The WPF pickers use Hidden rather than Collapsed, which keeps their layout
			// space.
			bool visible = text || graph;
			if (cmbForMonth != null) cmbForMonth.Visible = visible;
			if (dateFrom != null) dateFrom.Visibility = visible ? System.Windows.Visibility.Visible : System.Windows.Visibility.Hidden;
			if (dateTo != null) dateTo.Visibility = visible ? System.Windows.Visibility.Visible : System.Windows.Visibility.Hidden;
			if (lblFrom != null) lblFrom.Visible = visible;
			if (lblTo != null) lblTo.Visible = visible;
		}

		// update the properties from the 'Features' tab
		// different dictionaries has different properties
		// so 2 similar functions is made for different things to be setted
		private void UpdateOptionFromSystemDesignTab(
			RPT_AirSysDesOptions.Settings option,
			CheckBox chkTable,
			CheckBox chkGraph,
			CheckBox chkXlsx,
			CheckBox chkPeak,
			ComboBox cmbStart,
			ComboBox cmbEnd,
			ComboBox cmbHour
		)
		{
			// Reverse of SetupSystemDesignReportOption: each non-null control overwrites its
			// field, and a null control leaves that field untouched. Hour takes the hour combo's
			// SelectedIndex cast to short, so a combo with no selection (index -1) stores -1.
			if (chkTable != null)	option.TextReportSelected = chkTable.Checked;
			if (chkGraph != null)	option.GraphReportSelected = chkGraph.Checked;
			if (chkXlsx != null)	option.CSVSelected = chkXlsx.Checked;
			if (chkPeak != null)	option.ForPeakHour = chkPeak.Checked;
			if (cmbHour != null)	option.Hour = unchecked((short)cmbHour.SelectedIndex);

			if (cmbStart != null)
			{
				// SelectedValue is null when the combo has no selection; the check keeps the
				// stored month instead of casting null.
				if (cmbStart.SelectedValue != null)
					option.StartMonth = (Months)cmbStart.SelectedValue;
			}
			if (cmbEnd != null)
			{
				if (cmbEnd.SelectedValue != null)
					option.EndMonth = (Months)cmbEnd.SelectedValue;
			}
			return;
		}

		// update the properties from the 'Features' tab
		// differnt dictionaries has different properties
		// so 2 similar functions is made for different things to be setted
		private void UpdateOptionFromSystemSimulationTab(
			RPT_AirSysSimOptions.Settings option,
			CheckBox chkTable,
			CheckBox chkGraph,
			CheckBox chkCSV,
			ComboBox cmbForMonth,
			WPFCommon.YearlessDatePicker dateFrom,
			WPFCommon.YearlessDatePicker dateTo
		)
		{
			// Copies the report check boxes, then the month for a daily report or the dates for an
			// hourly report; monthly reports pass null for all of these, so only the flags change.
			if (chkTable != null) option.TextReportSelected = chkTable.Checked;
			if (chkGraph != null) option.GraphReportSelected = chkGraph.Checked;
			if (chkCSV != null) option.CSVSelected = chkCSV.Checked;

			// for monthly sim report -> doesn't need aything
			// for daily sim report
			if (cmbForMonth != null)
			{
				// The daily report stores its single month in FirstMonth.
				if (cmbForMonth.SelectedValue != null)
					option.FirstMonth = (Months)cmbForMonth.SelectedValue;
			}

			// for hourly sim report
			if (dateFrom != null && dateTo != null)
			{
				// When both pickers are passed, FirstMonth is taken from the "from" picker, so a
				// call that passes both the month combo and the pickers ends with the picker's
				// month. Day values are cast to short.
				option.FirstDay = unchecked((short)dateFrom.SelectedDayOfMonth);
				option.FirstMonth = (Months)dateFrom.SelectedMonth;

				option.LastDay = unchecked((short)dateTo.SelectedDayOfMonth);
				option.LastMonth = (Months)dateTo.SelectedMonth;
			}
			return;
		}

		// update the properties from the 'Features' tab
		// differnt dictionaries has different properties
		// so 2 similar functions is made for different things to be setted
		private void UpdateOptionFromPlantSimulationTab(
			RPT_PltSimOptions.Settings option,
			CheckBox chkTable,
			CheckBox chkGraph,
			CheckBox chkCSV,
			ComboBox cmbForMonth,
			WPFCommon.YearlessDatePicker dateFrom,
			WPFCommon.YearlessDatePicker dateTo
		)
		{
			// Same steps as the system simulation update, applied to the plant simulation settings
			// type.
			if (chkTable != null) option.TextReportSelected = chkTable.Checked;
			if (chkGraph != null) option.GraphReportSelected = chkGraph.Checked;
			if (chkCSV != null) option.CSVSelected = chkCSV.Checked;

			// for monthly sim report -> doesn't need aything
			// for daily sim report
			if (cmbForMonth != null)
			{
				if (cmbForMonth.SelectedValue != null)
					option.FirstMonth = (Months)cmbForMonth.SelectedValue;
			}

			// for hourly sim report
			if (dateFrom != null && dateTo != null)
			{
				option.FirstDay = unchecked((short)dateFrom.SelectedDayOfMonth);
				option.FirstMonth = (Months)dateFrom.SelectedMonth;

				option.LastDay = unchecked((short)dateTo.SelectedDayOfMonth);
				option.LastMonth = (Months)dateTo.SelectedMonth;
			}
			return;
		}

		private void UpdateOptionFromPlantDesignTab(
			RPT_PltDesOptions.Settings option,
			CheckBox chkTable,
			CheckBox chkGraph,
			ComboBox cmbStart,
			ComboBox cmbEnd
		)
		{
			// Copies the table and graph flags and the start/end months; a null combo or a null
			// SelectedValue leaves that month unchanged.
			if (chkTable != null)
				option.TextReportSelected = chkTable.Checked;
			if (chkGraph != null)
				option.GraphReportSelected = chkGraph.Checked;

			if (cmbStart != null)
			{
				if (cmbStart.SelectedValue != null)
					option.StartMonth = (Months)cmbStart.SelectedValue;
			}
			if (cmbEnd != null)
			{
				if (cmbEnd.SelectedValue != null)
					option.EndMonth = (Months)cmbEnd.SelectedValue;
			}
			return;
		}

		/// <summary>
		/// For each system design report type, looks up its settings in AirSysDesign.Options and
		/// passes the controls that report has, with null for the rest. Summary reports get a table
		/// box, a peak box, one month combo and an hour combo; sizing summaries get a table box and
		/// an xlsx box; hourly reports get table, graph and from/to month combos.
		/// </summary>
		private void RefreshSystemDesignTab()
		{
			// Load Spaces Loads Summary option
			var opt = this.ViewController.Options.AirSysDesign.Options[SYSTEM_DES_REPORT_TYPES.AirSystemDesignLoadSummary];
			// cmbEnd is null here, so only the single month combo and the hour combo are shown or
			// hidden.
			this.SetupSystemDesignReportOption(opt, this.chkSysLoadSummaryTable, null, null, this.chkSysLoadSummaryPeak, this.cmbSysLoadSummaryMonth, null, this.cmbSysLoadSummaryHour);

			// Load Sizing Summary
			opt = this.ViewController.Options.AirSysDesign.Options[SYSTEM_DES_REPORT_TYPES.AirSystemSizingSummary];
			// With no combos or label passed, only the table and xlsx check boxes are touched for
			// this report.
			this.SetupSystemDesignReportOption(opt, this.chkSysSizingSummary, null, this.chkSysSizingSummaryXlsx, null, null, null, null);

			// Load Load/Supply - Heating/Cooling (Hourly) option
			opt = this.ViewController.Options.AirSysDesign.Options[SYSTEM_DES_REPORT_TYPES.HourlyAirSystemLoads];
			this.SetupSystemDesignReportOption(opt, this.chkHourlySysLoadTable, this.chkHourlySysLoadGraph, null, null, this.cmbHourlySysLoadFromMonth, this.cmbHourlySysLoadToMonth, null, this.lblHourlySysLoadTo);

			// Load Zone Loads (Hourly) option
			opt = this.ViewController.Options.AirSysDesign.Options[SYSTEM_DES_REPORT_TYPES.HourlyZoneLoads];
			this.SetupSystemDesignReportOption(opt, this.chkHourlyZoneLoadTable, this.chkHourlyZoneLoadGraph, null, null, this.cmbHourlyZoneLoadFromMonth, this.cmbHourlyZoneLoadToMonth, null, this.lblHourlyZoneLoadTo);

			// Load System Psychrometrics at Peak option
			opt = this.ViewController.Options.AirSysDesign.Options[SYSTEM_DES_REPORT_TYPES.SystemPsychrometrics];
			this.SetupSystemDesignReportOption(opt, this.chkSysPsychrometricsTable, this.chkSysPsychrometricsGraph, null, this.chkSysPsychrometricsPeak, this.cmbSysPsychrometricsMonth, null, this.cmbSysPsychrometricsHour);

			// Load Ventilation Sizing Summary option
			opt = this.ViewController.Options.AirSysDesign.Options[SYSTEM_DES_REPORT_TYPES.VentilationSizingSummary];
			this.SetupSystemDesignReportOption(opt, this.chkVentSizingSummary, null, this.chkVentSizingSummaryXlsx, null, null, null, null);

			// Load Zone Sizing Summary
			opt = this.ViewController.Options.AirSysDesign.Options[SYSTEM_DES_REPORT_TYPES.ZoneSizingSummary];
			this.SetupSystemDesignReportOption(opt, this.chkZoneSizingSummary, null, this.chkZoneSizingSummaryXlsx, null, null, null, null);

			// Load Zone Loads Summary option
			opt = this.ViewController.Options.AirSysDesign.Options[SYSTEM_DES_REPORT_TYPES.ZoneDesignHeatGainsLossesSummary];
			this.SetupSystemDesignReportOption(opt, this.chkZoneLoadSummaryTable, null, null, this.chkZoneLoadSummaryPeak, this.cmbZoneLoadSummaryMonth, null, this.cmbZoneLoadSummaryHour);

			// Load Spaces Multipliers Load Summary
			opt = this.ViewController.Options.AirSysDesign.Options[SYSTEM_DES_REPORT_TYPES.SpaceDesignHeatGainsLossesSummary];
			this.SetupSystemDesignReportOption(opt, this.chkSpaceLoadSummaryTable, null, null, this.chkSpaceLoadSummaryPeak, this.cmbSpaceLoadSummaryMonth, null, this.cmbSpaceLoadSummaryHour);

			// Restores the list view selection from the stored system lists, matched on the
			// "SysID" field. The tab caption then shows TotalReports padded with spaces; a total
			// of 3 gives "   System Reports (3)     ".
			this.SetC1ListViewSelection(this.c1ListSysDesign, "SysID", this.ViewController.Options.AirSysDesign.AlternativeSystemLists);

			this.tabSysDesign.Text = "   System Reports (" + this.ViewController.Options.AirSysDesign.TotalReports.ToString() + ")     ";
			return;
		}

		private void RefreshPlantDesignTab()
		{
			// Load Plant Sizing Summary option
			var opt = this.ViewController.Options.PltDesign.Options[PLANT_DES_REPORT_TYPES.SIZING_SUMMARY];
			// The sizing summary has only a table box, so the visibility step has nothing to show
			// or hide.
			this.SetupPlantDesignReportOption(opt, this.chkPlantSizingSummary, null, null, null);

			// Load Load/Supply - Heating/Cooling (Hourly) option
			opt = this.ViewController.Options.PltDesign.Options[PLANT_DES_REPORT_TYPES.HOURLY_CHILLER_LOAD_PROFILES];
			this.SetupPlantDesignReportOption(opt, this.chkHourlyLoadProfileTable, this.chkHourlyLoadProfileGraph, this.cmbHourlyLoadProfileFromMonth, this.cmbHourlyLoadProfileToMonth, this.lblHourlyLoadProfileTo);

			// Restores the plant list selection on the "PlantID" field before the caption is
			// rebuilt from PltDesign.TotalReports.
			this.SetC1ListViewSelection(this.c1ListPlantDesign, "PlantID", this.ViewController.Options.PltDesign.AlternativePlantLists);

			this.tabPlantDesign.Text = "   Plant Reports (" + this.ViewController.Options.PltDesign.TotalReports.ToString() + ")     ";
			return;
		}

		/// <summary>
		/// The list view selection is restored first because everything after it reads
		/// SelectedIndices.Count == 1 to decide the graph series list and whether the graph check
		/// boxes are enabled.
		/// </summary>
		private void RefreshSystemSimulationTab()
		{
			// show the alternative list
			this.SetC1ListViewSelection(this.c1ListSysSimulation, "SysID", this.ViewController.Options.AirSysSim.AlternativeSystemLists);

			// both Sys and Plant is same except they get different dictionary from where
			// so moving it to a seperate function
			if (this.c1ListSysSimulation.SelectedIndices.Count == 1)
			{
				// With exactly one alternative selected, builds the output-flag dictionary and
				// checks the stored graph flags. The series list is shown, and it is enabled only
				// when TotalGraphReports is above zero; otherwise its checks are cleared and it is
				// disabled. With zero or several alternatives, for example two, the list is
				// cleared and hidden.
				Dictionary<OutflagRepository.Outflags, string> outflags;
				this.SetupGraphSpecifications(this.ViewController.Options.AirSysSim.OutputFlags, out outflags);		// same dictionary output flags in Energy Results

				this.SetupGraphFlags<OutflagRepository.Outflags>(this.chkboxSysSimGraphSpecs, this.ViewController.Options.AirSysSim.GraphFlagList, outflags);	// this is to set the checked and unchecked flags in the graph specifications

				this.chkboxSysSimGraphSpecs.Visible = true;								// make this visible when user selected a sim alternatives
				if (this.ViewController.Options.AirSysSim.TotalGraphReports > 0)
				{
					this.chkboxSysSimGraphSpecs.Enabled = true;
				}
				else
				{
					this.ClearCheckedGraphListBox(this.chkboxSysSimGraphSpecs);
					this.chkboxSysSimGraphSpecs.Enabled = false;
				}
			}
			else
			{
				this.ClearCheckedGraphListBox(this.chkboxSysSimGraphSpecs);
				this.chkboxSysSimGraphSpecs.Visible = false;
			}

			// loading of monthly system simulation report
			var opt = this.ViewController.Options.AirSysSim.Options[SYSTEM_SIM_REPORT_TYPES.MonthlySystemSimulationResults];
			// The monthly report passes no month, date or label controls, so only its three check
			// boxes are set.
			this.SetupSystemSimulationReportOption(opt, this.chkSysSimMonthlyTable, this.chkSysSimMonthlyGraph, this.chkSysSimMonthlyCSV, null, null, null, null, null, (this.c1ListSysSimulation.SelectedIndices.Count == 1));

			// loading of daily system simulation report
			opt = this.ViewController.Options.AirSysSim.Options[SYSTEM_SIM_REPORT_TYPES.DailySystemSimulationResults];
			// The daily report shows one month combo and a label; the hourly report below uses the
			// two date pickers and their labels.
			this.SetupSystemSimulationReportOption(opt, this.chkSysSimDailyTable, this.chkSysSimDailyGraph, this.chkSysSimDailyCSV, this.cmbSysSimDailyMonth, null, null, null, this.lblSysSimFor, (this.c1ListSysSimulation.SelectedIndices.Count == 1));

			// loading of hourly system simulation report
			opt = this.ViewController.Options.AirSysSim.Options[SYSTEM_SIM_REPORT_TYPES.HourlySystemSimulationResults];
			this.SetupSystemSimulationReportOption(opt, this.chkSysSimHourlyTable, this.chkSysSimHourlyGraph, this.chkSysSimHourlyCSV, null, this.wpfSysSimHourlyFromDate, this.wpfSysSimHourlyToDate, this.lblSysSimFrom, this.lblSysSimTo, (this.c1ListSysSimulation.SelectedIndices.Count == 1));

			// loading of conditioned space temperature report
			opt = this.ViewController.Options.AirSysSim.Options[SYSTEM_SIM_REPORT_TYPES.ZoneTemperatureReport];
			// The zone temperature report, and the unconditioned space report after it, have only
			// a table box.
			this.SetupSystemSimulationReportOption(opt, this.chkSysSimiZoneTemperature, null, null, null, null, null, null, null, (this.c1ListSysSimulation.SelectedIndices.Count == 1));

			// loading of peak unconditioned space temp reports
			opt = this.ViewController.Options.AirSysSim.Options[SYSTEM_SIM_REPORT_TYPES.UncondSpacePeakTemp];
			this.SetupSystemSimulationReportOption(opt, this.chkUncondSpacePeakTemp, null, null, null, null, null, null, null, (this.c1ListSysSimulation.SelectedIndices.Count == 1));

			this.tabSysSim.Text = "   System Reports (" + this.ViewController.Options.AirSysSim.TotalReports.ToString() + ")     ";
			return;
		}

		// the alternative tab shows the stored selections, the reverse of UpdateDataHandlerForAlternativeReportOptions
		private void RefreshAlternativeTab()
		{
			// Each check box reads its flag from ReportSelections by report type. The energy-type
			// combos are selected by the numeric fuel type, and the two pickers get month and day
			// directly. The proposed and baseline combos are set by ItemID through SelectedValue,
			// which matches the Key value member bound in InitializeLayout.
			var altSim = this.ViewController.Options.AltSim;
			this.chkAnnualCompCosts.Checked = altSim.ReportSelections[ALT_SIM_REPORT_TYPES.ANNUAL_COMPONENT_COSTS];
			this.chkAnnualCostSummary.Checked = altSim.ReportSelections[ALT_SIM_REPORT_TYPES.ANNUAL_COST_SUMMARY];
			this.chkAnnualEnergySummary.Checked = altSim.ReportSelections[ALT_SIM_REPORT_TYPES.ANNUAL_ENERGY_AND_EMISSIONS_SUMMARY];
			this.chkAnnualEnergyCosts.Checked = altSim.ReportSelections[ALT_SIM_REPORT_TYPES.ANNUAL_ENERGY_COSTS];
			this.chkBillingDetails.Checked = altSim.ReportSelections[ALT_SIM_REPORT_TYPES.BILLING_DETAILS];
			this.chkEnergyByType.Checked = altSim.ReportSelections[ALT_SIM_REPORT_TYPES.ENERGY_BUDGET_BY_ENERGY_SOURCE];
			this.chkEnergyByComp.Checked = altSim.ReportSelections[ALT_SIM_REPORT_TYPES.ENERGY_BUDGET_BY_SYSTEM_COMPONENT];
			this.chkHVACandNonHVACCosts.Checked = altSim.ReportSelections[ALT_SIM_REPORT_TYPES.HVAC_AND_NON_HVAC_COST_TOTALS];
			this.chkPerfRatingSummary.Checked = altSim.ReportSelections[ALT_SIM_REPORT_TYPES.PERF_RATING_SUMMARY];
			this.chkMonthlyCompCosts.Checked = altSim.ReportSelections[ALT_SIM_REPORT_TYPES.MONTHLY_COMPONENT_COSTS];
			this.chkMonthlyEnergyCosts.Checked = altSim.ReportSelections[ALT_SIM_REPORT_TYPES.MONTHLY_ENERGY_COSTS];
			this.chkMonthyEnergyByType.Checked = altSim.ReportSelections[ALT_SIM_REPORT_TYPES.MONTHLY_ENERGY_USE_BY_ENERGY_TYPE];
			this.chkMonthlyEnergyByComp.Checked = altSim.ReportSelections[ALT_SIM_REPORT_TYPES.MONTHLY_ENERGY_USE_BY_SYSTEM_COMPONENT];
			this.chkUseProfileTable.Checked = altSim.ReportSelections[ALT_SIM_REPORT_TYPES.USE_PROFILES_TABULAR];
			this.chkUseProfileCSV.Checked = altSim.ReportSelections[ALT_SIM_REPORT_TYPES.USE_PROFILES_CSV_FILE];
			this.chkUseProfileGraph.Checked = altSim.ReportSelections[ALT_SIM_REPORT_TYPES.USE_PROFILES_GRAPHICAL];
			this.SetListIndexByItemData(this.cmbUseProfileEnergyType, (int)altSim.UseProfileType);
			this.SetListIndexByItemData(this.cmbBillingEnergyType, (int)altSim.BillDetailType);
			this.wpfDatePickerFrom.SelectedMonth = (WPFCommon.YearlessDatePicker.Months)altSim.FirstMonth;
			this.wpfDatePickerFrom.SelectedDayOfMonth = altSim.FirstDay;
			this.wpfDatePickerTo.SelectedMonth = (WPFCommon.YearlessDatePicker.Months)altSim.LastMonth;
			this.wpfDatePickerTo.SelectedDayOfMonth = altSim.LastDay;
			this.chkGenerateAsLEED.Checked = altSim.PerfRatingGenerateAsLEED;
			this.chkBaselineRotations.Checked = altSim.PerfRatingDoBaselineRotations;
			this.cmbProposedDesign.SelectedValue = altSim.PerfRatingProposedAlternativeID;
			this.cmbBaseline.SelectedValue = altSim.PerfRatingBaselineAlternativeID;

			// This caption uses CountOfSelected and has no padding spaces, unlike the other tab
			// captions.
			this.tabAlternativeSim.Text = "Alternative (" + altSim.CountOfSelected.ToString() + ")";
		}

		private void RefreshPlantSimulationTab()
		{
			// show the alternative list
			this.SetC1ListViewSelection(this.c1ListPlantSimulation, "PlantID", this.ViewController.Options.PltSim.AlternativePlantLists);

			if (this.c1ListPlantSimulation.SelectedIndices.Count == 1)
			{
				// Saves the current flag and clears it while the graph specifications are built,
				// then restores the saved value rather than setting true, so a caller that had
				// already cleared it, such as RefreshView, still sees it cleared.
				var eventEnabled = this.eventsEnabled;
				this.eventsEnabled = false;

				Dictionary<Telvovel.eDesign.Plants.Configuration.Plants.Outflags, string> outflags;
				this.SetupGraphSpecifications(this.ViewController.Options.PltSim.OutputFlags, out outflags);		// same dictionary output flags in Energy Results

				this.eventsEnabled = eventEnabled;

				this.SetupGraphFlags<Telvovel.eDesign.Plants.Configuration.Plants.Outflags>(this.chkboxPlantSimGraphSpecs, this.ViewController.Options.PltSim.GraphFlagList, outflags);	// this is to set the checked and unchecked flags in the graph specifications

				// Shown only for a single plant selection, and enabled only when
				// PltSim.TotalGraphReports is above zero; otherwise the checks are cleared first.
				this.chkboxPlantSimGraphSpecs.Visible = true;								// make this visible when user selected a plant alternatives
				if (this.ViewController.Options.PltSim.TotalGraphReports > 0)
				{
					this.chkboxPlantSimGraphSpecs.Enabled = true;
				}
				else
				{
					this.ClearCheckedGraphListBox(this.chkboxPlantSimGraphSpecs);
					this.chkboxPlantSimGraphSpecs.Enabled = false;
				}
			}
			else
			{
				this.ClearCheckedGraphListBox(this.chkboxPlantSimGraphSpecs);
				this.chkboxPlantSimGraphSpecs.Visible = false;
			}

			// The four plant simulation reports mirror the system ones: monthly with no extra
			// controls, daily with a month combo, hourly with date pickers, and unmet loads with a
			// table box only.
			var opt = this.ViewController.Options.PltSim.Options[PLANT_SIM_REPORT_TYPES.SIMULATION_RESULTS_MONTHLY];
			this.SetupPlantSimulationReportOption(opt, this.chkPlantSimMonthlyTable, this.chkPlantSimMonthlyGraph, this.chkPlantSimMonthlyCSV, null, null, null, null, null, (this.c1ListPlantSimulation.SelectedIndices.Count == 1));

			opt = this.ViewController.Options.PltSim.Options[PLANT_SIM_REPORT_TYPES.SIMULATION_RESULTS_DAILY];
			this.SetupPlantSimulationReportOption(opt, this.chkPlantSimDailyTable, this.chkPlantSimDailyGraph, this.chkPlantSimDailyCSV, this.cmbPlantSimDailyMonth, null, null, null, this.lblPlantSimFor, (this.c1ListPlantSimulation.SelectedIndices.Count == 1));

			opt = this.ViewController.Options.PltSim.Options[PLANT_SIM_REPORT_TYPES.SIMULATION_RESULTS_HOURLY];
			this.SetupPlantSimulationReportOption(opt, this.chkPlantSimHourlyTable, this.chkPlantSimHourlyGraph, this.chkPlantSimHourlyCSV, null, this.wpfPlantSimHourlyFromDate, this.wpfPlantSimHourlyToDate, this.lblPlantSimFrom, this.lblPlantSimTo, (this.c1ListPlantSimulation.SelectedIndices.Count == 1));

			opt = this.ViewController.Options.PltSim.Options[PLANT_SIM_REPORT_TYPES.UNMET_LOADS];
			this.SetupPlantSimulationReportOption(opt, this.chkPlantSimUnmet, null, null, null, null, null, null, null, (this.c1ListPlantSimulation.SelectedIndices.Count == 1));

			this.tabPlantSim.Text = "   Plant Reports (" + this.ViewController.Options.PltSim.TotalReports.ToString() + ")     ";
			return;
		}

		/// <summary>
		/// Binds the dictionary pairs as an array showing Value and keeping Key as the value, then
		/// checks item i exactly when graphFlags contains the key of the i-th pair. This relies on
		/// ToArray and foreach over the same dictionary yielding the same order. For example, pairs
		/// A, B, C with graphFlags [C] leave items 0 and 1 unchecked and item 2 checked.
		/// </summary>
		private void SetupGraphFlags<T>(CheckedListBox chkListBox, List<T> graphFlags, Dictionary<T, string> datasource)
		{
			var eventEnabled = this.eventsEnabled;
			this.eventsEnabled = false;

			// note that the name for 2 fields is also important in binding the check list box to the datasource.The values comes from the output values in resuls
			// recently T is changed to enum so in the dictionary should contain the enum items
			// so that enum T output occurs instead of "System.Collections.Generic.KeyValuePair`2[System.Int32,System.String]"
			chkListBox.DataSource = datasource.ToArray();
			chkListBox.DisplayMember = "Value";
			chkListBox.ValueMember = "Key";

			// The flag is restored before the check loop, so the item-check changes below happen
			// with the caller's flag value in place.
			this.eventsEnabled = eventEnabled;

			int i = 0;
			foreach (var flag in datasource)
			{
				if (graphFlags.Contains(flag.Key))
				{
					chkListBox.SetItemChecked(i, true);
				}
				else
				{
					chkListBox.SetItemChecked(i, false);
				}
				i++;
			}
		}

		/// <summary>
		/// Refreshes both design tabs, then enables Print and Preview only when TotalDesignReports
		/// is non-zero; zero reports disables both.
		/// </summary>
		private void RefreshDesignReportOptionTabs()
		{
			this.RefreshSystemDesignTab();
			this.RefreshPlantDesignTab();

			if (this.ViewController.Options.TotalDesignReports == 0)
			{
				this.btnPrint.Enabled = false;
				this.btnPreview.Enabled = false;
			}
			else
			{
				this.btnPrint.Enabled = true;
				this.btnPreview.Enabled = true;
			}
			return;
		}

		/// <summary>
		/// Refreshes the system, plant and alternative simulation tabs, then enables Print and
		/// Preview only when TotalSimReports is non-zero.
		/// </summary>
		private void RefreshSimulationReportOptionTabs()
		{
			this.RefreshSystemSimulationTab();
			this.RefreshPlantSimulationTab();
			this.RefreshAlternativeTab();

			if (this.ViewController.Options.TotalSimReports == 0)
			{
				this.btnPrint.Enabled = false;
				this.btnPreview.Enabled = false;
			}
			else
			{
				this.btnPrint.Enabled = true;
				this.btnPreview.Enabled = true;
			}
			return;
		}

		/// <summary>
		/// Runs only while eventsEnabled is true and clears the flag during the refresh, so any
		/// nested call returns without change. The flag is set back to true at the end, which
		/// matches the value it had on entry. The return-to-form box is read from the roaming user
		/// settings, and reportMode chooses between the design and simulation tabs.
		/// </summary>
		private void RefreshView()
		{
			if (this.eventsEnabled == true)
			{
				this.eventsEnabled = false;

				c1ChkReturn.Checked = SettingsManager.RoamingUserSettings.ReturnToReportOptionsForm;

				if (this.reportMode == ReportOptionsMode.Design)
				{
					this.RefreshDesignReportOptionTabs();
				}
				else
				{
					this.RefreshSimulationReportOptionTabs();
				}

				this.Refresh();
				this.eventsEnabled = true;
			}
			return;
		}

		/// <summary>
		/// DisplayMember and ValueMember are set before DataSource, so binding uses them as soon as
		/// the data is assigned. ToArray copies the pairs, so later changes to the dictionary do
		/// not reach the combo.
		/// </summary>
		private void SetupCombo<ID>(ComboBox cbo, Dictionary<ID, string> infos)
		{
			cbo.DisplayMember = "Value";
			cbo.ValueMember = "Key";
			cbo.DataSource = infos.ToArray();
		}

		/// <summary>
		/// Clamps the day into 1–31 and the month into 1–12 before building a date in CalendarYear;
		/// for example, month 0 with day 40 becomes January 31.
		/// </summary>
		private void SetDateEditValue(C1.Win.Calendar.C1DateEdit dateEditor, short nMonth, short nDay)
		{
			if (nDay < 1)
			{
				nDay = 1;
			}
			else if (nDay > 31)
			{
				nDay = 31;
			}

			if (nMonth < 1)
			{
				nMonth = 1;
			}
			else if (nMonth > 12)
			{
				nMonth = 12;
			}

			dateEditor.Value = new DateTime(this.CalendarYear, nMonth, nDay, 0, 0, 0, 0);
		}

		/// <summary>
		/// Clamps the values the same way as SetDateEditValue but sets the picker's month and day,
		/// with no year involved; month 13 with day 0 becomes December 1.
		/// </summary>
		private void SetDatePickerValue(WPFCommon.YearlessDatePicker dateEditor, short nMonth, short nDay)
		{
			if (nDay < 1)
			{
				nDay = 1;
			}
			else if (nDay > 31)
			{
				nDay = 31;
			}

			if (nMonth < 1)
			{
				nMonth = 1;
			}
			else if (nMonth > 12)
			{
				nMonth = 12;
			}

			dateEditor.SelectedMonth = (WPFCommon.YearlessDatePicker.Months)nMonth;
			dateEditor.SelectedDayOfMonth = nDay;
		}

		/// <summary>
		/// Selects the item whose Key equals the given int; this overload serves combos bound to
		/// int keys, and the ItemID overload below serves the alternative combos.
		/// </summary>
		private void SetComboSelection(ComboBox cbo, int selectedItemID)
		{
			cbo.SelectedValue = selectedItemID;
		}

		private void SetComboSelection(ComboBox cbo, ItemID selectedItemID)
		{
			cbo.SelectedValue = selectedItemID;
		}

	}
}
