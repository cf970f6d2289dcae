/*
 * Lets the user type a number in a text box, with the current unit's caption shown beside it in a
 * label. One pair of format strings and one Min and Max are kept in fields and apply to whatever
 * unit is current, unlike the per-unit data of the drop-down control. Every change of unit, limit
 * or format goes through LocalRefresh, which updates the caption first and then lets the base
 * refresh the rest.
 */
namespace Telvovel.eDesign.UnitControls
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    using Telvovel.eDesign.UnitsOfMeasure;

    [ToolboxBitmap(typeof(UnitNum), "UnitNum.ToolboxBitmap"), ComSourceInterfaces(typeof(IUnitNumActiveXCtrlEvents)), ClassInterface(ClassInterfaceType.None), ComVisible(true), Guid("A7014176-255B-46B1-A0BA-80CE37D388B2"), DesignerCategory("UserControl")]
    public class UnitNum : EditableUnitControlBase, IUnitNumCOM
    {
        /// <summary>
        /// Single format strings shared by all units; setting either one refreshes even when the
        /// value is unchanged.
        /// </summary>
        private string formatString = "";

        private string formatStringMetric = "";

        private double min;

        private double max;

        private IContainer components;

        private FlowLayoutPanel flowLayoutPanel1;

        private TextBox Text1;

        internal Label Label1;

        public ToolTip ToolTip1;

        bool IUnitNumCOM.Enabled
        {
            get
            {
                return base.Enabled;
            }
            set
            {
                base.Enabled = value;
            }
        }

        protected override TextBox TextBox => Text1;

        protected override Control UnitsDisplayControl => Label1;

        protected override ToolTip ToolTip => ToolTip1;

        protected override Control ToolTipTarget => Text1;

        public override string FormatString
        {
            get
            {
                return formatString;
            }
            set
            {
                formatString = value;
                LocalRefresh();
            }
        }

        public override string FormatStringMetric
        {
            get
            {
                return formatStringMetric;
            }
            set
            {
                formatStringMetric = value;
                LocalRefresh();
            }
        }

        /// <summary>
        /// Min and Max refresh only when the new value differs, and they do not change with Units.
        /// </summary>
        public override double Min
        {
            get
            {
                return min;
            }
            set
            {
                if (value != min)
                {
                    min = value;
                    LocalRefresh();
                }
            }
        }

        public override double Max
        {
            get
            {
                return max;
            }
            set
            {
                if (value != max)
                {
                    max = value;
                    LocalRefresh();
                }
            }
        }

        /// <summary>
        /// Any unit is accepted; the only work is redrawing the caption and the base display.
        /// </summary>
        protected override bool OnUnitsChanged(UnitConversionIDs oldValue, UnitConversionIDs newValue)
        {
            LocalRefresh();
            return true;
        }

        /// <summary>
        /// Text1 follows Locked from the start. In the designer, a control with unit 0 shows an
        /// empty caption and no refresh runs; at run time the full refresh runs. The width is
        /// adjusted in both cases, after the caption text is set.
        /// </summary>
        private void Initialize()
        {
            Enabled = true;
            Text1.ReadOnly = Locked;
            if (DesignMode)
            {
                if (Units == 0)
                {
                    Label1.Text = "";
                }
            }
            else
            {
                LocalRefresh();
            }
            AdjustOverallWidth();
        }

        protected override void LocalRefresh()
        {
            RefreshLabel();
            base.LocalRefresh();
        }

        private void RefreshLabel()
        {
            Label1.Text = Telvovel.eDesign.UnitsOfMeasure.CurrentUnits.LabelInCurrentUnits(Units);
            Label1.BorderStyle = BorderStyle.None;
            // Only at run time does unit 0 show "(no_conv)"; in the designer the CurrentUnits
            // caption is kept.
            if (!DesignMode && Units == 0)
            {
                Label1.Text = "(no_conv)";
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        protected override void Dispose(bool Disposing)
        {
            if (Disposing)
            {
                components?.Dispose();
            }
            base.Dispose(Disposing);
        }

        /// <summary>
        /// Same order as the drop-down control: the control's own handlers first, the Text1
        /// handlers once InitializeComponent has created it, and Initialize last.
        /// </summary>
        public UnitNum()
        {
            GotFocus += new EventHandler(UnitControl_GotFocus);
            Enter += new EventHandler(UnitControl_Enter);
            EnabledChanged += new EventHandler(UnitControl_EnabledChanged);
            InitializeComponent();
            Text1.LostFocus += new EventHandler(TextBox_LostFocus);
            Text1.KeyPress += new KeyPressEventHandler(TextBox_KeyPress);
            Text1.MouseMove += new MouseEventHandler(TextBox_MouseMove);
            Initialize();
        }

        

	/// <summary>
	/// The auto-sized label starts at x 113, just right of the 110-pixel text box, and the control
	/// itself auto-sizes to the flow panel.
	/// </summary>
	private void InitializeComponent()
	{
		this.components = new System.ComponentModel.Container();
		this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
		this.Text1 = new System.Windows.Forms.TextBox();
		this.Label1 = new System.Windows.Forms.Label();
		this.ToolTip1 = new System.Windows.Forms.ToolTip(this.components);
		this.flowLayoutPanel1.SuspendLayout();
		base.SuspendLayout();
		this.flowLayoutPanel1.AutoSize = true;
		this.flowLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
		this.flowLayoutPanel1.Controls.Add(this.Text1);
		this.flowLayoutPanel1.Controls.Add(this.Label1);
		this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 0);
		this.flowLayoutPanel1.Name = "flowLayoutPanel1";
		this.flowLayoutPanel1.Size = new System.Drawing.Size(174, 20);
		this.flowLayoutPanel1.TabIndex = 0;
		this.flowLayoutPanel1.WrapContents = false;
		this.Text1.AcceptsReturn = true;
		this.Text1.BackColor = System.Drawing.SystemColors.Window;
		this.Text1.Cursor = System.Windows.Forms.Cursors.IBeam;
		this.Text1.Font = new System.Drawing.Font("Arial", 8f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		this.Text1.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Text1.Location = new System.Drawing.Point(0, 0);
		this.Text1.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
		this.Text1.MaxLength = 0;
		this.Text1.Name = "Text1";
		this.Text1.RightToLeft = System.Windows.Forms.RightToLeft.No;
		this.Text1.Size = new System.Drawing.Size(110, 20);
		this.Text1.TabIndex = 2;
		this.Text1.Text = "0.00";
		this.Text1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
		this.Label1.AutoSize = true;
		this.Label1.BackColor = System.Drawing.Color.Transparent;
		this.Label1.Cursor = System.Windows.Forms.Cursors.Default;
		this.Label1.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.Label1.ForeColor = System.Drawing.SystemColors.ControlText;
		this.Label1.Location = new System.Drawing.Point(113, 0);
		this.Label1.Margin = new System.Windows.Forms.Padding(0);
		this.Label1.Name = "Label1";
		this.Label1.RightToLeft = System.Windows.Forms.RightToLeft.No;
		this.Label1.Size = new System.Drawing.Size(61, 16);
		this.Label1.TabIndex = 3;
		this.Label1.Text = "(no_conv)";
		this.Label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		base.AutoSize = true;
		base.Controls.Add(this.flowLayoutPanel1);
		base.Name = "UnitNum";
		base.Size = new System.Drawing.Size(191, 29);
		this.flowLayoutPanel1.ResumeLayout(false);
		this.flowLayoutPanel1.PerformLayout();
		base.ResumeLayout(false);
		base.PerformLayout();
	}
	}
}
