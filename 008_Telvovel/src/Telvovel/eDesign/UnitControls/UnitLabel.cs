/*
 * Shows a unit's caption in a plain label that fills the control, with no text entry. The caption
 * comes from CurrentUnits for the current Units, both when Units changes and on each refresh. The
 * label is resized to match the control on every Resize.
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

    [ComVisible(true), DesignerCategory("UserControl"), Guid("A7014176-255B-46B1-A0BA-80CE37D388B0"), ClassInterface(ClassInterfaceType.None), ToolboxBitmap(typeof(UnitLabel), "UnitLabel.ToolboxBitmap")]
    public class UnitLabel : UnitControlBase, IUnitLabelCOM
    {
        private IContainer components;

        public ToolTip ToolTip1;

        internal Label Label1;

        /// <summary>
        /// Resize is hooked first, so the sizes set later in InitializeComponent and Initialize
        /// also stretch Label1 to fill the control.
        /// </summary>
        public UnitLabel()
        {
            Resize += new EventHandler(UnitLabel_Resize);
            InitializeComponent();
            Initialize();
        }

        protected override Control UnitsDisplayControl => Label1;

        protected override ToolTip ToolTip => ToolTip1;

        protected override Control ToolTipTarget => Label1;

        /// <summary>
        /// Returns true for every unit; the label redraws here in the designer, while at run
        /// time the text is set from the new unit's caption.
        /// </summary>
        protected override bool OnUnitsChanged(UnitConversionIDs oldValue, UnitConversionIDs newValue)
        {
            if (DesignMode)
            {
                Refresh();
            }
            else
            {
                Label1.Text = Telvovel.eDesign.UnitsOfMeasure.CurrentUnits.LabelInCurrentUnits(newValue);
            }
            return true;
        }

        /// <summary>
        /// The designer shows "no_conv" for unit 0, while at run time the CurrentUnits caption
        /// stands. The tool tip is set to empty text on every refresh.
        /// </summary>
        protected override void LocalRefresh()
        {
            Label1.Text = Telvovel.eDesign.UnitsOfMeasure.CurrentUnits.LabelInCurrentUnits(Units);
            if (DesignMode && Units == 0)
            {
                Label1.Text = "no_conv";
            }
            SetToolTip("");
        }

        private void Initialize()
        {
            Label1.BackColor = SystemColors.Control;
            Label1.ForeColor = SystemColors.ControlText;
            // These sizes replace the designer's 256 by 192, and the Resize handler then stretches
            // Label1 to match.
            Width = 1320;
            Height = 255;
        }

        private void UnitLabel_Resize(object eventSender, EventArgs eventArgs)
        {
            Label1.Height = Height;
            Label1.Width = Width;
        }

        /// <summary>
        /// The container owns ToolTip1, so disposing it also releases the tool tip.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        protected override void Dispose(bool Disposing)
        {
            if (Disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(Disposing);
        }
        

	private void InitializeComponent()
	{
		this.components = new System.ComponentModel.Container();
		this.ToolTip1 = new System.Windows.Forms.ToolTip(this.components);
		this.Label1 = new System.Windows.Forms.Label();
		base.SuspendLayout();
		this.Label1.BackColor = System.Drawing.SystemColors.Control;
		this.Label1.Cursor = System.Windows.Forms.Cursors.Default;
		this.Label1.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.Label1.ForeColor = System.Drawing.SystemColors.ControlText;
		this.Label1.Location = new System.Drawing.Point(0, 0);
		this.Label1.Name = "Label1";
		this.Label1.RightToLeft = System.Windows.Forms.RightToLeft.No;
		this.Label1.Size = new System.Drawing.Size(113, 17);
		this.Label1.TabIndex = 0;
		this.Label1.Text = "no_conv";
		base.Controls.Add(this.Label1);
		base.Name = "UnitLabel";
		base.Size = new System.Drawing.Size(256, 192);
		base.ResumeLayout(false);
	}
	}
}
