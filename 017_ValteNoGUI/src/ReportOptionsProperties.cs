/*
 * Collects options for either design-load reports or energy-modeling reports in a Windows Forms
 * dialog, reading from and writing to the options object held by the controller. The constructor
 * fixes the mode and removes the tab pages that do not belong to it. The loaders then read the
 * selected alternatives, choose default baseline and proposed alternatives, and build DataTables
 * with one row per alternative and system, and one per alternative and plant. The design tables
 * are copies of the simulation tables. When resetSysPlantLists is true, the plant loader clears
 * all four per-alternative lists in the options, including the system lists, so it must run before
 * the system loader refills them. Graph-specification helpers turn outflag lists into keyed
 * display strings.
 */
#region Using Directives

using Telvovel.eDesign.Enums;
using ValteNo.GUI.Properties;
using ValteNo.GUI.WPFCommon;
using ValteNo.Project;
using ValteNo.Project.Alternatives;
using ValteNo.Project.ProjectIndex;
using ValteNo.Project.ReportOptions;
using ReportOptions = ValteNo.Project.ReportOptions;
using OutflagRepository = ValteNo.Project.CalculationResults.OutflagRepository;
using ValteNo.Project.Schedules;
using C1.Win.C1List;
using C1.Win.C1Input;
using Telvovel.eDesign.OutflagMetadata;
using Telvovel.eDesign.Plants.Configuration.Plants;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Resources;
using System.Windows.Forms;
using System.Windows.Media;
using Size = System.Drawing.Size;
using AirSystemEnergy = ValteNo.Project.CalculationResults.AirSystemEnergy;

#endregion

namespace ValteNo.GUI
{
    /// <summary>
    /// Summary description for ReportOptionsProperties.
    /// </summary>
    internal partial class ReportOptionsProperties : Form
	{        
        #region Protected Members
        //

        // Required designer variable.
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Gives access to Options, Configurator and ProjectConfigurator, which every loader below
        /// reads. It is assigned in the constructor, so it is set before any loading method runs.
        /// </summary>
        private ReportOptionsController viewController;
        private bool eventsEnabled;
        /// <summary>
        /// When true, the loaders clear and rebuild the per-alternative system and plant lists in
        /// the options. When false, those lists are left alone and only the grid data is rebuilt.
        /// </summary>
        private bool resetSysPlantLists = true;

        /// <summary>
        /// Decides which tab pages the constructor removes. When a loader finds no systems or
        /// plants, it also decides which report options are cleared and which tab is disabled.
        /// </summary>
        private ReportOptions.ReportOptionsMode reportMode;

        /// <summary>
        /// Controller of the view
        /// </summary>
        internal ReportOptionsController ViewController
        {
            get { return viewController; }
            set { viewController = value; }
        }

        #endregion
        #region Constructor
        /// <summary>
        /// Constructor
        /// </summary>
		public ReportOptionsProperties( ReportOptionsController controller,ReportOptions.ReportOptionsMode mode, bool resetLists = true )
		{			
            Stopwatch stopWatch = new Stopwatch();
            stopWatch.Start();                        
            InitializeComponent();
            stopWatch.Stop();                        
            // Stored before anything else reads it, because every loader reaches the options and
            // configurators through this property.
            ViewController = controller;                        
            resetSysPlantLists = resetLists;
            reportMode = mode;
            // Only Design mode takes the first branch. Any other mode value removes the two design
            // tabs instead, so the alternative simulation tab survives only outside Design mode.
            // The removed pages still exist as fields, so code may set them, for example Enabled,
            // without any visible effect.
            if (mode == ReportOptions.ReportOptionsMode.Design)
            {
                tabControl1.Controls.Remove(tabAlternativeSim);
                tabControl1.Controls.Remove(tabSysSim);
                tabControl1.Controls.Remove(tabPlantSim);
                this.Icon = Resources.DESIGN;
                this.Text = "Design Load Report Options";
            }
            else
            {
                tabControl1.Controls.Remove(tabSysDesign);
                tabControl1.Controls.Remove(tabPlantDesign);
                this.Icon = Resources.SIMULATE;
                this.Text = "Energy Modeling Report Options";
            }
		}

