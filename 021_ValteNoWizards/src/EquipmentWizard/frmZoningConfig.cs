/*
 * Dialog that lets the user pick a space model and shows that model's zones and spaces as a tree
 * before accepting it. The constructor fills the combo from the project's space model index and
 * builds the tree for the starting selection. Changing the combo calls UpdateTreeView, which loads
 * the model through the controller, flattens it into parent/child rows with ZoningData.GetData,
 * and sets the UnusedZones and UnassignedSpaces flags. OK closes the dialog only when a model with
 * levels and spaces is loaded and neither flag is set; the caller reads the choice back from
 * SpaceModelID.
 */
namespace ValteNo.Wizards.EquipmentWizard
{
    using ValteNo.Project;
    using ValteNo.Project.ProjectIndex;
    using ValteNo.Project.SpaceModel;
    using C1.Win.TreeView;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Linq;
	using System.Windows.Forms;


	/// <summary>
	/// Summary description for frmZoningConfig.
    /// </summary>
    public class frmZoningConfig : System.Windows.Forms.Form
    {
        private EquipmentWizardController m_controller;
        private ItemID m_SpaceModelID;

        /* *** Start HelpScreenButton *** */
        private string strAppHelpFile;
        private string strAppHelpID;

        /// <summary>
        /// Set by UpdateTreeView: true when some zone of the loaded model has no space whose ZoneID
        /// matches it. Public, so the caller can read it after the dialog closes.
        /// </summary>
        public bool UnusedZones = false;
        /// <summary>
        /// Set by UpdateTreeView: true when any space in the loaded model has ZoneID 0.
        /// </summary>
        public bool UnassignedSpaces = false;
        /// <summary>
        /// Combo source keyed by ItemID with the display name as value; a duplicate ID would make
        /// Dictionary.Add throw.
        /// </summary>
        private Dictionary<ItemID, string> cbo_datasource = new Dictionary<ItemID, string>();
        /// <summary>
        /// Stays false while the constructor binds and preselects the combo, so
        /// SelectedIndexChanged neither rebuilds the tree nor overwrites SpaceModelID before setup
        /// is finished.
        /// </summary>
        private bool bEnableEvent = false;

        List<ZoningData> zoning_datasource = new List<ZoningData>();
        /// <summary>
        /// Model loaded for the current selection, or null when the "None" row is selected;
        /// btnOK_Click checks it first.
        /// </summary>
        SPM_SpaceModel spaceModel;

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblSpaceModel;
        private System.Windows.Forms.ComboBox cboSpaceModels;
        private System.Windows.Forms.Label lblZoningInfo;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnHelp;
        private C1.Win.TreeView.C1TreeView c1TreeView1;
        private System.Windows.Forms.Button btnExpand;
        private System.Windows.Forms.Button btnCollapse;

        public EquipmentWizardController Controller
        {
            get { return m_controller; }
            set { m_controller = value; }
        }

        public ItemID SpaceModelID
        {
            get { return m_SpaceModelID; }
            set { m_SpaceModelID = value; }
        }

        public string AppHelpFile
        {
            get { return strAppHelpFile; }
            set { strAppHelpFile = value; }
        }

        public string HelpContextID
        {
            get { return strAppHelpID; }
            set { strAppHelpID = value; }
        }

        /* *** End HelpScreenButton *** */

