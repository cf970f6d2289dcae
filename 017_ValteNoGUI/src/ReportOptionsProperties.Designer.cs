using ValteNo.GUI.WPFCommon;
using System;
using System.IO;
using System.Drawing;
using System.Resources;
using System.ComponentModel;
using System.Windows.Forms;
using System.Windows.Media;

namespace ValteNo.GUI
{
    partial class ReportOptionsProperties
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ReportOptionsProperties));
            this.btnHelp = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnPreview = new System.Windows.Forms.Button();
            this.btnPrint = new System.Windows.Forms.Button();
            this.btnClearSelection = new System.Windows.Forms.Button();
            this.c1ChkReturn = new C1.Win.C1Input.C1CheckBox();
            this.helpProvider1 = new System.Windows.Forms.HelpProvider();
            this.tabPlantDesign = new System.Windows.Forms.TabPage();
            this.label7 = new System.Windows.Forms.Label();
            this.c1ListPlantDesign = new C1.Win.C1List.C1List();
            this.label123 = new System.Windows.Forms.Label();
            this.label124 = new System.Windows.Forms.Label();
            this.label125 = new System.Windows.Forms.Label();
            this.label126 = new System.Windows.Forms.Label();
            this.panel31 = new System.Windows.Forms.Panel();
            this.lblHourlyLoadProfileTo = new System.Windows.Forms.Label();
            this.cmbHourlyLoadProfileToMonth = new System.Windows.Forms.ComboBox();
            this.cmbHourlyLoadProfileFromMonth = new System.Windows.Forms.ComboBox();
            this.label131 = new System.Windows.Forms.Label();
            this.label132 = new System.Windows.Forms.Label();
            this.label133 = new System.Windows.Forms.Label();
            this.panel32 = new System.Windows.Forms.Panel();
            this.chkHourlyLoadProfileGraph = new System.Windows.Forms.CheckBox();
            this.label135 = new System.Windows.Forms.Label();
            this.panel33 = new System.Windows.Forms.Panel();
            this.chkHourlyLoadProfileTable = new System.Windows.Forms.CheckBox();
            this.chkPlantSizingSummary = new System.Windows.Forms.CheckBox();
            this.panel34 = new System.Windows.Forms.Panel();
            this.label136 = new System.Windows.Forms.Label();
            this.label138 = new System.Windows.Forms.Label();
            this.label122 = new System.Windows.Forms.Label();
            this.tabSysDesign = new System.Windows.Forms.TabPage();
            this.label14 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.chkZoneSizingSummaryXlsx = new System.Windows.Forms.CheckBox();
            this.chkVentSizingSummaryXlsx = new System.Windows.Forms.CheckBox();
            this.chkSysSizingSummaryXlsx = new System.Windows.Forms.CheckBox();
            this.label10 = new System.Windows.Forms.Label();
            this.c1ListSysDesign = new C1.Win.C1List.C1List();
            this.panel27 = new System.Windows.Forms.Panel();
            this.cmbUncSpaceLoadSummaryHour = new System.Windows.Forms.ComboBox();
            this.cmbSysPsychrometricsHour = new System.Windows.Forms.ComboBox();
            this.cmbSpaceLoadSummaryHour = new System.Windows.Forms.ComboBox();
            this.cmbZoneLoadSummaryHour = new System.Windows.Forms.ComboBox();
            this.cmbSysLoadSummaryHour = new System.Windows.Forms.ComboBox();
            this.cmbUncSpaceLoadSummaryMonth = new System.Windows.Forms.ComboBox();
            this.chkUncSpaceLoadSummaryPeak = new System.Windows.Forms.CheckBox();
            this.lblHourlyZoneLoadTo = new System.Windows.Forms.Label();
            this.cmbHourlyZoneLoadToMonth = new System.Windows.Forms.ComboBox();
            this.cmbHourlyZoneLoadFromMonth = new System.Windows.Forms.ComboBox();
            this.lblHourlySysLoadTo = new System.Windows.Forms.Label();
            this.cmbHourlySysLoadToMonth = new System.Windows.Forms.ComboBox();
            this.cmbHourlySysLoadFromMonth = new System.Windows.Forms.ComboBox();
            this.cmbSpaceLoadSummaryMonth = new System.Windows.Forms.ComboBox();
            this.chkSpaceLoadSummaryPeak = new System.Windows.Forms.CheckBox();
            this.cmbZoneLoadSummaryMonth = new System.Windows.Forms.ComboBox();
            this.chkZoneLoadSummaryPeak = new System.Windows.Forms.CheckBox();
            this.cmbSysPsychrometricsMonth = new System.Windows.Forms.ComboBox();
            this.chkSysPsychrometricsPeak = new System.Windows.Forms.CheckBox();
            this.cmbSysLoadSummaryMonth = new System.Windows.Forms.ComboBox();
            this.chkSysLoadSummaryPeak = new System.Windows.Forms.CheckBox();
            this.panel28 = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.label109 = new System.Windows.Forms.Label();
            this.label110 = new System.Windows.Forms.Label();
            this.label111 = new System.Windows.Forms.Label();
            this.chkHourlyZoneLoadGraph = new System.Windows.Forms.CheckBox();
            this.chkHourlySysLoadGraph = new System.Windows.Forms.CheckBox();
            this.chkSysPsychrometricsGraph = new System.Windows.Forms.CheckBox();
            this.panel29 = new System.Windows.Forms.Panel();
            this.chkUncSpaceLoadSummaryTable = new System.Windows.Forms.CheckBox();
            this.chkHourlyZoneLoadTable = new System.Windows.Forms.CheckBox();
            this.chkSysPsychrometricsTable = new System.Windows.Forms.CheckBox();
            this.chkHourlySysLoadTable = new System.Windows.Forms.CheckBox();
            this.chkZoneLoadSummaryTable = new System.Windows.Forms.CheckBox();
            this.chkSpaceLoadSummaryTable = new System.Windows.Forms.CheckBox();
            this.chkSysLoadSummaryTable = new System.Windows.Forms.CheckBox();
            this.panel30 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.label112 = new System.Windows.Forms.Label();
            this.label113 = new System.Windows.Forms.Label();
            this.label114 = new System.Windows.Forms.Label();
            this.label115 = new System.Windows.Forms.Label();
            this.label116 = new System.Windows.Forms.Label();
            this.label117 = new System.Windows.Forms.Label();
            this.label118 = new System.Windows.Forms.Label();
            this.label119 = new System.Windows.Forms.Label();
            this.label120 = new System.Windows.Forms.Label();
            this.label121 = new System.Windows.Forms.Label();
            this.label89 = new System.Windows.Forms.Label();
            this.label90 = new System.Windows.Forms.Label();
            this.label91 = new System.Windows.Forms.Label();
            this.panel0 = new System.Windows.Forms.Panel();
            this.panel24 = new System.Windows.Forms.Panel();
            this.label101 = new System.Windows.Forms.Label();
            this.label102 = new System.Windows.Forms.Label();
            this.label103 = new System.Windows.Forms.Label();
            this.panel25 = new System.Windows.Forms.Panel();
            this.chkZoneSizingSummary = new System.Windows.Forms.CheckBox();
            this.chkVentSizingSummary = new System.Windows.Forms.CheckBox();
            this.chkSysSizingSummary = new System.Windows.Forms.CheckBox();
            this.panel26 = new System.Windows.Forms.Panel();
            this.label104 = new System.Windows.Forms.Label();
            this.label105 = new System.Windows.Forms.Label();
            this.label106 = new System.Windows.Forms.Label();
            this.tabSysSim = new System.Windows.Forms.TabPage();
            this.label9 = new System.Windows.Forms.Label();
            this.c1ListSysSimulation = new C1.Win.C1List.C1List();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label86 = new System.Windows.Forms.Label();
            this.chkboxSysSimGraphSpecs = new System.Windows.Forms.CheckedListBox();
            this.label85 = new System.Windows.Forms.Label();
            this.label71 = new System.Windows.Forms.Label();
            this.panel17 = new System.Windows.Forms.Panel();
            this.chkSysSimDailyCSV = new System.Windows.Forms.CheckBox();
            this.chkSysSimHourlyCSV = new System.Windows.Forms.CheckBox();
            this.chkSysSimMonthlyCSV = new System.Windows.Forms.CheckBox();
            this.label25 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.panel13 = new System.Windows.Forms.Panel();
            this.hostSysSimHourlyToDate = new System.Windows.Forms.Integration.ElementHost();
            this.wpfSysSimHourlyToDate = new YearlessDatePicker();
            this.hostSysSimHourlyFromDate = new System.Windows.Forms.Integration.ElementHost();
            this.wpfSysSimHourlyFromDate = new YearlessDatePicker();
            this.lblSysSimTo = new System.Windows.Forms.Label();
            this.lblSysSimFrom = new System.Windows.Forms.Label();
            this.cmbSysSimDailyMonth = new System.Windows.Forms.ComboBox();
            this.lblSysSimFor = new System.Windows.Forms.Label();
            this.panel14 = new System.Windows.Forms.Panel();
            this.chkSysSimDailyGraph = new System.Windows.Forms.CheckBox();
            this.chkSysSimHourlyGraph = new System.Windows.Forms.CheckBox();
            this.chkSysSimMonthlyGraph = new System.Windows.Forms.CheckBox();
            this.panel15 = new System.Windows.Forms.Panel();
            this.chkUncondSpacePeakTemp = new System.Windows.Forms.CheckBox();
            this.chkSysSimiZoneTemperature = new System.Windows.Forms.CheckBox();
            this.chkSysSimDailyTable = new System.Windows.Forms.CheckBox();
            this.chkSysSimHourlyTable = new System.Windows.Forms.CheckBox();
            this.chkSysSimMonthlyTable = new System.Windows.Forms.CheckBox();
            this.panel16 = new System.Windows.Forms.Panel();
            this.label11 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.label68 = new System.Windows.Forms.Label();
            this.label69 = new System.Windows.Forms.Label();
            this.label70 = new System.Windows.Forms.Label();
            this.tabPlantSim = new System.Windows.Forms.TabPage();
            this.label8 = new System.Windows.Forms.Label();
            this.c1ListPlantSimulation = new C1.Win.C1List.C1List();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label84 = new System.Windows.Forms.Label();
            this.chkboxPlantSimGraphSpecs = new System.Windows.Forms.CheckedListBox();
            this.label59 = new System.Windows.Forms.Label();
            this.panel18 = new System.Windows.Forms.Panel();
            this.chkPlantSimDailyCSV = new System.Windows.Forms.CheckBox();
            this.chkPlantSimHourlyCSV = new System.Windows.Forms.CheckBox();
            this.chkPlantSimMonthlyCSV = new System.Windows.Forms.CheckBox();
            this.label60 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.panel19 = new System.Windows.Forms.Panel();
            this.hostPlantSimHourlyToDate = new System.Windows.Forms.Integration.ElementHost();
            this.wpfPlantSimHourlyToDate = new YearlessDatePicker();
            this.hostPlantSimHourlyFromDate = new System.Windows.Forms.Integration.ElementHost();
            this.wpfPlantSimHourlyFromDate = new YearlessDatePicker();
            this.lblPlantSimTo = new System.Windows.Forms.Label();
            this.lblPlantSimFrom = new System.Windows.Forms.Label();
            this.cmbPlantSimDailyMonth = new System.Windows.Forms.ComboBox();
            this.lblPlantSimFor = new System.Windows.Forms.Label();
            this.panel20 = new System.Windows.Forms.Panel();
            this.chkPlantSimDailyGraph = new System.Windows.Forms.CheckBox();
            this.chkPlantSimHourlyGraph = new System.Windows.Forms.CheckBox();
            this.chkPlantSimMonthlyGraph = new System.Windows.Forms.CheckBox();
            this.panel21 = new System.Windows.Forms.Panel();
            this.chkPlantSimUnmet = new System.Windows.Forms.CheckBox();
            this.chkPlantSimDailyTable = new System.Windows.Forms.CheckBox();
            this.chkPlantSimHourlyTable = new System.Windows.Forms.CheckBox();
            this.chkPlantSimMonthlyTable = new System.Windows.Forms.CheckBox();
            this.panel22 = new System.Windows.Forms.Panel();
            this.label72 = new System.Windows.Forms.Label();
            this.label73 = new System.Windows.Forms.Label();
            this.label74 = new System.Windows.Forms.Label();
            this.label75 = new System.Windows.Forms.Label();
            this.tabAlternativeSim = new System.Windows.Forms.TabPage();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.chkGenerateAsLEED = new System.Windows.Forms.CheckBox();
            this.chkBaselineRotations = new System.Windows.Forms.CheckBox();
            this.label17 = new System.Windows.Forms.Label();
            this.cmbBaseline = new System.Windows.Forms.ComboBox();
            this.label13 = new System.Windows.Forms.Label();
            this.cmbProposedDesign = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.chkPerfRatingSummary = new System.Windows.Forms.CheckBox();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.hostDAtePickerTo = new System.Windows.Forms.Integration.ElementHost();
            this.wpfDatePickerTo = new YearlessDatePicker();
            this.label77 = new System.Windows.Forms.Label();
            this.hostDatePickerFrom = new System.Windows.Forms.Integration.ElementHost();
            this.wpfDatePickerFrom = new YearlessDatePicker();
            this.label76 = new System.Windows.Forms.Label();
            this.cmbUseProfileEnergyType = new System.Windows.Forms.ComboBox();
            this.chkUseProfileCSV = new System.Windows.Forms.CheckBox();
            this.chkUseProfileGraph = new System.Windows.Forms.CheckBox();
            this.chkUseProfileTable = new System.Windows.Forms.CheckBox();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.cmbBillingEnergyType = new System.Windows.Forms.ComboBox();
            this.chkBillingDetails = new System.Windows.Forms.CheckBox();
            this.chkMonthyEnergyByType = new System.Windows.Forms.CheckBox();
            this.chkMonthlyEnergyByComp = new System.Windows.Forms.CheckBox();
            this.chkMonthlyEnergyCosts = new System.Windows.Forms.CheckBox();
            this.chkMonthlyCompCosts = new System.Windows.Forms.CheckBox();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.chkEnergyByType = new System.Windows.Forms.CheckBox();
            this.chkEnergyByComp = new System.Windows.Forms.CheckBox();
            this.chkHVACandNonHVACCosts = new System.Windows.Forms.CheckBox();
            this.chkAnnualEnergyCosts = new System.Windows.Forms.CheckBox();
            this.chkAnnualCompCosts = new System.Windows.Forms.CheckBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.chkAnnualEnergySummary = new System.Windows.Forms.CheckBox();
            this.chkAnnualCostSummary = new System.Windows.Forms.CheckBox();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            ((System.ComponentModel.ISupportInitialize)(this.c1ChkReturn)).BeginInit();
            this.tabPlantDesign.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.c1ListPlantDesign)).BeginInit();
            this.panel31.SuspendLayout();
            this.panel32.SuspendLayout();
            this.panel33.SuspendLayout();
            this.panel34.SuspendLayout();
            this.tabSysDesign.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.c1ListSysDesign)).BeginInit();
            this.panel27.SuspendLayout();
            this.panel28.SuspendLayout();
            this.panel29.SuspendLayout();
            this.panel30.SuspendLayout();
            this.panel24.SuspendLayout();
            this.panel25.SuspendLayout();
            this.panel26.SuspendLayout();
            this.tabSysSim.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.c1ListSysSimulation)).BeginInit();
            this.panel17.SuspendLayout();
            this.panel13.SuspendLayout();
            this.panel14.SuspendLayout();
            this.panel15.SuspendLayout();
            this.panel16.SuspendLayout();
            this.tabPlantSim.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.c1ListPlantSimulation)).BeginInit();
            this.panel18.SuspendLayout();
            this.panel19.SuspendLayout();
            this.panel20.SuspendLayout();
            this.panel21.SuspendLayout();
            this.panel22.SuspendLayout();
            this.tabAlternativeSim.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnHelp
            // 
            this.btnHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnHelp.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.helpProvider1.SetHelpKeyword(this.btnHelp, "80000");
            this.helpProvider1.SetHelpNavigator(this.btnHelp, System.Windows.Forms.HelpNavigator.TopicId);
            this.btnHelp.Location = new System.Drawing.Point(726, 444);
            this.btnHelp.Name = "btnHelp";
            this.helpProvider1.SetShowHelp(this.btnHelp, true);
            this.btnHelp.Size = new System.Drawing.Size(75, 23);
            this.btnHelp.TabIndex = 66;
            this.btnHelp.Text = "Help";
            this.btnHelp.UseVisualStyleBackColor = true;
            this.btnHelp.Click += new System.EventHandler(this.btnHelp_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.helpProvider1.SetHelpNavigator(this.btnCancel, System.Windows.Forms.HelpNavigator.TopicId);
            this.btnCancel.Location = new System.Drawing.Point(645, 444);
            this.btnCancel.Name = "btnCancel";
            this.helpProvider1.SetShowHelp(this.btnCancel, false);
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 65;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // btnPreview
            // 
            this.btnPreview.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPreview.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPreview.Location = new System.Drawing.Point(564, 444);
            this.btnPreview.Name = "btnPreview";
            this.helpProvider1.SetShowHelp(this.btnPreview, false);
            this.btnPreview.Size = new System.Drawing.Size(75, 23);
            this.btnPreview.TabIndex = 63;
            this.btnPreview.Text = "Preview";
            this.btnPreview.UseVisualStyleBackColor = true;
            this.btnPreview.Click += new System.EventHandler(this.btnPreview_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrint.DialogResult = System.Windows.Forms.DialogResult.Yes;
            this.btnPrint.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPrint.Location = new System.Drawing.Point(483, 444);
            this.btnPrint.Name = "btnPrint";
            this.helpProvider1.SetShowHelp(this.btnPrint, false);
            this.btnPrint.Size = new System.Drawing.Size(75, 23);
            this.btnPrint.TabIndex = 62;
            this.btnPrint.Text = "Print";
            this.btnPrint.UseVisualStyleBackColor = true;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnClearSelection
            // 
            this.btnClearSelection.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnClearSelection.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClearSelection.Location = new System.Drawing.Point(13, 444);
            this.btnClearSelection.Name = "btnClearSelection";
            this.helpProvider1.SetShowHelp(this.btnClearSelection, false);
            this.btnClearSelection.Size = new System.Drawing.Size(124, 23);
            this.btnClearSelection.TabIndex = 60;
            this.btnClearSelection.Text = "Clear All Selections";
            this.btnClearSelection.UseVisualStyleBackColor = true;
            this.btnClearSelection.Click += new System.EventHandler(this.btnClearSelection_Click);
            // 
            // c1ChkReturn
            // 
            this.c1ChkReturn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.c1ChkReturn.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.c1ChkReturn.Location = new System.Drawing.Point(147, 442);
            this.c1ChkReturn.Name = "c1ChkReturn";
            this.helpProvider1.SetShowHelp(this.c1ChkReturn, false);
            this.c1ChkReturn.Size = new System.Drawing.Size(272, 28);
            this.c1ChkReturn.TabIndex = 61;
            this.c1ChkReturn.Text = "Return to Report Selection After Printing/Viewing";
            this.c1ChkReturn.UseVisualStyleBackColor = true;
            this.c1ChkReturn.Value = "False";
            this.c1ChkReturn.CheckedChanged += new System.EventHandler(c1ChkReturn_CheckedChanged);
            // 
            // tabPlantDesign
            // 
            this.tabPlantDesign.Controls.Add(this.label7);
            this.tabPlantDesign.Controls.Add(this.c1ListPlantDesign);
            this.tabPlantDesign.Controls.Add(this.label123);
            this.tabPlantDesign.Controls.Add(this.label124);
            this.tabPlantDesign.Controls.Add(this.label125);
            this.tabPlantDesign.Controls.Add(this.label126);
            this.tabPlantDesign.Controls.Add(this.panel31);
            this.tabPlantDesign.Controls.Add(this.panel32);
            this.tabPlantDesign.Controls.Add(this.panel33);
            this.tabPlantDesign.Controls.Add(this.panel34);
            this.tabPlantDesign.Controls.Add(this.label122);
            this.helpProvider1.SetHelpKeyword(this.tabPlantDesign, "90000");
            this.helpProvider1.SetHelpNavigator(this.tabPlantDesign, System.Windows.Forms.HelpNavigator.TopicId);
            this.tabPlantDesign.Location = new System.Drawing.Point(4, 22);
            this.tabPlantDesign.Name = "tabPlantDesign";
            this.helpProvider1.SetShowHelp(this.tabPlantDesign, true);
            this.tabPlantDesign.Size = new System.Drawing.Size(805, 400);
            this.tabPlantDesign.TabIndex = 7;
            this.tabPlantDesign.Text = "     Plant (0)";
            this.tabPlantDesign.UseVisualStyleBackColor = true;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(7, 7);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(86, 13);
            this.label7.TabIndex = 51;
            this.label7.Text = "Plant Selections:";
            // 
            // c1ListPlantDesign
            // 
            this.c1ListPlantDesign.AddItemSeparator = ';';
            this.c1ListPlantDesign.AllowColMove = false;
            this.c1ListPlantDesign.AllowColSelect = false;
            this.c1ListPlantDesign.AllowVerticalSplit = true;
            this.c1ListPlantDesign.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.c1ListPlantDesign.Caption = "Plant Selections";
            this.c1ListPlantDesign.CaptionHeight = 0;
            this.c1ListPlantDesign.CellTips = C1.Win.C1List.CellTipEnum.ToolTip;
            this.c1ListPlantDesign.DeadAreaBackColor = System.Drawing.SystemColors.ControlDark;
            this.c1ListPlantDesign.EmptyRows = true;
            this.helpProvider1.SetHelpKeyword(this.c1ListPlantDesign, "90000");
            this.helpProvider1.SetHelpNavigator(this.c1ListPlantDesign, System.Windows.Forms.HelpNavigator.TopicId);
            this.c1ListPlantDesign.Images.Add(((System.Drawing.Image)(resources.GetObject("c1ListPlantDesign.Images"))));
            this.c1ListPlantDesign.ItemHeight = 15;
            this.c1ListPlantDesign.Location = new System.Drawing.Point(3, 26);
            this.c1ListPlantDesign.MatchEntryTimeout = ((long)(2000));
            this.c1ListPlantDesign.Name = "c1ListPlantDesign";
            this.c1ListPlantDesign.PreviewInfo.Location = new System.Drawing.Point(0, 0);
            this.c1ListPlantDesign.PreviewInfo.Size = new System.Drawing.Size(0, 0);
            this.c1ListPlantDesign.PreviewInfo.ZoomFactor = 75D;
            this.c1ListPlantDesign.PrintInfo.PageSettings = ((System.Drawing.Printing.PageSettings)(resources.GetObject("c1ListPlantDesign.PrintInfo.PageSettings")));
            this.c1ListPlantDesign.RowSubDividerColor = System.Drawing.Color.DarkGray;
            this.c1ListPlantDesign.SelectionMode = C1.Win.C1List.SelectionModeEnum.ExtendedMulti;
            this.c1ListPlantDesign.ShowHeaderCheckBox = true;
            this.helpProvider1.SetShowHelp(this.c1ListPlantDesign, true);
            this.c1ListPlantDesign.Size = new System.Drawing.Size(264, 360);
            this.c1ListPlantDesign.TabIndex = 16;
            this.c1ListPlantDesign.Text = "c1List1";
            this.c1ListPlantDesign.Click += GeneralUpdateDesignReportOptionViews;
            this.c1ListPlantDesign.Resize += new System.EventHandler(this.c1ListPlantDesign_Resize);
            this.c1ListPlantDesign.PropBag = resources.GetString("c1ListPlantDesign.PropBag");
            // 
            // label123
            // 
            this.label123.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label123.AutoSize = true;
            this.label123.Location = new System.Drawing.Point(526, 7);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(94, 13);
            this.label123.TabIndex = 32;
            this.label123.Text = "Time Specification";
            // 
            // label124
            // 
            this.label124.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label124.AutoSize = true;
            this.label124.Location = new System.Drawing.Point(479, 7);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(36, 13);
            this.label124.TabIndex = 31;
            this.label124.Text = "Graph";
            // 
            // label125
            // 
            this.label125.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label125.AutoSize = true;
            this.label125.Location = new System.Drawing.Point(437, 7);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(34, 13);
            this.label125.TabIndex = 30;
            this.label125.Text = "Table";
            // 
            // label126
            // 
            this.label126.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label126.AutoSize = true;
            this.label126.Location = new System.Drawing.Point(318, 7);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(44, 13);
            this.label126.TabIndex = 29;
            this.label126.Text = "Reports";
            // 
            // panel31
            // 
            this.panel31.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.panel31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel31.Controls.Add(this.lblHourlyLoadProfileTo);
            this.panel31.Controls.Add(this.cmbHourlyLoadProfileToMonth);
            this.panel31.Controls.Add(this.cmbHourlyLoadProfileFromMonth);
            this.panel31.Controls.Add(this.label131);
            this.panel31.Controls.Add(this.label132);
            this.panel31.Controls.Add(this.label133);
            this.helpProvider1.SetHelpKeyword(this.panel31, "90000");
            this.helpProvider1.SetHelpNavigator(this.panel31, System.Windows.Forms.HelpNavigator.TopicId);
            this.panel31.Location = new System.Drawing.Point(518, 26);
            this.panel31.Name = "panel31";
            this.helpProvider1.SetShowHelp(this.panel31, true);
            this.panel31.Size = new System.Drawing.Size(280, 79);
            this.panel31.TabIndex = 18;
            // 
            // lblHourlyLoadProfileTo
            // 
            this.lblHourlyLoadProfileTo.AutoSize = true;
            this.lblHourlyLoadProfileTo.Location = new System.Drawing.Point(130, 42);
            this.lblHourlyLoadProfileTo.Name = "lblHourlyLoadProfileTo";
            this.lblHourlyLoadProfileTo.Size = new System.Drawing.Size(20, 13);
            this.lblHourlyLoadProfileTo.TabIndex = 39;
            this.lblHourlyLoadProfileTo.Text = "To";
            // 
            // cmbHourlyLoadProfileToMonth
            // 
            this.cmbHourlyLoadProfileToMonth.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbHourlyLoadProfileToMonth.FormattingEnabled = true;
            this.cmbHourlyLoadProfileToMonth.Items.AddRange(new object[] {
            "Jan",
            "Feb",
            "Mar",
            "Apr",
            "May",
            "Jun",
            "Jul",
            "Aug",
            "Sep",
            "Oct",
            "Nov",
            "Dec"});
            this.cmbHourlyLoadProfileToMonth.Location = new System.Drawing.Point(181, 38);
            this.cmbHourlyLoadProfileToMonth.Name = "cmbHourlyLoadProfileToMonth";
            this.cmbHourlyLoadProfileToMonth.Size = new System.Drawing.Size(86, 21);
            this.cmbHourlyLoadProfileToMonth.TabIndex = 23;
            this.cmbHourlyLoadProfileToMonth.SelectedIndexChanged += GeneralUpdateDesignReportOptionViews;
            // 
            // cmbHourlyLoadProfileFromMonth
            // 
            this.cmbHourlyLoadProfileFromMonth.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbHourlyLoadProfileFromMonth.FormattingEnabled = true;
            this.cmbHourlyLoadProfileFromMonth.Items.AddRange(new object[] {
            "Jan",
            "Feb",
            "Mar",
            "Apr",
            "May",
            "Jun",
            "Jul",
            "Aug",
            "Sep",
            "Oct",
            "Nov",
            "Dec"});
            this.cmbHourlyLoadProfileFromMonth.Location = new System.Drawing.Point(23, 38);
            this.cmbHourlyLoadProfileFromMonth.Name = "cmbHourlyLoadProfileFromMonth";
            this.cmbHourlyLoadProfileFromMonth.Size = new System.Drawing.Size(86, 21);
            this.cmbHourlyLoadProfileFromMonth.TabIndex = 22;
            this.cmbHourlyLoadProfileFromMonth.SelectedIndexChanged += GeneralUpdateDesignReportOptionViews;
            // 
            // label131
            // 
            this.label131.AutoSize = true;
            this.label131.Location = new System.Drawing.Point(132, 19);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(16, 13);
            this.label131.TabIndex = 11;
            this.label131.Text = "---";
            // 
            // label132
            // 
            this.label132.AutoSize = true;
            this.label132.Location = new System.Drawing.Point(216, 19);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(16, 13);
            this.label132.TabIndex = 10;
            this.label132.Text = "---";
            // 
            // label133
            // 
            this.label133.AutoSize = true;
            this.label133.Location = new System.Drawing.Point(48, 19);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(16, 13);
            this.label133.TabIndex = 9;
            this.label133.Text = "---";
            // 
            // panel32
            // 
            this.panel32.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.panel32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel32.Controls.Add(this.chkHourlyLoadProfileGraph);
            this.panel32.Controls.Add(this.label135);
            this.helpProvider1.SetHelpKeyword(this.panel32, "90000");
            this.helpProvider1.SetHelpNavigator(this.panel32, System.Windows.Forms.HelpNavigator.TopicId);
            this.panel32.Location = new System.Drawing.Point(475, 26);
            this.panel32.Name = "panel32";
            this.helpProvider1.SetShowHelp(this.panel32, true);
            this.panel32.Size = new System.Drawing.Size(43, 79);
            this.panel32.TabIndex = 28;
            // 
            // chkHourlyLoadProfileGraph
            // 
            this.chkHourlyLoadProfileGraph.AutoSize = true;
            this.chkHourlyLoadProfileGraph.Location = new System.Drawing.Point(12, 41);
            this.chkHourlyLoadProfileGraph.Name = "chkHourlyLoadProfileGraph";
            this.chkHourlyLoadProfileGraph.Size = new System.Drawing.Size(29, 17);
            this.chkHourlyLoadProfileGraph.TabIndex = 21;
            this.chkHourlyLoadProfileGraph.Text = " ";
            this.chkHourlyLoadProfileGraph.UseVisualStyleBackColor = true;
            this.chkHourlyLoadProfileGraph.CheckedChanged += GeneralUpdateDesignReportOptionViews;
            // 
            // label135
            // 
            this.label135.AutoSize = true;
            this.label135.Location = new System.Drawing.Point(12, 18);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(16, 13);
            this.label135.TabIndex = 16;
            this.label135.Text = "---";
            // 
            // panel33
            // 
            this.panel33.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.panel33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel33.Controls.Add(this.chkHourlyLoadProfileTable);
            this.panel33.Controls.Add(this.chkPlantSizingSummary);
            this.helpProvider1.SetHelpKeyword(this.panel33, "90000");
            this.helpProvider1.SetHelpNavigator(this.panel33, System.Windows.Forms.HelpNavigator.TopicId);
            this.panel33.Location = new System.Drawing.Point(433, 26);
            this.panel33.Name = "panel33";
            this.helpProvider1.SetShowHelp(this.panel33, true);
            this.panel33.Size = new System.Drawing.Size(43, 79);
            this.panel33.TabIndex = 17;
            // 
            // chkHourlyLoadProfileTable
            // 
            this.chkHourlyLoadProfileTable.AutoSize = true;
            this.chkHourlyLoadProfileTable.Location = new System.Drawing.Point(14, 41);
            this.chkHourlyLoadProfileTable.Name = "chkHourlyLoadProfileTable";
            this.chkHourlyLoadProfileTable.Size = new System.Drawing.Size(29, 17);
            this.chkHourlyLoadProfileTable.TabIndex = 20;
            this.chkHourlyLoadProfileTable.Text = " ";
            this.chkHourlyLoadProfileTable.UseVisualStyleBackColor = true;
            this.chkHourlyLoadProfileTable.CheckedChanged += GeneralUpdateDesignReportOptionViews;
            // 
            // chkPlantSizingSummary
            // 
            this.chkPlantSizingSummary.AutoSize = true;
            this.chkPlantSizingSummary.Location = new System.Drawing.Point(14, 18);
            this.chkPlantSizingSummary.Name = "chkPlantSizingSummary";
            this.chkPlantSizingSummary.Size = new System.Drawing.Size(29, 17);
            this.chkPlantSizingSummary.TabIndex = 19;
            this.chkPlantSizingSummary.Text = " ";
            this.chkPlantSizingSummary.UseVisualStyleBackColor = true;
            this.chkPlantSizingSummary.CheckedChanged += GeneralUpdateDesignReportOptionViews;
            // 
            // panel34
            // 
            this.panel34.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.panel34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel34.Controls.Add(this.label136);
            this.panel34.Controls.Add(this.label138);
            this.helpProvider1.SetHelpKeyword(this.panel34, "90000");
            this.helpProvider1.SetHelpNavigator(this.panel34, System.Windows.Forms.HelpNavigator.TopicId);
            this.panel34.Location = new System.Drawing.Point(269, 26);
            this.panel34.Name = "panel34";
            this.helpProvider1.SetShowHelp(this.panel34, true);
            this.panel34.Size = new System.Drawing.Size(164, 79);
            this.panel34.TabIndex = 25;
            // 
            // label136
            // 
            this.label136.AutoSize = true;
            this.label136.Location = new System.Drawing.Point(3, 42);
            this.label136.Name = "label136";
            this.label136.Size = new System.Drawing.Size(101, 13);
            this.label136.TabIndex = 8;
            this.label136.Text = "Hourly Load Profiles";
            // 
            // label138
            // 
            this.label138.AutoSize = true;
            this.label138.Location = new System.Drawing.Point(3, 19);
            this.label138.Name = "label138";
            this.label138.Size = new System.Drawing.Size(108, 13);
            this.label138.TabIndex = 7;
            this.label138.Text = "Plant Sizing Summary";
            // 
            // label122
            // 
            this.label122.AutoSize = true;
            this.label122.Location = new System.Drawing.Point(23, 12);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(0, 13);
            this.label122.TabIndex = 23;
            // 
            // tabSysDesign
            // 
            this.tabSysDesign.Controls.Add(this.label14);
            this.tabSysDesign.Controls.Add(this.panel1);
            this.tabSysDesign.Controls.Add(this.label10);
            this.tabSysDesign.Controls.Add(this.c1ListSysDesign);
            this.tabSysDesign.Controls.Add(this.panel27);
            this.tabSysDesign.Controls.Add(this.panel28);
            this.tabSysDesign.Controls.Add(this.panel29);
            this.tabSysDesign.Controls.Add(this.panel30);
            this.tabSysDesign.Controls.Add(this.label118);
            this.tabSysDesign.Controls.Add(this.label119);
            this.tabSysDesign.Controls.Add(this.label120);
            this.tabSysDesign.Controls.Add(this.label121);
            this.tabSysDesign.Controls.Add(this.label89);
            this.tabSysDesign.Controls.Add(this.label90);
            this.tabSysDesign.Controls.Add(this.label91);
            this.tabSysDesign.Controls.Add(this.panel0);
            this.tabSysDesign.Controls.Add(this.panel24);
            this.tabSysDesign.Controls.Add(this.panel25);
            this.tabSysDesign.Controls.Add(this.panel26);
            this.helpProvider1.SetHelpKeyword(this.tabSysDesign, "80100");
            this.helpProvider1.SetHelpNavigator(this.tabSysDesign, System.Windows.Forms.HelpNavigator.TopicId);
            this.tabSysDesign.Location = new System.Drawing.Point(4, 22);
            this.tabSysDesign.Name = "tabSysDesign";
            this.helpProvider1.SetShowHelp(this.tabSysDesign, true);
            this.tabSysDesign.Size = new System.Drawing.Size(805, 400);
            this.tabSysDesign.TabIndex = 6;
            this.tabSysDesign.Text = "     System (0)";
            this.tabSysDesign.UseVisualStyleBackColor = true;
            // 
            // label14
            // 
            this.label14.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(556, 7);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(34, 13);
            this.label14.TabIndex = 44;
            this.label14.Text = "XLSX";
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.chkZoneSizingSummaryXlsx);
            this.panel1.Controls.Add(this.chkVentSizingSummaryXlsx);
            this.panel1.Controls.Add(this.chkSysSizingSummaryXlsx);
            this.panel1.Location = new System.Drawing.Point(547, 26);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(43, 95);
            this.panel1.TabIndex = 43;
            // 
            // chkZoneSizingSummaryXlsx
            // 
            this.chkZoneSizingSummaryXlsx.AutoSize = true;
            this.chkZoneSizingSummaryXlsx.Location = new System.Drawing.Point(13, 32);
            this.chkZoneSizingSummaryXlsx.Name = "chkZoneSizingSummaryXlsx";
            this.chkZoneSizingSummaryXlsx.Size = new System.Drawing.Size(29, 17);
            this.chkZoneSizingSummaryXlsx.TabIndex = 18;
            this.chkZoneSizingSummaryXlsx.Text = " ";
            this.chkZoneSizingSummaryXlsx.UseVisualStyleBackColor = true;
            this.chkZoneSizingSummaryXlsx.CheckedChanged += GeneralUpdateDesignReportOptionViews;
            // 
            // chkVentSizingSummaryXlsx
            // 
            this.chkVentSizingSummaryXlsx.AutoSize = true;
            this.chkVentSizingSummaryXlsx.Location = new System.Drawing.Point(13, 56);
            this.chkVentSizingSummaryXlsx.Name = "chkVentSizingSummaryXlsx";
            this.chkVentSizingSummaryXlsx.Size = new System.Drawing.Size(29, 17);
            this.chkVentSizingSummaryXlsx.TabIndex = 19;
            this.chkVentSizingSummaryXlsx.Text = " ";
            this.chkVentSizingSummaryXlsx.UseVisualStyleBackColor = true;
            this.chkVentSizingSummaryXlsx.Visible = false;
            this.chkVentSizingSummaryXlsx.CheckedChanged += GeneralUpdateDesignReportOptionViews;
            // 
            // chkSysSizingSummaryXlsx
            // 
            this.chkSysSizingSummaryXlsx.AutoSize = true;
            this.chkSysSizingSummaryXlsx.Location = new System.Drawing.Point(13, 8);
            this.chkSysSizingSummaryXlsx.Name = "chkSysSizingSummaryXlsx";
            this.chkSysSizingSummaryXlsx.Size = new System.Drawing.Size(29, 17);
            this.chkSysSizingSummaryXlsx.TabIndex = 17;
            this.chkSysSizingSummaryXlsx.Text = " ";
            this.chkSysSizingSummaryXlsx.UseVisualStyleBackColor = true;
            this.chkSysSizingSummaryXlsx.CheckedChanged += GeneralUpdateDesignReportOptionViews;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(7, 7);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(96, 13);
            this.label10.TabIndex = 42;
            this.label10.Text = "System Selections:";
            // 
            // c1ListSysDesign
            // 
            this.c1ListSysDesign.AddItemSeparator = ';';
            this.c1ListSysDesign.AllowColMove = false;
            this.c1ListSysDesign.AllowColSelect = false;
            this.c1ListSysDesign.AllowVerticalSplit = true;
            this.c1ListSysDesign.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.c1ListSysDesign.Caption = "System Selections";
            this.c1ListSysDesign.CaptionHeight = 0;
            this.c1ListSysDesign.CellTips = C1.Win.C1List.CellTipEnum.ToolTip;
            this.c1ListSysDesign.DeadAreaBackColor = System.Drawing.SystemColors.ControlDark;
            this.c1ListSysDesign.EmptyRows = true;
            this.helpProvider1.SetHelpKeyword(this.c1ListSysDesign, "");
            this.c1ListSysDesign.Images.Add(((System.Drawing.Image)(resources.GetObject("c1ListSysDesign.Images"))));
            this.c1ListSysDesign.ItemHeight = 15;
            this.c1ListSysDesign.Location = new System.Drawing.Point(3, 26);
            this.c1ListSysDesign.MatchEntryTimeout = ((long)(2000));
            this.c1ListSysDesign.Name = "c1ListSysDesign";
            this.c1ListSysDesign.PreviewInfo.Location = new System.Drawing.Point(0, 0);
            this.c1ListSysDesign.PreviewInfo.Size = new System.Drawing.Size(0, 0);
            this.c1ListSysDesign.PreviewInfo.ZoomFactor = 75D;
            this.c1ListSysDesign.PrintInfo.PageSettings = ((System.Drawing.Printing.PageSettings)(resources.GetObject("c1ListSysDesign.PrintInfo.PageSettings")));
            this.c1ListSysDesign.RowSubDividerColor = System.Drawing.Color.DarkGray;
            this.c1ListSysDesign.SelectionMode = C1.Win.C1List.SelectionModeEnum.ExtendedMulti;
            this.c1ListSysDesign.ShowHeaderCheckBox = true;
            this.helpProvider1.SetShowHelp(this.c1ListSysDesign, false);
            this.c1ListSysDesign.Size = new System.Drawing.Size(264, 360);
            this.c1ListSysDesign.TabIndex = 16;
            this.c1ListSysDesign.Text = "c1List1";
            this.c1ListSysDesign.Click += GeneralUpdateDesignReportOptionViews;
            this.c1ListSysDesign.Resize += new System.EventHandler(this.c1ListSysDesign_Resize);
            this.c1ListSysDesign.PropBag = resources.GetString("c1ListSysDesign.PropBag");
            // 
            // panel27
            // 
            this.panel27.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.panel27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel27.Controls.Add(this.cmbUncSpaceLoadSummaryHour);
            this.panel27.Controls.Add(this.cmbSysPsychrometricsHour);
            this.panel27.Controls.Add(this.cmbSpaceLoadSummaryHour);
            this.panel27.Controls.Add(this.cmbZoneLoadSummaryHour);
            this.panel27.Controls.Add(this.cmbSysLoadSummaryHour);
            this.panel27.Controls.Add(this.cmbUncSpaceLoadSummaryMonth);
            this.panel27.Controls.Add(this.chkUncSpaceLoadSummaryPeak);
            this.panel27.Controls.Add(this.lblHourlyZoneLoadTo);
            this.panel27.Controls.Add(this.cmbHourlyZoneLoadToMonth);
            this.panel27.Controls.Add(this.cmbHourlyZoneLoadFromMonth);
            this.panel27.Controls.Add(this.lblHourlySysLoadTo);
            this.panel27.Controls.Add(this.cmbHourlySysLoadToMonth);
            this.panel27.Controls.Add(this.cmbHourlySysLoadFromMonth);
            this.panel27.Controls.Add(this.cmbSpaceLoadSummaryMonth);
            this.panel27.Controls.Add(this.chkSpaceLoadSummaryPeak);
            this.panel27.Controls.Add(this.cmbZoneLoadSummaryMonth);
            this.panel27.Controls.Add(this.chkZoneLoadSummaryPeak);
            this.panel27.Controls.Add(this.cmbSysPsychrometricsMonth);
            this.panel27.Controls.Add(this.chkSysPsychrometricsPeak);
            this.panel27.Controls.Add(this.cmbSysLoadSummaryMonth);
            this.panel27.Controls.Add(this.chkSysLoadSummaryPeak);
            this.helpProvider1.SetHelpKeyword(this.panel27, "");
            this.panel27.Location = new System.Drawing.Point(547, 171);
            this.panel27.Name = "panel27";
            this.helpProvider1.SetShowHelp(this.panel27, false);
            this.panel27.Size = new System.Drawing.Size(251, 168);
            this.panel27.TabIndex = 22;
            // 
            // cmbUncSpaceLoadSummaryHour
            // 
            this.cmbUncSpaceLoadSummaryHour.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbUncSpaceLoadSummaryHour.FormattingEnabled = true;
            this.cmbUncSpaceLoadSummaryHour.Items.AddRange(new object[] {
            " 00:00",
            " 01:00",
            " 02:00",
            " 03:00",
            " 04:00",
            " 05:00",
            " 06:00",
            " 07:00",
            " 08:00",
            " 09:00",
            " 10:00",
            " 11:00",
            " 12:00",
            " 13:00",
            " 14:00",
            " 15:00",
            " 16:00",
            " 17:00",
            " 18:00",
            " 19:00",
            " 20:00",
            " 21:00",
            " 22:00",
            " 23:00"});
            this.cmbUncSpaceLoadSummaryHour.Location = new System.Drawing.Point(172, 152);
            this.cmbUncSpaceLoadSummaryHour.Name = "cmbUncSpaceLoadSummaryHour";
            this.cmbUncSpaceLoadSummaryHour.Size = new System.Drawing.Size(68, 21);
            this.cmbUncSpaceLoadSummaryHour.TabIndex = 48;
            this.cmbUncSpaceLoadSummaryHour.Visible = false;
            // 
            // cmbSysPsychrometricsHour
            // 
            this.cmbSysPsychrometricsHour.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSysPsychrometricsHour.FormattingEnabled = true;
            this.cmbSysPsychrometricsHour.Items.AddRange(new object[] {
            " 00:00",
            " 01:00",
            " 02:00",
            " 03:00",
            " 04:00",
            " 05:00",
            " 06:00",
            " 07:00",
            " 08:00",
            " 09:00",
            " 10:00",
            " 11:00",
            " 12:00",
            " 13:00",
            " 14:00",
            " 15:00",
            " 16:00",
            " 17:00",
            " 18:00",
            " 19:00",
            " 20:00",
            " 21:00",
            " 22:00",
            " 23:00"});
            this.cmbSysPsychrometricsHour.Location = new System.Drawing.Point(172, 128);
            this.cmbSysPsychrometricsHour.Name = "cmbSysPsychrometricsHour";
            this.cmbSysPsychrometricsHour.Size = new System.Drawing.Size(68, 21);
            this.cmbSysPsychrometricsHour.TabIndex = 44;
            // 
            // cmbSpaceLoadSummaryHour
            // 
            this.cmbSpaceLoadSummaryHour.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSpaceLoadSummaryHour.FormattingEnabled = true;
            this.cmbSpaceLoadSummaryHour.Items.AddRange(new object[] {
            " 00:00",
            " 01:00",
            " 02:00",
            " 03:00",
            " 04:00",
            " 05:00",
            " 06:00",
            " 07:00",
            " 08:00",
            " 09:00",
            " 10:00",
            " 11:00",
            " 12:00",
            " 13:00",
            " 14:00",
            " 15:00",
            " 16:00",
            " 17:00",
            " 18:00",
            " 19:00",
            " 20:00",
            " 21:00",
            " 22:00",
            " 23:00"});
            this.cmbSpaceLoadSummaryHour.Location = new System.Drawing.Point(172, 55);
            this.cmbSpaceLoadSummaryHour.Name = "cmbSpaceLoadSummaryHour";
            this.cmbSpaceLoadSummaryHour.Size = new System.Drawing.Size(68, 21);
            this.cmbSpaceLoadSummaryHour.TabIndex = 31;
            // 
            // cmbZoneLoadSummaryHour
            // 
            this.cmbZoneLoadSummaryHour.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbZoneLoadSummaryHour.FormattingEnabled = true;
            this.cmbZoneLoadSummaryHour.Items.AddRange(new object[] {
            " 00:00",
            " 01:00",
            " 02:00",
            " 03:00",
            " 04:00",
            " 05:00",
            " 06:00",
            " 07:00",
            " 08:00",
            " 09:00",
            " 10:00",
            " 11:00",
            " 12:00",
            " 13:00",
            " 14:00",
            " 15:00",
            " 16:00",
            " 17:00",
            " 18:00",
            " 19:00",
            " 20:00",
            " 21:00",
            " 22:00",
            " 23:00"});
            this.cmbZoneLoadSummaryHour.Location = new System.Drawing.Point(172, 31);
            this.cmbZoneLoadSummaryHour.Name = "cmbZoneLoadSummaryHour";
            this.cmbZoneLoadSummaryHour.Size = new System.Drawing.Size(68, 21);
            this.cmbZoneLoadSummaryHour.TabIndex = 27;
            // 
            // cmbSysLoadSummaryHour
            // 
            this.cmbSysLoadSummaryHour.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSysLoadSummaryHour.FormattingEnabled = true;
            this.cmbSysLoadSummaryHour.Items.AddRange(new object[] {
            " 00:00",
            " 01:00",
            " 02:00",
            " 03:00",
            " 04:00",
            " 05:00",
            " 06:00",
            " 07:00",
            " 08:00",
            " 09:00",
            " 10:00",
            " 11:00",
            " 12:00",
            " 13:00",
            " 14:00",
            " 15:00",
            " 16:00",
            " 17:00",
            " 18:00",
            " 19:00",
            " 20:00",
            " 21:00",
            " 22:00",
            " 23:00"});
            this.cmbSysLoadSummaryHour.Location = new System.Drawing.Point(172, 7);
            this.cmbSysLoadSummaryHour.Name = "cmbSysLoadSummaryHour";
            this.cmbSysLoadSummaryHour.Size = new System.Drawing.Size(68, 21);
            this.cmbSysLoadSummaryHour.TabIndex = 23;
            // 
            // cmbUncSpaceLoadSummaryMonth
            // 
            this.cmbUncSpaceLoadSummaryMonth.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbUncSpaceLoadSummaryMonth.FormattingEnabled = true;
            this.cmbUncSpaceLoadSummaryMonth.Items.AddRange(new object[] {
            "Jan",
            "Feb",
            "Mar",
            "Apr",
            "May",
            "Jun",
            "Jul",
            "Aug",
            "Sep",
            "Oct",
            "Nov",
            "Dec"});
            this.cmbUncSpaceLoadSummaryMonth.Location = new System.Drawing.Point(84, 152);
            this.cmbUncSpaceLoadSummaryMonth.Name = "cmbUncSpaceLoadSummaryMonth";
            this.cmbUncSpaceLoadSummaryMonth.Size = new System.Drawing.Size(80, 21);
            this.cmbUncSpaceLoadSummaryMonth.TabIndex = 47;
            this.cmbUncSpaceLoadSummaryMonth.Visible = false;
            this.cmbUncSpaceLoadSummaryMonth.SelectedIndexChanged += GeneralUpdateDesignReportOptionViews;
            // 
            // chkUncSpaceLoadSummaryPeak
            // 
            this.chkUncSpaceLoadSummaryPeak.AutoSize = true;
            this.chkUncSpaceLoadSummaryPeak.Location = new System.Drawing.Point(7, 154);
            this.chkUncSpaceLoadSummaryPeak.Name = "chkUncSpaceLoadSummaryPeak";
            this.chkUncSpaceLoadSummaryPeak.Size = new System.Drawing.Size(51, 17);
            this.chkUncSpaceLoadSummaryPeak.TabIndex = 46;
            this.chkUncSpaceLoadSummaryPeak.Text = "Peak";
            this.chkUncSpaceLoadSummaryPeak.UseVisualStyleBackColor = true;
            this.chkUncSpaceLoadSummaryPeak.Visible = false;
            this.chkUncSpaceLoadSummaryPeak.CheckedChanged += GeneralUpdateDesignReportOptionViews;
            // 
            // lblHourlyZoneLoadTo
            // 
            this.lblHourlyZoneLoadTo.AutoSize = true;
            this.lblHourlyZoneLoadTo.Location = new System.Drawing.Point(109, 108);
            this.lblHourlyZoneLoadTo.Name = "lblHourlyZoneLoadTo";
            this.lblHourlyZoneLoadTo.Size = new System.Drawing.Size(20, 13);
            this.lblHourlyZoneLoadTo.TabIndex = 35;
            this.lblHourlyZoneLoadTo.Text = "To";
            // 
            // cmbHourlyZoneLoadToMonth
            // 
            this.cmbHourlyZoneLoadToMonth.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbHourlyZoneLoadToMonth.FormattingEnabled = true;
            this.cmbHourlyZoneLoadToMonth.Items.AddRange(new object[] {
            "Jan",
            "Feb",
            "Mar",
            "Apr",
            "May",
            "Jun",
            "Jul",
            "Aug",
            "Sep",
            "Oct",
            "Nov",
            "Dec"});
            this.cmbHourlyZoneLoadToMonth.Location = new System.Drawing.Point(161, 104);
            this.cmbHourlyZoneLoadToMonth.Name = "cmbHourlyZoneLoadToMonth";
            this.cmbHourlyZoneLoadToMonth.Size = new System.Drawing.Size(80, 21);
            this.cmbHourlyZoneLoadToMonth.TabIndex = 39;
            this.cmbHourlyZoneLoadToMonth.SelectedIndexChanged += GeneralUpdateDesignReportOptionViews;
            // 
            // cmbHourlyZoneLoadFromMonth
            // 
            this.cmbHourlyZoneLoadFromMonth.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbHourlyZoneLoadFromMonth.FormattingEnabled = true;
            this.cmbHourlyZoneLoadFromMonth.Items.AddRange(new object[] {
            "Jan",
            "Feb",
            "Mar",
            "Apr",
            "May",
            "Jun",
            "Jul",
            "Aug",
            "Sep",
            "Oct",
            "Nov",
            "Dec"});
            this.cmbHourlyZoneLoadFromMonth.Location = new System.Drawing.Point(7, 104);
            this.cmbHourlyZoneLoadFromMonth.Name = "cmbHourlyZoneLoadFromMonth";
            this.cmbHourlyZoneLoadFromMonth.Size = new System.Drawing.Size(80, 21);
            this.cmbHourlyZoneLoadFromMonth.TabIndex = 38;
            this.cmbHourlyZoneLoadFromMonth.SelectedIndexChanged += GeneralUpdateDesignReportOptionViews;
            // 
            // lblHourlySysLoadTo
            // 
            this.lblHourlySysLoadTo.AutoSize = true;
            this.lblHourlySysLoadTo.Location = new System.Drawing.Point(109, 84);
            this.lblHourlySysLoadTo.Name = "lblHourlySysLoadTo";
            this.lblHourlySysLoadTo.Size = new System.Drawing.Size(20, 13);
            this.lblHourlySysLoadTo.TabIndex = 32;
            this.lblHourlySysLoadTo.Text = "To";
            // 
            // cmbHourlySysLoadToMonth
            // 
            this.cmbHourlySysLoadToMonth.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbHourlySysLoadToMonth.FormattingEnabled = true;
            this.cmbHourlySysLoadToMonth.Items.AddRange(new object[] {
            "Jan",
            "Feb",
            "Mar",
            "Apr",
            "May",
            "Jun",
            "Jul",
            "Aug",
            "Sep",
            "Oct",
            "Nov",
            "Dec"});
            this.cmbHourlySysLoadToMonth.Location = new System.Drawing.Point(161, 80);
            this.cmbHourlySysLoadToMonth.Name = "cmbHourlySysLoadToMonth";
            this.cmbHourlySysLoadToMonth.Size = new System.Drawing.Size(80, 21);
            this.cmbHourlySysLoadToMonth.TabIndex = 35;
            this.cmbHourlySysLoadToMonth.SelectedIndexChanged += GeneralUpdateDesignReportOptionViews;
            // 
            // cmbHourlySysLoadFromMonth
            // 
            this.cmbHourlySysLoadFromMonth.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbHourlySysLoadFromMonth.FormattingEnabled = true;
            this.cmbHourlySysLoadFromMonth.Items.AddRange(new object[] {
            "Jan",
            "Feb",
            "Mar",
            "Apr",
            "May",
            "Jun",
            "Jul",
            "Aug",
            "Sep",
            "Oct",
            "Nov",
            "Dec"});
            this.cmbHourlySysLoadFromMonth.Location = new System.Drawing.Point(7, 80);
            this.cmbHourlySysLoadFromMonth.Name = "cmbHourlySysLoadFromMonth";
            this.cmbHourlySysLoadFromMonth.Size = new System.Drawing.Size(80, 21);
            this.cmbHourlySysLoadFromMonth.TabIndex = 34;
            this.cmbHourlySysLoadFromMonth.SelectedValueChanged += GeneralUpdateDesignReportOptionViews;
            // 
            // cmbSpaceLoadSummaryMonth
            // 
            this.cmbSpaceLoadSummaryMonth.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSpaceLoadSummaryMonth.FormattingEnabled = true;
            this.cmbSpaceLoadSummaryMonth.Items.AddRange(new object[] {
            "Jan",
            "Feb",
            "Mar",
            "Apr",
            "May",
            "Jun",
            "Jul",
            "Aug",
            "Sep",
            "Oct",
            "Nov",
            "Dec"});
            this.cmbSpaceLoadSummaryMonth.Location = new System.Drawing.Point(84, 55);
            this.cmbSpaceLoadSummaryMonth.Name = "cmbSpaceLoadSummaryMonth";
            this.cmbSpaceLoadSummaryMonth.Size = new System.Drawing.Size(80, 21);
            this.cmbSpaceLoadSummaryMonth.TabIndex = 30;
            this.cmbSpaceLoadSummaryMonth.SelectedIndexChanged += GeneralUpdateDesignReportOptionViews;
            // 
            // chkSpaceLoadSummaryPeak
            // 
            this.chkSpaceLoadSummaryPeak.AutoSize = true;
            this.chkSpaceLoadSummaryPeak.Location = new System.Drawing.Point(7, 57);
            this.chkSpaceLoadSummaryPeak.Name = "chkSpaceLoadSummaryPeak";
            this.chkSpaceLoadSummaryPeak.Size = new System.Drawing.Size(51, 17);
            this.chkSpaceLoadSummaryPeak.TabIndex = 29;
            this.chkSpaceLoadSummaryPeak.Text = "Peak";
            this.chkSpaceLoadSummaryPeak.UseVisualStyleBackColor = true;
            this.chkSpaceLoadSummaryPeak.CheckedChanged += GeneralUpdateDesignReportOptionViews;
            // 
            // cmbZoneLoadSummaryMonth
            // 
            this.cmbZoneLoadSummaryMonth.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbZoneLoadSummaryMonth.FormattingEnabled = true;
            this.cmbZoneLoadSummaryMonth.Items.AddRange(new object[] {
            "Jan",
            "Feb",
            "Mar",
            "Apr",
            "May",
            "Jun",
            "Jul",
            "Aug",
            "Sep",
            "Oct",
            "Nov",
            "Dec"});
            this.cmbZoneLoadSummaryMonth.Location = new System.Drawing.Point(84, 31);
            this.cmbZoneLoadSummaryMonth.Name = "cmbZoneLoadSummaryMonth";
            this.cmbZoneLoadSummaryMonth.Size = new System.Drawing.Size(80, 21);
            this.cmbZoneLoadSummaryMonth.TabIndex = 26;
            this.cmbZoneLoadSummaryMonth.SelectedIndexChanged += GeneralUpdateDesignReportOptionViews;
            // 
            // chkZoneLoadSummaryPeak
            // 
            this.chkZoneLoadSummaryPeak.AutoSize = true;
            this.chkZoneLoadSummaryPeak.Location = new System.Drawing.Point(7, 33);
            this.chkZoneLoadSummaryPeak.Name = "chkZoneLoadSummaryPeak";
            this.chkZoneLoadSummaryPeak.Size = new System.Drawing.Size(51, 17);
            this.chkZoneLoadSummaryPeak.TabIndex = 25;
            this.chkZoneLoadSummaryPeak.Text = "Peak";
            this.chkZoneLoadSummaryPeak.UseVisualStyleBackColor = true;
            this.chkZoneLoadSummaryPeak.CheckedChanged += GeneralUpdateDesignReportOptionViews;
            // 
            // cmbSysPsychrometricsMonth
            // 
            this.cmbSysPsychrometricsMonth.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSysPsychrometricsMonth.FormattingEnabled = true;
            this.cmbSysPsychrometricsMonth.Items.AddRange(new object[] {
            "Jan",
            "Feb",
            "Mar",
            "Apr",
            "May",
            "Jun",
            "Jul",
            "Aug",
            "Sep",
            "Oct",
            "Nov",
            "Dec"});
            this.cmbSysPsychrometricsMonth.Location = new System.Drawing.Point(84, 128);
            this.cmbSysPsychrometricsMonth.Name = "cmbSysPsychrometricsMonth";
            this.cmbSysPsychrometricsMonth.Size = new System.Drawing.Size(80, 21);
            this.cmbSysPsychrometricsMonth.TabIndex = 43;
            this.cmbSysPsychrometricsMonth.SelectedIndexChanged += GeneralUpdateDesignReportOptionViews;
            // 
            // chkSysPsychrometricsPeak
            // 
            this.chkSysPsychrometricsPeak.AutoSize = true;
            this.chkSysPsychrometricsPeak.Location = new System.Drawing.Point(7, 130);
            this.chkSysPsychrometricsPeak.Name = "chkSysPsychrometricsPeak";
            this.chkSysPsychrometricsPeak.Size = new System.Drawing.Size(51, 17);
            this.chkSysPsychrometricsPeak.TabIndex = 42;
            this.chkSysPsychrometricsPeak.Text = "Peak";
            this.chkSysPsychrometricsPeak.UseVisualStyleBackColor = true;
            this.chkSysPsychrometricsPeak.CheckedChanged += GeneralUpdateDesignReportOptionViews;
            // 
            // cmbSysLoadSummaryMonth
            // 
            this.cmbSysLoadSummaryMonth.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSysLoadSummaryMonth.FormattingEnabled = true;
            this.cmbSysLoadSummaryMonth.Items.AddRange(new object[] {
            "Jan",
            "Feb",
            "Mar",
            "Apr",
            "May",
            "Jun",
            "Jul",
            "Aug",
            "Sep",
            "Oct",
            "Nov",
            "Dec"});
            this.cmbSysLoadSummaryMonth.Location = new System.Drawing.Point(84, 7);
            this.cmbSysLoadSummaryMonth.Name = "cmbSysLoadSummaryMonth";
            this.cmbSysLoadSummaryMonth.Size = new System.Drawing.Size(80, 21);
            this.cmbSysLoadSummaryMonth.TabIndex = 22;
            this.cmbSysLoadSummaryMonth.SelectedIndexChanged += GeneralUpdateDesignReportOptionViews;
            // 
            // chkSysLoadSummaryPeak
            // 
            this.chkSysLoadSummaryPeak.AutoSize = true;
            this.chkSysLoadSummaryPeak.Location = new System.Drawing.Point(7, 9);
            this.chkSysLoadSummaryPeak.Name = "chkSysLoadSummaryPeak";
            this.chkSysLoadSummaryPeak.Size = new System.Drawing.Size(51, 17);
            this.chkSysLoadSummaryPeak.TabIndex = 21;
            this.chkSysLoadSummaryPeak.Text = "Peak";
            this.chkSysLoadSummaryPeak.UseVisualStyleBackColor = true;
            this.chkSysLoadSummaryPeak.CheckedChanged += GeneralUpdateDesignReportOptionViews;
            // 
            // panel28
            // 
            this.panel28.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.panel28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel28.Controls.Add(this.label2);
            this.panel28.Controls.Add(this.label109);
            this.panel28.Controls.Add(this.label110);
            this.panel28.Controls.Add(this.label111);
            this.panel28.Controls.Add(this.chkHourlyZoneLoadGraph);
            this.panel28.Controls.Add(this.chkHourlySysLoadGraph);
            this.panel28.Controls.Add(this.chkSysPsychrometricsGraph);
            this.helpProvider1.SetHelpKeyword(this.panel28, "");
            this.panel28.Location = new System.Drawing.Point(505, 171);
            this.panel28.Name = "panel28";
            this.helpProvider1.SetShowHelp(this.panel28, false);
            this.panel28.Size = new System.Drawing.Size(43, 168);
            this.panel28.TabIndex = 21;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(11, 154);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(16, 13);
            this.label2.TabIndex = 19;
            this.label2.Text = "---";
            this.label2.Visible = false;
            // 
            // label109
            // 
            this.label109.AutoSize = true;
            this.label109.Location = new System.Drawing.Point(13, 59);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(16, 13);
            this.label109.TabIndex = 18;
            this.label109.Text = "---";
            // 
            // label110
            // 
            this.label110.AutoSize = true;
            this.label110.Location = new System.Drawing.Point(13, 35);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(16, 13);
            this.label110.TabIndex = 17;
            this.label110.Text = "---";
            // 
            // label111
            // 
            this.label111.AutoSize = true;
            this.label111.Location = new System.Drawing.Point(14, 11);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(16, 13);
            this.label111.TabIndex = 16;
            this.label111.Text = "---";
            // 
            // chkHourlyZoneLoadGraph
            // 
            this.chkHourlyZoneLoadGraph.AutoSize = true;
            this.chkHourlyZoneLoadGraph.Location = new System.Drawing.Point(14, 107);
            this.chkHourlyZoneLoadGraph.Name = "chkHourlyZoneLoadGraph";
            this.chkHourlyZoneLoadGraph.Size = new System.Drawing.Size(29, 17);
            this.chkHourlyZoneLoadGraph.TabIndex = 37;
            this.chkHourlyZoneLoadGraph.Text = " ";
            this.chkHourlyZoneLoadGraph.UseVisualStyleBackColor = true;
            this.chkHourlyZoneLoadGraph.CheckedChanged += GeneralUpdateDesignReportOptionViews;
            // 
            // chkHourlySysLoadGraph
            // 
            this.chkHourlySysLoadGraph.AutoSize = true;
            this.chkHourlySysLoadGraph.Location = new System.Drawing.Point(14, 83);
            this.chkHourlySysLoadGraph.Name = "chkHourlySysLoadGraph";
            this.chkHourlySysLoadGraph.Size = new System.Drawing.Size(29, 17);
            this.chkHourlySysLoadGraph.TabIndex = 33;
            this.chkHourlySysLoadGraph.Text = " ";
            this.chkHourlySysLoadGraph.UseVisualStyleBackColor = true;
            this.chkHourlySysLoadGraph.CheckedChanged += GeneralUpdateDesignReportOptionViews;
            // 
            // chkSysPsychrometricsGraph
            // 
            this.chkSysPsychrometricsGraph.AutoSize = true;
            this.chkSysPsychrometricsGraph.Location = new System.Drawing.Point(14, 131);
            this.chkSysPsychrometricsGraph.Name = "chkSysPsychrometricsGraph";
            this.chkSysPsychrometricsGraph.Size = new System.Drawing.Size(29, 17);
            this.chkSysPsychrometricsGraph.TabIndex = 41;
            this.chkSysPsychrometricsGraph.Text = " ";
            this.chkSysPsychrometricsGraph.UseVisualStyleBackColor = true;
            this.chkSysPsychrometricsGraph.CheckedChanged += GeneralUpdateDesignReportOptionViews;
            // 
            // panel29
            // 
            this.panel29.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.panel29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel29.Controls.Add(this.chkUncSpaceLoadSummaryTable);
            this.panel29.Controls.Add(this.chkHourlyZoneLoadTable);
            this.panel29.Controls.Add(this.chkSysPsychrometricsTable);
            this.panel29.Controls.Add(this.chkHourlySysLoadTable);
            this.panel29.Controls.Add(this.chkZoneLoadSummaryTable);
            this.panel29.Controls.Add(this.chkSpaceLoadSummaryTable);
            this.panel29.Controls.Add(this.chkSysLoadSummaryTable);
            this.helpProvider1.SetHelpKeyword(this.panel29, "");
            this.panel29.Location = new System.Drawing.Point(462, 171);
            this.panel29.Name = "panel29";
            this.helpProvider1.SetShowHelp(this.panel29, false);
            this.panel29.Size = new System.Drawing.Size(43, 168);
            this.panel29.TabIndex = 20;
            // 
            // chkUncSpaceLoadSummaryTable
            // 
            this.chkUncSpaceLoadSummaryTable.AutoSize = true;
            this.chkUncSpaceLoadSummaryTable.Location = new System.Drawing.Point(15, 155);
            this.chkUncSpaceLoadSummaryTable.Name = "chkUncSpaceLoadSummaryTable";
            this.chkUncSpaceLoadSummaryTable.Size = new System.Drawing.Size(15, 14);
            this.chkUncSpaceLoadSummaryTable.TabIndex = 45;
            this.chkUncSpaceLoadSummaryTable.UseVisualStyleBackColor = true;
            this.chkUncSpaceLoadSummaryTable.Visible = false;
            this.chkUncSpaceLoadSummaryTable.CheckedChanged += GeneralUpdateDesignReportOptionViews;
            // 
            // chkHourlyZoneLoadTable
            // 
            this.chkHourlyZoneLoadTable.AutoSize = true;
            this.chkHourlyZoneLoadTable.Location = new System.Drawing.Point(15, 107);
            this.chkHourlyZoneLoadTable.Name = "chkHourlyZoneLoadTable";
            this.chkHourlyZoneLoadTable.Size = new System.Drawing.Size(29, 17);
            this.chkHourlyZoneLoadTable.TabIndex = 36;
            this.chkHourlyZoneLoadTable.Text = " ";
            this.chkHourlyZoneLoadTable.UseVisualStyleBackColor = true;
            this.chkHourlyZoneLoadTable.CheckedChanged += GeneralUpdateDesignReportOptionViews;
            // 
            // chkSysPsychrometricsTable
            // 
            this.chkSysPsychrometricsTable.AutoSize = true;
            this.chkSysPsychrometricsTable.Location = new System.Drawing.Point(15, 131);
            this.chkSysPsychrometricsTable.Name = "chkSysPsychrometricsTable";
            this.chkSysPsychrometricsTable.Size = new System.Drawing.Size(29, 17);
            this.chkSysPsychrometricsTable.TabIndex = 40;
            this.chkSysPsychrometricsTable.Text = " ";
            this.chkSysPsychrometricsTable.UseVisualStyleBackColor = true;
            this.chkSysPsychrometricsTable.CheckedChanged += GeneralUpdateDesignReportOptionViews;
            // 
            // chkHourlySysLoadTable
            // 
            this.chkHourlySysLoadTable.AutoSize = true;
            this.chkHourlySysLoadTable.Location = new System.Drawing.Point(15, 83);
            this.chkHourlySysLoadTable.Name = "chkHourlySysLoadTable";
            this.chkHourlySysLoadTable.Size = new System.Drawing.Size(29, 17);
            this.chkHourlySysLoadTable.TabIndex = 32;
            this.chkHourlySysLoadTable.Text = " ";
            this.chkHourlySysLoadTable.UseVisualStyleBackColor = true;
            this.chkHourlySysLoadTable.CheckedChanged += GeneralUpdateDesignReportOptionViews;
            // 
            // chkZoneLoadSummaryTable
            // 
            this.chkZoneLoadSummaryTable.AutoSize = true;
            this.chkZoneLoadSummaryTable.Location = new System.Drawing.Point(15, 34);
            this.chkZoneLoadSummaryTable.Name = "chkZoneLoadSummaryTable";
            this.chkZoneLoadSummaryTable.Size = new System.Drawing.Size(29, 17);
            this.chkZoneLoadSummaryTable.TabIndex = 24;
            this.chkZoneLoadSummaryTable.Text = " ";
            this.chkZoneLoadSummaryTable.UseVisualStyleBackColor = true;
            this.chkZoneLoadSummaryTable.CheckedChanged += GeneralUpdateDesignReportOptionViews;
            // 
            // chkSpaceLoadSummaryTable
            // 
            this.chkSpaceLoadSummaryTable.AutoSize = true;
            this.chkSpaceLoadSummaryTable.Location = new System.Drawing.Point(15, 58);
            this.chkSpaceLoadSummaryTable.Name = "chkSpaceLoadSummaryTable";
            this.chkSpaceLoadSummaryTable.Size = new System.Drawing.Size(29, 17);
            this.chkSpaceLoadSummaryTable.TabIndex = 28;
            this.chkSpaceLoadSummaryTable.Text = " ";
            this.chkSpaceLoadSummaryTable.UseVisualStyleBackColor = true;
            this.chkSpaceLoadSummaryTable.CheckedChanged += GeneralUpdateDesignReportOptionViews;
            // 
            // chkSysLoadSummaryTable
            // 
            this.chkSysLoadSummaryTable.AutoSize = true;
            this.chkSysLoadSummaryTable.Location = new System.Drawing.Point(15, 10);
            this.chkSysLoadSummaryTable.Name = "chkSysLoadSummaryTable";
            this.chkSysLoadSummaryTable.Size = new System.Drawing.Size(29, 17);
            this.chkSysLoadSummaryTable.TabIndex = 20;
            this.chkSysLoadSummaryTable.Text = " ";
            this.chkSysLoadSummaryTable.UseVisualStyleBackColor = true;
            this.chkSysLoadSummaryTable.CheckedChanged += GeneralUpdateDesignReportOptionViews;
            // 
            // panel30
            // 
            this.panel30.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.panel30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel30.Controls.Add(this.label1);
            this.panel30.Controls.Add(this.label112);
            this.panel30.Controls.Add(this.label113);
            this.panel30.Controls.Add(this.label114);
            this.panel30.Controls.Add(this.label115);
            this.panel30.Controls.Add(this.label116);
            this.panel30.Controls.Add(this.label117);
            this.helpProvider1.SetHelpKeyword(this.panel30, "81000");
            this.panel30.Location = new System.Drawing.Point(269, 171);
            this.panel30.Name = "panel30";
            this.helpProvider1.SetShowHelp(this.panel30, false);
            this.panel30.Size = new System.Drawing.Size(193, 168);
            this.panel30.TabIndex = 33;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(3, 156);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(183, 13);
            this.label1.TabIndex = 12;
            this.label1.Text = "Unconditioned Space Load Summary";
            this.label1.Visible = false;
            // 
            // label112
            // 
            this.label112.AutoSize = true;
            this.label112.Location = new System.Drawing.Point(3, 131);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(115, 13);
            this.label112.TabIndex = 11;
            this.label112.Text = "System Psychrometrics";
            // 
            // label113
            // 
            this.label113.AutoSize = true;
            this.label113.Location = new System.Drawing.Point(3, 107);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(97, 13);
            this.label113.TabIndex = 10;
            this.label113.Text = "Hourly Zone Loads";
            // 
            // label114
            // 
            this.label114.AutoSize = true;
            this.label114.Location = new System.Drawing.Point(3, 83);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(106, 13);
            this.label114.TabIndex = 9;
            this.label114.Text = "Hourly System Loads";
            // 
            // label115
            // 
            this.label115.AutoSize = true;
            this.label115.Location = new System.Drawing.Point(3, 59);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(152, 13);
            this.label115.TabIndex = 8;
            this.label115.Text = "Space Heat Balance Summary";
            // 
            // label116
            // 
            this.label116.AutoSize = true;
            this.label116.Location = new System.Drawing.Point(3, 35);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(146, 13);
            this.label116.TabIndex = 8;
            this.label116.Text = "Zone Heat Balance Summary";
            // 
            // label117
            // 
            this.label117.AutoSize = true;
            this.label117.Location = new System.Drawing.Point(3, 11);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(155, 13);
            this.label117.TabIndex = 7;
            this.label117.Text = "System Heat Balance Summary";
            // 
            // label118
            // 
            this.label118.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label118.AutoSize = true;
            this.label118.Location = new System.Drawing.Point(553, 153);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(94, 13);
            this.label118.TabIndex = 40;
            this.label118.Text = "Time Specification";
            // 
            // label119
            // 
            this.label119.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label119.AutoSize = true;
            this.label119.Location = new System.Drawing.Point(508, 153);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(36, 13);
            this.label119.TabIndex = 39;
            this.label119.Text = "Graph";
            // 
            // label120
            // 
            this.label120.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label120.AutoSize = true;
            this.label120.Location = new System.Drawing.Point(466, 153);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(34, 13);
            this.label120.TabIndex = 38;
            this.label120.Text = "Table";
            // 
            // label121
            // 
            this.label121.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label121.AutoSize = true;
            this.label121.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label121.Location = new System.Drawing.Point(332, 153);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(115, 13);
            this.label121.TabIndex = 37;
            this.label121.Text = "Diagnostic Reports";
            // 
            // label89
            // 
            this.label89.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label89.AutoSize = true;
            this.label89.Location = new System.Drawing.Point(508, 7);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(36, 13);
            this.label89.TabIndex = 31;
            this.label89.Text = "Graph";
            // 
            // label90
            // 
            this.label90.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label90.AutoSize = true;
            this.label90.Location = new System.Drawing.Point(466, 7);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(34, 13);
            this.label90.TabIndex = 30;
            this.label90.Text = "Table";
            // 
            // label91
            // 
            this.label91.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label91.AutoSize = true;
            this.label91.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label91.Location = new System.Drawing.Point(347, 7);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(89, 13);
            this.label91.TabIndex = 29;
            this.label91.Text = "Sizing Reports";
            // 
            // panel0
            // 
            this.panel0.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.panel0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.helpProvider1.SetHelpKeyword(this.panel0, "81000");
            this.panel0.Location = new System.Drawing.Point(588, 26);
            this.panel0.Name = "panel0";
            this.helpProvider1.SetShowHelp(this.panel0, true);
            this.panel0.Size = new System.Drawing.Size(210, 95);
            this.panel0.TabIndex = 19;
            // 
            // panel24
            // 
            this.panel24.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.panel24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel24.Controls.Add(this.label101);
            this.panel24.Controls.Add(this.label102);
            this.panel24.Controls.Add(this.label103);
            this.helpProvider1.SetHelpKeyword(this.panel24, "81000");
            this.panel24.Location = new System.Drawing.Point(505, 26);
            this.panel24.Name = "panel24";
            this.helpProvider1.SetShowHelp(this.panel24, false);
            this.panel24.Size = new System.Drawing.Size(43, 95);
            this.panel24.TabIndex = 18;
            // 
            // label101
            // 
            this.label101.AutoSize = true;
            this.label101.Location = new System.Drawing.Point(10, 56);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(16, 13);
            this.label101.TabIndex = 18;
            this.label101.Text = "---";
            // 
            // label102
            // 
            this.label102.AutoSize = true;
            this.label102.Location = new System.Drawing.Point(10, 32);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(16, 13);
            this.label102.TabIndex = 17;
            this.label102.Text = "---";
            // 
            // label103
            // 
            this.label103.AutoSize = true;
            this.label103.Location = new System.Drawing.Point(11, 8);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(16, 13);
            this.label103.TabIndex = 16;
            this.label103.Text = "---";
            // 
            // panel25
            // 
            this.panel25.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.panel25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel25.Controls.Add(this.chkZoneSizingSummary);
            this.panel25.Controls.Add(this.chkVentSizingSummary);
            this.panel25.Controls.Add(this.chkSysSizingSummary);
            this.panel25.Location = new System.Drawing.Point(462, 26);
            this.panel25.Name = "panel25";
            this.panel25.Size = new System.Drawing.Size(43, 95);
            this.panel25.TabIndex = 17;
            // 
            // chkZoneSizingSummary
            // 
            this.chkZoneSizingSummary.AutoSize = true;
            this.chkZoneSizingSummary.Location = new System.Drawing.Point(13, 32);
            this.chkZoneSizingSummary.Name = "chkZoneSizingSummary";
            this.chkZoneSizingSummary.Size = new System.Drawing.Size(29, 17);
            this.chkZoneSizingSummary.TabIndex = 18;
            this.chkZoneSizingSummary.Text = " ";
            this.chkZoneSizingSummary.UseVisualStyleBackColor = true;
            this.chkZoneSizingSummary.CheckedChanged += GeneralUpdateDesignReportOptionViews;
            // 
            // chkVentSizingSummary
            // 
            this.chkVentSizingSummary.AutoSize = true;
            this.chkVentSizingSummary.Location = new System.Drawing.Point(13, 56);
            this.chkVentSizingSummary.Name = "chkVentSizingSummary";
            this.chkVentSizingSummary.Size = new System.Drawing.Size(29, 17);
            this.chkVentSizingSummary.TabIndex = 19;
            this.chkVentSizingSummary.Text = " ";
            this.chkVentSizingSummary.UseVisualStyleBackColor = true;
            this.chkVentSizingSummary.CheckedChanged += GeneralUpdateDesignReportOptionViews;
            // 
            // chkSysSizingSummary
            // 
            this.chkSysSizingSummary.AutoSize = true;
            this.chkSysSizingSummary.Location = new System.Drawing.Point(13, 8);
            this.chkSysSizingSummary.Name = "chkSysSizingSummary";
            this.chkSysSizingSummary.Size = new System.Drawing.Size(29, 17);
            this.chkSysSizingSummary.TabIndex = 17;
            this.chkSysSizingSummary.Text = " ";
            this.chkSysSizingSummary.UseVisualStyleBackColor = true;
            this.chkSysSizingSummary.CheckedChanged += GeneralUpdateDesignReportOptionViews;
            // 
            // panel26
            // 
            this.panel26.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.panel26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel26.Controls.Add(this.label104);
            this.panel26.Controls.Add(this.label105);
            this.panel26.Controls.Add(this.label106);
            this.helpProvider1.SetHelpKeyword(this.panel26, "");
            this.panel26.Location = new System.Drawing.Point(269, 26);
            this.panel26.Name = "panel26";
            this.helpProvider1.SetShowHelp(this.panel26, false);
            this.panel26.Size = new System.Drawing.Size(193, 95);
            this.panel26.TabIndex = 25;
            // 
            // label104
            // 
            this.label104.AutoSize = true;
            this.label104.Location = new System.Drawing.Point(3, 57);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(133, 13);
            this.label104.TabIndex = 8;
            this.label104.Text = "Ventilation Sizing Summary";
            // 
            // label105
            // 
            this.label105.AutoSize = true;
            this.label105.Location = new System.Drawing.Point(3, 33);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(109, 13);
            this.label105.TabIndex = 8;
            this.label105.Text = "Zone Sizing Summary";
            // 
            // label106
            // 
            this.label106.AutoSize = true;
            this.label106.Location = new System.Drawing.Point(3, 9);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(118, 13);
            this.label106.TabIndex = 7;
            this.label106.Text = "System Sizing Summary";
            // 
            // tabSysSim
            // 
            this.tabSysSim.Controls.Add(this.label9);
            this.tabSysSim.Controls.Add(this.c1ListSysSimulation);
            this.tabSysSim.Controls.Add(this.label4);
            this.tabSysSim.Controls.Add(this.label3);
            this.tabSysSim.Controls.Add(this.label86);
            this.tabSysSim.Controls.Add(this.chkboxSysSimGraphSpecs);
            this.tabSysSim.Controls.Add(this.label85);
            this.tabSysSim.Controls.Add(this.label71);
            this.tabSysSim.Controls.Add(this.panel17);
            this.tabSysSim.Controls.Add(this.label25);
            this.tabSysSim.Controls.Add(this.label42);
            this.tabSysSim.Controls.Add(this.label49);
            this.tabSysSim.Controls.Add(this.label55);
            this.tabSysSim.Controls.Add(this.panel13);
            this.tabSysSim.Controls.Add(this.panel14);
            this.tabSysSim.Controls.Add(this.panel15);
            this.tabSysSim.Controls.Add(this.panel16);
            this.helpProvider1.SetHelpKeyword(this.tabSysSim, "96000");
            this.helpProvider1.SetHelpNavigator(this.tabSysSim, System.Windows.Forms.HelpNavigator.TopicId);
            this.tabSysSim.Location = new System.Drawing.Point(4, 22);
            this.tabSysSim.Name = "tabSysSim";
            this.helpProvider1.SetShowHelp(this.tabSysSim, true);
            this.tabSysSim.Size = new System.Drawing.Size(805, 400);
            this.tabSysSim.TabIndex = 1;
            this.tabSysSim.Text = "     System (0)";
            this.tabSysSim.UseVisualStyleBackColor = true;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(3, 2);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(96, 13);
            this.label9.TabIndex = 39;
            this.label9.Text = "System Selections:";
            // 
            // c1ListSysSimulation
            // 
            this.c1ListSysSimulation.AddItemSeparator = ';';
            this.c1ListSysSimulation.AllowColMove = false;
            this.c1ListSysSimulation.AllowColSelect = false;
            this.c1ListSysSimulation.AllowVerticalSplit = true;
            this.c1ListSysSimulation.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.c1ListSysSimulation.Caption = "System Selections";
            this.c1ListSysSimulation.CaptionHeight = 0;
            this.c1ListSysSimulation.CellTips = C1.Win.C1List.CellTipEnum.ToolTip;
            this.c1ListSysSimulation.DeadAreaBackColor = System.Drawing.SystemColors.ControlDark;
            this.c1ListSysSimulation.EmptyRows = true;
            this.c1ListSysSimulation.Images.Add(((System.Drawing.Image)(resources.GetObject("c1ListSysSimulation.Images"))));
            this.c1ListSysSimulation.ItemHeight = 15;
            this.c1ListSysSimulation.Location = new System.Drawing.Point(2, 20);
            this.c1ListSysSimulation.MatchEntryTimeout = ((long)(2000));
            this.c1ListSysSimulation.Name = "c1ListSysSimulation";
            this.c1ListSysSimulation.PreviewInfo.Location = new System.Drawing.Point(0, 0);
            this.c1ListSysSimulation.PreviewInfo.Size = new System.Drawing.Size(0, 0);
            this.c1ListSysSimulation.PreviewInfo.ZoomFactor = 75D;
            this.c1ListSysSimulation.PrintInfo.PageSettings = ((System.Drawing.Printing.PageSettings)(resources.GetObject("c1ListSysSimulation.PrintInfo.PageSettings")));
            this.c1ListSysSimulation.RowSubDividerColor = System.Drawing.Color.DarkGray;
            this.c1ListSysSimulation.SelectionMode = C1.Win.C1List.SelectionModeEnum.ExtendedMulti;
            this.c1ListSysSimulation.ShowHeaderCheckBox = true;
            this.c1ListSysSimulation.Size = new System.Drawing.Size(265, 366);
            this.c1ListSysSimulation.TabIndex = 16;
            this.c1ListSysSimulation.Text = "c1List1";
            this.c1ListSysSimulation.Click += GeneralUpdateSimulationReportOptionViews;
            this.c1ListSysSimulation.Resize += new System.EventHandler(this.c1ListSysSimulation_Resize);
            this.c1ListSysSimulation.PropBag = resources.GetString("c1ListSysSimulation.PropBag");
            // 
            // label4
            // 
            this.label4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(604, 280);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(175, 52);
            this.label4.TabIndex = 36;
            this.label4.Text = "Note: Graph options are only \r\n\tavailable when a single system has \r\n\tbeen select" +
                "ed.\r\n\r\n";
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(604, 203);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(160, 39);
            this.label3.TabIndex = 35;
            this.label3.Text = "Select up to 3 data items for the \r\n\tgraph. All must have the same \r\n\tunits of m" +
                "easure";
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Location = new System.Drawing.Point(264, 173);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(108, 13);
            this.label86.TabIndex = 34;
            this.label86.Text = "Graph Specifications:";
            // 
            // chkboxSysSimGraphSpecs
            // 
            this.chkboxSysSimGraphSpecs.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chkboxSysSimGraphSpecs.CheckOnClick = true;
            this.chkboxSysSimGraphSpecs.FormattingEnabled = true;
            this.chkboxSysSimGraphSpecs.Location = new System.Drawing.Point(275, 192);
            this.chkboxSysSimGraphSpecs.Name = "chkboxSysSimGraphSpecs";
            this.chkboxSysSimGraphSpecs.Size = new System.Drawing.Size(315, 184);
            this.chkboxSysSimGraphSpecs.TabIndex = 31;
            this.chkboxSysSimGraphSpecs.Leave += GeneralUpdateSimulationReportOptionViews;
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.Location = new System.Drawing.Point(23, 4);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(0, 13);
            this.label85.TabIndex = 32;
            // 
            // label71
            // 
            this.label71.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label71.AutoSize = true;
            this.label71.Location = new System.Drawing.Point(520, 3);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(28, 13);
            this.label71.TabIndex = 31;
            this.label71.Text = "CSV";
            // 
            // panel17
            // 
            this.panel17.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.panel17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel17.Controls.Add(this.chkSysSimDailyCSV);
            this.panel17.Controls.Add(this.chkSysSimHourlyCSV);
            this.panel17.Controls.Add(this.chkSysSimMonthlyCSV);
            this.panel17.Location = new System.Drawing.Point(512, 20);
            this.panel17.Name = "panel17";
            this.panel17.Size = new System.Drawing.Size(43, 132);
            this.panel17.TabIndex = 19;
            // 
            // chkSysSimDailyCSV
            // 
            this.chkSysSimDailyCSV.AutoSize = true;
            this.chkSysSimDailyCSV.Location = new System.Drawing.Point(13, 32);
            this.chkSysSimDailyCSV.Name = "chkSysSimDailyCSV";
            this.chkSysSimDailyCSV.Size = new System.Drawing.Size(29, 17);
            this.chkSysSimDailyCSV.TabIndex = 22;
            this.chkSysSimDailyCSV.Text = " ";
            this.chkSysSimDailyCSV.UseVisualStyleBackColor = true;
            this.chkSysSimDailyCSV.CheckedChanged += GeneralUpdateSimulationReportOptionViews;
            // 
            // chkSysSimHourlyCSV
            // 
            this.chkSysSimHourlyCSV.AutoSize = true;
            this.chkSysSimHourlyCSV.Location = new System.Drawing.Point(13, 56);
            this.chkSysSimHourlyCSV.Name = "chkSysSimHourlyCSV";
            this.chkSysSimHourlyCSV.Size = new System.Drawing.Size(29, 17);
            this.chkSysSimHourlyCSV.TabIndex = 26;
            this.chkSysSimHourlyCSV.Text = " ";
            this.chkSysSimHourlyCSV.UseVisualStyleBackColor = true;
            this.chkSysSimHourlyCSV.CheckedChanged += GeneralUpdateSimulationReportOptionViews;
            // 
            // chkSysSimMonthlyCSV
            // 
            this.chkSysSimMonthlyCSV.AutoSize = true;
            this.chkSysSimMonthlyCSV.Location = new System.Drawing.Point(13, 8);
            this.chkSysSimMonthlyCSV.Name = "chkSysSimMonthlyCSV";
            this.chkSysSimMonthlyCSV.Size = new System.Drawing.Size(29, 17);
            this.chkSysSimMonthlyCSV.TabIndex = 19;
            this.chkSysSimMonthlyCSV.Text = " ";
            this.chkSysSimMonthlyCSV.UseVisualStyleBackColor = true;
            this.chkSysSimMonthlyCSV.CheckedChanged += GeneralUpdateSimulationReportOptionViews;
            // 
            // label25
            // 
            this.label25.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(631, 3);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(94, 13);
            this.label25.TabIndex = 29;
            this.label25.Text = "Time Specification";
            // 
            // label42
            // 
            this.label42.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(473, 3);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(36, 13);
            this.label42.TabIndex = 28;
            this.label42.Text = "Graph";
            // 
            // label49
            // 
            this.label49.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(431, 3);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(34, 13);
            this.label49.TabIndex = 27;
            this.label49.Text = "Table";
            // 
            // label55
            // 
            this.label55.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(323, 3);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(44, 13);
            this.label55.TabIndex = 26;
            this.label55.Text = "Reports";
            // 
            // panel13
            // 
            this.panel13.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.panel13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel13.Controls.Add(this.hostSysSimHourlyToDate);
            this.panel13.Controls.Add(this.hostSysSimHourlyFromDate);
            this.panel13.Controls.Add(this.lblSysSimTo);
            this.panel13.Controls.Add(this.lblSysSimFrom);
            this.panel13.Controls.Add(this.cmbSysSimDailyMonth);
            this.panel13.Controls.Add(this.lblSysSimFor);
            this.panel13.Location = new System.Drawing.Point(555, 20);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(244, 132);
            this.panel13.TabIndex = 20;
            // 
            // hostSysSimHourlyToDate
            // 
            this.hostSysSimHourlyToDate.Location = new System.Drawing.Point(150, 52);
            this.hostSysSimHourlyToDate.Name = "hostSysSimHourlyToDate";
            this.hostSysSimHourlyToDate.Size = new System.Drawing.Size(85, 25);
            this.hostSysSimHourlyToDate.TabIndex = 28;
            this.hostSysSimHourlyToDate.Text = "elementHost6";
            this.hostSysSimHourlyToDate.Child = this.wpfSysSimHourlyToDate;
            // 
            // hostSysSimHourlyFromDate
            // 
            this.hostSysSimHourlyFromDate.Location = new System.Drawing.Point(38, 52);
            this.hostSysSimHourlyFromDate.Name = "hostSysSimHourlyFromDate";
            this.hostSysSimHourlyFromDate.Size = new System.Drawing.Size(85, 25);
            this.hostSysSimHourlyFromDate.TabIndex = 27;
            this.hostSysSimHourlyFromDate.Text = "elementHost5";
            this.hostSysSimHourlyFromDate.Child = this.wpfSysSimHourlyFromDate;
            // 
            // lblSysSimTo
            // 
            this.lblSysSimTo.AutoSize = true;
            this.lblSysSimTo.Location = new System.Drawing.Point(125, 57);
            this.lblSysSimTo.Name = "lblSysSimTo";
            this.lblSysSimTo.Size = new System.Drawing.Size(23, 13);
            this.lblSysSimTo.TabIndex = 23;
            this.lblSysSimTo.Text = "To:";
            // 
            // lblSysSimFrom
            // 
            this.lblSysSimFrom.AutoSize = true;
            this.lblSysSimFrom.Location = new System.Drawing.Point(2, 57);
            this.lblSysSimFrom.Name = "lblSysSimFrom";
            this.lblSysSimFrom.Size = new System.Drawing.Size(33, 13);
            this.lblSysSimFrom.TabIndex = 21;
            this.lblSysSimFrom.Text = "From:";
            // 
            // cmbSysSimDailyMonth
            // 
            this.cmbSysSimDailyMonth.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSysSimDailyMonth.FormattingEnabled = true;
            this.cmbSysSimDailyMonth.Items.AddRange(new object[] {
            "Jan",
            "Feb",
            "Mar",
            "Apr",
            "May",
            "Jun",
            "Jul",
            "Aug",
            "Sep",
            "Oct",
            "Nov",
            "Dec"});
            this.cmbSysSimDailyMonth.Location = new System.Drawing.Point(39, 29);
            this.cmbSysSimDailyMonth.Name = "cmbSysSimDailyMonth";
            this.cmbSysSimDailyMonth.Size = new System.Drawing.Size(84, 21);
            this.cmbSysSimDailyMonth.TabIndex = 23;
            this.cmbSysSimDailyMonth.SelectedIndexChanged += GeneralUpdateSimulationReportOptionViews;
            // 
            // lblSysSimFor
            // 
            this.lblSysSimFor.AutoSize = true;
            this.lblSysSimFor.Location = new System.Drawing.Point(2, 33);
            this.lblSysSimFor.Name = "lblSysSimFor";
            this.lblSysSimFor.Size = new System.Drawing.Size(28, 13);
            this.lblSysSimFor.TabIndex = 9;
            this.lblSysSimFor.Text = "For: ";
            // 
            // panel14
            // 
            this.panel14.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.panel14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel14.Controls.Add(this.chkSysSimDailyGraph);
            this.panel14.Controls.Add(this.chkSysSimHourlyGraph);
            this.panel14.Controls.Add(this.chkSysSimMonthlyGraph);
            this.panel14.Location = new System.Drawing.Point(469, 20);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(43, 132);
            this.panel14.TabIndex = 18;
            // 
            // chkSysSimDailyGraph
            // 
            this.chkSysSimDailyGraph.AutoSize = true;
            this.chkSysSimDailyGraph.Location = new System.Drawing.Point(13, 32);
            this.chkSysSimDailyGraph.Name = "chkSysSimDailyGraph";
            this.chkSysSimDailyGraph.Size = new System.Drawing.Size(29, 17);
            this.chkSysSimDailyGraph.TabIndex = 21;
            this.chkSysSimDailyGraph.Text = " ";
            this.chkSysSimDailyGraph.UseVisualStyleBackColor = true;
            this.chkSysSimDailyGraph.CheckedChanged += GeneralUpdateSimulationReportOptionViews;
            // 
            // chkSysSimHourlyGraph
            // 
            this.chkSysSimHourlyGraph.AutoSize = true;
            this.chkSysSimHourlyGraph.Location = new System.Drawing.Point(13, 56);
            this.chkSysSimHourlyGraph.Name = "chkSysSimHourlyGraph";
            this.chkSysSimHourlyGraph.Size = new System.Drawing.Size(29, 17);
            this.chkSysSimHourlyGraph.TabIndex = 25;
            this.chkSysSimHourlyGraph.Text = " ";
            this.chkSysSimHourlyGraph.UseVisualStyleBackColor = true;
            this.chkSysSimHourlyGraph.CheckedChanged += GeneralUpdateSimulationReportOptionViews;
            // 
            // chkSysSimMonthlyGraph
            // 
            this.chkSysSimMonthlyGraph.AutoSize = true;
            this.chkSysSimMonthlyGraph.Location = new System.Drawing.Point(13, 8);
            this.chkSysSimMonthlyGraph.Name = "chkSysSimMonthlyGraph";
            this.chkSysSimMonthlyGraph.Size = new System.Drawing.Size(29, 17);
            this.chkSysSimMonthlyGraph.TabIndex = 18;
            this.chkSysSimMonthlyGraph.Text = " ";
            this.chkSysSimMonthlyGraph.UseVisualStyleBackColor = true;
            this.chkSysSimMonthlyGraph.CheckedChanged += GeneralUpdateSimulationReportOptionViews;
            // 
            // panel15
            // 
            this.panel15.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.panel15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel15.Controls.Add(this.chkUncondSpacePeakTemp);
            this.panel15.Controls.Add(this.chkSysSimiZoneTemperature);
            this.panel15.Controls.Add(this.chkSysSimDailyTable);
            this.panel15.Controls.Add(this.chkSysSimHourlyTable);
            this.panel15.Controls.Add(this.chkSysSimMonthlyTable);
            this.panel15.Location = new System.Drawing.Point(426, 20);
            this.panel15.Name = "panel15";
            this.panel15.Size = new System.Drawing.Size(43, 132);
            this.panel15.TabIndex = 17;
            // 
            // chkUncondSpacePeakTemp
            // 
            this.chkUncondSpacePeakTemp.AutoSize = true;
            this.chkUncondSpacePeakTemp.Location = new System.Drawing.Point(13, 107);
            this.chkUncondSpacePeakTemp.Name = "chkUncondSpacePeakTemp";
            this.chkUncondSpacePeakTemp.Size = new System.Drawing.Size(29, 17);
            this.chkUncondSpacePeakTemp.TabIndex = 30;
            this.chkUncondSpacePeakTemp.Text = " ";
            this.chkUncondSpacePeakTemp.UseVisualStyleBackColor = true;
            this.chkUncondSpacePeakTemp.CheckedChanged += GeneralUpdateSimulationReportOptionViews;
            // 
            // chkSysSimiZoneTemperature
            // 
            this.chkSysSimiZoneTemperature.AutoSize = true;
            this.chkSysSimiZoneTemperature.Location = new System.Drawing.Point(13, 82);
            this.chkSysSimiZoneTemperature.Name = "chkSysSimiZoneTemperature";
            this.chkSysSimiZoneTemperature.Size = new System.Drawing.Size(29, 17);
            this.chkSysSimiZoneTemperature.TabIndex = 29;
            this.chkSysSimiZoneTemperature.Text = " ";
            this.chkSysSimiZoneTemperature.UseVisualStyleBackColor = true;
            this.chkSysSimiZoneTemperature.CheckedChanged += GeneralUpdateSimulationReportOptionViews;
            // 
            // chkSysSimDailyTable
            // 
            this.chkSysSimDailyTable.AutoSize = true;
            this.chkSysSimDailyTable.Location = new System.Drawing.Point(13, 32);
            this.chkSysSimDailyTable.Name = "chkSysSimDailyTable";
            this.chkSysSimDailyTable.Size = new System.Drawing.Size(29, 17);
            this.chkSysSimDailyTable.TabIndex = 20;
            this.chkSysSimDailyTable.Text = " ";
            this.chkSysSimDailyTable.UseVisualStyleBackColor = true;
            this.chkSysSimDailyTable.CheckedChanged += GeneralUpdateSimulationReportOptionViews;
            // 
            // chkSysSimHourlyTable
            // 
            this.chkSysSimHourlyTable.AutoSize = true;
            this.chkSysSimHourlyTable.Location = new System.Drawing.Point(13, 56);
            this.chkSysSimHourlyTable.Name = "chkSysSimHourlyTable";
            this.chkSysSimHourlyTable.Size = new System.Drawing.Size(29, 17);
            this.chkSysSimHourlyTable.TabIndex = 24;
            this.chkSysSimHourlyTable.Text = " ";
            this.chkSysSimHourlyTable.UseVisualStyleBackColor = true;
            this.chkSysSimHourlyTable.CheckedChanged += GeneralUpdateSimulationReportOptionViews;
            // 
            // chkSysSimMonthlyTable
            // 
            this.chkSysSimMonthlyTable.AutoSize = true;
            this.chkSysSimMonthlyTable.Location = new System.Drawing.Point(13, 8);
            this.chkSysSimMonthlyTable.Name = "chkSysSimMonthlyTable";
            this.chkSysSimMonthlyTable.Size = new System.Drawing.Size(29, 17);
            this.chkSysSimMonthlyTable.TabIndex = 17;
            this.chkSysSimMonthlyTable.Text = " ";
            this.chkSysSimMonthlyTable.UseVisualStyleBackColor = true;
            this.chkSysSimMonthlyTable.CheckedChanged += GeneralUpdateSimulationReportOptionViews;
            // 
            // panel16
            // 
            this.panel16.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.panel16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel16.Controls.Add(this.label11);
            this.panel16.Controls.Add(this.label65);
            this.panel16.Controls.Add(this.label68);
            this.panel16.Controls.Add(this.label69);
            this.panel16.Controls.Add(this.label70);
            this.panel16.Location = new System.Drawing.Point(275, 20);
            this.panel16.Name = "panel16";
            this.panel16.Size = new System.Drawing.Size(152, 132);
            this.panel16.TabIndex = 22;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(3, 106);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(148, 13);
            this.label11.TabIndex = 10;
            this.label11.Text = "Uncond. Space Peak Temps.";
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(3, 82);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(130, 13);
            this.label65.TabIndex = 9;
            this.label65.Text = "Zone Temperature Report";
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(3, 57);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(126, 13);
            this.label68.TabIndex = 8;
            this.label68.Text = "Hourly Simulation Results";
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(3, 33);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(119, 13);
            this.label69.TabIndex = 8;
            this.label69.Text = "Daily Simulation Results";
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(3, 9);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(133, 13);
            this.label70.TabIndex = 7;
            this.label70.Text = "Monthly Simulation Results";
            // 
            // tabPlantSim
            // 
            this.tabPlantSim.Controls.Add(this.label8);
            this.tabPlantSim.Controls.Add(this.c1ListPlantSimulation);
            this.tabPlantSim.Controls.Add(this.label5);
            this.tabPlantSim.Controls.Add(this.label6);
            this.tabPlantSim.Controls.Add(this.label84);
            this.tabPlantSim.Controls.Add(this.chkboxPlantSimGraphSpecs);
            this.tabPlantSim.Controls.Add(this.label59);
            this.tabPlantSim.Controls.Add(this.panel18);
            this.tabPlantSim.Controls.Add(this.label60);
            this.tabPlantSim.Controls.Add(this.label61);
            this.tabPlantSim.Controls.Add(this.label62);
            this.tabPlantSim.Controls.Add(this.label63);
            this.tabPlantSim.Controls.Add(this.panel19);
            this.tabPlantSim.Controls.Add(this.panel20);
            this.tabPlantSim.Controls.Add(this.panel21);
            this.tabPlantSim.Controls.Add(this.panel22);
            this.helpProvider1.SetHelpKeyword(this.tabPlantSim, "97000");
            this.helpProvider1.SetHelpNavigator(this.tabPlantSim, System.Windows.Forms.HelpNavigator.TopicId);
            this.tabPlantSim.Location = new System.Drawing.Point(4, 22);
            this.tabPlantSim.Name = "tabPlantSim";
            this.helpProvider1.SetShowHelp(this.tabPlantSim, true);
            this.tabPlantSim.Size = new System.Drawing.Size(805, 400);
            this.tabPlantSim.TabIndex = 3;
            this.tabPlantSim.Text = "     Plant (0)";
            this.tabPlantSim.UseVisualStyleBackColor = true;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(6, 6);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(86, 13);
            this.label8.TabIndex = 50;
            this.label8.Text = "Plant Selections:";
            // 
            // c1ListPlantSimulation
            // 
            this.c1ListPlantSimulation.AddItemSeparator = ';';
            this.c1ListPlantSimulation.AllowColMove = false;
            this.c1ListPlantSimulation.AllowColSelect = false;
            this.c1ListPlantSimulation.AllowVerticalSplit = true;
            this.c1ListPlantSimulation.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.c1ListPlantSimulation.Caption = "Plant Selections";
            this.c1ListPlantSimulation.CaptionHeight = 0;
            this.c1ListPlantSimulation.CellTips = C1.Win.C1List.CellTipEnum.ToolTip;
            this.c1ListPlantSimulation.DeadAreaBackColor = System.Drawing.SystemColors.ControlDark;
            this.c1ListPlantSimulation.EmptyRows = true;
            this.c1ListPlantSimulation.Images.Add(((System.Drawing.Image)(resources.GetObject("c1ListPlantSimulation.Images"))));
            this.c1ListPlantSimulation.ItemHeight = 15;
            this.c1ListPlantSimulation.Location = new System.Drawing.Point(5, 23);
            this.c1ListPlantSimulation.MatchEntryTimeout = ((long)(2000));
            this.c1ListPlantSimulation.Name = "c1ListPlantSimulation";
            this.c1ListPlantSimulation.PreviewInfo.Location = new System.Drawing.Point(0, 0);
            this.c1ListPlantSimulation.PreviewInfo.Size = new System.Drawing.Size(0, 0);
            this.c1ListPlantSimulation.PreviewInfo.ZoomFactor = 75D;
            this.c1ListPlantSimulation.PrintInfo.PageSettings = ((System.Drawing.Printing.PageSettings)(resources.GetObject("c1ListPlantSimulation.PrintInfo.PageSettings")));
            this.c1ListPlantSimulation.RowSubDividerColor = System.Drawing.Color.DarkGray;
            this.c1ListPlantSimulation.SelectionMode = C1.Win.C1List.SelectionModeEnum.ExtendedMulti;
            this.c1ListPlantSimulation.ShowHeaderCheckBox = true;
            this.c1ListPlantSimulation.Size = new System.Drawing.Size(265, 366);
            this.c1ListPlantSimulation.TabIndex = 16;
            this.c1ListPlantSimulation.Text = "c1List1";
            this.c1ListPlantSimulation.Click += GeneralUpdateSimulationReportOptionViews;
            this.c1ListPlantSimulation.Resize += new System.EventHandler(this.c1ListPlantSimulation_Resize);
            this.c1ListPlantSimulation.PropBag = resources.GetString("c1ListPlantSimulation.PropBag");
            // 
            // label5
            // 
            this.label5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(601, 283);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(166, 52);
            this.label5.TabIndex = 48;
            this.label5.Text = "Note: Graph options are only \r\n\tavailable when a single plant has \r\n\tbeen select" +
                "ed.\r\n\r\n";
            // 
            // label6
            // 
            this.label6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(600, 206);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(160, 39);
            this.label6.TabIndex = 47;
            this.label6.Text = "Select up to 3 data items for the \r\n\tgraph. All must have the same \r\n\tunits of m" +
                "easure";
            // 
            // label84
            // 
            this.label84.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label84.AutoSize = true;
            this.label84.Location = new System.Drawing.Point(272, 176);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(108, 13);
            this.label84.TabIndex = 45;
            this.label84.Text = "Graph Specifications:";
            // 
            // chkboxPlantSimGraphSpecs
            // 
            this.chkboxPlantSimGraphSpecs.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chkboxPlantSimGraphSpecs.CheckOnClick = true;
            this.chkboxPlantSimGraphSpecs.FormattingEnabled = true;
            this.chkboxPlantSimGraphSpecs.Location = new System.Drawing.Point(271, 192);
            this.chkboxPlantSimGraphSpecs.Name = "chkboxPlantSimGraphSpecs";
            this.chkboxPlantSimGraphSpecs.Size = new System.Drawing.Size(315, 184);
            this.chkboxPlantSimGraphSpecs.TabIndex = 31;
            this.chkboxPlantSimGraphSpecs.Leave += GeneralUpdateSimulationReportOptionViews;
            // 
            // label59
            // 
            this.label59.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(517, 6);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(28, 13);
            this.label59.TabIndex = 43;
            this.label59.Text = "CSV";
            // 
            // panel18
            // 
            this.panel18.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.panel18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel18.Controls.Add(this.chkPlantSimDailyCSV);
            this.panel18.Controls.Add(this.chkPlantSimHourlyCSV);
            this.panel18.Controls.Add(this.chkPlantSimMonthlyCSV);
            this.panel18.Location = new System.Drawing.Point(509, 23);
            this.panel18.Name = "panel18";
            this.panel18.Size = new System.Drawing.Size(43, 132);
            this.panel18.TabIndex = 19;
            // 
            // chkPlantSimDailyCSV
            // 
            this.chkPlantSimDailyCSV.AutoSize = true;
            this.chkPlantSimDailyCSV.Location = new System.Drawing.Point(13, 32);
            this.chkPlantSimDailyCSV.Name = "chkPlantSimDailyCSV";
            this.chkPlantSimDailyCSV.Size = new System.Drawing.Size(29, 17);
            this.chkPlantSimDailyCSV.TabIndex = 23;
            this.chkPlantSimDailyCSV.Text = " ";
            this.chkPlantSimDailyCSV.UseVisualStyleBackColor = true;
            this.chkPlantSimDailyCSV.CheckedChanged += GeneralUpdateSimulationReportOptionViews;
            // 
            // chkPlantSimHourlyCSV
            // 
            this.chkPlantSimHourlyCSV.AutoSize = true;
            this.chkPlantSimHourlyCSV.Location = new System.Drawing.Point(13, 56);
            this.chkPlantSimHourlyCSV.Name = "chkPlantSimHourlyCSV";
            this.chkPlantSimHourlyCSV.Size = new System.Drawing.Size(29, 17);
            this.chkPlantSimHourlyCSV.TabIndex = 27;
            this.chkPlantSimHourlyCSV.Text = " ";
            this.chkPlantSimHourlyCSV.UseVisualStyleBackColor = true;
            this.chkPlantSimHourlyCSV.CheckedChanged += GeneralUpdateSimulationReportOptionViews;
            // 
            // chkPlantSimMonthlyCSV
            // 
            this.chkPlantSimMonthlyCSV.AutoSize = true;
            this.chkPlantSimMonthlyCSV.Location = new System.Drawing.Point(13, 8);
            this.chkPlantSimMonthlyCSV.Name = "chkPlantSimMonthlyCSV";
            this.chkPlantSimMonthlyCSV.Size = new System.Drawing.Size(29, 17);
            this.chkPlantSimMonthlyCSV.TabIndex = 20;
            this.chkPlantSimMonthlyCSV.Text = " ";
            this.chkPlantSimMonthlyCSV.UseVisualStyleBackColor = true;
            this.chkPlantSimMonthlyCSV.CheckedChanged += GeneralUpdateSimulationReportOptionViews;
            // 
            // label60
            // 
            this.label60.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(628, 6);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(94, 13);
            this.label60.TabIndex = 41;
            this.label60.Text = "Time Specification";
            // 
            // label61
            // 
            this.label61.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(470, 6);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(36, 13);
            this.label61.TabIndex = 40;
            this.label61.Text = "Graph";
            // 
            // label62
            // 
            this.label62.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(428, 6);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(34, 13);
            this.label62.TabIndex = 39;
            this.label62.Text = "Table";
            // 
            // label63
            // 
            this.label63.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(320, 6);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(44, 13);
            this.label63.TabIndex = 38;
            this.label63.Text = "Reports";
            // 
            // panel19
            // 
            this.panel19.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.panel19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel19.Controls.Add(this.hostPlantSimHourlyToDate);
            this.panel19.Controls.Add(this.hostPlantSimHourlyFromDate);
            this.panel19.Controls.Add(this.lblPlantSimTo);
            this.panel19.Controls.Add(this.lblPlantSimFrom);
            this.panel19.Controls.Add(this.cmbPlantSimDailyMonth);
            this.panel19.Controls.Add(this.lblPlantSimFor);
            this.panel19.Location = new System.Drawing.Point(552, 23);
            this.panel19.Name = "panel19";
            this.panel19.Size = new System.Drawing.Size(244, 132);
            this.panel19.TabIndex = 20;
            // 
            // hostPlantSimHourlyToDate
            // 
            this.hostPlantSimHourlyToDate.Location = new System.Drawing.Point(150, 52);
            this.hostPlantSimHourlyToDate.Name = "hostPlantSimHourlyToDate";
            this.hostPlantSimHourlyToDate.Size = new System.Drawing.Size(85, 25);
            this.hostPlantSimHourlyToDate.TabIndex = 29;
            this.hostPlantSimHourlyToDate.Text = "elementHost4";
            this.hostPlantSimHourlyToDate.Child = this.wpfPlantSimHourlyToDate;
            // 
            // hostPlantSimHourlyFromDate
            // 
            this.hostPlantSimHourlyFromDate.Location = new System.Drawing.Point(39, 52);
            this.hostPlantSimHourlyFromDate.Name = "hostPlantSimHourlyFromDate";
            this.hostPlantSimHourlyFromDate.Size = new System.Drawing.Size(85, 25);
            this.hostPlantSimHourlyFromDate.TabIndex = 28;
            this.hostPlantSimHourlyFromDate.Text = "elementHost3";
            this.hostPlantSimHourlyFromDate.Child = this.wpfPlantSimHourlyFromDate;
            // 
            // lblPlantSimTo
            // 
            this.lblPlantSimTo.AutoSize = true;
            this.lblPlantSimTo.Location = new System.Drawing.Point(125, 57);
            this.lblPlantSimTo.Name = "lblPlantSimTo";
            this.lblPlantSimTo.Size = new System.Drawing.Size(23, 13);
            this.lblPlantSimTo.TabIndex = 23;
            this.lblPlantSimTo.Text = "To:";
            // 
            // lblPlantSimFrom
            // 
            this.lblPlantSimFrom.AutoSize = true;
            this.lblPlantSimFrom.Location = new System.Drawing.Point(2, 57);
            this.lblPlantSimFrom.Name = "lblPlantSimFrom";
            this.lblPlantSimFrom.Size = new System.Drawing.Size(33, 13);
            this.lblPlantSimFrom.TabIndex = 21;
            this.lblPlantSimFrom.Text = "From:";
            // 
            // cmbPlantSimDailyMonth
            // 
            this.cmbPlantSimDailyMonth.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPlantSimDailyMonth.FormattingEnabled = true;
            this.cmbPlantSimDailyMonth.Items.AddRange(new object[] {
            "Jan",
            "Feb",
            "Mar",
            "Apr",
            "May",
            "Jun",
            "Jul",
            "Aug",
            "Sep",
            "Oct",
            "Nov",
            "Dec"});
            this.cmbPlantSimDailyMonth.Location = new System.Drawing.Point(39, 29);
            this.cmbPlantSimDailyMonth.Name = "cmbPlantSimDailyMonth";
            this.cmbPlantSimDailyMonth.Size = new System.Drawing.Size(84, 21);
            this.cmbPlantSimDailyMonth.TabIndex = 24;
            this.cmbPlantSimDailyMonth.SelectedIndexChanged += GeneralUpdateSimulationReportOptionViews;
            // 
            // lblPlantSimFor
            // 
            this.lblPlantSimFor.AutoSize = true;
            this.lblPlantSimFor.Location = new System.Drawing.Point(2, 33);
            this.lblPlantSimFor.Name = "lblPlantSimFor";
            this.lblPlantSimFor.Size = new System.Drawing.Size(28, 13);
            this.lblPlantSimFor.TabIndex = 9;
            this.lblPlantSimFor.Text = "For: ";
            // 
            // panel20
            // 
            this.panel20.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.panel20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel20.Controls.Add(this.chkPlantSimDailyGraph);
            this.panel20.Controls.Add(this.chkPlantSimHourlyGraph);
            this.panel20.Controls.Add(this.chkPlantSimMonthlyGraph);
            this.panel20.Location = new System.Drawing.Point(466, 23);
            this.panel20.Name = "panel20";
            this.panel20.Size = new System.Drawing.Size(43, 132);
            this.panel20.TabIndex = 18;
            // 
            // chkPlantSimDailyGraph
            // 
            this.chkPlantSimDailyGraph.AutoSize = true;
            this.chkPlantSimDailyGraph.Location = new System.Drawing.Point(13, 32);
            this.chkPlantSimDailyGraph.Name = "chkPlantSimDailyGraph";
            this.chkPlantSimDailyGraph.Size = new System.Drawing.Size(29, 17);
            this.chkPlantSimDailyGraph.TabIndex = 22;
            this.chkPlantSimDailyGraph.Text = " ";
            this.chkPlantSimDailyGraph.UseVisualStyleBackColor = true;
            this.chkPlantSimDailyGraph.CheckedChanged += GeneralUpdateSimulationReportOptionViews;
            // 
            // chkPlantSimHourlyGraph
            // 
            this.chkPlantSimHourlyGraph.AutoSize = true;
            this.chkPlantSimHourlyGraph.Location = new System.Drawing.Point(13, 56);
            this.chkPlantSimHourlyGraph.Name = "chkPlantSimHourlyGraph";
            this.chkPlantSimHourlyGraph.Size = new System.Drawing.Size(29, 17);
            this.chkPlantSimHourlyGraph.TabIndex = 26;
            this.chkPlantSimHourlyGraph.Text = " ";
            this.chkPlantSimHourlyGraph.UseVisualStyleBackColor = true;
            this.chkPlantSimHourlyGraph.CheckedChanged += GeneralUpdateSimulationReportOptionViews;
            // 
            // chkPlantSimMonthlyGraph
            // 
            this.chkPlantSimMonthlyGraph.AutoSize = true;
            this.chkPlantSimMonthlyGraph.Location = new System.Drawing.Point(13, 8);
            this.chkPlantSimMonthlyGraph.Name = "chkPlantSimMonthlyGraph";
            this.chkPlantSimMonthlyGraph.Size = new System.Drawing.Size(29, 17);
            this.chkPlantSimMonthlyGraph.TabIndex = 19;
            this.chkPlantSimMonthlyGraph.Text = " ";
            this.chkPlantSimMonthlyGraph.UseVisualStyleBackColor = true;
            this.chkPlantSimMonthlyGraph.CheckedChanged += GeneralUpdateSimulationReportOptionViews;
            // 
            // panel21
            // 
            this.panel21.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.panel21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel21.Controls.Add(this.chkPlantSimUnmet);
            this.panel21.Controls.Add(this.chkPlantSimDailyTable);
            this.panel21.Controls.Add(this.chkPlantSimHourlyTable);
            this.panel21.Controls.Add(this.chkPlantSimMonthlyTable);
            this.panel21.Location = new System.Drawing.Point(423, 23);
            this.panel21.Name = "panel21";
            this.panel21.Size = new System.Drawing.Size(43, 132);
            this.panel21.TabIndex = 17;
            // 
            // chkPlantSimUnmet
            // 
            this.chkPlantSimUnmet.AutoSize = true;
            this.chkPlantSimUnmet.Location = new System.Drawing.Point(13, 82);
            this.chkPlantSimUnmet.Name = "chkPlantSimUnmet";
            this.chkPlantSimUnmet.Size = new System.Drawing.Size(29, 17);
            this.chkPlantSimUnmet.TabIndex = 30;
            this.chkPlantSimUnmet.Text = " ";
            this.chkPlantSimUnmet.UseVisualStyleBackColor = true;
            this.chkPlantSimUnmet.CheckedChanged += GeneralUpdateSimulationReportOptionViews;
            // 
            // chkPlantSimDailyTable
            // 
            this.chkPlantSimDailyTable.AutoSize = true;
            this.chkPlantSimDailyTable.Location = new System.Drawing.Point(13, 32);
            this.chkPlantSimDailyTable.Name = "chkPlantSimDailyTable";
            this.chkPlantSimDailyTable.Size = new System.Drawing.Size(29, 17);
            this.chkPlantSimDailyTable.TabIndex = 21;
            this.chkPlantSimDailyTable.Tag = "   ";
            this.chkPlantSimDailyTable.Text = " ";
            this.chkPlantSimDailyTable.UseVisualStyleBackColor = true;
            this.chkPlantSimDailyTable.CheckedChanged += GeneralUpdateSimulationReportOptionViews;
            // 
            // chkPlantSimHourlyTable
            // 
            this.chkPlantSimHourlyTable.AutoSize = true;
            this.chkPlantSimHourlyTable.Location = new System.Drawing.Point(13, 56);
            this.chkPlantSimHourlyTable.Name = "chkPlantSimHourlyTable";
            this.chkPlantSimHourlyTable.Size = new System.Drawing.Size(29, 17);
            this.chkPlantSimHourlyTable.TabIndex = 25;
            this.chkPlantSimHourlyTable.Text = " ";
            this.chkPlantSimHourlyTable.UseVisualStyleBackColor = true;
            this.chkPlantSimHourlyTable.CheckedChanged += GeneralUpdateSimulationReportOptionViews;
            // 
            // chkPlantSimMonthlyTable
            // 
            this.chkPlantSimMonthlyTable.AutoSize = true;
            this.chkPlantSimMonthlyTable.Location = new System.Drawing.Point(13, 8);
            this.chkPlantSimMonthlyTable.Name = "chkPlantSimMonthlyTable";
            this.chkPlantSimMonthlyTable.Size = new System.Drawing.Size(29, 17);
            this.chkPlantSimMonthlyTable.TabIndex = 18;
            this.chkPlantSimMonthlyTable.Text = " ";
            this.chkPlantSimMonthlyTable.UseVisualStyleBackColor = true;
            this.chkPlantSimMonthlyTable.CheckedChanged += GeneralUpdateSimulationReportOptionViews;
            // 
            // panel22
            // 
            this.panel22.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.panel22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel22.Controls.Add(this.label72);
            this.panel22.Controls.Add(this.label73);
            this.panel22.Controls.Add(this.label74);
            this.panel22.Controls.Add(this.label75);
            this.panel22.Location = new System.Drawing.Point(272, 23);
            this.panel22.Name = "panel22";
            this.panel22.Size = new System.Drawing.Size(152, 132);
            this.panel22.TabIndex = 34;
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Location = new System.Drawing.Point(3, 82);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(105, 13);
            this.label72.TabIndex = 9;
            this.label72.Text = "Unmet Loads Report";
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Location = new System.Drawing.Point(3, 57);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(126, 13);
            this.label73.TabIndex = 8;
            this.label73.Text = "Hourly Simulation Results";
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Location = new System.Drawing.Point(3, 33);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(119, 13);
            this.label74.TabIndex = 8;
            this.label74.Text = "Daily Simulation Results";
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Location = new System.Drawing.Point(3, 9);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(133, 13);
            this.label75.TabIndex = 7;
            this.label75.Text = "Monthly Simulation Results";
            // 
            // tabAlternativeSim
            // 
            this.tabAlternativeSim.Controls.Add(this.groupBox1);
            this.tabAlternativeSim.Controls.Add(this.groupBox9);
            this.tabAlternativeSim.Controls.Add(this.groupBox8);
            this.tabAlternativeSim.Controls.Add(this.groupBox7);
            this.tabAlternativeSim.Controls.Add(this.groupBox6);
            this.helpProvider1.SetHelpKeyword(this.tabAlternativeSim, "98000");
            this.helpProvider1.SetHelpNavigator(this.tabAlternativeSim, System.Windows.Forms.HelpNavigator.TopicId);
            this.tabAlternativeSim.Location = new System.Drawing.Point(4, 22);
            this.tabAlternativeSim.Name = "tabAlternativeSim";
            this.helpProvider1.SetShowHelp(this.tabAlternativeSim, true);
            this.tabAlternativeSim.Size = new System.Drawing.Size(805, 400);
            this.tabAlternativeSim.TabIndex = 4;
            this.tabAlternativeSim.Text = "Alternative (0)";
            this.tabAlternativeSim.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.chkGenerateAsLEED);
            this.groupBox1.Controls.Add(this.chkBaselineRotations);
            this.groupBox1.Controls.Add(this.label17);
            this.groupBox1.Controls.Add(this.cmbBaseline);
            this.groupBox1.Controls.Add(this.label13);
            this.groupBox1.Controls.Add(this.cmbProposedDesign);
            this.groupBox1.Controls.Add(this.label12);
            this.groupBox1.Controls.Add(this.chkPerfRatingSummary);
            this.groupBox1.Location = new System.Drawing.Point(532, 41);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(259, 306);
            this.groupBox1.TabIndex = 7;
            this.groupBox1.TabStop = false;
            // 
            // chkGenerateAsLEED
            // 
            this.chkGenerateAsLEED.AutoSize = true;
            this.chkGenerateAsLEED.Location = new System.Drawing.Point(7, 176);
            this.chkGenerateAsLEED.Name = "chkGenerateAsLEED";
            this.chkGenerateAsLEED.Size = new System.Drawing.Size(196, 17);
            this.chkGenerateAsLEED.TabIndex = 13;
            this.chkGenerateAsLEED.Text = "Generate as LEED Summary Report";
            this.chkGenerateAsLEED.UseVisualStyleBackColor = true;
            // 
            // chkBaselineRotations
            // 
            this.chkBaselineRotations.AutoSize = true;
            this.chkBaselineRotations.Location = new System.Drawing.Point(7, 152);
            this.chkBaselineRotations.Name = "chkBaselineRotations";
            this.chkBaselineRotations.Size = new System.Drawing.Size(234, 17);
            this.chkBaselineRotations.TabIndex = 12;
            this.chkBaselineRotations.Text = "Perform Baseline Rotations (90°, 180°, 270°)";
            this.chkBaselineRotations.UseVisualStyleBackColor = true;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(7, 27);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(99, 13);
            this.label17.TabIndex = 11;
            this.label17.Text = "Assign Alternatives:";
            // 
            // cmbBaseline
            // 
            this.cmbBaseline.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBaseline.FormattingEnabled = true;
            this.cmbBaseline.Location = new System.Drawing.Point(7, 117);
            this.cmbBaseline.Name = "cmbBaseline";
            this.cmbBaseline.Size = new System.Drawing.Size(231, 21);
            this.cmbBaseline.TabIndex = 4;
            this.cmbBaseline.SelectedIndexChanged += GeneralUpdateSimulationReportOptionViews;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(7, 101);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(116, 13);
            this.label13.TabIndex = 3;
            this.label13.Text = "Baseline 0* Alternative:";
            // 
            // cmbProposedDesign
            // 
            this.cmbProposedDesign.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbProposedDesign.FormattingEnabled = true;
            this.cmbProposedDesign.Location = new System.Drawing.Point(7, 67);
            this.cmbProposedDesign.Name = "cmbProposedDesign";
            this.cmbProposedDesign.Size = new System.Drawing.Size(231, 21);
            this.cmbProposedDesign.TabIndex = 2;
            this.cmbProposedDesign.SelectedIndexChanged += GeneralUpdateSimulationReportOptionViews;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(7, 52);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(108, 13);
            this.label12.TabIndex = 1;
            this.label12.Text = "Proposed Alternative:";
            // 
            // chkPerfRatingSummary
            // 
            this.chkPerfRatingSummary.AutoSize = true;
            this.chkPerfRatingSummary.Checked = true;
            this.chkPerfRatingSummary.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkPerfRatingSummary.Location = new System.Drawing.Point(7, -1);
            this.chkPerfRatingSummary.Name = "chkPerfRatingSummary";
            this.chkPerfRatingSummary.Size = new System.Drawing.Size(201, 17);
            this.chkPerfRatingSummary.TabIndex = 0;
            this.chkPerfRatingSummary.Text = "Performance Rating Summary Report";
            this.chkPerfRatingSummary.UseVisualStyleBackColor = true;
            this.chkPerfRatingSummary.CheckedChanged += GeneralUpdateSimulationReportOptionViews;
            // 
            // groupBox9
            // 
            this.groupBox9.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox9.Controls.Add(this.hostDAtePickerTo);
            this.groupBox9.Controls.Add(this.label77);
            this.groupBox9.Controls.Add(this.hostDatePickerFrom);
            this.groupBox9.Controls.Add(this.label76);
            this.groupBox9.Controls.Add(this.cmbUseProfileEnergyType);
            this.groupBox9.Controls.Add(this.chkUseProfileCSV);
            this.groupBox9.Controls.Add(this.chkUseProfileGraph);
            this.groupBox9.Controls.Add(this.chkUseProfileTable);
            this.groupBox9.Location = new System.Drawing.Point(246, 230);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(280, 117);
            this.groupBox9.TabIndex = 6;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "Use Profiles";
            // 
            // hostDAtePickerTo
            // 
            this.hostDAtePickerTo.Location = new System.Drawing.Point(131, 74);
            this.hostDAtePickerTo.Name = "hostDAtePickerTo";
            this.hostDAtePickerTo.Size = new System.Drawing.Size(135, 25);
            this.hostDAtePickerTo.TabIndex = 8;
            this.hostDAtePickerTo.Text = "elementHost2";
            this.hostDAtePickerTo.Child = this.wpfDatePickerTo;
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.Location = new System.Drawing.Point(94, 77);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(23, 13);
            this.label77.TabIndex = 13;
            this.label77.Text = "To:";
            // 
            // hostDatePickerFrom
            // 
            this.hostDatePickerFrom.Location = new System.Drawing.Point(131, 47);
            this.hostDatePickerFrom.Name = "hostDatePickerFrom";
            this.hostDatePickerFrom.Size = new System.Drawing.Size(135, 25);
            this.hostDatePickerFrom.TabIndex = 7;
            this.hostDatePickerFrom.Text = "elementHost1";
            this.hostDatePickerFrom.Child = this.wpfDatePickerFrom;
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Location = new System.Drawing.Point(94, 54);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(33, 13);
            this.label76.TabIndex = 12;
            this.label76.Text = "From:";
            // 
            // cmbUseProfileEnergyType
            // 
            this.cmbUseProfileEnergyType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbUseProfileEnergyType.FormattingEnabled = true;
            this.cmbUseProfileEnergyType.Items.AddRange(new object[] {
            "Electric",
            "Natual Gas",
            "Fuel Oil",
            "Propane",
            "Remote Hot water",
            "Remote Steam",
            "Remote Chilled Water"});
            this.cmbUseProfileEnergyType.Location = new System.Drawing.Point(131, 23);
            this.cmbUseProfileEnergyType.Name = "cmbUseProfileEnergyType";
            this.cmbUseProfileEnergyType.Size = new System.Drawing.Size(135, 21);
            this.cmbUseProfileEnergyType.TabIndex = 6;
            this.cmbUseProfileEnergyType.SelectedIndexChanged += GeneralUpdateSimulationReportOptionViews;
            // 
            // chkUseProfileCSV
            // 
            this.chkUseProfileCSV.AutoSize = true;
            this.chkUseProfileCSV.Location = new System.Drawing.Point(13, 75);
            this.chkUseProfileCSV.Name = "chkUseProfileCSV";
            this.chkUseProfileCSV.Size = new System.Drawing.Size(66, 17);
            this.chkUseProfileCSV.TabIndex = 5;
            this.chkUseProfileCSV.Text = "CSV File";
            this.chkUseProfileCSV.UseVisualStyleBackColor = true;
            this.chkUseProfileCSV.CheckedChanged += GeneralUpdateSimulationReportOptionViews;
            // 
            // chkUseProfileGraph
            // 
            this.chkUseProfileGraph.AutoSize = true;
            this.chkUseProfileGraph.Location = new System.Drawing.Point(13, 52);
            this.chkUseProfileGraph.Name = "chkUseProfileGraph";
            this.chkUseProfileGraph.Size = new System.Drawing.Size(55, 17);
            this.chkUseProfileGraph.TabIndex = 4;
            this.chkUseProfileGraph.Text = "Graph";
            this.chkUseProfileGraph.UseVisualStyleBackColor = true;
            this.chkUseProfileGraph.CheckedChanged += GeneralUpdateSimulationReportOptionViews;
            // 
            // chkUseProfileTable
            // 
            this.chkUseProfileTable.AutoSize = true;
            this.chkUseProfileTable.Location = new System.Drawing.Point(13, 29);
            this.chkUseProfileTable.Name = "chkUseProfileTable";
            this.chkUseProfileTable.Size = new System.Drawing.Size(53, 17);
            this.chkUseProfileTable.TabIndex = 3;
            this.chkUseProfileTable.Text = "Table";
            this.chkUseProfileTable.UseVisualStyleBackColor = true;
            this.chkUseProfileTable.CheckedChanged += GeneralUpdateSimulationReportOptionViews;
            // 
            // groupBox8
            // 
            this.groupBox8.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox8.Controls.Add(this.cmbBillingEnergyType);
            this.groupBox8.Controls.Add(this.chkBillingDetails);
            this.groupBox8.Controls.Add(this.chkMonthyEnergyByType);
            this.groupBox8.Controls.Add(this.chkMonthlyEnergyByComp);
            this.groupBox8.Controls.Add(this.chkMonthlyEnergyCosts);
            this.groupBox8.Controls.Add(this.chkMonthlyCompCosts);
            this.groupBox8.Location = new System.Drawing.Point(246, 41);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(280, 159);
            this.groupBox8.TabIndex = 5;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "Detailed Reports";
            // 
            // cmbBillingEnergyType
            // 
            this.cmbBillingEnergyType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBillingEnergyType.FormattingEnabled = true;
            this.cmbBillingEnergyType.Items.AddRange(new object[] {
            "Electric",
            "Natual Gas",
            "Fuel Oil",
            "Propane",
            "Remote Hot water",
            "Remote Steam",
            "Remote Chilled Water"});
            this.cmbBillingEnergyType.Location = new System.Drawing.Point(130, 119);
            this.cmbBillingEnergyType.Name = "cmbBillingEnergyType";
            this.cmbBillingEnergyType.Size = new System.Drawing.Size(135, 21);
            this.cmbBillingEnergyType.TabIndex = 10;
            this.cmbBillingEnergyType.SelectedIndexChanged += GeneralUpdateSimulationReportOptionViews;
            // 
            // chkBillingDetails
            // 
            this.chkBillingDetails.AutoSize = true;
            this.chkBillingDetails.Location = new System.Drawing.Point(14, 119);
            this.chkBillingDetails.Name = "chkBillingDetails";
            this.chkBillingDetails.Size = new System.Drawing.Size(88, 17);
            this.chkBillingDetails.TabIndex = 9;
            this.chkBillingDetails.Text = "Billing Details";
            this.chkBillingDetails.UseVisualStyleBackColor = true;
            this.chkBillingDetails.CheckedChanged += GeneralUpdateSimulationReportOptionViews;
            // 
            // chkMonthyEnergyByType
            // 
            this.chkMonthyEnergyByType.AutoSize = true;
            this.chkMonthyEnergyByType.Location = new System.Drawing.Point(14, 96);
            this.chkMonthyEnergyByType.Name = "chkMonthyEnergyByType";
            this.chkMonthyEnergyByType.Size = new System.Drawing.Size(199, 17);
            this.chkMonthyEnergyByType.TabIndex = 8;
            this.chkMonthyEnergyByType.Text = "Monthly Energy Use By Energy Type";
            this.chkMonthyEnergyByType.UseVisualStyleBackColor = true;
            this.chkMonthyEnergyByType.CheckedChanged += GeneralUpdateSimulationReportOptionViews;
            // 
            // chkMonthlyEnergyByComp
            // 
            this.chkMonthlyEnergyByComp.AutoSize = true;
            this.chkMonthlyEnergyByComp.Location = new System.Drawing.Point(14, 73);
            this.chkMonthlyEnergyByComp.Name = "chkMonthlyEnergyByComp";
            this.chkMonthlyEnergyByComp.Size = new System.Drawing.Size(235, 17);
            this.chkMonthlyEnergyByComp.TabIndex = 7;
            this.chkMonthlyEnergyByComp.Text = "Monthly Energy Use By System Components";
            this.chkMonthlyEnergyByComp.UseVisualStyleBackColor = true;
            this.chkMonthlyEnergyByComp.CheckedChanged += GeneralUpdateSimulationReportOptionViews;
            // 
            // chkMonthlyEnergyCosts
            // 
            this.chkMonthlyEnergyCosts.AutoSize = true;
            this.chkMonthlyEnergyCosts.Location = new System.Drawing.Point(14, 50);
            this.chkMonthlyEnergyCosts.Name = "chkMonthlyEnergyCosts";
            this.chkMonthlyEnergyCosts.Size = new System.Drawing.Size(128, 17);
            this.chkMonthlyEnergyCosts.TabIndex = 6;
            this.chkMonthlyEnergyCosts.Text = "Monthly Energy Costs";
            this.chkMonthlyEnergyCosts.UseVisualStyleBackColor = true;
            this.chkMonthlyEnergyCosts.CheckedChanged += GeneralUpdateSimulationReportOptionViews;
            // 
            // chkMonthlyCompCosts
            // 
            this.chkMonthlyCompCosts.AutoSize = true;
            this.chkMonthlyCompCosts.Location = new System.Drawing.Point(14, 27);
            this.chkMonthlyCompCosts.Name = "chkMonthlyCompCosts";
            this.chkMonthlyCompCosts.Size = new System.Drawing.Size(149, 17);
            this.chkMonthlyCompCosts.TabIndex = 5;
            this.chkMonthlyCompCosts.Text = "Monthly Component Costs";
            this.chkMonthlyCompCosts.UseVisualStyleBackColor = true;
            this.chkMonthlyCompCosts.CheckedChanged += GeneralUpdateSimulationReportOptionViews;
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.chkEnergyByType);
            this.groupBox7.Controls.Add(this.chkEnergyByComp);
            this.groupBox7.Controls.Add(this.chkHVACandNonHVACCosts);
            this.groupBox7.Controls.Add(this.chkAnnualEnergyCosts);
            this.groupBox7.Controls.Add(this.chkAnnualCompCosts);
            this.groupBox7.Location = new System.Drawing.Point(10, 183);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(229, 168);
            this.groupBox7.TabIndex = 4;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Summary Reports";
            // 
            // chkEnergyByType
            // 
            this.chkEnergyByType.AutoSize = true;
            this.chkEnergyByType.Location = new System.Drawing.Point(11, 126);
            this.chkEnergyByType.Name = "chkEnergyByType";
            this.chkEnergyByType.Size = new System.Drawing.Size(174, 17);
            this.chkEnergyByType.TabIndex = 5;
            this.chkEnergyByType.Text = "Energy Budget By Energy Type";
            this.chkEnergyByType.UseVisualStyleBackColor = true;
            this.chkEnergyByType.CheckedChanged += GeneralUpdateSimulationReportOptionViews;
            // 
            // chkEnergyByComp
            // 
            this.chkEnergyByComp.AutoSize = true;
            this.chkEnergyByComp.Location = new System.Drawing.Point(11, 103);
            this.chkEnergyByComp.Name = "chkEnergyByComp";
            this.chkEnergyByComp.Size = new System.Drawing.Size(210, 17);
            this.chkEnergyByComp.TabIndex = 4;
            this.chkEnergyByComp.Text = "Energy Budget By System Components";
            this.chkEnergyByComp.UseVisualStyleBackColor = true;
            this.chkEnergyByComp.CheckedChanged += GeneralUpdateSimulationReportOptionViews;
            // 
            // chkHVACandNonHVACCosts
            // 
            this.chkHVACandNonHVACCosts.AutoSize = true;
            this.chkHVACandNonHVACCosts.Location = new System.Drawing.Point(11, 80);
            this.chkHVACandNonHVACCosts.Name = "chkHVACandNonHVACCosts";
            this.chkHVACandNonHVACCosts.Size = new System.Drawing.Size(187, 17);
            this.chkHVACandNonHVACCosts.TabIndex = 3;
            this.chkHVACandNonHVACCosts.Text = "HVAC and Non-HVAC Cost Totals";
            this.chkHVACandNonHVACCosts.UseVisualStyleBackColor = true;
            this.chkHVACandNonHVACCosts.CheckedChanged += GeneralUpdateSimulationReportOptionViews;
            // 
            // chkAnnualEnergyCosts
            // 
            this.chkAnnualEnergyCosts.AutoSize = true;
            this.chkAnnualEnergyCosts.Location = new System.Drawing.Point(11, 57);
            this.chkAnnualEnergyCosts.Name = "chkAnnualEnergyCosts";
            this.chkAnnualEnergyCosts.Size = new System.Drawing.Size(124, 17);
            this.chkAnnualEnergyCosts.TabIndex = 2;
            this.chkAnnualEnergyCosts.Text = "Annual Energy Costs";
            this.chkAnnualEnergyCosts.UseVisualStyleBackColor = true;
            this.chkAnnualEnergyCosts.CheckedChanged += GeneralUpdateSimulationReportOptionViews;
            // 
            // chkAnnualCompCosts
            // 
            this.chkAnnualCompCosts.AutoSize = true;
            this.chkAnnualCompCosts.Location = new System.Drawing.Point(11, 34);
            this.chkAnnualCompCosts.Name = "chkAnnualCompCosts";
            this.chkAnnualCompCosts.Size = new System.Drawing.Size(145, 17);
            this.chkAnnualCompCosts.TabIndex = 1;
            this.chkAnnualCompCosts.Text = "Annual Component Costs";
            this.chkAnnualCompCosts.UseVisualStyleBackColor = true;
            this.chkAnnualCompCosts.CheckedChanged += GeneralUpdateSimulationReportOptionViews;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.chkAnnualEnergySummary);
            this.groupBox6.Controls.Add(this.chkAnnualCostSummary);
            this.groupBox6.Location = new System.Drawing.Point(8, 41);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(231, 111);
            this.groupBox6.TabIndex = 3;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Comparative Reports";
            // 
            // chkAnnualEnergySummary
            // 
            this.chkAnnualEnergySummary.AutoSize = true;
            this.chkAnnualEnergySummary.Location = new System.Drawing.Point(9, 50);
            this.chkAnnualEnergySummary.Name = "chkAnnualEnergySummary";
            this.chkAnnualEnergySummary.Size = new System.Drawing.Size(209, 17);
            this.chkAnnualEnergySummary.TabIndex = 2;
            this.chkAnnualEnergySummary.Text = "Annual Energy and Emissons Summary\r\n";
            this.chkAnnualEnergySummary.UseVisualStyleBackColor = true;
            this.chkAnnualEnergySummary.CheckedChanged += GeneralUpdateSimulationReportOptionViews;
            // 
            // chkAnnualCostSummary
            // 
            this.chkAnnualCostSummary.AutoSize = true;
            this.chkAnnualCostSummary.Location = new System.Drawing.Point(9, 27);
            this.chkAnnualCostSummary.Name = "chkAnnualCostSummary";
            this.chkAnnualCostSummary.Size = new System.Drawing.Size(129, 17);
            this.chkAnnualCostSummary.TabIndex = 1;
            this.chkAnnualCostSummary.Text = "Annual Cost Summary";
            this.chkAnnualCostSummary.UseVisualStyleBackColor = true;
            this.chkAnnualCostSummary.CheckedChanged += GeneralUpdateSimulationReportOptionViews;
            // 
            // tabControl1
            // 
            this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl1.Controls.Add(this.tabAlternativeSim);
            this.tabControl1.Controls.Add(this.tabPlantSim);
            this.tabControl1.Controls.Add(this.tabSysSim);
            this.tabControl1.Controls.Add(this.tabSysDesign);
            this.tabControl1.Controls.Add(this.tabPlantDesign);
            this.tabControl1.DrawMode = System.Windows.Forms.TabDrawMode.OwnerDrawFixed;
            this.helpProvider1.SetHelpKeyword(this.tabControl1, "98000");
            this.helpProvider1.SetHelpNavigator(this.tabControl1, System.Windows.Forms.HelpNavigator.TopicId);
            this.tabControl1.ItemSize = new System.Drawing.Size(150, 18);
            this.tabControl1.Location = new System.Drawing.Point(6, 6);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.helpProvider1.SetShowHelp(this.tabControl1, true);
            this.tabControl1.Size = new System.Drawing.Size(813, 426);
            this.tabControl1.TabIndex = 4;
            this.tabControl1.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.tabControl1_DrawItem);
            this.tabControl1.Selecting += new System.Windows.Forms.TabControlCancelEventHandler(this.tabControl1_Selecting);
            this.tabControl1.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.tabControl1_HelpRequested);
            // 
            // ReportOptionsProperties
            // 
            this.AcceptButton = this.btnPreview;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(813, 485);
            this.Controls.Add(this.c1ChkReturn);
            this.Controls.Add(this.btnClearSelection);
            this.Controls.Add(this.btnPrint);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.btnPreview);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnHelp);
            this.helpProvider1.SetHelpKeyword(this, "80000");
            this.helpProvider1.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.TopicId);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(824, 524);
            this.Name = "ReportOptionsProperties";
            this.helpProvider1.SetShowHelp(this, true);
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
            this.Text = "Report Options Properties";
            this.Load += new System.EventHandler(this.ReportOptionsProperties_Load);
            ((System.ComponentModel.ISupportInitialize)(this.c1ChkReturn)).EndInit();
            this.tabPlantDesign.ResumeLayout(false);
            this.tabPlantDesign.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.c1ListPlantDesign)).EndInit();
            this.panel31.ResumeLayout(false);
            this.panel31.PerformLayout();
            this.panel32.ResumeLayout(false);
            this.panel32.PerformLayout();
            this.panel33.ResumeLayout(false);
            this.panel33.PerformLayout();
            this.panel34.ResumeLayout(false);
            this.panel34.PerformLayout();
            this.tabSysDesign.ResumeLayout(false);
            this.tabSysDesign.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.c1ListSysDesign)).EndInit();
            this.panel27.ResumeLayout(false);
            this.panel27.PerformLayout();
            this.panel28.ResumeLayout(false);
            this.panel28.PerformLayout();
            this.panel29.ResumeLayout(false);
            this.panel29.PerformLayout();
            this.panel30.ResumeLayout(false);
            this.panel30.PerformLayout();
            this.panel24.ResumeLayout(false);
            this.panel24.PerformLayout();
            this.panel25.ResumeLayout(false);
            this.panel25.PerformLayout();
            this.panel26.ResumeLayout(false);
            this.panel26.PerformLayout();
            this.tabSysSim.ResumeLayout(false);
            this.tabSysSim.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.c1ListSysSimulation)).EndInit();
            this.panel17.ResumeLayout(false);
            this.panel17.PerformLayout();
            this.panel13.ResumeLayout(false);
            this.panel13.PerformLayout();
            this.panel14.ResumeLayout(false);
            this.panel14.PerformLayout();
            this.panel15.ResumeLayout(false);
            this.panel15.PerformLayout();
            this.panel16.ResumeLayout(false);
            this.panel16.PerformLayout();
            this.tabPlantSim.ResumeLayout(false);
            this.tabPlantSim.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.c1ListPlantSimulation)).EndInit();
            this.panel18.ResumeLayout(false);
            this.panel18.PerformLayout();
            this.panel19.ResumeLayout(false);
            this.panel19.PerformLayout();
            this.panel20.ResumeLayout(false);
            this.panel20.PerformLayout();
            this.panel21.ResumeLayout(false);
            this.panel21.PerformLayout();
            this.panel22.ResumeLayout(false);
            this.panel22.PerformLayout();
            this.tabAlternativeSim.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