        private System.Windows.Forms.Button btnHelp;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnPreview;
        private System.Windows.Forms.Button btnPrint;
        private System.Windows.Forms.Button btnClearSelection;
        private C1.Win.C1Input.C1CheckBox c1ChkReturn;
        private System.Windows.Forms.HelpProvider helpProvider1;
        private System.Windows.Forms.TabPage tabPlantDesign;
        private System.Windows.Forms.Label label7;
        private C1.Win.C1List.C1List c1ListPlantDesign;
        private System.Windows.Forms.Label label123;
        private System.Windows.Forms.Label label124;
        private System.Windows.Forms.Label label125;
        private System.Windows.Forms.Label label126;
        private System.Windows.Forms.Panel panel31;
        private System.Windows.Forms.Label lblHourlyLoadProfileTo;
        private System.Windows.Forms.ComboBox cmbHourlyLoadProfileToMonth;
        private System.Windows.Forms.ComboBox cmbHourlyLoadProfileFromMonth;
        private System.Windows.Forms.Label label131;
        private System.Windows.Forms.Label label132;
        private System.Windows.Forms.Label label133;
        private System.Windows.Forms.Panel panel32;
        private System.Windows.Forms.CheckBox chkHourlyLoadProfileGraph;
        private System.Windows.Forms.Label label135;
        private System.Windows.Forms.Panel panel33;
        private System.Windows.Forms.CheckBox chkHourlyLoadProfileTable;
        private System.Windows.Forms.CheckBox chkPlantSizingSummary;
        private System.Windows.Forms.Panel panel34;
        private System.Windows.Forms.Label label136;
        private System.Windows.Forms.Label label138;
        private System.Windows.Forms.Label label122;
        private System.Windows.Forms.TabPage tabSysDesign;
        private System.Windows.Forms.Label label10;
        private C1.Win.C1List.C1List c1ListSysDesign;
        private System.Windows.Forms.Panel panel27;
        private System.Windows.Forms.ComboBox cmbUncSpaceLoadSummaryHour;
        private System.Windows.Forms.ComboBox cmbSysPsychrometricsHour;
        private System.Windows.Forms.ComboBox cmbSpaceLoadSummaryHour;
        private System.Windows.Forms.ComboBox cmbZoneLoadSummaryHour;
        private System.Windows.Forms.ComboBox cmbSysLoadSummaryHour;
        private System.Windows.Forms.ComboBox cmbUncSpaceLoadSummaryMonth;
        private System.Windows.Forms.CheckBox chkUncSpaceLoadSummaryPeak;
        private System.Windows.Forms.Label lblHourlyZoneLoadTo;
        private System.Windows.Forms.ComboBox cmbHourlyZoneLoadToMonth;
        private System.Windows.Forms.ComboBox cmbHourlyZoneLoadFromMonth;
        private System.Windows.Forms.Label lblHourlySysLoadTo;
        private System.Windows.Forms.ComboBox cmbHourlySysLoadToMonth;
        private System.Windows.Forms.ComboBox cmbHourlySysLoadFromMonth;
        private System.Windows.Forms.ComboBox cmbSpaceLoadSummaryMonth;
        private System.Windows.Forms.CheckBox chkSpaceLoadSummaryPeak;
        private System.Windows.Forms.ComboBox cmbZoneLoadSummaryMonth;
        private System.Windows.Forms.CheckBox chkZoneLoadSummaryPeak;
        private System.Windows.Forms.ComboBox cmbSysPsychrometricsMonth;
        private System.Windows.Forms.CheckBox chkSysPsychrometricsPeak;
        private System.Windows.Forms.ComboBox cmbSysLoadSummaryMonth;
        private System.Windows.Forms.CheckBox chkSysLoadSummaryPeak;
        private System.Windows.Forms.Panel panel28;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label109;
        private System.Windows.Forms.Label label110;
        private System.Windows.Forms.Label label111;
        private System.Windows.Forms.CheckBox chkHourlyZoneLoadGraph;
        private System.Windows.Forms.CheckBox chkHourlySysLoadGraph;
        private System.Windows.Forms.CheckBox chkSysPsychrometricsGraph;
        private System.Windows.Forms.Panel panel29;
        private System.Windows.Forms.CheckBox chkUncSpaceLoadSummaryTable;
        private System.Windows.Forms.CheckBox chkHourlyZoneLoadTable;
        private System.Windows.Forms.CheckBox chkSysPsychrometricsTable;
        private System.Windows.Forms.CheckBox chkHourlySysLoadTable;
        private System.Windows.Forms.CheckBox chkZoneLoadSummaryTable;
        private System.Windows.Forms.CheckBox chkSpaceLoadSummaryTable;
        private System.Windows.Forms.CheckBox chkSysLoadSummaryTable;
        private System.Windows.Forms.Panel panel30;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label112;
        private System.Windows.Forms.Label label113;
        private System.Windows.Forms.Label label114;
        private System.Windows.Forms.Label label115;
        private System.Windows.Forms.Label label116;
        private System.Windows.Forms.Label label117;
        private System.Windows.Forms.Label label118;
        private System.Windows.Forms.Label label119;
        private System.Windows.Forms.Label label120;
        private System.Windows.Forms.Label label121;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.Panel panel0;
        private System.Windows.Forms.Panel panel24;
        private System.Windows.Forms.Label label101;
        private System.Windows.Forms.Label label102;
        private System.Windows.Forms.Label label103;
        private System.Windows.Forms.Panel panel25;
        private System.Windows.Forms.CheckBox chkZoneSizingSummary;
        private System.Windows.Forms.CheckBox chkVentSizingSummary;
        private System.Windows.Forms.CheckBox chkSysSizingSummary;
        private System.Windows.Forms.Panel panel26;
        private System.Windows.Forms.Label label104;
        private System.Windows.Forms.Label label105;
        private System.Windows.Forms.Label label106;
        private System.Windows.Forms.TabPage tabSysSim;
        private System.Windows.Forms.Label label9;
        private C1.Win.C1List.C1List c1ListSysSimulation;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.CheckedListBox chkboxSysSimGraphSpecs;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Panel panel17;
        private System.Windows.Forms.CheckBox chkSysSimDailyCSV;
        private System.Windows.Forms.CheckBox chkSysSimHourlyCSV;
        private System.Windows.Forms.CheckBox chkSysSimMonthlyCSV;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Panel panel13;
        /// <summary>
        /// Each YearlessDatePicker is a WPF control shown on the form through the ElementHost
        /// declared next to it.
        /// </summary>
        private System.Windows.Forms.Integration.ElementHost hostSysSimHourlyToDate;
        private ValteNo.GUI.WPFCommon.YearlessDatePicker wpfSysSimHourlyToDate;
        private System.Windows.Forms.Integration.ElementHost hostSysSimHourlyFromDate;
        private ValteNo.GUI.WPFCommon.YearlessDatePicker wpfSysSimHourlyFromDate;
        private System.Windows.Forms.Label lblSysSimTo;
        private System.Windows.Forms.Label lblSysSimFrom;
        private System.Windows.Forms.ComboBox cmbSysSimDailyMonth;
        private System.Windows.Forms.Label lblSysSimFor;
        private System.Windows.Forms.Panel panel14;
        private System.Windows.Forms.CheckBox chkSysSimDailyGraph;
        private System.Windows.Forms.CheckBox chkSysSimHourlyGraph;
        private System.Windows.Forms.CheckBox chkSysSimMonthlyGraph;
        private System.Windows.Forms.Panel panel15;
        private System.Windows.Forms.CheckBox chkUncondSpacePeakTemp;
        private System.Windows.Forms.CheckBox chkSysSimiZoneTemperature;
        private System.Windows.Forms.CheckBox chkSysSimDailyTable;
        private System.Windows.Forms.CheckBox chkSysSimHourlyTable;
        private System.Windows.Forms.CheckBox chkSysSimMonthlyTable;
        private System.Windows.Forms.Panel panel16;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.TabPage tabPlantSim;
        private System.Windows.Forms.Label label8;
        private C1.Win.C1List.C1List c1ListPlantSimulation;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.CheckedListBox chkboxPlantSimGraphSpecs;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Panel panel18;
        private System.Windows.Forms.CheckBox chkPlantSimDailyCSV;
        private System.Windows.Forms.CheckBox chkPlantSimHourlyCSV;
        private System.Windows.Forms.CheckBox chkPlantSimMonthlyCSV;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Panel panel19;
        private System.Windows.Forms.Integration.ElementHost hostPlantSimHourlyToDate;
        private ValteNo.GUI.WPFCommon.YearlessDatePicker wpfPlantSimHourlyToDate;
        private System.Windows.Forms.Integration.ElementHost hostPlantSimHourlyFromDate;
        private ValteNo.GUI.WPFCommon.YearlessDatePicker wpfPlantSimHourlyFromDate;
        private System.Windows.Forms.Label lblPlantSimTo;
        private System.Windows.Forms.Label lblPlantSimFrom;
        private System.Windows.Forms.ComboBox cmbPlantSimDailyMonth;
        private System.Windows.Forms.Label lblPlantSimFor;
        private System.Windows.Forms.Panel panel20;
        private System.Windows.Forms.CheckBox chkPlantSimDailyGraph;
        private System.Windows.Forms.CheckBox chkPlantSimHourlyGraph;
        private System.Windows.Forms.CheckBox chkPlantSimMonthlyGraph;
        private System.Windows.Forms.Panel panel21;
        private System.Windows.Forms.CheckBox chkPlantSimUnmet;
        private System.Windows.Forms.CheckBox chkPlantSimDailyTable;
        private System.Windows.Forms.CheckBox chkPlantSimHourlyTable;
        private System.Windows.Forms.CheckBox chkPlantSimMonthlyTable;
        private System.Windows.Forms.Panel panel22;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.TabPage tabAlternativeSim;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.ComboBox cmbBaseline;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.ComboBox cmbProposedDesign;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.CheckBox chkPerfRatingSummary;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.Integration.ElementHost hostDAtePickerTo;
        private ValteNo.GUI.WPFCommon.YearlessDatePicker wpfDatePickerTo;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.Integration.ElementHost hostDatePickerFrom;
        private ValteNo.GUI.WPFCommon.YearlessDatePicker wpfDatePickerFrom;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.ComboBox cmbUseProfileEnergyType;
        private System.Windows.Forms.CheckBox chkUseProfileCSV;
        private System.Windows.Forms.CheckBox chkUseProfileGraph;
        private System.Windows.Forms.CheckBox chkUseProfileTable;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.ComboBox cmbBillingEnergyType;
        private System.Windows.Forms.CheckBox chkBillingDetails;
        private System.Windows.Forms.CheckBox chkMonthyEnergyByType;
        private System.Windows.Forms.CheckBox chkMonthlyEnergyByComp;
        private System.Windows.Forms.CheckBox chkMonthlyEnergyCosts;
        private System.Windows.Forms.CheckBox chkMonthlyCompCosts;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.CheckBox chkEnergyByType;
        private System.Windows.Forms.CheckBox chkEnergyByComp;
        private System.Windows.Forms.CheckBox chkHVACandNonHVACCosts;
        private System.Windows.Forms.CheckBox chkAnnualEnergyCosts;
        private System.Windows.Forms.CheckBox chkAnnualCompCosts;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.CheckBox chkAnnualEnergySummary;
        private System.Windows.Forms.CheckBox chkAnnualCostSummary;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.CheckBox chkBaselineRotations;
        private System.Windows.Forms.CheckBox chkGenerateAsLEED;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.CheckBox chkZoneSizingSummaryXlsx;
        private System.Windows.Forms.CheckBox chkVentSizingSummaryXlsx;
        private System.Windows.Forms.CheckBox chkSysSizingSummaryXlsx;
        private System.Windows.Forms.Label label14;
        #endregion