        public frmZoningConfig(EquipmentWizardController controller, ref ItemID spaceModelID)
        {
            // Default help topic, replaced a few steps later by the controller's GUIHelpID.
            strAppHelpID = "38420";
            // Must run before anything below, because the combo and tree fields are created here.
            InitializeComponent();

            bEnableEvent = false;

            Controller = controller;
            SpaceModelID = spaceModelID;

            AppHelpFile = controller.ZoningCfgCtrlData.HelpFilespec;
            HelpContextID = controller.ZoningCfgCtrlData.GUIHelpID.ToString();

            cbo_datasource.Clear();
            // An unset ID or one no longer in the project index falls back to a "None" entry keyed
            // by ItemID.Empty, so the combo always has a row to select. Both the ref copy and
            // SpaceModelID are reset to that entry.
            if (!spaceModelID.IsSet || !(controller.ProjectConfigurator.ProjectIndex.SpaceModelIndex.Contains(spaceModelID)))
            {
                spaceModelID = ItemID.Empty;
                SpaceModelID = ItemID.Empty;
                cbo_datasource.Add(ItemID.Empty, "None");
            }
            // Every indexed model is appended after the optional "None" row.
            foreach (SpaceModelIndexItem si in controller.ProjectConfigurator.ProjectIndex.SpaceModelIndex.Items)
                cbo_datasource.Add(si.ID, si.Name);

            SetupCombo(cboSpaceModels, cbo_datasource);
            // Selecting by value works because SetupCombo made Key the ValueMember; the change
            // handler returns early here since bEnableEvent is still false.
            cboSpaceModels.SelectedValue = SpaceModelID;

            // Built explicitly, because the suppressed handler did not do it.
            UpdateTreeView(SpaceModelID);

            this.StartPosition = FormStartPosition.CenterParent;

            bEnableEvent = true;
        }

