/*
 * Checks, clears and lays out the report options dialog, and wires its help topics, for either
 * design or simulation mode as chosen by reportMode. Printing runs through btnPrint_Click:
 * ValidateReportOptions copies the current control state into ViewController.Options and checks
 * it, then the options are stored and CheckReportSize decides whether the dialog closes with
 * DialogResult.Yes. The eventsEnabled flag is shared state: the clear routines set it false while
 * they uncheck many boxes, so handlers that test it skip their work, then restore it and refresh
 * the views once. The remaining members set up grids and lists, keep list column widths,
 * owner-draw the tab headers, route help requests to a topic per mode or tab, and release
 * components on dispose.
 */
using Telvovel.eDesign.WinForms;

using C1.Win.C1FlexGrid;
using C1.Win.C1Input;
using C1.Win.C1List;
using C1.Win.Calendar;

using ValteNo.Project;
using ValteNo.Project.Alternatives;
using ValteNo.Project.ProjectIndex;
using ValteNo.Project.ReportOptions;

using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace ValteNo.GUI
{
  internal partial class ReportOptionsProperties : Form
  {
    #region Design Methods

    /// <summary>
    /// Returns true only when the selections can produce output; every rejection first shows a
    /// warning, and the Yes/No prompts let the user accept a category that will produce nothing.
    /// The design and simulation branches are chosen by reportMode.
    /// </summary>
    private bool ValidateReportOptions()
    {
      string msg = "";
      string title = "Report Options";

      // Despite their names, hasPlants and hasSys end up true when that category will yield no
      // reports (reports chosen with no items, or no reports, or no items). Both true means
      // nothing at all will print.
      bool hasPlants = false;
      bool hasSys = false;

      if (this.reportMode == Project.ReportOptions.ReportOptionsMode.Design)
      {
        // Runs before any check so that the Options read below reflect the current controls.
        this.UpdateDataHandlerForDesignReportOptions();

        // validate that hours XX are in hourly selection month.
        msg = this.ValidateMonthSelectionForHourlyReports();
        // An empty message means the hourly month selection passed; any text is shown as the
        // reason for refusing.
        if (msg.Length > 0)
        {
          MessageBox.Show(msg, title, MessageBoxButtons.OK, MessageBoxIcon.Warning);
          return false;
        }

        //alternative systems have to be selected if system reports are selected
        if (this.ViewController.Options.AirSysDesign.TotalReports > 0 &&
            this.ViewController.Options.AirSysDesign.AlternativeSystemLists.Count == 0)
        {
          msg = "You selected system report options but did not select any individual systems.  " +
                "If you continue no system reports will be generated. Is it OK to proceed?";
          // Answering No keeps the dialog open; Yes accepts that no system reports will be
          // produced.
          if (MessageBox.Show(msg, title, MessageBoxButtons.YesNo, MessageBoxIcon.Question) ==
              DialogResult.No)
          {
            return false;
          }
          else
          {
            hasSys = true;
          }

        }
        else if (this.ViewController.Options.AirSysDesign.TotalReports == 0 ||
                 this.ViewController.Options.AirSysDesign.AlternativeSystemLists.Count == 0)
        {
          hasSys = true;
        }

        //alternative plants have to be selected if plant reports are selected
        if (this.ViewController.Options.PltDesign.TotalReports > 0 &&
            this.ViewController.Options.PltDesign.AlternativePlantLists.Count == 0)
        {
          msg = "You selected plant report options but did not select any individual plants.  " +
                "If you continue no plant reports will be generated. Is it OK to proceed?";
          if (MessageBox.Show(msg, title, MessageBoxButtons.YesNo, MessageBoxIcon.Question) ==
              DialogResult.No)
          {
            return false;
          }
          else
          {
            hasPlants = true;
          }
        }
        else if (this.ViewController.Options.PltDesign.TotalReports == 0 ||
                 this.ViewController.Options.PltDesign.AlternativePlantLists.Count == 0)
        {
          hasPlants = true;
        }

        // With both categories empty the design run would print nothing, so it is refused outright
        // rather than prompted.
        if (hasPlants && hasSys)
        {
          msg = "No reports can be generated.\u00A0 Please reselect " +
                "report options so system reports along with one " +
                "or more systems and/or plant reports with one or " +
                "more plants are selected.";
          MessageBox.Show(msg, title, MessageBoxButtons.OK, MessageBoxIcon.Warning);
          return false;
        }
      }
      else
      {
        // Both the simulation selections and the unconditioned space report are pushed into
        // Options before the checks read them.
        this.UpdateDataHandlerForSimulationReportOptions();
        this.UpdateDataHandlerForUnconditionedSpaceReport();

        //alternative systems have to be selected if system reports are selected
        if (this.ViewController.Options.AirSysSim.TotalReports > 0 &&
            !this.ViewController.Options.AirSysSim.OnlyUncondSpacePeakTempOpt &&
         this.ViewController.Options.AirSysSim.AlternativeSystemLists.Count == 0)
        {
          msg = "You selected system report options but did not select any individual systems.  " +
                "If you continue no system reports will be generated. Is it OK to proceed?";
          if (MessageBox.Show(msg, title, MessageBoxButtons.YesNo, MessageBoxIcon.Question) ==
              DialogResult.No)
          {
            return false;
          }
          else
          {
            // After the user agrees, a selected zone temperature text report keeps hasSys false,
            // so it still counts as system output in the final check.
            if (! this.ViewController.Options.AirSysSim.
              Options[Project.ReportOptions.SYSTEM_SIM_REPORT_TYPES.ZoneTemperatureReport].TextReportSelected)
              hasSys = true;
          }
        }
        else if (this.ViewController.Options.AirSysSim.TotalReports == 0 ||
            !this.ViewController.Options.AirSysSim.OnlyUncondSpacePeakTempOpt &&
         this.ViewController.Options.AirSysSim.AlternativeSystemLists.Count == 0)
        {
          hasSys = true;
        }

        //alternative plants have to be selected if plant reports are selected
        if (this.ViewController.Options.PltSim.TotalReports > 0 &&
            this.ViewController.Options.PltSim.AlternativePlantLists.Count == 0)
        {
          msg = "You selected plant report options but did not select any individual plants.  " +
                "If you continue no plant reports will be generated. Is it OK to proceed?";
          if (MessageBox.Show(msg, title, MessageBoxButtons.YesNo, MessageBoxIcon.Question) ==
              DialogResult.No)
          {
            return false;
          }
          else
          {
            hasPlants = true;
          }
        }
        else if (this.ViewController.Options.PltSim.TotalReports == 0 ||
                 this.ViewController.Options.PltSim.AlternativePlantLists.Count == 0)
        {
          hasPlants = true;
        }

        // Graph checks run in a fixed order: too many items, then none, then mixed units; the
        // first failure is the only one reported. For example, 4 checked items are rejected before
        // units are compared.
        if (this.ViewController.Options.PltSim.TotalGraphReports > 0)
        {
          //maximum of 3 graph items
          if (this.ViewController.Options.PltSim.GraphFlagList.Count > 3)
          {
            msg = "You may select a maximum of 3 items for the plant graph. Please make corrections and " +
              "try again.";
            MessageBox.Show(msg, title, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return false;
          }

          //at least 1 graph item has to be selected
          if (!this.ViewController.Options.PltSim.GraphFlagsSelected())
          {
            msg = "You selected plant graph report options but did not select any graph specification items. " +
              "Please make corrections and try again.";
            MessageBox.Show(msg, title, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return false;
          }

          //do checked graph flags have the same units of measure?
          if(!this.ViewController.Configurator.GraphFlagsHaveSameUnits(
            this.ViewController.Options.PltSim.GraphFlagList))
          {
            msg = "All graph spec data items must have the same " +
              "units of measure. Please make corrections and try again.";
            MessageBox.Show(msg, title, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return false;
          }
        }

        // Same three graph checks as for plants, applied to the system graph list.
        if (this.ViewController.Options.AirSysSim.TotalGraphReports > 0)
        {
          //maximum of 3 graph items
          if (this.ViewController.Options.AirSysSim.GraphFlagList.Count > 3)
          {
            msg = "You may select a maximum of 3 items for the system graph. Please make corrections and " +
              "try again.";
            MessageBox.Show(msg, title, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return false;
          }

          //at least 1 graph item has to be selected
          if (!this.ViewController.Options.AirSysSim.GraphFlagsSelected())
          {
            msg = "You selected system graph report options but did not select any graph specification items. " +
              "Please make corrections and try again.";
            MessageBox.Show(msg, title, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return false;
          }

          //do checked graph flags have the same units of measure?
          if(!this.ViewController.Configurator.GraphFlagsHaveSameUnits(
            this.ViewController.Options.AirSysSim.GraphFlagList))
          {
            msg = "All graph spec data items must have the same " +
              "units of measure. Please make corrections and try again.";
            MessageBox.Show(msg, title, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return false;
          }
        }

        // Unlike design mode, any alternative summary report (AltSim.TotalReports > 0) is enough
        // output, so empty plant and system selections are allowed then.
        if (hasPlants && hasSys && this.ViewController.Options.AltSim.TotalReports == 0)
        {
          msg = "No reports can be generated.\u00A0 Please reselect " +
                "report options so system reports along with one " +
                "or more systems and/or plant reports with one or " +
                "more plants are selected.";
          MessageBox.Show(msg, title, MessageBoxButtons.OK, MessageBoxIcon.Warning);
          return false;
        }

        // Only rejects when both IDs are set and equal; if either is unset this check is passed.
        if (ViewController.Options.AltSim.PerfRatingReportSelected &&
          ViewController.Options.AltSim.PerfRatingProposedAlternativeID.IsSet &&
          ViewController.Options.AltSim.PerfRatingBaselineAlternativeID.IsSet &&
          ViewController.Options.AltSim.PerfRatingProposedAlternativeID ==
          ViewController.Options.AltSim.PerfRatingBaselineAlternativeID)
        {
          msg = "Proposed and baseline alternatives cannot be the same.";
          MessageBox.Show(msg, title, MessageBoxButtons.OK, MessageBoxIcon.Warning);
          return false;
        }

      }

      return true;
    }

    /// <summary>
    /// Order matters: options are validated, then stored, then the size check runs. If
    /// CheckReportSize returns false the stored options remain but the dialog stays open.
    /// </summary>
    private void btnPrint_Click(object sender, EventArgs e)
    {

      if (this.ValidateReportOptions() == false)
      {
        return;
      }

      this.ViewController.ProjectConfigurator.StoreReportOptions(this.ViewController.Options);

      if (this.CheckReportSize())
      {
        this.DialogResult = DialogResult.Yes;
        this.Close();
      }
    }

    /// <summary>
    /// Chooses the clear routine by reportMode, passing the event arguments through for the refresh
    /// at its end.
    /// </summary>
    private void btnClearSelection_Click(object sender, EventArgs e)
    {
      if (this.reportMode == Project.ReportOptions.ReportOptionsMode.Design)
      {
        this.ClearAllDesignReportOptions(sender, e);
      }
      else
      {
        this.ClearAllSimulationReportOptions(sender, e);
      }
    }

    /// <summary>
    /// Unchecks every design option and clears both list selections with eventsEnabled off, so
    /// handlers that test the flag skip per-box work; one GeneralUpdateDesignReportOptionViews call
    /// then refreshes everything. Forgetting to restore the flag would leave those handlers
    /// inactive.
    /// </summary>
    private void ClearAllDesignReportOptions(object sender, EventArgs e)
    {
      // System Settings Frame
      this.eventsEnabled = false;

      this.chkSysLoadSummaryTable.Checked = false;
      this.chkSysSizingSummary.Checked = false;
      this.chkSysSizingSummaryXlsx.Checked = false;
      this.chkHourlySysLoadTable.Checked = false;
      this.chkHourlySysLoadGraph.Checked = false;
      this.chkHourlyZoneLoadTable.Checked = false;
      this.chkHourlyZoneLoadGraph.Checked = false;
      this.chkSpaceLoadSummaryTable.Checked = false;
      this.chkSysPsychrometricsGraph.Checked = false;
      this.chkSysPsychrometricsTable.Checked = false;
      this.chkVentSizingSummary.Checked = false;
      this.chkVentSizingSummaryXlsx.Checked = false;
      this.chkZoneSizingSummary.Checked = false;
      this.chkZoneSizingSummaryXlsx.Checked = false;
      this.chkZoneLoadSummaryTable.Checked = false;
      this.chkUncSpaceLoadSummaryTable.Checked = false;
      this.chkPlantSizingSummary.Checked = false;
      this.chkHourlyLoadProfileTable.Checked = false;
      this.chkHourlyLoadProfileGraph.Checked = false;
      this.c1ListPlantDesign.ClearSelected();
      this.c1ListSysDesign.ClearSelected();

      this.eventsEnabled = true;

      this.GeneralUpdateDesignReportOptionViews(sender, e);


    }


    /// <summary>
    /// Simulation counterpart of the design clear: unchecks plant, system and alternative report
    /// boxes, clears both lists and both graph spec lists, then restores eventsEnabled and
    /// refreshes once.
    /// </summary>
    private void ClearAllSimulationReportOptions(object sender, EventArgs e)
    {
      // Plant Hourly Report Frame

      this.eventsEnabled = false;

      // Monthly

      this.chkPlantSimMonthlyTable.Checked = false;
      this.chkPlantSimMonthlyGraph.Checked = false;
      this.chkPlantSimMonthlyCSV.Checked = false;

      // Daily

      this.chkPlantSimDailyTable.Checked = false;
      this.chkPlantSimDailyGraph.Checked = false;
      this.chkPlantSimDailyCSV.Checked = false;

      // Hourly

      this.chkPlantSimHourlyTable.Checked = false;
      this.chkPlantSimHourlyGraph.Checked = false;
      this.chkPlantSimHourlyCSV.Checked = false;

      // Unmet

      this.chkPlantSimUnmet.Checked = false;

      // System Hourly Report Frame

      // Monthly

      this.chkSysSimMonthlyTable.Checked = false;
      this.chkSysSimMonthlyGraph.Checked = false;
      this.chkSysSimMonthlyCSV.Checked = false;

      // Daily
      this.chkSysSimDailyTable.Checked = false;
      this.chkSysSimDailyGraph.Checked = false;
      this.chkSysSimDailyCSV.Checked = false;

      // Hourly

      this.chkSysSimHourlyTable.Checked = false;
      this.chkSysSimHourlyGraph.Checked = false;
      this.chkSysSimHourlyCSV.Checked = false;

      // zone temps and zone coil loads
      this.chkSysSimiZoneTemperature.Checked = false;

      // Unconditioned Space Peak Temps
      this.chkUncondSpacePeakTemp.Checked = false;


      // Alternative Analysis Summary report group
      this.chkAnnualCompCosts.Checked = false;
      this.chkAnnualCostSummary.Checked = false;
      this.chkAnnualEnergySummary.Checked = false;
      this.chkAnnualEnergyCosts.Checked = false;
      this.chkBillingDetails.Checked = false;
      this.chkEnergyByType.Checked = false;
      this.chkEnergyByComp.Checked = false;
      this.chkHVACandNonHVACCosts.Checked = false;
      this.chkPerfRatingSummary.Checked = false;
      this.chkMonthlyCompCosts.Checked= false;
      this.chkMonthlyEnergyCosts.Checked = false;
      this.chkMonthyEnergyByType.Checked = false;
      this.chkMonthlyEnergyByComp.Checked = false;
      this.chkUseProfileTable.Checked = false;
      this.chkUseProfileCSV.Checked = false;
      this.chkUseProfileGraph.Checked = false;

      this.c1ListPlantSimulation.ClearSelected();
      this.c1ListSysSimulation.ClearSelected();

      // Graph spec items are cleared too, so the graph checks in ValidateReportOptions start from
      // no selection.
      this.ClearCheckedGraphListBox(this.chkboxPlantSimGraphSpecs);
      this.ClearCheckedGraphListBox(this.chkboxSysSimGraphSpecs);



      this.eventsEnabled = true;

      this.GeneralUpdateSimulationReportOptionViews(sender, e);

    }


    #endregion

    #region C1ListViewSetup

    // this method is called when the plant list is in design mode
    private void SetupGridView(C1FlexGrid grid, DataTable data_source)
    {
      // Expects the table to carry columns named Select, AltID and OBJID; the two ID columns stay
      // bound but hidden, and rows are selected whole.
      grid.DataSource = data_source;
      grid.Cols["Select"].Width = 25;

      // Make columns invisible
      grid.Cols["AltID"].Visible = false;
      grid.Cols["OBJID"].Visible = false;

      // Make all columns not fixed
      grid.Cols.Fixed = 0;

      // Selection mode to be on row
      grid.SelectionMode = C1.Win.C1FlexGrid.SelectionModeEnum.Row;
    }
    /// <summary>
    /// Binds a C1List to a table, calling HoldFields before the DataSource is assigned.
    /// </summary>
    private void SetupC1ListView(C1.Win.C1List.C1List c1List, 
      System.Data.DataTable data_source)
    {
      c1List.HoldFields();
      c1List.DataSource = data_source;
    }

    /// <summary>
    /// Builds one row per alternative key; each plant under it appends five subitems (alternative
    /// name, plant name, type, alternative ID, plant ID) to that same row. With two plants a row
    /// gets 10 subitems, the second plant in positions 5 to 9. The first row is then selected and
    /// the list focused.
    /// </summary>
    private void SetupListView(System.Windows.Forms.ListView listView1,
      Dictionary<ItemID, List<ItemID>> dataList)
    {
      // set style properties
      listView1.View = View.Details;
      listView1.GridLines = true;
      listView1.OwnerDraw = false;
      listView1.FullRowSelect = true;
      foreach (ItemID altID in dataList.Keys)
      {
        ALT_Alternative alternative =
          this.ViewController.ProjectConfigurator.RetrieveAlternative(altID);
        ListViewItem item = new ListViewItem();
        // Clearing first means the first added subitem, the alternative name, becomes the row's
        // own text.
        item.SubItems.Clear();
        foreach (ItemID plantID in dataList[altID])
        {
          // Each plant ID must be present in PlantIndex for the lookup to return an entry.
          Project.ProjectIndex.PlantIndexItem plantIndexItem =
            this.ViewController.ProjectConfigurator.ProjectIndex.PlantIndex[plantID];

          item.SubItems.Add(alternative.Name);
          item.SubItems.Add(plantIndexItem.Name);
          item.SubItems.Add(plantIndexItem.Type.ToString());
          item.SubItems.Add(altID.ToString());
          item.SubItems.Add(plantID.ToString());
        }
        listView1.Items.Add(item);
      }
      if (listView1.Items.Count > 0)
      {
        listView1.Items[0].Selected = true;
      }

      listView1.Select();

    }


    #endregion

    /// <summary>
    /// While eventsEnabled is true, a change of tab is cancelled when tabControl1.SelectedTab is
    /// disabled; with events off the check is skipped entirely.
    /// </summary>
    private void tabControl1_Selecting(object sender, TabControlCancelEventArgs e)
    {

      // don't allow tab control to select a tab that is disabled
      if (this.eventsEnabled)
      {
        if (! this.tabControl1.SelectedTab.Enabled)
        {
          e.Cancel = true;
          return;
        }

      }


    }

    /// <summary>
    /// Writes the checkbox state straight to roaming user settings on every toggle, not when the
    /// dialog closes.
    /// </summary>
    private void c1ChkReturn_CheckedChanged(object sender, EventArgs e)
    {
      SettingsManager.RoamingUserSettings.ReturnToReportOptionsForm = 
        this.c1ChkReturn.Checked;

    }
    /// <summary>
    /// Sizes columns to half the list width less one pixel, with a floor of 100. For example, width
    /// 300 gives 149; width 150 gives 74, raised to 100.
    /// </summary>
    private void c1ListPlantSimulation_Resize(object sender, EventArgs e)
    {
      int w = this.c1ListPlantSimulation.Width;

      this.c1ListPlantSimulation.ColumnWidth = w / 2 - 1;

      if (this.c1ListPlantSimulation.ColumnWidth < 100)
      {
        this.c1ListPlantSimulation.ColumnWidth = 100;
      }


    }

    /// <summary>
    /// Same half-width rule with a 100 pixel floor for the system simulation list.
    /// </summary>
    private void c1ListSysSimulation_Resize(object sender, EventArgs e)
    {
      int w = this.c1ListSysSimulation.Width;

      this.c1ListSysSimulation.ColumnWidth = w / 2 - 1;

      if (this.c1ListSysSimulation.ColumnWidth < 100)
      {
        this.c1ListSysSimulation.ColumnWidth = 100;
      }

    }

    /// <summary>
    /// Same half-width rule with a 100 pixel floor for the system design list.
    /// </summary>
    private void c1ListSysDesign_Resize(object sender, EventArgs e)
    {
      int w = this.c1ListSysDesign.Width;

      this.c1ListSysDesign.ColumnWidth = w / 2 - 1;

      if (this.c1ListSysDesign.ColumnWidth < 100)
      {
        this.c1ListSysDesign.ColumnWidth = 100;
      }

    }

    /// <summary>
    /// Same half-width rule with a 100 pixel floor for the plant design list.
    /// </summary>
    private void c1ListPlantDesign_Resize(object sender, EventArgs e)
    {
      int w = this.c1ListPlantDesign.Width;

      this.c1ListPlantDesign.ColumnWidth = w / 2 - 1;

      if (this.c1ListPlantDesign.ColumnWidth < 100)
      {
        this.c1ListPlantDesign.ColumnWidth = 100;
      }

    }

    /// <summary>
    /// Steps the date by e.Delta hours, so 10:00 with a Delta of 1 becomes 11:00. Setting e.Done
    /// marks the step as handled here, then the design options are updated, the configurator
    /// reconfigured for reportMode and the design tabs refreshed. Nothing happens while
    /// eventsEnabled is false.
    /// </summary>
    private void c1DateEdit_UpDownButtonClick(object sender, UpDownButtonClickEventArgs e)
    {
      if (eventsEnabled)
      {
        DateTime temp = (DateTime)((C1DateEdit)sender).Value;

        ((C1DateEdit)sender).Value = temp.AddHours(e.Delta);
        e.Done = true;
        this.UpdateDataHandlerForDesignReportOptions();
        this.ViewController.Configurator.Reconfigure(this.reportMode);
        this.RefreshDesignReportOptionTabs();
      }
    }

    /// <summary>
    /// Owner-draws each tab header with centred text: gray when the page is disabled, bold inside a
    /// dashed rectangle inset 3 pixels when selected, plain otherwise.
    /// </summary>
    private void tabControl1_DrawItem(object sender, DrawItemEventArgs e)
    {
      TabPage tabPage = this.tabControl1.TabPages[e.Index];

      SizeF textSize = e.Graphics.MeasureString(tabPage.Text, tabPage.Font);
      // The width difference is cast to int before halving; a 100 pixel tab with 60 pixel text
      // starts the text 20 pixels from the left edge.
      Point p = new Point(e.Bounds.Left + ((int)(e.Bounds.Width - textSize.Width) / 2),
                          e.Bounds.Top + ((int)(e.Bounds.Height - textSize.Height) / 2));

      if (!tabPage.Enabled)
      {
        using (SolidBrush brush = new SolidBrush(SystemColors.GrayText))
        {
          e.Graphics.DrawString(tabPage.Text, tabPage.Font, brush, p);
        }
      } // if (!tabPage.Enabled)
      else
      {
        using (SolidBrush brush = new SolidBrush(tabPage.ForeColor))
        {

          if (e.Index == this.tabControl1.SelectedIndex)
          {
            Rectangle rect = new Rectangle(
              e.Bounds.Left + 3,
              e.Bounds.Top + 3,
              e.Bounds.Width - 6,
              e.Bounds.Height - 6);
            using (Pen dottedPen = new Pen(Color.Gray, 1.0f))
            using (Font boldFont = new Font(tabPage.Font, FontStyle.Bold))
            {
              dottedPen.DashStyle = System.Drawing.Drawing2D.DashStyle.Dash;

              // bold font to text in tab
              e.Graphics.DrawString(tabPage.Text, boldFont, brush, p);

              // dotted rectangle inside tab page header
              e.Graphics.DrawRectangle(dottedPen, rect);
            } // using
          } // if selected
          else
          {
            e.Graphics.DrawString(tabPage.Text, tabPage.Font, brush, p);
          }
        } // using
      } // else

    }

    #region Help System

    /// <summary>
    /// Opens the topic whose ID is stored as btnHelp's keyword, which SetupHelpSystem sets by mode.
    /// </summary>
    private void btnHelp_Click(object sender, EventArgs e)
    {
      Help.ShowHelp(this, this.helpProvider1.HelpNamespace,
        HelpNavigator.TopicId, this.helpProvider1.GetHelpKeyword(this.btnHelp));
    }

    /// <summary>
    /// Points the provider at the application help file. The button, the tab control and the form
    /// get the design or simulation form topic by reportMode, and each tab page gets its own topic,
    /// which tabControl1_HelpRequested reads.
    /// </summary>
    private void SetupHelpSystem()
    {
      this.helpProvider1.HelpNamespace = this.ViewController.AppHelpFile;

      this.helpProvider1.SetShowHelp(this.btnHelp, true);
      this.helpProvider1.SetShowHelp(tabControl1, true);
      this.helpProvider1.SetShowHelp(this, true);

      this.helpProvider1.SetHelpNavigator(this.btnHelp, HelpNavigator.TopicId);
      this.helpProvider1.SetHelpNavigator(tabControl1, HelpNavigator.TopicId);
      this.helpProvider1.SetHelpNavigator(this, HelpNavigator.TopicId);

      if (this.reportMode == Project.ReportOptions.ReportOptionsMode.Design)
      {
        this.helpProvider1.SetHelpKeyword(this.btnHelp, HelpTopicIDs.ReportOptions_Des_Form);
        this.helpProvider1.SetHelpKeyword(this.tabControl1, HelpTopicIDs.ReportOptions_Des_Form);
        this.helpProvider1.SetHelpKeyword(this, HelpTopicIDs.ReportOptions_Des_Form);
      }
      else
      {
        this.helpProvider1.SetHelpKeyword(this.btnHelp, HelpTopicIDs.ReportOptions_Sim_Form);
        this.helpProvider1.SetHelpKeyword(this.tabControl1, HelpTopicIDs.ReportOptions_Sim_Form);
        this.helpProvider1.SetHelpKeyword(this, HelpTopicIDs.ReportOptions_Sim_Form);
      }

      this.helpProvider1.SetHelpKeyword(tabAlternativeSim, HelpTopicIDs.ReportOptions_AltSim);
      this.helpProvider1.SetShowHelp(tabAlternativeSim, true);
      this.helpProvider1.SetHelpNavigator(tabAlternativeSim, HelpNavigator.TopicId);

      this.helpProvider1.SetHelpKeyword(tabPlantSim, HelpTopicIDs.ReportOptions_PltSim);
      this.helpProvider1.SetShowHelp(tabPlantSim, true);
      this.helpProvider1.SetHelpNavigator(tabPlantSim, HelpNavigator.TopicId);

      this.helpProvider1.SetHelpKeyword(tabSysSim, HelpTopicIDs.ReportOptions_SysSim);
      this.helpProvider1.SetShowHelp(tabSysSim, true);
      this.helpProvider1.SetHelpNavigator(tabSysSim, HelpNavigator.TopicId);

      this.helpProvider1.SetHelpKeyword(tabSysDesign, HelpTopicIDs.ReportOptions_SysDes);
      this.helpProvider1.SetShowHelp(tabSysDesign, true);
      this.helpProvider1.SetHelpNavigator(tabSysDesign, HelpNavigator.TopicId);

      this.helpProvider1.SetHelpKeyword(tabPlantDesign, HelpTopicIDs.ReportOptions_PltDes);
      this.helpProvider1.SetShowHelp(tabPlantDesign, true);
      this.helpProvider1.SetHelpNavigator(tabPlantDesign, HelpNavigator.TopicId);

    }


    private void tabControl1_HelpRequested(object sender, HelpEventArgs hlpevent)
    {
      // Uses the selected page's keyword rather than the tab control's, so help opens the topic of
      // the tab on view.
      String keyword = this.helpProvider1.GetHelpKeyword(this.tabControl1.SelectedTab);

      Help.ShowHelp(this, this.helpProvider1.HelpNamespace,
        HelpNavigator.TopicId, keyword);
    }


    #endregion
    /// <summary>
    /// Selects the item whose value equals nItemData; when no item matches, SelectedIndex stays
    /// negative and the first item is chosen instead.
    /// </summary>
    private void SetListIndexByItemData(ComboBox cbo, Int32 nItemData)
    {
      cbo.SelectedValue = nItemData;
      if (cbo.SelectedIndex < 0)
      {
        cbo.SelectedIndex = 0;
      }
    }

    /// <summary>
    /// Releases designer components and then all controls, both only when disposing is true, before
    /// the base form disposes.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing)
      {
        if (this.components != null)
        {
          components.Dispose();
        }
      }

      if (disposing)
      {
        this.DisposeAllControls();
      }

      base.Dispose(disposing);
    }
  }
}