        #region Binding/Setup
        /// <summary>
        /// Load Month List
        /// </summary>
        /// <returns></returns>
        private Dictionary<int, string> LoadMonthList()
        {            
            // Sorts the design cooling months by their integer value and keys them by that
            // integer, with the text from GetDescription. For example, members whose values are 9
            // and 6 become keys 6 then 9. A month listed twice in the source collection would make
            // ToDictionary throw.
            return DesignTime.AllDesignCoolingMonths.OrderBy(o => (int)o).ToDictionary(m => (int)m, m => m.GetDescription());
        }

        private Dictionary<int, string> LoadDesignMonthList()
        {
            Dictionary<int, string> desMonthList = new Dictionary<int, string>();
            // The design weather is fetched again through the project configurator on every call,
            // so the list follows the current first and last design months.
            var weatherData = ViewController.Configurator.ProjectConfigurator.RetrieveDesignWeather(false);
            // Two cases are handled. When the first design month compares at or below the last,
            // the range runs straight through. When the first is later, the range wraps past the
            // end of the year.
            if (weatherData.FirstDesMonth <= weatherData.LastDesMonth)
            {
                // Steps through every enum value from first to last, including values that are not
                // in AllDesignCoolingMonths. Equal first and last months give a single entry.
                for (Months m = weatherData.FirstDesMonth; m <= weatherData.LastDesMonth; m++)
                {
                    if (!desMonthList.ContainsKey((int)m))
                    {
                        desMonthList.Add((int)m, m.GetDescription());
                    }
                }
            }
            else
            {
                // Wrapped case, traced with first value 11 and last value 2: a month is kept when
                // its value is 2 or less, or 11 or more. Only members of AllDesignCoolingMonths
                // are tested, and they keep that collection's order.
                foreach (Months m in DesignTime.AllDesignCoolingMonths)
                {
                    if (m <= weatherData.LastDesMonth || m >= weatherData.FirstDesMonth)
                    {
                        // This guard keeps a month that appears twice in the source collection
                        // from making Add throw.
                        if (!desMonthList.ContainsKey((int)m))
                        {
                            desMonthList.Add((int)m, m.GetDescription());
                        }
                    }
                }
            }

            return desMonthList;
        }

