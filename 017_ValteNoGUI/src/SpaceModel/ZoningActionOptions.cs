/*
 * Modal WinForms dialog that lets the user pick an auto-zoning scheme from three radio buttons.
 * The constructor builds the controls and then points the help settings at the zoning-wizard
 * topic. OK stores the choice in autoZoning, asks for confirmation when the zone editor already
 * has assignments or unconditioned spaces, and closes with DialogResult.OK. Callers read
 * autoZoning after the dialog closes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ValteNo.Configuration.SpaceModels;

namespace ValteNo.GUI.SpaceModel
{
	public class ZoningActionOptions : Form
	{
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Lays out the group box, radio buttons and buttons. Single space zones is checked by
		/// default, and help is switched off here until the constructor enables it.
		/// </summary>
		private void InitializeComponent()
		{
			ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(ZoningActionOptions));
			this.groupBox1 = new GroupBox();
			this.rdoSingleZone = new RadioButton();
			this.rdoOneZonePerLevel = new RadioButton();
			this.rdoOneZonePerSpace = new RadioButton();
			this.btnOK = new Button();
			this.btnCancel = new Button();
			this.btnHelp = new Button();
			this.helpProvider1 = new HelpProvider();
			this.groupBox1.SuspendLayout();
			base.SuspendLayout();
			this.groupBox1.Anchor = (AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right);
			this.groupBox1.Controls.Add(this.rdoSingleZone);
			this.groupBox1.Controls.Add(this.rdoOneZonePerLevel);
			this.groupBox1.Controls.Add(this.rdoOneZonePerSpace);
			this.groupBox1.Location = new Point(17, 17);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new Size(358, 174);
			this.groupBox1.TabIndex = 0;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Auto-Zoning Options";
			this.rdoSingleZone.AutoSize = true;
			this.rdoSingleZone.Location = new Point(24, 120);
			this.rdoSingleZone.Name = "rdoSingleZone";
			this.rdoSingleZone.Size = new Size(173, 17);
			this.rdoSingleZone.TabIndex = 2;
			this.rdoSingleZone.Text = "One zone containing all spaces";
			this.rdoSingleZone.UseVisualStyleBackColor = true;
			this.rdoOneZonePerLevel.AutoSize = true;
			this.rdoOneZonePerLevel.Location = new Point(24, 77);
			this.rdoOneZonePerLevel.Name = "rdoOneZonePerLevel";
			this.rdoOneZonePerLevel.Size = new Size(114, 17);
			this.rdoOneZonePerLevel.TabIndex = 1;
			this.rdoOneZonePerLevel.Text = "One zone per level";
			this.rdoOneZonePerLevel.UseVisualStyleBackColor = true;
			this.rdoOneZonePerSpace.AutoSize = true;
			this.rdoOneZonePerSpace.Checked = true;
			this.rdoOneZonePerSpace.Location = new Point(24, 36);
			this.rdoOneZonePerSpace.Name = "rdoOneZonePerSpace";
			this.rdoOneZonePerSpace.Size = new Size(117, 17);
			this.rdoOneZonePerSpace.TabIndex = 0;
			this.rdoOneZonePerSpace.TabStop = true;
			this.rdoOneZonePerSpace.Text = "Single space zones";
			this.rdoOneZonePerSpace.UseVisualStyleBackColor = true;
			this.btnOK.Anchor = (AnchorStyles.Bottom | AnchorStyles.Right);
			this.btnOK.Location = new Point(134, 198);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new Size(75, 23);
			this.btnOK.TabIndex = 1;
			this.btnOK.Text = "OK";
			this.btnOK.UseVisualStyleBackColor = true;
			this.btnOK.Click += this.btnOK_Click;
			this.btnCancel.Anchor = (AnchorStyles.Bottom | AnchorStyles.Right);
			this.btnCancel.Location = new Point(217, 198);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new Size(75, 23);
			this.btnCancel.TabIndex = 2;
			this.btnCancel.Text = "Cancel";
			this.btnCancel.UseVisualStyleBackColor = true;
			this.btnCancel.Click += this.btnCancel_Click;
			this.btnHelp.Anchor = (AnchorStyles.Bottom | AnchorStyles.Right);
            this.helpProvider1.SetHelpKeyword(this.btnHelp, "");
			this.btnHelp.Location = new Point(300, 198);
			this.btnHelp.Name = "btnHelp";
            this.helpProvider1.SetShowHelp(this.btnHelp, false);
			this.btnHelp.Size = new Size(75, 23);
			this.btnHelp.TabIndex = 3;
			this.btnHelp.Text = "Help";
			this.btnHelp.UseVisualStyleBackColor = true;
			this.btnHelp.Click += this.btnHelp_Click;
			base.AutoScaleDimensions = new SizeF(6f, 13f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.ClientSize = new Size(397, 229);
			base.Controls.Add(this.btnHelp);
			base.Controls.Add(this.btnCancel);
			base.Controls.Add(this.btnOK);
			base.Controls.Add(this.groupBox1);
            this.helpProvider1.SetHelpKeyword(this, "");
			base.FormBorderStyle = FormBorderStyle.FixedDialog;
			base.Icon = (Icon)componentResourceManager.GetObject("$this.Icon");
			base.MaximizeBox = false;
			base.MinimizeBox = false;
			base.Name = "ZoningActionOptions";
            this.helpProvider1.SetShowHelp(this, false);
			base.ShowInTaskbar = false;
			this.Text = "Zoning Wizard";
			base.HelpRequested += this.ZoningActionOptions_HelpRequested;
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			base.ResumeLayout(false);
		}

		public AutoZoningScheme autoZoning
		{
			get
			{
				return this.autoZoningScheme;
			}
			set
			{
				this.autoZoningScheme = value;
			}
		}

		internal SpaceModelController ViewController
		{
			get
			{
				return this.viewController;
			}
			set
			{
				this.viewController = value;
			}
		}

		internal ZoneEditor.ZoneEditor _zoneEditor
		{
			get
			{
				return this.zoneEditorInstance;
			}
			set
			{
				this.zoneEditorInstance = value;
			}
		}

		/// <summary>
		/// InitializeComponent must run first because it creates helpProvider1 and sets empty help
		/// keywords, which the lines below overwrite. The zone editor passed in is used later by
		/// the OK check.
		/// </summary>
		public ZoningActionOptions(SpaceModelController controller, ZoneEditor.ZoneEditor zoneEditor)
		{
			this.InitializeComponent();
            this.helpProvider1.SetHelpKeyword(this, HelpTopicIDs.SpaceModel_ZoningWizard);
			this.helpProvider1.SetHelpNavigator(this, HelpNavigator.TopicId);
            this.helpProvider1.SetShowHelp(this, true);
            this.helpProvider1.SetHelpKeyword(this.btnHelp, HelpTopicIDs.SpaceModel_ZoningWizard);
			this.helpProvider1.SetHelpNavigator(this.btnHelp, HelpNavigator.TopicId);
            this.helpProvider1.SetShowHelp(this.btnHelp, true);
			this.ViewController = controller;
			this._zoneEditor = zoneEditor;
			this.autoZoning = AutoZoningScheme.NO_ACTION;
		}

		private void btnCancel_Click(object sender, EventArgs e)
		{
			base.DialogResult = DialogResult.Cancel;
			base.Close();
		}

		private void btnOK_Click(object sender, EventArgs e)
		{
			// Maps the checked radio button to a scheme. NO_ACTION is only reached if none is
			// checked.
			if (this.rdoOneZonePerSpace.Checked)
			{
				this.autoZoning = AutoZoningScheme.ONE_ZONE_PER_SPACE;
			}
			else if (this.rdoOneZonePerLevel.Checked)
			{
				this.autoZoning = AutoZoningScheme.ONE_ZONE_PER_LEVEL;
			}
			else if (this.rdoSingleZone.Checked)
			{
				this.autoZoning = AutoZoningScheme.SINGLE_ZONE_FOR_ALL_SPACES;
			}
			else
			{
				this.autoZoning = AutoZoningScheme.NO_ACTION;
			}
			// Asks before replacing existing zones only when a real scheme is chosen and there are
			// zone assignments or unconditioned spaces. Answering No leaves the dialog open, but
			// autoZoning already holds the new choice.
			if (this.autoZoning != AutoZoningScheme.NO_ACTION && (this._zoneEditor.ZoneAssignments.Count<ValueTuple<int, string, Color, IEnumerable<int>>>() > 0 || this._zoneEditor.UnconditionedSpaces.Count<int>() > 0) && MessageBox.Show("The selected option will replace all existing zones with new zones. Is it okay to proceed?", this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
			{
				return;
			}
			base.DialogResult = DialogResult.OK;
			base.Close();
		}

		private void btnHelp_Click(object sender, EventArgs e)
		{
			// Opens the application help file at the topic ID stored for the help button.
			Help.ShowHelp(this, this.ViewController.AppHelpFile, HelpNavigator.TopicId, this.helpProvider1.GetHelpKeyword(this.btnHelp));
		}

		private void ZoningActionOptions_HelpRequested(object sender, HelpEventArgs hlpevent)
		{
			// F1 anywhere on the form also uses the help button's topic keyword.
			Help.ShowHelp(this, this.ViewController.AppHelpFile, HelpNavigator.TopicId, this.helpProvider1.GetHelpKeyword(this.btnHelp));
		}

		private IContainer components;

		private GroupBox groupBox1;

		private RadioButton rdoSingleZone;

		private RadioButton rdoOneZonePerLevel;

		private RadioButton rdoOneZonePerSpace;

		private Button btnOK;

		private Button btnCancel;

		private Button btnHelp;

		internal HelpProvider helpProvider1;

		/// <summary>
		/// Set to NO_ACTION by the constructor and changed only by the OK handler.
		/// </summary>
		private AutoZoningScheme autoZoningScheme;

		private SpaceModelController viewController;

		private ZoneEditor.ZoneEditor zoneEditorInstance;
	}
}
