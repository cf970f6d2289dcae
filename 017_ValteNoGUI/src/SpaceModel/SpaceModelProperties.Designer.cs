namespace ValteNo.GUI.SpaceModel
{
    partial class SpaceModelProperties
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SpaceModelProperties));
            tabControl1 = new System.Windows.Forms.TabControl();
            tabGeneral = new System.Windows.Forms.TabPage();
            uncInfilRefPressDiff = new Telvovel.eDesign.csUnitNum();
            lblInfilRefPressDiff = new System.Windows.Forms.Label();
            rdoWeatherInfil = new System.Windows.Forms.RadioButton();
            rdoConstInfil = new System.Windows.Forms.RadioButton();
            lblInfiltrationType = new System.Windows.Forms.Label();
            lblMessage = new System.Windows.Forms.Label();
            lblNotes = new System.Windows.Forms.Label();
            lblBuilding = new System.Windows.Forms.Label();
            lblName = new System.Windows.Forms.Label();
            txtNotes = new System.Windows.Forms.TextBox();
            cmbBuilding = new System.Windows.Forms.ComboBox();
            txtName = new System.Windows.Forms.TextBox();
            tabSpace = new System.Windows.Forms.TabPage();
            btnSync = new System.Windows.Forms.Button();
            c1FlexGrid1 = new C1.Win.C1FlexGrid.C1FlexGrid();
            groupBox4 = new System.Windows.Forms.GroupBox();
            flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            chkAll = new C1.Win.C1Input.C1CheckBox();
            chkVentilation = new C1.Win.C1Input.C1CheckBox();
            chkOverhead = new C1.Win.C1Input.C1CheckBox();
            chkDaylighting = new C1.Win.C1Input.C1CheckBox();
            chkTask = new C1.Win.C1Input.C1CheckBox();
            chkElecEquip = new C1.Win.C1Input.C1CheckBox();
            chkOccupants = new C1.Win.C1Input.C1CheckBox();
            chkMisc = new C1.Win.C1Input.C1CheckBox();
            chkInfiltration = new C1.Win.C1Input.C1CheckBox();
            btnReset = new System.Windows.Forms.Button();
            btnExport = new System.Windows.Forms.Button();
            tabZoning = new System.Windows.Forms.TabPage();
            elementHost2 = new System.Windows.Forms.Integration.ElementHost();
            tabEnvelope = new System.Windows.Forms.TabPage();
            c1FlexGrid2 = new C1.Win.C1FlexGrid.C1FlexGrid();
            tabFenestration = new System.Windows.Forms.TabPage();
            c1FlexGrid3 = new C1.Win.C1FlexGrid.C1FlexGrid();
            btnHelp = new System.Windows.Forms.Button();
            btnCancel = new System.Windows.Forms.Button();
            btnOK = new System.Windows.Forms.Button();
            toolStripSplitButton1 = new System.Windows.Forms.ToolStripSplitButton();
            contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(components);
            copyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            pasteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            statusStrip = new System.Windows.Forms.StatusStrip();
            lblStatus = new System.Windows.Forms.ToolStripStatusLabel();
            lblMin = new System.Windows.Forms.ToolStripStatusLabel();
            lblMax = new System.Windows.Forms.ToolStripStatusLabel();
            helpProvider1 = new System.Windows.Forms.HelpProvider();
            toolTip1 = new System.Windows.Forms.ToolTip(components);
            contextMenuStrip3 = new System.Windows.Forms.ContextMenuStrip(components);
            copyOpeningItem = new System.Windows.Forms.ToolStripMenuItem();
            pasteOpeningItem = new System.Windows.Forms.ToolStripMenuItem();
            elementHost1 = new System.Windows.Forms.Integration.ElementHost();
            InfoboxSpaceModel = new ValteNo.GUI.Infoboxes.RTFInfobox();
            tabControl1.SuspendLayout();
            tabGeneral.SuspendLayout();
            tabSpace.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)c1FlexGrid1).BeginInit();
            groupBox4.SuspendLayout();
            flowLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)chkAll).BeginInit();
            ((System.ComponentModel.ISupportInitialize)chkVentilation).BeginInit();
            ((System.ComponentModel.ISupportInitialize)chkOverhead).BeginInit();
            ((System.ComponentModel.ISupportInitialize)chkDaylighting).BeginInit();
            ((System.ComponentModel.ISupportInitialize)chkTask).BeginInit();
            ((System.ComponentModel.ISupportInitialize)chkElecEquip).BeginInit();
            ((System.ComponentModel.ISupportInitialize)chkOccupants).BeginInit();
            ((System.ComponentModel.ISupportInitialize)chkMisc).BeginInit();
            ((System.ComponentModel.ISupportInitialize)chkInfiltration).BeginInit();
            tabZoning.SuspendLayout();
            tabEnvelope.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)c1FlexGrid2).BeginInit();
            tabFenestration.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)c1FlexGrid3).BeginInit();
            contextMenuStrip1.SuspendLayout();
            statusStrip.SuspendLayout();
            contextMenuStrip3.SuspendLayout();
            SuspendLayout();
            // 
            // tabControl1
            // 
            tabControl1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            tabControl1.Controls.Add(tabGeneral);
            tabControl1.Controls.Add(tabSpace);
            tabControl1.Controls.Add(tabZoning);
            tabControl1.Controls.Add(tabEnvelope);
            tabControl1.Controls.Add(tabFenestration);
            tabControl1.DrawMode = System.Windows.Forms.TabDrawMode.OwnerDrawFixed;
            helpProvider1.SetHelpKeyword(tabControl1, "056000");
            helpProvider1.SetHelpNavigator(tabControl1, System.Windows.Forms.HelpNavigator.TopicId);
            tabControl1.ItemSize = new System.Drawing.Size(120, 18);
            tabControl1.Location = new System.Drawing.Point(12, 12);
            tabControl1.Name = "tabControl1";
            tabControl1.SelectedIndex = 0;
            helpProvider1.SetShowHelp(tabControl1, true);
            tabControl1.Size = new System.Drawing.Size(994, 479);
            tabControl1.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            tabControl1.TabIndex = 0;
            tabControl1.DrawItem += tabControl1_DrawItem;
            tabControl1.SelectedIndexChanged += tabControl1_SelectedIndexChanged;
            tabControl1.Selecting += tabControl1_Selecting;
            tabControl1.HelpRequested += tabControl1_HelpRequested;
            // 
            // tabGeneral
            // 
            tabGeneral.Controls.Add(uncInfilRefPressDiff);
            tabGeneral.Controls.Add(lblInfilRefPressDiff);
            tabGeneral.Controls.Add(rdoWeatherInfil);
            tabGeneral.Controls.Add(rdoConstInfil);
            tabGeneral.Controls.Add(lblInfiltrationType);
            tabGeneral.Controls.Add(lblMessage);
            tabGeneral.Controls.Add(lblNotes);
            tabGeneral.Controls.Add(lblBuilding);
            tabGeneral.Controls.Add(lblName);
            tabGeneral.Controls.Add(txtNotes);
            tabGeneral.Controls.Add(cmbBuilding);
            tabGeneral.Controls.Add(txtName);
            helpProvider1.SetHelpKeyword(tabGeneral, "056100");
            helpProvider1.SetHelpNavigator(tabGeneral, System.Windows.Forms.HelpNavigator.TopicId);
            helpProvider1.SetHelpString(tabGeneral, "");
            tabGeneral.Location = new System.Drawing.Point(4, 22);
            tabGeneral.Name = "tabGeneral";
            tabGeneral.Padding = new System.Windows.Forms.Padding(3);
            helpProvider1.SetShowHelp(tabGeneral, true);
            tabGeneral.Size = new System.Drawing.Size(986, 453);
            tabGeneral.TabIndex = 0;
            tabGeneral.Text = "General";
            tabGeneral.UseVisualStyleBackColor = true;
            // 
            // uncInfilRefPressDiff
            // 
            uncInfilRefPressDiff.Blanked = false;
            uncInfilRefPressDiff.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            uncInfilRefPressDiff.FormatString = "##0.000";
            uncInfilRefPressDiff.FormatStringMetric = "##0.0";
            uncInfilRefPressDiff.LabelSpace = 5;
            uncInfilRefPressDiff.LabelWidth = 50;
            uncInfilRefPressDiff.Location = new System.Drawing.Point(479, 159);
            uncInfilRefPressDiff.Max = 1D;
            uncInfilRefPressDiff.Min = 0.01D;
            uncInfilRefPressDiff.Name = "uncInfilRefPressDiff";
            uncInfilRefPressDiff.Size = new System.Drawing.Size(155, 23);
            uncInfilRefPressDiff.TabIndex = 17;
            uncInfilRefPressDiff.Text = "csUnitNum1";
            uncInfilRefPressDiff.TextBoxWidth = 100;
            uncInfilRefPressDiff.Units = eDesign.UnitsOfMeasure.UnitConversionIDs.INWG_TO_PA;
            uncInfilRefPressDiff.Value = 0D;
            uncInfilRefPressDiff.Enter += uncInfilRefPressDiff_Enter;
            // 
            // lblInfilRefPressDiff
            // 
            lblInfilRefPressDiff.AutoSize = true;
            lblInfilRefPressDiff.Location = new System.Drawing.Point(313, 164);
            lblInfilRefPressDiff.Name = "lblInfilRefPressDiff";
            lblInfilRefPressDiff.Size = new System.Drawing.Size(153, 13);
            lblInfilRefPressDiff.TabIndex = 16;
            lblInfilRefPressDiff.Text = "Reference pressure difference:\r\n";
            // 
            // rdoWeatherInfil
            // 
            rdoWeatherInfil.AutoSize = true;
            rdoWeatherInfil.Location = new System.Drawing.Point(146, 162);
            rdoWeatherInfil.Name = "rdoWeatherInfil";
            rdoWeatherInfil.Size = new System.Drawing.Size(151, 17);
            rdoWeatherInfil.TabIndex = 15;
            rdoWeatherInfil.Text = "Weather-Driven Infiltration:";
            rdoWeatherInfil.UseVisualStyleBackColor = true;
            // 
            // rdoConstInfil
            // 
            rdoConstInfil.AutoSize = true;
            rdoConstInfil.Checked = true;
            rdoConstInfil.Location = new System.Drawing.Point(146, 138);
            rdoConstInfil.Name = "rdoConstInfil";
            rdoConstInfil.Size = new System.Drawing.Size(115, 17);
            rdoConstInfil.TabIndex = 14;
            rdoConstInfil.TabStop = true;
            rdoConstInfil.Text = "Constant Infiltration";
            rdoConstInfil.UseVisualStyleBackColor = true;
            rdoConstInfil.CheckedChanged += rdoConstInfil_CheckedChanged;
            // 
            // lblInfiltrationType
            // 
            lblInfiltrationType.AutoSize = true;
            lblInfiltrationType.Location = new System.Drawing.Point(35, 138);
            lblInfiltrationType.Name = "lblInfiltrationType";
            lblInfiltrationType.Size = new System.Drawing.Size(87, 13);
            lblInfiltrationType.TabIndex = 19;
            lblInfiltrationType.Text = "Infiltration Model:";
            // 
            // lblMessage
            // 
            lblMessage.AutoSize = true;
            lblMessage.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblMessage.ForeColor = System.Drawing.Color.Red;
            lblMessage.Location = new System.Drawing.Point(142, 112);
            lblMessage.Name = "lblMessage";
            lblMessage.Size = new System.Drawing.Size(79, 13);
            lblMessage.TabIndex = 18;
            lblMessage.Text = "display mesage";
            lblMessage.Visible = false;
            // 
            // lblNotes
            // 
            lblNotes.AutoSize = true;
            lblNotes.Location = new System.Drawing.Point(35, 204);
            lblNotes.Name = "lblNotes";
            lblNotes.Size = new System.Drawing.Size(38, 13);
            lblNotes.TabIndex = 17;
            lblNotes.Text = "Notes:";
            // 
            // lblBuilding
            // 
            lblBuilding.AutoSize = true;
            lblBuilding.Location = new System.Drawing.Point(35, 91);
            lblBuilding.Name = "lblBuilding";
            lblBuilding.Size = new System.Drawing.Size(102, 13);
            lblBuilding.TabIndex = 16;
            lblBuilding.Text = "Associated Building:";
            // 
            // lblName
            // 
            lblName.AutoSize = true;
            lblName.Location = new System.Drawing.Point(35, 51);
            lblName.Name = "lblName";
            lblName.Size = new System.Drawing.Size(104, 13);
            lblName.TabIndex = 15;
            lblName.Text = "Space Model Name:";
            // 
            // txtNotes
            // 
            helpProvider1.SetHelpKeyword(txtNotes, "056130");
            helpProvider1.SetHelpNavigator(txtNotes, System.Windows.Forms.HelpNavigator.TopicId);
            helpProvider1.SetHelpString(txtNotes, "");
            txtNotes.Location = new System.Drawing.Point(145, 201);
            txtNotes.MaxLength = 10000;
            txtNotes.Multiline = true;
            txtNotes.Name = "txtNotes";
            txtNotes.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            helpProvider1.SetShowHelp(txtNotes, true);
            txtNotes.Size = new System.Drawing.Size(509, 151);
            txtNotes.TabIndex = 18;
            txtNotes.Enter += txtNotes_Enter;
            // 
            // cmbBuilding
            // 
            cmbBuilding.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbBuilding.FormattingEnabled = true;
            helpProvider1.SetHelpKeyword(cmbBuilding, "056120");
            helpProvider1.SetHelpNavigator(cmbBuilding, System.Windows.Forms.HelpNavigator.TopicId);
            helpProvider1.SetHelpString(cmbBuilding, "");
            cmbBuilding.Location = new System.Drawing.Point(145, 88);
            cmbBuilding.Name = "cmbBuilding";
            helpProvider1.SetShowHelp(cmbBuilding, true);
            cmbBuilding.Size = new System.Drawing.Size(509, 21);
            cmbBuilding.TabIndex = 13;
            cmbBuilding.SelectedIndexChanged += cmbBuilding_SelectedIndexChanged;
            cmbBuilding.Click += cmbBuilding_Click;
            // 
            // txtName
            // 
            txtName.BackColor = System.Drawing.SystemColors.Window;
            helpProvider1.SetHelpKeyword(txtName, "56110");
            helpProvider1.SetHelpNavigator(txtName, System.Windows.Forms.HelpNavigator.TopicId);
            helpProvider1.SetHelpString(txtName, "");
            txtName.Location = new System.Drawing.Point(145, 48);
            txtName.MaxLength = 255;
            txtName.Name = "txtName";
            helpProvider1.SetShowHelp(txtName, true);
            txtName.Size = new System.Drawing.Size(509, 20);
            txtName.TabIndex = 12;
            txtName.Text = "LEED Proposed";
            txtName.TextChanged += txtName_TextChanged;
            txtName.Enter += txtName_Enter;
            txtName.Leave += txtName_Leave;
            // 
            // tabSpace
            // 
            tabSpace.Controls.Add(btnSync);
            tabSpace.Controls.Add(c1FlexGrid1);
            tabSpace.Controls.Add(groupBox4);
            tabSpace.Controls.Add(btnReset);
            tabSpace.Controls.Add(btnExport);
            helpProvider1.SetHelpKeyword(tabSpace, "056200");
            helpProvider1.SetHelpNavigator(tabSpace, System.Windows.Forms.HelpNavigator.TopicId);
            helpProvider1.SetHelpString(tabSpace, "");
            tabSpace.Location = new System.Drawing.Point(4, 22);
            tabSpace.Name = "tabSpace";
            tabSpace.Padding = new System.Windows.Forms.Padding(3);
            helpProvider1.SetShowHelp(tabSpace, true);
            tabSpace.Size = new System.Drawing.Size(986, 453);
            tabSpace.TabIndex = 6;
            tabSpace.Text = "Spaces";
            tabSpace.UseVisualStyleBackColor = true;
            // 
            // btnSync
            // 
            btnSync.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            btnSync.Location = new System.Drawing.Point(778, 418);
            btnSync.Name = "btnSync";
            btnSync.Size = new System.Drawing.Size(198, 23);
            btnSync.TabIndex = 4;
            btnSync.Text = "Reapply Space Types to Spaces";
            btnSync.UseVisualStyleBackColor = true;
            btnSync.Click += btnSync_Click;
            // 
            // c1FlexGrid1
            // 
            c1FlexGrid1.AllowDragging = C1.Win.C1FlexGrid.AllowDraggingEnum.None;
            c1FlexGrid1.AllowFiltering = true;
            c1FlexGrid1.AllowResizing = C1.Win.C1FlexGrid.AllowResizingEnum.Both;
            c1FlexGrid1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            c1FlexGrid1.ColumnInfo = "10,1,0,0,0,95,Columns:1{AllowSorting:False;StyleFixed:\"Font:Microsoft Sans Serif, 8.25pt, style=Bold;Margins:1, 0, 0, 0;TextEffect:Flat;TextDirection:Normal;Trimming:None;\";}\t";
            helpProvider1.SetHelpKeyword(c1FlexGrid1, "56200");
            helpProvider1.SetHelpNavigator(c1FlexGrid1, System.Windows.Forms.HelpNavigator.TopicId);
            c1FlexGrid1.KeyActionTab = C1.Win.C1FlexGrid.KeyActionEnum.MoveAcrossOut;
            c1FlexGrid1.Location = new System.Drawing.Point(3, 3);
            c1FlexGrid1.MinimumSize = new System.Drawing.Size(20, 20);
            c1FlexGrid1.Name = "c1FlexGrid1";
            c1FlexGrid1.Rows.DefaultSize = 19;
            c1FlexGrid1.SelectionMode = C1.Win.C1FlexGrid.SelectionModeEnum.CellRange;
            c1FlexGrid1.ShowCellLabels = true;
            helpProvider1.SetShowHelp(c1FlexGrid1, true);
            c1FlexGrid1.Size = new System.Drawing.Size(962, 364);
            c1FlexGrid1.StyleInfo = resources.GetString("c1FlexGrid1.StyleInfo");
            c1FlexGrid1.TabIndex = 0;
            c1FlexGrid1.BeforeDoubleClick += c1FlexGrid1_BeforeDoubleClick;
            c1FlexGrid1.BeforeSort += c1FlexGrid1_BeforeSort;
            c1FlexGrid1.AfterSort += c1FlexGrid1_AfterSort;
            c1FlexGrid1.LeaveCell += c1FlexGrid_LeaveCell;
            c1FlexGrid1.EnterCell += c1FlexGrid_EnterCell;
            c1FlexGrid1.BeforeEdit += c1FlexGrid1_BeforeEdit;
            c1FlexGrid1.CellChanged += c1FlexGrid1_CellChanged;
            c1FlexGrid1.OwnerDrawCell += c1FlexGrid1_OwnerDrawCell;
            c1FlexGrid1.GetCellErrorInfo += c1FlexGrid1_GetCellErrorInfo;
            c1FlexGrid1.GetRowErrorInfo += c1FlexGrid1_GetRowErrorInfo;
            c1FlexGrid1.HelpRequested += c1FlexGrid1_HelpRequested;
            c1FlexGrid1.KeyDown += c1FlexGrid1_KeyDown;
            c1FlexGrid1.PreviewKeyDown += c1FlexGrid1_PreviewKeyDown;
            // 
            // groupBox4
            // 
            groupBox4.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            groupBox4.Controls.Add(flowLayoutPanel1);
            groupBox4.Location = new System.Drawing.Point(8, 384);
            groupBox4.Name = "groupBox4";
            groupBox4.Size = new System.Drawing.Size(770, 57);
            groupBox4.TabIndex = 1;
            groupBox4.TabStop = false;
            groupBox4.Text = "Columns To Display";
            // 
            // flowLayoutPanel1
            // 
            flowLayoutPanel1.CausesValidation = false;
            flowLayoutPanel1.Controls.Add(chkAll);
            flowLayoutPanel1.Controls.Add(chkVentilation);
            flowLayoutPanel1.Controls.Add(chkOverhead);
            flowLayoutPanel1.Controls.Add(chkDaylighting);
            flowLayoutPanel1.Controls.Add(chkTask);
            flowLayoutPanel1.Controls.Add(chkElecEquip);
            flowLayoutPanel1.Controls.Add(chkOccupants);
            flowLayoutPanel1.Controls.Add(chkMisc);
            flowLayoutPanel1.Controls.Add(chkInfiltration);
            flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            flowLayoutPanel1.Location = new System.Drawing.Point(3, 16);
            flowLayoutPanel1.Name = "flowLayoutPanel1";
            flowLayoutPanel1.Size = new System.Drawing.Size(764, 38);
            flowLayoutPanel1.TabIndex = 0;
            // 
            // chkAll
            // 
            chkAll.Anchor = System.Windows.Forms.AnchorStyles.None;
            chkAll.BorderStyle = System.Windows.Forms.BorderStyle.None;
            chkAll.Location = new System.Drawing.Point(3, 3);
            chkAll.Name = "chkAll";
            helpProvider1.SetShowHelp(chkAll, false);
            chkAll.Size = new System.Drawing.Size(56, 38);
            chkAll.TabIndex = 9;
            chkAll.Text = "Show All";
            chkAll.UseVisualStyleBackColor = false;
            chkAll.Value = null;
            chkAll.CheckedChanged += chkAll_CheckedChanged;
            // 
            // chkVentilation
            // 
            chkVentilation.Anchor = System.Windows.Forms.AnchorStyles.None;
            chkVentilation.BorderStyle = System.Windows.Forms.BorderStyle.None;
            helpProvider1.SetHelpKeyword(chkVentilation, "056230");
            helpProvider1.SetHelpNavigator(chkVentilation, System.Windows.Forms.HelpNavigator.TopicId);
            chkVentilation.Location = new System.Drawing.Point(65, 3);
            chkVentilation.Name = "chkVentilation";
            helpProvider1.SetShowHelp(chkVentilation, true);
            chkVentilation.Size = new System.Drawing.Size(79, 38);
            chkVentilation.TabIndex = 10;
            chkVentilation.Text = "Ventilation";
            chkVentilation.UseVisualStyleBackColor = false;
            chkVentilation.Value = null;
            chkVentilation.CheckedChanged += chkVentilation_CheckedChanged;
            // 
            // chkOverhead
            // 
            chkOverhead.Anchor = System.Windows.Forms.AnchorStyles.None;
            chkOverhead.BorderStyle = System.Windows.Forms.BorderStyle.None;
            helpProvider1.SetHelpKeyword(chkOverhead, "056240");
            helpProvider1.SetHelpNavigator(chkOverhead, System.Windows.Forms.HelpNavigator.TopicId);
            chkOverhead.Location = new System.Drawing.Point(150, 3);
            chkOverhead.Name = "chkOverhead";
            helpProvider1.SetShowHelp(chkOverhead, true);
            chkOverhead.Size = new System.Drawing.Size(82, 38);
            chkOverhead.TabIndex = 11;
            chkOverhead.Text = "Overhead Lighting";
            chkOverhead.UseVisualStyleBackColor = false;
            chkOverhead.Value = null;
            chkOverhead.CheckedChanged += chkOverhead_CheckedChanged;
            // 
            // chkDaylighting
            // 
            chkDaylighting.Anchor = System.Windows.Forms.AnchorStyles.None;
            chkDaylighting.BorderStyle = System.Windows.Forms.BorderStyle.None;
            helpProvider1.SetHelpKeyword(chkDaylighting, "56245");
            helpProvider1.SetHelpNavigator(chkDaylighting, System.Windows.Forms.HelpNavigator.TopicId);
            chkDaylighting.Location = new System.Drawing.Point(238, 3);
            chkDaylighting.Name = "chkDaylighting";
            helpProvider1.SetShowHelp(chkDaylighting, true);
            chkDaylighting.Size = new System.Drawing.Size(82, 38);
            chkDaylighting.TabIndex = 12;
            chkDaylighting.Text = "Daylighting Control";
            chkDaylighting.UseVisualStyleBackColor = false;
            chkDaylighting.Value = null;
            chkDaylighting.CheckedChanged += chkDaylighting_CheckedChanged;
            // 
            // chkTask
            // 
            chkTask.Anchor = System.Windows.Forms.AnchorStyles.None;
            chkTask.BorderStyle = System.Windows.Forms.BorderStyle.None;
            helpProvider1.SetHelpKeyword(chkTask, "056250");
            helpProvider1.SetHelpNavigator(chkTask, System.Windows.Forms.HelpNavigator.TopicId);
            chkTask.Location = new System.Drawing.Point(326, 3);
            chkTask.Name = "chkTask";
            helpProvider1.SetShowHelp(chkTask, true);
            chkTask.Size = new System.Drawing.Size(72, 38);
            chkTask.TabIndex = 13;
            chkTask.Text = "Task Lighting";
            chkTask.UseVisualStyleBackColor = false;
            chkTask.Value = null;
            chkTask.CheckedChanged += chkTask_CheckedChanged;
            // 
            // chkElecEquip
            // 
            chkElecEquip.Anchor = System.Windows.Forms.AnchorStyles.None;
            chkElecEquip.BorderStyle = System.Windows.Forms.BorderStyle.None;
            helpProvider1.SetHelpKeyword(chkElecEquip, "056260");
            helpProvider1.SetHelpNavigator(chkElecEquip, System.Windows.Forms.HelpNavigator.TopicId);
            chkElecEquip.Location = new System.Drawing.Point(404, 3);
            chkElecEquip.Name = "chkElecEquip";
            helpProvider1.SetShowHelp(chkElecEquip, true);
            chkElecEquip.Size = new System.Drawing.Size(82, 38);
            chkElecEquip.TabIndex = 14;
            chkElecEquip.Text = "Electric Equipment";
            chkElecEquip.UseVisualStyleBackColor = false;
            chkElecEquip.Value = null;
            chkElecEquip.CheckedChanged += chkElecEquip_CheckedChanged;
            // 
            // chkOccupants
            // 
            chkOccupants.Anchor = System.Windows.Forms.AnchorStyles.None;
            chkOccupants.BorderStyle = System.Windows.Forms.BorderStyle.None;
            helpProvider1.SetHelpKeyword(chkOccupants, "056270");
            helpProvider1.SetHelpNavigator(chkOccupants, System.Windows.Forms.HelpNavigator.TopicId);
            chkOccupants.Location = new System.Drawing.Point(492, 3);
            chkOccupants.Name = "chkOccupants";
            helpProvider1.SetShowHelp(chkOccupants, true);
            chkOccupants.Size = new System.Drawing.Size(82, 38);
            chkOccupants.TabIndex = 15;
            chkOccupants.Text = "Occupants";
            chkOccupants.UseVisualStyleBackColor = false;
            chkOccupants.Value = null;
            chkOccupants.CheckedChanged += chkOccupants_CheckedChanged;
            // 
            // chkMisc
            // 
            chkMisc.Anchor = System.Windows.Forms.AnchorStyles.None;
            chkMisc.BorderStyle = System.Windows.Forms.BorderStyle.None;
            helpProvider1.SetHelpKeyword(chkMisc, "056280");
            helpProvider1.SetHelpNavigator(chkMisc, System.Windows.Forms.HelpNavigator.TopicId);
            chkMisc.Location = new System.Drawing.Point(580, 3);
            chkMisc.Name = "chkMisc";
            helpProvider1.SetShowHelp(chkMisc, true);
            chkMisc.Size = new System.Drawing.Size(96, 38);
            chkMisc.TabIndex = 16;
            chkMisc.Text = "Miscellaneous Heat Gain";
            chkMisc.UseVisualStyleBackColor = false;
            chkMisc.Value = null;
            chkMisc.CheckedChanged += chkMisc_CheckedChanged;
            // 
            // chkInfiltration
            // 
            chkInfiltration.Anchor = System.Windows.Forms.AnchorStyles.None;
            chkInfiltration.BorderStyle = System.Windows.Forms.BorderStyle.None;
            helpProvider1.SetHelpKeyword(chkInfiltration, "056290");
            helpProvider1.SetHelpNavigator(chkInfiltration, System.Windows.Forms.HelpNavigator.TopicId);
            chkInfiltration.Location = new System.Drawing.Point(682, 3);
            chkInfiltration.Name = "chkInfiltration";
            helpProvider1.SetShowHelp(chkInfiltration, true);
            chkInfiltration.Size = new System.Drawing.Size(72, 38);
            chkInfiltration.TabIndex = 17;
            chkInfiltration.Text = "Infiltration";
            chkInfiltration.UseVisualStyleBackColor = false;
            chkInfiltration.Value = null;
            chkInfiltration.CheckedChanged += chkInfiltration_CheckedChanged;
            // 
            // btnReset
            // 
            btnReset.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            btnReset.Location = new System.Drawing.Point(859, 389);
            btnReset.Name = "btnReset";
            btnReset.Size = new System.Drawing.Size(117, 23);
            btnReset.TabIndex = 3;
            btnReset.Text = "Clear Sort and Filters";
            btnReset.UseVisualStyleBackColor = true;
            btnReset.Click += btnReset_Click;
            // 
            // btnExport
            // 
            btnExport.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            btnExport.Location = new System.Drawing.Point(778, 389);
            btnExport.Name = "btnExport";
            btnExport.Size = new System.Drawing.Size(75, 23);
            btnExport.TabIndex = 2;
            btnExport.Text = "Export";
            btnExport.UseVisualStyleBackColor = true;
            btnExport.Click += btnExport_Click;
            // 
            // tabZoning
            // 
            tabZoning.Controls.Add(elementHost2);
            helpProvider1.SetHelpKeyword(tabZoning, "056300");
            helpProvider1.SetHelpNavigator(tabZoning, System.Windows.Forms.HelpNavigator.TopicId);
            helpProvider1.SetHelpString(tabZoning, "");
            tabZoning.Location = new System.Drawing.Point(4, 22);
            tabZoning.Name = "tabZoning";
            tabZoning.Padding = new System.Windows.Forms.Padding(3);
            helpProvider1.SetShowHelp(tabZoning, true);
            tabZoning.Size = new System.Drawing.Size(986, 453);
            tabZoning.TabIndex = 7;
            tabZoning.Text = "Zoning";
            tabZoning.UseVisualStyleBackColor = true;
            tabZoning.Visible = false;
            // 
            // elementHost2
            // 
            elementHost2.Location = new System.Drawing.Point(58, 71);
            elementHost2.Name = "elementHost2";
            elementHost2.Size = new System.Drawing.Size(432, 225);
            elementHost2.TabIndex = 5;
            elementHost2.Text = "elementHost2";
            elementHost2.Child = null;
            // 
            // tabEnvelope
            // 
            tabEnvelope.Controls.Add(c1FlexGrid2);
            helpProvider1.SetHelpKeyword(tabEnvelope, "056400");
            helpProvider1.SetHelpNavigator(tabEnvelope, System.Windows.Forms.HelpNavigator.TopicId);
            helpProvider1.SetHelpString(tabEnvelope, "");
            tabEnvelope.Location = new System.Drawing.Point(4, 22);
            tabEnvelope.Name = "tabEnvelope";
            tabEnvelope.Padding = new System.Windows.Forms.Padding(3);
            helpProvider1.SetShowHelp(tabEnvelope, true);
            tabEnvelope.Size = new System.Drawing.Size(986, 453);
            tabEnvelope.TabIndex = 8;
            tabEnvelope.Text = "Assemblies";
            tabEnvelope.UseVisualStyleBackColor = true;
            tabEnvelope.Visible = false;
            // 
            // c1FlexGrid2
            // 
            c1FlexGrid2.AllowDragging = C1.Win.C1FlexGrid.AllowDraggingEnum.None;
            c1FlexGrid2.AllowResizing = C1.Win.C1FlexGrid.AllowResizingEnum.Both;
            c1FlexGrid2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            c1FlexGrid2.ColumnInfo = resources.GetString("c1FlexGrid2.ColumnInfo");
            c1FlexGrid2.GroupHeaderFormat = " {value} ";
            helpProvider1.SetHelpKeyword(c1FlexGrid2, "56400");
            helpProvider1.SetHelpNavigator(c1FlexGrid2, System.Windows.Forms.HelpNavigator.TopicId);
            c1FlexGrid2.KeyActionTab = C1.Win.C1FlexGrid.KeyActionEnum.MoveAcrossOut;
            c1FlexGrid2.Location = new System.Drawing.Point(16, 12);
            c1FlexGrid2.Name = "c1FlexGrid2";
            c1FlexGrid2.Rows.DefaultSize = 19;
            c1FlexGrid2.SelectionMode = C1.Win.C1FlexGrid.SelectionModeEnum.CellRange;
            c1FlexGrid2.ShowCellLabels = true;
            helpProvider1.SetShowHelp(c1FlexGrid2, true);
            c1FlexGrid2.Size = new System.Drawing.Size(954, 421);
            c1FlexGrid2.StyleInfo = resources.GetString("c1FlexGrid2.StyleInfo");
            c1FlexGrid2.TabIndex = 0;
            c1FlexGrid2.BeforeDoubleClick += c1FlexGrid2_BeforeDoubleClick;
            c1FlexGrid2.AfterResizeColumn += c1FlexGrid2_AfterResizeColumn;
            c1FlexGrid2.MouseEnterCell += c1FlexGrid_EnterCell;
            c1FlexGrid2.BeforeEdit += c1FlexGrid2_BeforeEdit;
            c1FlexGrid2.CellChanged += c1FlexGrid2_CellChanged;
            c1FlexGrid2.OwnerDrawCell += c1FlexGrid_OwnerDrawCell;
            c1FlexGrid2.VisibleChanged += c1FlexGrid2_VisibleChanged;
            c1FlexGrid2.KeyDown += c1FlexGrid_KeyDown;
            c1FlexGrid2.MouseClick += c1FlexGrid_MouseClick;
            // 
            // tabFenestration
            // 
            tabFenestration.Controls.Add(c1FlexGrid3);
            helpProvider1.SetHelpKeyword(tabFenestration, "056500");
            helpProvider1.SetHelpNavigator(tabFenestration, System.Windows.Forms.HelpNavigator.TopicId);
            helpProvider1.SetHelpString(tabFenestration, "");
            tabFenestration.Location = new System.Drawing.Point(4, 22);
            tabFenestration.Name = "tabFenestration";
            tabFenestration.Padding = new System.Windows.Forms.Padding(3);
            helpProvider1.SetShowHelp(tabFenestration, true);
            tabFenestration.Size = new System.Drawing.Size(986, 453);
            tabFenestration.TabIndex = 9;
            tabFenestration.Text = "Windows & Doors";
            tabFenestration.UseVisualStyleBackColor = true;
            tabFenestration.Visible = false;
            // 
            // c1FlexGrid3
            // 
            c1FlexGrid3.AllowDragging = C1.Win.C1FlexGrid.AllowDraggingEnum.None;
            c1FlexGrid3.AllowResizing = C1.Win.C1FlexGrid.AllowResizingEnum.Both;
            c1FlexGrid3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            c1FlexGrid3.ColumnInfo = resources.GetString("c1FlexGrid3.ColumnInfo");
            c1FlexGrid3.GroupHeaderFormat = "{value} ";
            helpProvider1.SetHelpKeyword(c1FlexGrid3, "56500");
            helpProvider1.SetHelpNavigator(c1FlexGrid3, System.Windows.Forms.HelpNavigator.TopicId);
            c1FlexGrid3.KeyActionTab = C1.Win.C1FlexGrid.KeyActionEnum.MoveAcrossOut;
            c1FlexGrid3.Location = new System.Drawing.Point(16, 12);
            c1FlexGrid3.Name = "c1FlexGrid3";
            c1FlexGrid3.Rows.DefaultSize = 19;
            c1FlexGrid3.SelectionMode = C1.Win.C1FlexGrid.SelectionModeEnum.CellRange;
            c1FlexGrid3.ShowCellLabels = true;
            helpProvider1.SetShowHelp(c1FlexGrid3, true);
            c1FlexGrid3.Size = new System.Drawing.Size(954, 421);
            c1FlexGrid3.StyleInfo = resources.GetString("c1FlexGrid3.StyleInfo");
            c1FlexGrid3.TabIndex = 1;
            c1FlexGrid3.BeforeDoubleClick += c1FlexGrid3_BeforeDoubleClick;
            c1FlexGrid3.AfterResizeColumn += c1FlexGrid3_AfterResizeColumn;
            c1FlexGrid3.MouseEnterCell += c1FlexGrid_EnterCell;
            c1FlexGrid3.BeforeEdit += c1FlexGrid3_BeforeEdit;
            c1FlexGrid3.CellChanged += c1FlexGrid3_CellChanged;
            c1FlexGrid3.OwnerDrawCell += c1FlexGrid_OwnerDrawCell;
            c1FlexGrid3.VisibleChanged += c1FlexGrid3_VisibleChanged;
            c1FlexGrid3.KeyDown += c1FlexGrid_KeyDown;
            c1FlexGrid3.MouseClick += c1FlexGrid_MouseClick;
            // 
            // btnHelp
            // 
            btnHelp.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            helpProvider1.SetHelpKeyword(btnHelp, "056000");
            helpProvider1.SetHelpNavigator(btnHelp, System.Windows.Forms.HelpNavigator.TopicId);
            btnHelp.Location = new System.Drawing.Point(924, 501);
            btnHelp.Name = "btnHelp";
            helpProvider1.SetShowHelp(btnHelp, true);
            btnHelp.Size = new System.Drawing.Size(75, 23);
            btnHelp.TabIndex = 3;
            btnHelp.Text = "Help";
            btnHelp.UseVisualStyleBackColor = true;
            btnHelp.Click += btnHelp_Click;
            // 
            // btnCancel
            // 
            btnCancel.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            btnCancel.Location = new System.Drawing.Point(843, 501);
            btnCancel.Name = "btnCancel";
            btnCancel.Size = new System.Drawing.Size(75, 23);
            btnCancel.TabIndex = 2;
            btnCancel.Text = "Cancel";
            btnCancel.UseVisualStyleBackColor = true;
            // 
            // btnOK
            // 
            btnOK.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            btnOK.Location = new System.Drawing.Point(762, 501);
            btnOK.Name = "btnOK";
            btnOK.Size = new System.Drawing.Size(75, 23);
            btnOK.TabIndex = 1;
            btnOK.Text = "OK";
            btnOK.UseVisualStyleBackColor = true;
            btnOK.Click += btnOK_Click;
            // 
            // toolStripSplitButton1
            // 
            toolStripSplitButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            toolStripSplitButton1.Image = (System.Drawing.Image)resources.GetObject("toolStripSplitButton1.Image");
            toolStripSplitButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            toolStripSplitButton1.Name = "toolStripSplitButton1";
            toolStripSplitButton1.Size = new System.Drawing.Size(32, 20);
            toolStripSplitButton1.Text = "toolStripSplitButton1";
            // 
            // contextMenuStrip1
            // 
            contextMenuStrip1.ImageScalingSize = new System.Drawing.Size(20, 20);
            contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { copyToolStripMenuItem, pasteToolStripMenuItem });
            contextMenuStrip1.Name = "contextMenuStrip1";
            contextMenuStrip1.Size = new System.Drawing.Size(168, 48);
            contextMenuStrip1.Opening += contextMenuStrip1_Opening;
            // 
            // copyToolStripMenuItem
            // 
            copyToolStripMenuItem.Name = "copyToolStripMenuItem";
            copyToolStripMenuItem.Size = new System.Drawing.Size(167, 22);
            copyToolStripMenuItem.Text = "Copy          Ctrl+C";
            copyToolStripMenuItem.Click += copyToolStripMenuItem_Click;
            // 
            // pasteToolStripMenuItem
            // 
            pasteToolStripMenuItem.Name = "pasteToolStripMenuItem";
            pasteToolStripMenuItem.Size = new System.Drawing.Size(167, 22);
            pasteToolStripMenuItem.Text = "Paste          Ctrl+V";
            pasteToolStripMenuItem.Click += pasteToolStripMenuItem_Click;
            // 
            // statusStrip
            // 
            statusStrip.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            statusStrip.Dock = System.Windows.Forms.DockStyle.None;
            statusStrip.ImageScalingSize = new System.Drawing.Size(20, 20);
            statusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { lblStatus, lblMin, lblMax });
            statusStrip.Location = new System.Drawing.Point(0, 541);
            statusStrip.Name = "statusStrip";
            statusStrip.Size = new System.Drawing.Size(517, 24);
            statusStrip.TabIndex = 5;
            statusStrip.Text = "statusStrip1";
            // 
            // lblStatus
            // 
            lblStatus.AutoSize = false;
            lblStatus.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.Left | System.Windows.Forms.ToolStripStatusLabelBorderSides.Top;
            lblStatus.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            lblStatus.Name = "lblStatus";
            lblStatus.Size = new System.Drawing.Size(1022, 19);
            lblStatus.Spring = true;
            lblStatus.Text = "Status";
            lblStatus.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            lblStatus.Visible = false;
            // 
            // lblMin
            // 
            lblMin.AutoSize = false;
            lblMin.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.Left | System.Windows.Forms.ToolStripStatusLabelBorderSides.Top;
            lblMin.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            lblMin.Name = "lblMin";
            lblMin.Size = new System.Drawing.Size(250, 19);
            lblMin.Text = "Min:";
            lblMin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMax
            // 
            lblMax.AutoSize = false;
            lblMax.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.Left | System.Windows.Forms.ToolStripStatusLabelBorderSides.Top;
            lblMax.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            lblMax.Name = "lblMax";
            lblMax.Size = new System.Drawing.Size(250, 19);
            lblMax.Text = "Max:";
            lblMax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // toolTip1
            // 
            toolTip1.AutomaticDelay = 200;
            toolTip1.AutoPopDelay = 5000;
            toolTip1.InitialDelay = 200;
            toolTip1.ReshowDelay = 40;
            toolTip1.ToolTipTitle = "         ";
            // 
            // contextMenuStrip3
            // 
            contextMenuStrip3.ImageScalingSize = new System.Drawing.Size(20, 20);
            contextMenuStrip3.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { copyOpeningItem, pasteOpeningItem });
            contextMenuStrip3.Name = "contextMenuStrip1";
            contextMenuStrip3.Size = new System.Drawing.Size(168, 48);
            contextMenuStrip3.Opening += contextMenuStrip3_Opening;
            // 
            // copyOpeningItem
            // 
            copyOpeningItem.Name = "copyOpeningItem";
            copyOpeningItem.Size = new System.Drawing.Size(167, 22);
            copyOpeningItem.Text = "Copy          Ctrl+C";
            copyOpeningItem.Click += copyOpeningItem_Click;
            // 
            // pasteOpeningItem
            // 
            pasteOpeningItem.Name = "pasteOpeningItem";
            pasteOpeningItem.Size = new System.Drawing.Size(167, 22);
            pasteOpeningItem.Text = "Paste          Ctrl+V";
            pasteOpeningItem.Click += pasteOpeningItem_Click;
            // 
            // elementHost1
            // 
            elementHost1.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            elementHost1.Location = new System.Drawing.Point(54, 497);
            elementHost1.Name = "elementHost1";
            elementHost1.Size = new System.Drawing.Size(34, 35);
            elementHost1.TabIndex = 19;
            elementHost1.Text = "elementHost1";
            elementHost1.Child = InfoboxSpaceModel;
            // 
            // SpaceModelProperties
            // 
            AcceptButton = btnOK;
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            AutoScroll = true;
            CancelButton = btnCancel;
            ClientSize = new System.Drawing.Size(1018, 561);
            Controls.Add(elementHost1);
            Controls.Add(statusStrip);
            Controls.Add(btnHelp);
            Controls.Add(btnCancel);
            Controls.Add(btnOK);
            Controls.Add(tabControl1);
            HelpButton = true;
            helpProvider1.SetHelpKeyword(this, "056000");
            helpProvider1.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.TopicId);
            helpProvider1.SetHelpString(this, "");
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            KeyPreview = true;
            MinimizeBox = false;
            MinimumSize = new System.Drawing.Size(1026, 357);
            Name = "SpaceModelProperties";
            helpProvider1.SetShowHelp(this, true);
            ShowInTaskbar = false;
            Text = "      ";
            FormClosing += SpaceModelProperties_FormClosing;
            Load += SpaceModelProperties_Load;
            HelpRequested += SpaceModelProperties_HelpRequested;
            tabControl1.ResumeLayout(false);
            tabGeneral.ResumeLayout(false);
            tabGeneral.PerformLayout();
            tabSpace.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)c1FlexGrid1).EndInit();
            groupBox4.ResumeLayout(false);
            flowLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)chkAll).EndInit();
            ((System.ComponentModel.ISupportInitialize)chkVentilation).EndInit();
            ((System.ComponentModel.ISupportInitialize)chkOverhead).EndInit();
            ((System.ComponentModel.ISupportInitialize)chkDaylighting).EndInit();
            ((System.ComponentModel.ISupportInitialize)chkTask).EndInit();
            ((System.ComponentModel.ISupportInitialize)chkElecEquip).EndInit();
            ((System.ComponentModel.ISupportInitialize)chkOccupants).EndInit();
            ((System.ComponentModel.ISupportInitialize)chkMisc).EndInit();
            ((System.ComponentModel.ISupportInitialize)chkInfiltration).EndInit();
            tabZoning.ResumeLayout(false);
            tabEnvelope.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)c1FlexGrid2).EndInit();
            tabFenestration.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)c1FlexGrid3).EndInit();
            contextMenuStrip1.ResumeLayout(false);
            statusStrip.ResumeLayout(false);
            statusStrip.PerformLayout();
            contextMenuStrip3.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
    }
}