        /// <summary>
        /// Load first day of year options
        /// </summary>
        private void LoadFirstDayOfYearOptions()
        {
            // Clearing first means repeated calls do not duplicate entries. The years are added in
            // this fixed order, which is not sorted.
            FirstDayOfYearOptions.Clear();
            FirstDayOfYearOptions.Add(2017);
            FirstDayOfYearOptions.Add(2018);
            FirstDayOfYearOptions.Add(2019);
            FirstDayOfYearOptions.Add(2014);
            FirstDayOfYearOptions.Add(2015);
            FirstDayOfYearOptions.Add(2021);
            FirstDayOfYearOptions.Add(2022);
        }


        /// <summary>
        /// Choices for the baseline picker. It always starts with a "(None)" entry keyed by
        /// ItemID.Empty, which Alternatives does not have.
        /// </summary>
        private Dictionary<ItemID, string> baseAlternatives = new Dictionary<ItemID, string>();

        /// <summary>
        /// Returns the field itself, so Clear and Add through this property change baseAlternatives
        /// directly.
        /// </summary>
        private Dictionary<ItemID, string> BaseAlternatives => baseAlternatives;

        private Dictionary<ItemID, string> alternatives = new Dictionary<ItemID, string>();

        private Dictionary<ItemID, string> Alternatives => alternatives;

