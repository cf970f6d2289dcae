/*
 * A Windows Forms user control that shows one label stretched over its whole area and keeps a
 * units setting that is loaded from and saved to a property bag by late binding. The constructor
 * hooks Resize before building the child controls, then applies label colours and a default size.
 * A unit drop-down child is created with fixed settings and added beside the label.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;
using Telvovel.eDesign.UnitsOfMeasure;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Telvovel.eDesign
{
	[ProgId("csUnitLabel_NET.csUnitLabel")]
	[DesignerGenerated]
	[ToolboxBitmap(typeof(csUnitLabel), "csUnitLabel.ToolboxBitmap")]
	public partial class csUnitLabel : System.Windows.Forms.UserControl
	{
		[AccessedThroughProperty("Label1")]
		private Label _Label1;

		[AccessedThroughProperty("AxcsUnitDrop1")]
		private csUnitDrop _AxcsUnitDrop1;

		private UnitsChangeEventHandler UnitsChangeEvent;

		private IContainer components;

		public ToolTip ToolTip1;

		private UnitConversionIDs m_Units;

		public delegate void UnitsChangeEventHandler();

		public event UnitsChangeEventHandler UnitsChange
		{
			add
			{
				// Lock-free subscribe: combine with the current list and publish only if no other
				// thread swapped the field meanwhile, otherwise retry with the newer list.
				UnitsChangeEventHandler unitsChangeEventHandler = this.UnitsChangeEvent;
				UnitsChangeEventHandler unitsChangeEventHandler2;
				do
				{
					unitsChangeEventHandler2 = unitsChangeEventHandler;
					UnitsChangeEventHandler value2 = (UnitsChangeEventHandler)Delegate.Combine(unitsChangeEventHandler2, value);
					unitsChangeEventHandler = Interlocked.CompareExchange(ref this.UnitsChangeEvent, value2, unitsChangeEventHandler2);
				}
				while (unitsChangeEventHandler != unitsChangeEventHandler2);
			}
			remove
			{
				UnitsChangeEventHandler unitsChangeEventHandler = this.UnitsChangeEvent;
				UnitsChangeEventHandler unitsChangeEventHandler2;
				do
				{
					unitsChangeEventHandler2 = unitsChangeEventHandler;
					// Same retry loop as add, using Delegate.Remove.
					UnitsChangeEventHandler value2 = (UnitsChangeEventHandler)Delegate.Remove(unitsChangeEventHandler2, value);
					unitsChangeEventHandler = Interlocked.CompareExchange(ref this.UnitsChangeEvent, value2, unitsChangeEventHandler2);
				}
				while (unitsChangeEventHandler != unitsChangeEventHandler2);
			}
		}

		public UnitConversionIDs Units
		{
			get
			{
				return this.m_Units;
			}
		}

		/// <summary>
		/// Exposes the inner label typed as object.
		/// </summary>
		public object Label
		{
			get
			{
				return this.Label1;
			}
		}

		[DebuggerNonUserCode]
		public csUnitLabel()
		{
			// Hooked first so that size changes made during setup already stretch the label;
			// Label1 exists before InitializeComponent sets the control size, so the handler never
			// sees it null.
			base.Resize += this.csUnitLabel_Resize;
			this.InitializeComponent();
			this.UserControl_Initialize();
		}

		[DebuggerNonUserCode]
		protected override void Dispose(bool Disposing)
		{
			if (Disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(Disposing);
		}

		private void UserControl_Initialize()
		{
			this.Label1.BackColor = SystemColors.Control;
			this.Label1.ForeColor = SystemColors.ControlText;
			// Overrides the size set in InitializeComponent, which raises Resize and refits the
			// label.
			base.Width = 1320;
			base.Height = 255;
		}

		private void csUnitLabel_Resize(object eventSender, EventArgs eventArgs)
		{
			// The label fills the control.
			this.Label1.Height = base.Height;
			this.Label1.Width = base.Width;
		}

		private void UserControl_ReadProperties(ref object PropBag)
		{
			// Calls ReadProperty("Units", NO_CONV) on the bag, so NO_CONV comes back when nothing
			// is stored; the result is converted to an integer and then cast to the enum.
			this.m_Units = (UnitConversionIDs)Conversions.ToInteger(NewLateBinding.LateGet(PropBag, null, "ReadProperty", new object[]
			{
				"Units",
				UnitConversionIDs.NO_CONV
			}, null, null, null));
		}

		private void UserControl_WriteProperties(ref object PropBag)
		{
			// Arguments for WriteProperty(name, value, default).
			object[] obj = new object[]
			{
				"Units",
				this.Units,
				UnitConversionIDs.NO_CONV
			};
			object[] instance = obj;
			// Only the value slot may be copied back after the late call.
			bool[] obj2 = new bool[]
			{
				false,
				true,
				false
			};
			bool[] array = obj2;
			object obj3 = PropBag;
			string text = "WriteProperty";
			object[] array2 = instance;
			string[] array3 = null;
			Type[] argumentTypes = null;
			NewLateBinding.LateCall(obj3, null, text, array2, array3, argumentTypes, obj2, true);
			// The late binder keeps the flag set only if the value was passed by reference, and
			// only then is any change made by WriteProperty taken back into m_Units.
			if (array[1])
			{
				this.m_Units = (UnitConversionIDs)Conversions.ChangeType(RuntimeHelpers.GetObjectValue(instance[1]), typeof(UnitConversionIDs));
			}
		}

		[DebuggerStepThrough]
		private void InitializeComponent()
		{
			this.components = new Container();
			this.ToolTip1 = new ToolTip(this.components);
			this.Label1 = new Label();
			this.AxcsUnitDrop1 = new csUnitDrop();
			base.SuspendLayout();
			this.Label1.BackColor = SystemColors.Control;
			this.Label1.Cursor = Cursors.Default;
			this.Label1.Font = new Font("Arial", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.Label1.ForeColor = SystemColors.ControlText;
			this.Label1.Location = new Point(0, 0);
			this.Label1.Name = "Label1";
			this.Label1.RightToLeft = RightToLeft.No;
			this.Label1.Size = new Size(113, 17);
			this.Label1.TabIndex = 0;
			this.Label1.Text = "no_conv";
			this.AxcsUnitDrop1.AllUnits = null;
			this.AxcsUnitDrop1.Blanked = false;
			this.AxcsUnitDrop1.Font = new Font("Lucida Sans Unicode", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.AxcsUnitDrop1.LabelSpace = 0;
			this.AxcsUnitDrop1.LabelWidth = 0;
			this.AxcsUnitDrop1.Location = new Point(111, 68);
			this.AxcsUnitDrop1.Name = "AxcsUnitDrop1";
			this.AxcsUnitDrop1.OnUnitsChange = csUnitDrop.eOnUnitsChange.KEEP_VALUE;
			this.AxcsUnitDrop1.Size = new Size(105, 22);
			this.AxcsUnitDrop1.TabIndex = 1;
			this.AxcsUnitDrop1.TextBoxWidth = 1575;
			this.AxcsUnitDrop1.Units = UnitConversionIDs.NO_CONV;
			this.AxcsUnitDrop1.Value = 0.0;
			base.Controls.Add(this.AxcsUnitDrop1);
			base.Controls.Add(this.Label1);
			base.Name = "csUnitLabel";
			base.Size = new Size(256, 192);
			base.ResumeLayout(false);
		}

		internal virtual Label Label1
		{
			get
			{
				return this._Label1;
			}
			// The setter locks on this instance while it assigns.
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Label1 = value;
			}
		}

		internal virtual csUnitDrop AxcsUnitDrop1
		{
			get
			{
				return this._AxcsUnitDrop1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._AxcsUnitDrop1 = value;
			}
		}
	}
}