        private void btnOK_Click(object sender, System.EventArgs e)
        {
            // With nothing selected the click is ignored and the dialog stays open.
            if (cboSpaceModels.SelectedItem == null)
                return;

            string sCaption = "Select a Space Model";
            string sMsg = "";
            // Checks run in order and the first match supplies the message; e.g. a model with
            // spaces whose zone 2 is empty and with no zone-0 space gets only the "empty zones"
            // warning.
            if (spaceModel == null)
            {
                sMsg = "No Space Model is selected. Please select a space model.";
            }
            else if (spaceModel.LevelCount == 0 || spaceModel.Spaces.Count == 0)
            {
                sMsg = "The selected Space Model does not contain any spaces. Please select a different space model.";
            }
            else if (UnusedZones && UnassignedSpaces)
            {
                sMsg = "There are empty zones and unassigned spaces in the space model. Please select a different space model.";
            }
            else if (UnusedZones)
            {
                sMsg = "There are empty zones in the space model. Please select a different space model.";
            }
            else if (UnassignedSpaces)
            {
                sMsg = "There are unassigned spaces in the space model. Please select a different space model.";
            }

            if (sMsg.Length > 0)
            {
                MessageBox.Show(sMsg, sCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                // Setting DialogResult on a modal dialog is what returns OK to ShowDialog.
                DialogResult = DialogResult.OK;
                this.Close();
            }
        }

        private void btnCancel_Click(object sender, System.EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void SetupCombo(ComboBox cbo, Dictionary<ItemID, string> infos)
        {
            // A BindingSource over a Dictionary exposes KeyValuePair items, which is why the
            // member names are "Key" and "Value".
            cbo.DataSource = new BindingSource(infos, null);
            cbo.DisplayMember = "Value";
            cbo.ValueMember = "Key";
        }

        private void SetComboSelection(ComboBox cbo, ItemID selectedItemID)
        {
            cbo.SelectedValue = selectedItemID;
        }

        private void cboSpaceModels_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // skip if event is disabled
            if (!bEnableEvent) return;

            // update selection
            SpaceModelID = (ItemID)cboSpaceModels.SelectedValue;
            UpdateTreeView(SpaceModelID);
        }
        
        private void UpdateTreeView(ItemID selectedItemID)
        {
            #region Add columns to the TreeView
            // Clearing first replaces the designer columns and stops columns and nodes from piling
            // up on repeated calls.
            c1TreeView1.Columns.Clear();
            c1TreeView1.Nodes.Clear();
            // define the Name column
            C1TreeColumn column = new C1TreeColumn();
            column.HeaderText = "Name (Zone/Space)";
            column.DisplayFieldName = "Name";
            column.AutoWidth = false;
            column.Width = 160;
            // add the Name column
            c1TreeView1.Columns.Add(column);
            // define the Level column
            column = new C1TreeColumn();
            column.HeaderText = "Level";
            column.DisplayFieldName = "Level";
            column.AutoWidth = false;
            column.Width = 120;
            // add the Level column
            c1TreeView1.Columns.Add(column);

            // Rows nest by key: GetData gives zone and group rows ChiefID -1 and gives each space
            // row the ID of its zone or group row.
            c1TreeView1.BindingInfo.ParentKeyField = "ChiefID";
            c1TreeView1.BindingInfo.KeyField = "ID";
            #endregion

            // No model selected: the tree is empty and both flags are cleared, so OK reports that
            // no space model is selected.
            if (!selectedItemID.IsSet)
            {
                spaceModel = null;
                zoning_datasource = ZoningData.GetData(null);
                UnusedZones = false;
                UnassignedSpaces = false;
            }
            else
            {
                #region Retrieve selected space model
                spaceModel = Controller.ProjectConfigurator.RetrieveSpaceModel(selectedItemID, true);
                #endregion

                zoning_datasource = ZoningData.GetData(spaceModel);

                // Example: zones {1, 2} and spaces with ZoneIDs {1, 1, 0} give UnassignedSpaces
                // true (one space in zone 0) and UnusedZones true (zone 2 is not in {1, 0}).
                UnassignedSpaces = spaceModel.Spaces.Where(s => s.Value.ZoneID == 0).Count() > 0;
                UnusedZones = spaceModel.Zones.Select(z => z.ZoneID)
                            .Except(spaceModel.Spaces.Values.Select(s => s.ZoneID).Distinct()).Count() > 0;
            }

            // Rebinding to the new list rebuilds the nodes, which are then expanded.
            c1TreeView1.BindingInfo.DataSource = zoning_datasource;
            c1TreeView1.ExpandAll();
            c1TreeView1.Refresh();
        }

        private void AddSpaceNodes(C1TreeNode parentNode, SPM_SpaceModel spaceModel, int nZoneId)
        {
            foreach (int spaceID in spaceModel.SpaceIDsInZone(nZoneId))
            {
                SPM_Space space1 = spaceModel.Spaces[spaceID];
                C1TreeNode childNode = new C1TreeNode("Space");
                parentNode.Nodes.Add(childNode);
                childNode.SetValue("Space", 0);
                childNode.SetValue(space1.SpaceName, 1);
                childNode.SetValue(space1.LevelName, 2);
            }
        }

        private void btnExpand_Click(object sender, System.EventArgs e)
        {
            this.c1TreeView1.ExpandAll();
        }

        private void btnCollapse_Click(object sender, System.EventArgs e)
        {
            this.c1TreeView1.CollapseAll();
        }

        #region Handle help message display
        protected override void OnLoad(System.EventArgs e)
        {
            base.OnLoad(e);

            // Enable the form to capture button clicks before any control
            // that has the focus.
            this.KeyPreview = true;
            this.KeyDown += new KeyEventHandler(Form_KeyDown);
        }

        // Handle key strokes
        private void Form_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            System.Windows.Forms.Keys strKeyPressed = e.KeyCode;
            // Compares the key's name text, so only F1 opens help.
            if (strKeyPressed.ToString() == "F1") btnHelp_Click(sender, e);
        }