        private void LoadProjectAlternatives()
        {
            // Both dictionaries are emptied so that reloading does not hit duplicate keys.
            Alternatives.Clear();
            BaseAlternatives.Clear();

            BaseAlternatives.Add(ItemID.Empty, "(None)");
            // A proposed pick that is no longer among the selected alternatives is reset to Empty.
            // The defaulting loop below can then choose a new one.
            if (!ViewController.Options.AltSim.SelectedAlternatives.Contains(ViewController.Options.AltSim.PerfRatingProposedAlternativeID))
                ViewController.Options.AltSim.PerfRatingProposedAlternativeID = ItemID.Empty;

            if (!ViewController.Options.AltSim.SelectedAlternatives.Contains(ViewController.Options.AltSim.PerfRatingBaselineAlternativeID))
                ViewController.Options.AltSim.PerfRatingBaselineAlternativeID = ItemID.Empty;

            // Assumes that each selected ID can be found in the project's alternative index.
            foreach (ItemID altId in ViewController.Options.AltSim.SelectedAlternatives)
            {
                AlternativeIndexItem alt = ViewController.ProjectConfigurator.ProjectIndex.AlternativeIndex[altId];

                // While no baseline is set, the first alternative whose name starts with "[B]" or
                // "[B000]" becomes the baseline. The length checks stop Substring from throwing on
                // short names. "[B000]" needs its own test because its fourth character is not
                // "]".
                if (!ViewController.Options.AltSim.PerfRatingBaselineAlternativeID.IsSet &&
                    ((alt.Name.Length >= 3 && alt.Name.Substring(0,3) == "[B]")
                    || (alt.Name.Length >= 6 && alt.Name.Substring(0,6) == "[B000]")) )
                {
                    ViewController.Options.AltSim.PerfRatingBaselineAlternativeID = alt.ID;
                }
                else
                {
                    // Any alternative that is not taken as the baseline becomes the proposed pick,
                    // but only while none is set. Traced with "Design A", "[B] Base" and "Option
                    // C", all unset: "Design A" becomes proposed, "[B] Base" becomes baseline, and
                    // "Option C" changes nothing because both picks are now set.
                    if (!ViewController.Options.AltSim.PerfRatingProposedAlternativeID.IsSet)
                    ViewController.Options.AltSim.PerfRatingProposedAlternativeID = alt.ID;
                }
                

                // Both dictionaries use Add, so an ID repeated in SelectedAlternatives throws an
                // ArgumentException.
                Alternatives.Add(alt.ID, alt.Name);
                BaseAlternatives.Add(alt.ID, alt.Name);
            }
        }
        /// <summary>
        /// Load Project Alternatives data source
        /// </summary>
        private System.Data.DataTable AltSysSimDataSource = new DataTable();
        /// <summary>
        /// Unlike the two design tables below, this table exists from construction. The loader only
        /// redefines its columns.
        /// </summary>
        private System.Data.DataTable AltPlantSimDataSource = new DataTable();
        /// <summary>
        /// Stays null until LoadProjectAlternativeSystemList assigns it a copy of the simulation
        /// table.
        /// </summary>
        private System.Data.DataTable AltSysDesDataSource;
        private System.Data.DataTable AltPlantDesDataSource;

