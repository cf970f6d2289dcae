using Microsoft.VisualBasic.CompilerServices;

namespace Telvovel.eDesign
{
    [DesignerGenerated()]
    [System.Drawing.ToolboxBitmap(typeof(csUnitNum), "csUnitNum.ToolboxBitmap")]
    [System.Runtime.InteropServices.ProgId("csUnitNum_NET.csUnitNum")]
    public partial class csUnitNum : System.Windows.Forms.ContainerControl
    {
        //UserControl overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool Disposing)
        {
            if (Disposing)
            {
                if (components is not null)
                {
                    components.Dispose();
                }
            }

            base.Dispose(Disposing);
        }

        // Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;
        public System.Windows.Forms.ToolTip ToolTip1;
        private System.Windows.Forms.TextBox _Text1;

        internal virtual System.Windows.Forms.TextBox Text1
        {
            get
            {
                return _Text1;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler EventHandler;
                EventHandler = Text1_TextChanged;
                System.Windows.Forms.KeyEventHandler keyDownHandler;
                System.Windows.Forms.KeyPressEventHandler keyPressHandler;
                System.Windows.Forms.KeyEventHandler keyUpHandler;
                keyDownHandler = Text1_KeyDown;
                keyPressHandler = Text1_KeyPress;
                keyUpHandler = Text1_KeyUp;
                System.Windows.Forms.MouseEventHandler mouseMoveHandler;
                mouseMoveHandler = Text1_MouseMove;
                if (_Text1 is not null)
                {
                    _Text1.TextChanged -= EventHandler;
                    _Text1.KeyDown -= keyDownHandler;
                    _Text1.KeyPress -= keyPressHandler;
                    _Text1.KeyUp -= keyUpHandler;
                    _Text1.MouseMove -= mouseMoveHandler;
                }

                _Text1 = value;
                if (_Text1 is not null)
                {
                    _Text1.TextChanged += EventHandler;
                    _Text1.KeyDown += keyDownHandler;
                    _Text1.KeyPress += keyPressHandler;
                    _Text1.KeyUp += keyUpHandler;
                    _Text1.MouseMove += mouseMoveHandler;
                }
            }
        }

        private System.Windows.Forms.Label _Label1;

        internal virtual System.Windows.Forms.Label Label1
        {
            get
            {
                return _Label1;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label1 = value;
            }
        }

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer. Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.ToolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.Text1 = new System.Windows.Forms.TextBox();
            this.Label1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            this.Text1.AcceptsReturn = true;
            this.Text1.BackColor = System.Drawing.SystemColors.Window;
            this.Text1.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Text1.Font = new System.Drawing.Font("Arial", 7.5f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.Text1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Text1.Location = new System.Drawing.Point(0, 0);
            this.Text1.MaxLength = 0;
            this.Text1.Name = "Text1";
            this.Text1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Text1.Size = new System.Drawing.Size(67, 19);
            this.Text1.TabIndex = 0;
            this.Text1.Text = "0.00";
            this.Text1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Label1.BackColor = System.Drawing.Color.Transparent;
            this.Label1.Cursor = System.Windows.Forms.Cursors.Default;
            this.Label1.Font = new System.Drawing.Font("Lucida Sans Unicode", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.Label1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label1.Location = new System.Drawing.Point(71, 0);
            this.Label1.Name = "Label1";
            this.Label1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Label1.Size = new System.Drawing.Size(80, 21);
            this.Label1.TabIndex = 1;
            this.Label1.Text = "(no_conv)";
            this.Label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Controls.Add(this.Text1);
            this.Controls.Add(this.Label1);
            this.Size = new System.Drawing.Size(100, 23);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