        private void btnHelp_Click(object sender, System.EventArgs e)
        {
            // Opens the help file at the topic given by HelpContextID.
            Help.ShowHelp(this, AppHelpFile, HelpNavigator.TopicId, HelpContextID);
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// The two columns defined here are cleared and replaced each time UpdateTreeView runs.
        /// </summary>
        private void InitializeComponent()
        {
            C1.Win.TreeView.C1TreeColumn c1TreeColumn1 = new C1.Win.TreeView.C1TreeColumn();
            C1.Win.TreeView.C1TreeColumn c1TreeColumn2 = new C1.Win.TreeView.C1TreeColumn();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmZoningConfig));
            this.lblSpaceModel = new System.Windows.Forms.Label();
            this.cboSpaceModels = new System.Windows.Forms.ComboBox();
            this.lblZoningInfo = new System.Windows.Forms.Label();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnHelp = new System.Windows.Forms.Button();
            this.c1TreeView1 = new C1.Win.TreeView.C1TreeView();
            this.btnExpand = new System.Windows.Forms.Button();
            this.btnCollapse = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.c1TreeView1)).BeginInit();
            this.SuspendLayout();
            // 
            // lblSpaceModel
            // 
            this.lblSpaceModel.AutoSize = true;
            this.lblSpaceModel.Location = new System.Drawing.Point(20, 28);
            this.lblSpaceModel.Name = "lblSpaceModel";
            this.lblSpaceModel.Size = new System.Drawing.Size(73, 13);
            this.lblSpaceModel.TabIndex = 0;
            this.lblSpaceModel.Text = "Space Model:";
            // 
            // cboSpaceModels
            // 
            this.cboSpaceModels.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSpaceModels.FormattingEnabled = true;
            this.cboSpaceModels.Location = new System.Drawing.Point(153, 24);
            this.cboSpaceModels.Name = "cboSpaceModels";
            this.cboSpaceModels.Size = new System.Drawing.Size(283, 21);
            this.cboSpaceModels.TabIndex = 1;
            this.cboSpaceModels.SelectedIndexChanged += new System.EventHandler(this.cboSpaceModels_SelectedIndexChanged);
            // 
            // lblZoningInfo
            // 
            this.lblZoningInfo.AutoSize = true;
            this.lblZoningInfo.Location = new System.Drawing.Point(20, 66);
            this.lblZoningInfo.Name = "lblZoningInfo";
            this.lblZoningInfo.Size = new System.Drawing.Size(353, 13);
            this.lblZoningInfo.TabIndex = 3;
            this.lblZoningInfo.Text = "Reference Information -- Zones and spaces in the selected Space Model:";
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.Location = new System.Drawing.Point(209, 453);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 5;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(299, 453);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 6;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnHelp
            // 
            this.btnHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnHelp.Location = new System.Drawing.Point(389, 453);
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.Size = new System.Drawing.Size(75, 23);
            this.btnHelp.TabIndex = 7;
            this.btnHelp.Text = "Help";
            this.btnHelp.UseVisualStyleBackColor = true;
            this.btnHelp.Click += new System.EventHandler(this.btnHelp_Click);
            // 
            // c1TreeView1
            // 
            this.c1TreeView1.AllowEditing = true;
            this.c1TreeView1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.c1TreeView1.BackColor = System.Drawing.SystemColors.Control;
            this.c1TreeView1.ButtonImageList.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            this.c1TreeView1.ButtonImageList.ImageSize = new System.Drawing.Size(9, 9);
            this.c1TreeView1.ButtonImageList.TransparentColor = System.Drawing.Color.Transparent;
            this.c1TreeView1.CheckImageList.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            this.c1TreeView1.CheckImageList.ImageSize = new System.Drawing.Size(13, 13);
            this.c1TreeView1.CheckImageList.TransparentColor = System.Drawing.Color.Transparent;
            c1TreeColumn1.DisplayFieldName = "Name";
            c1TreeColumn1.HeaderText = "Name";
            c1TreeColumn1.Name = "cName";
            c1TreeColumn1.Width = 200;
            c1TreeColumn2.DisplayFieldName = "Level";
            c1TreeColumn2.HeaderText = "Levels";
            c1TreeColumn2.Name = "cLevel";
            this.c1TreeView1.Columns.Add(c1TreeColumn1);
            this.c1TreeView1.Columns.Add(c1TreeColumn2);
            this.c1TreeView1.EditMode = (C1.Win.TreeView.C1TreeViewEditMode)4;
            this.c1TreeView1.Location = new System.Drawing.Point(25, 87);
            this.c1TreeView1.Name = "c1TreeView1";
            this.c1TreeView1.Size = new System.Drawing.Size(439, 350);
            this.c1TreeView1.TabIndex = 2;
            // 
            // btnExpand
            // 
            this.btnExpand.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnExpand.Location = new System.Drawing.Point(27, 453);
            this.btnExpand.Name = "btnExpand";
            this.btnExpand.Size = new System.Drawing.Size(75, 23);
            this.btnExpand.TabIndex = 3;
            this.btnExpand.Text = "Expand All";
            this.btnExpand.UseVisualStyleBackColor = true;
            this.btnExpand.Click += new System.EventHandler(this.btnExpand_Click);
            // 
            // btnCollapse
            // 
            this.btnCollapse.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCollapse.Location = new System.Drawing.Point(118, 453);
            this.btnCollapse.Name = "btnCollapse";
            this.btnCollapse.Size = new System.Drawing.Size(75, 23);
            this.btnCollapse.TabIndex = 4;
            this.btnCollapse.Text = "Collapse All";
            this.btnCollapse.UseVisualStyleBackColor = true;
            this.btnCollapse.Click += new System.EventHandler(this.btnCollapse_Click);
            // 
            // frmZoningConfig
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(484, 487);
            this.Controls.Add(this.btnCollapse);
            this.Controls.Add(this.btnExpand);
            this.Controls.Add(this.c1TreeView1);
            this.Controls.Add(this.btnHelp);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.lblZoningInfo);
            this.Controls.Add(this.cboSpaceModels);
            this.Controls.Add(this.lblSpaceModel);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(500, 500);
            this.Name = "frmZoningConfig";
            this.ShowInTaskbar = false;
            this.Text = "Select Space Model";
            ((System.ComponentModel.ISupportInitialize)(this.c1TreeView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }

    /// <summary>
    /// One flat row for the zoning tree: ID is the row key, ChiefID points at the parent row, and
    /// Name and Level fill the two bound columns.
    /// </summary>
    public class ZoningData
    {
        public int ID { get; set; }

        public int ChiefID { get; set; }

        public string Name { get; set; }

        public string Level { get; set; }

        public ZoningData()
        {
            Name = "";
            Level = "";
        }

        public ZoningData(int id, int chiefID, string name, string level)
        {
            Name = "";
            Level = "";
            this.ID = id;
            this.ChiefID = chiefID;
            this.Name = name;
            this.Level = level;
        }

        /// <summary>
        /// Builds rows in display order: each zone row followed by its sorted spaces, then an
        /// "Unconditioned" group row and its spaces, then an "Unassigned" group row and its spaces.
        /// Space rows use 1000 + SpaceID, which keeps them apart from zone rows as long as zone IDs
        /// stay below 1000; e.g. space 5 in zone 2 becomes ID 1005 with ChiefID 2.
        /// </summary>
        public static List<ZoningData> GetData(SPM_SpaceModel spaceModel)
        {
            List<ZoningData> ds = new List<ZoningData>();
            ds.Clear();
            // A null model or one with an unset ID gives an empty list, so the tree shows nothing.
            if (spaceModel == null || !spaceModel.ID.IsSet) return ds;

            foreach (SPM_Zone z in spaceModel.SortedZones())
            {
                ZoningData i = new ZoningData(z.ZoneID, -1, z.Name, "");
                ds.Add(i);
                foreach (SPM_Space s in spaceModel.SortedSpacesInZone(z.ZoneID))
                {
                    ds.Add(new ZoningData(1000 + s.SpaceID, z.ZoneID, s.SpaceName, s.LevelName));
                }
            }

            // Group row with ID -999, the parent key that the unconditioned space rows below point
            // at.
            ZoningData unconditioned = new ZoningData(-999, -1, "Unconditioned", "");
            ds.Add(unconditioned);
            foreach (SPM_Space s in spaceModel.UnconditionedSpaces())
            {
                ds.Add(new ZoningData(1000 + s.SpaceID, -999, s.SpaceName, s.LevelName));
            }

            // Group row with ID 0; its space rows carry ChiefID 0 to nest under it.
            ZoningData unassigned = new ZoningData(0, -1, "Unassigned", "");
            ds.Add(unassigned);
            foreach (SPM_Space s in spaceModel.UnassignedSpaces())
            {
                ds.Add(new ZoningData(1000 + s.SpaceID, 0, s.SpaceName, s.LevelName));
            }

            return ds;
        }
    }
}