        private Dictionary<int, string> DesMonths = new Dictionary<int, string>();

        private int CalendarYear = 2018;

        /// <summary>
        /// Filled by LoadFirstDayOfYearOptions, which clears it first.
        /// </summary>
        private List<int> FirstDayOfYearOptions = new List<int>();
        #endregion

        #region Update List/DataSources
        /// <summary>
        /// Load Project Alternative Systems DataSource
        /// </summary>
        private void LoadProjectAlternativeSystemList()
        {
            // The columns are rebuilt on every load. Only "Select" is given a type, bool, so the
            // list can show it as a check box. The other columns keep the DataTable default of
            // string.
            AltSysSimDataSource.Columns.Clear();
            AltSysSimDataSource.Columns.Add("Select");
            AltSysSimDataSource.Columns.Add("AltID");
            AltSysSimDataSource.Columns.Add("Alternative");
            AltSysSimDataSource.Columns.Add("SysID");
            AltSysSimDataSource.Columns.Add("System");
            AltSysSimDataSource.Columns.Add("Type");
            AltSysSimDataSource.Columns["Select"].DataType = typeof(bool);

            // fill data
            foreach (var (alt, airSystems) in GatherMainAlternativeSystemInfo())
            {
                foreach (AirSystemIndexItem airSystem in airSystems)
                {
                    // One row per system of each alternative, in system-name order, and each row
                    // starts unchecked.
                    AltSysSimDataSource.Rows.Add(new object[] { false, alt.ID, alt.Name, airSystem.ID, airSystem.Name, airSystem.SystemType });
                }
                // Records each alternative's system IDs in both the simulation options and the
                // design options. Each ToList call makes a separate list, so changing one option's
                // list does not change the other's. This relies on the plant loader having cleared
                // both lists first.
                if (resetSysPlantLists)
                {
                    // airSystems is a deferred query. It is enumerated again here and in each
                    // ToList call, which repeats the index lookups and the name sort each time.
                    IEnumerable<ItemID> systemIds = airSystems.Select(s => s.ID);
                    ViewController.Options.AirSysSim.AlternativeSystemLists.Add(alt.ID, systemIds.ToList());
                    ViewController.Options.AirSysDesign.AlternativeSystemLists.Add(alt.ID, systemIds.ToList());
                }
            }

            //to fix alternvative add copy of Sim into diagram
            AltSysDesDataSource = AltSysSimDataSource.Copy();
            // The design table is an independent copy, so it has the same rows but keeps its own
            // Select values. With no rows at all, only the current mode's report options are
            // cleared and its tab disabled, because the other mode's tab was removed in the
            // constructor.
            if (AltSysDesDataSource.Rows.Count == 0)
            { //to fix alternvative simulatio report
                if (reportMode == ReportOptions.ReportOptionsMode.Design)
                {
                    ViewController.Configurator.ClearSystemDesignReportOptions();
                    tabSysDesign.Enabled = false;
                }
                else
                {
                    ViewController.Configurator.ClearSystemSimulationReportOptions();
                    tabSysSim.Enabled = false;
                }
            }
        }

        /// <summary>
        /// Yields lazily, one alternative with its name-sorted air systems per selected alternative
        /// ID. The system query is also deferred, so nothing is looked up in the air-system index
        /// until a caller enumerates it.
        /// </summary>
        private IEnumerable<(ALT_Alternative alt, IEnumerable<AirSystemIndexItem> airSystems)> GatherMainAlternativeSystemInfo()
        {
            foreach (ItemID altId in ViewController.Options.AltSim.SelectedAlternatives)
            {
                ALT_Alternative alt = ViewController.ProjectConfigurator.RetrieveAlternative(altId);                

                IEnumerable<AirSystemIndexItem> airSystems = from sysId in alt.SystemIDs
                                                             let indexItem = ViewController.ProjectConfigurator.ProjectIndex.AirSystemIndex[sysId]
                                                             orderby indexItem.Name
                                                             select indexItem;

                yield return (alt, airSystems);
            }

            yield break;
        }

        /// <summary>
        /// Load Project Alternative Plants Datasource
        /// </summary>
        private void LoadProjectAlternativePlantList()
        {
            // All four per-alternative lists are cleared here, including the two system lists. If
            // this ran after LoadProjectAlternativeSystemList, it would erase the entries that
            // loader just added.
            if (resetSysPlantLists)
            {
                ViewController.Options.PltSim.AlternativePlantLists.Clear();
                ViewController.Options.AirSysSim.AlternativeSystemLists.Clear();
                ViewController.Options.PltDesign.AlternativePlantLists.Clear();
                ViewController.Options.AirSysDesign.AlternativeSystemLists.Clear();
            }
           // The same column layout as the system table, with plant columns in place of system
           // columns. "Select" is again the only column typed as bool.
           AltPlantSimDataSource.Columns.Clear();
            AltPlantSimDataSource.Columns.Add("Select");
            AltPlantSimDataSource.Columns.Add("AltID");
            AltPlantSimDataSource.Columns.Add("Alternative");
            AltPlantSimDataSource.Columns.Add("PlantID");
            AltPlantSimDataSource.Columns.Add("Plant");
            AltPlantSimDataSource.Columns.Add("Type");
            AltPlantSimDataSource.Columns["Select"].DataType = typeof(bool);

            // fill data
            foreach (ItemID altId in ViewController.Options.AltSim.SelectedAlternatives)
            {
                ALT_Alternative alt = ViewController.ProjectConfigurator.RetrieveAlternative(altId);

                // Plants keep the alternative's own order and, unlike systems, are not sorted by
                // name.
                foreach (ItemID plantId in alt.PlantIDs)
                {
                    PlantIndexItem plant = ViewController.ProjectConfigurator.ProjectIndex.PlantIndex[plantId];

                    AltPlantSimDataSource.Rows.Add(new object[] { false, alt.ID, alt.Name, plantId, plant.Name,plant.Type });
                }
                if (resetSysPlantLists)
                {
                    // Both the simulation and design plant options receive the alternative's
                    // PlantIDs under the same alternative key. This is done only when
                    // resetSysPlantLists is true.
                    ViewController.Options.PltSim.AlternativePlantLists.Add(alt.ID, alt.PlantIDs);
                    ViewController.Options.PltDesign.AlternativePlantLists.Add(alt.ID, alt.PlantIDs);
                }
            }

            //to fix alternvative add copy of Sim into diagram
            AltPlantDesDataSource = AltPlantSimDataSource.Copy();
            // As with systems, an empty plant table clears the current mode's plant report options
            // and disables that mode's plant tab.
            if (AltPlantDesDataSource.Rows.Count == 0)
            {
                if (reportMode == ReportOptions.ReportOptionsMode.Design)
                {
                    ViewController.Configurator.ClearPlantDesignReportOptions();
                    tabPlantDesign.Enabled = false;
                }
                else
                {
                    ViewController.Configurator.ClearPlantSimulationReportOptions();
                    tabPlantSim.Enabled = false;
                }
            }
        }

        /// <summary>
        /// Maps each metadata outflag to the repository flag with the same name, then to its
        /// formatted entry. Flags with no same-named repository flag, or with no entry, are skipped
        /// without error. The out dictionary is always assigned, and is empty for an empty input
        /// list. The same flag listed twice would make Add throw.
        /// </summary>
        private void SetupGraphSpecifications(List<Outflags> outflagList, out Dictionary<Outflags, string> datasource)
        {


            datasource = new Dictionary<Outflags, string>();
            if (outflagList.Count == 0)
            { return; }

            foreach (Outflags outflag in outflagList)
            {
                // The repository is keyed by its own Outflags, matched here by name.
                if (Enum.TryParse(outflag.ToString(), out OutflagRepository.Outflags repositoryFlag) && OutflagRepository.Entries.TryGetValue(repositoryFlag, out OutflagRepository.OutflagInfo outflagInfo))
                {
                    datasource.Add(outflag, FormatOutflagInfo(outflagInfo));
                }

            }
        }

        /// <summary>
        /// Looks up each repository flag directly with the indexer. Unlike the overload above, it
        /// does not check first, so every flag in the list must have an entry in
        /// OutflagRepository.Entries. Empty input still returns an empty dictionary.
        /// </summary>
        private void SetupGraphSpecifications(List<OutflagRepository.Outflags> outflagList, out Dictionary<OutflagRepository.Outflags, string> datasource)
        {


            datasource = new Dictionary<OutflagRepository.Outflags, string>();
            if (outflagList.Count == 0)
            { return; }

            foreach (OutflagRepository.Outflags outflag in outflagList)
            {                
                    OutflagRepository.OutflagInfo outflagInfo = OutflagRepository.Entries[outflag];
                    
                        datasource.Add(outflag, FormatOutflagInfo(outflagInfo));
                   
               
            }
        }
        #endregion
    }
}
