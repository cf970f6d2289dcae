/*
 * Implements a number-entry control made of a text box and a unit label. The number is held in
 * mf_Value as CurrentUnits.CnvCurrentToEnglish returns it from the typed text, and is shown again
 * through FormatValue, which passes it through ConvertEnglishToCurrent and the format strings.
 * Property setters store their field, raise a parameterless ...Change event, then redraw the text,
 * label, tooltip or layout, while Text1_TextChanged keeps mf_Value in step with the text and
 * raises Change. Validate checks the text against Min and Max and sets the tooltip. At startup the
 * constructor sets the default messages, InitProperties fills the fields and InitializeControls
 * applies them, and each property setter and most handlers swallow exceptions through ProjectData.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using System.Windows.Forms;
using Telvovel.eDesign.UnitsOfMeasure;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using static Microsoft.VisualBasic.CompilerServices.NewLateBinding;

namespace Telvovel.eDesign
{
	public partial class csUnitNum : ContainerControl
	{

		private enum eAmbientUserModes
		{
			DESIGN_TIME,
			RUN_TIME = -1
		}
#region " Event Declarations "

		/// <summary>
		/// Each ms_PB_...Change event takes no arguments and is raised by its property setter after
		/// the field is stored but before the text, label or layout is updated.
		/// </summary>
		public delegate void ms_PB_UNITSChangeEventHandler();
		public event ms_PB_UNITSChangeEventHandler ms_PB_UNITSChange;

		public delegate void ms_PB_MINChangeEventHandler();
		public event ms_PB_MINChangeEventHandler ms_PB_MINChange;

		public delegate void ms_PB_LOCKEDChangeEventHandler();
		public event ms_PB_LOCKEDChangeEventHandler ms_PB_LOCKEDChange;

		public delegate void ms_PB_LABELWIDTHChangeEventHandler();
		public event ms_PB_LABELWIDTHChangeEventHandler ms_PB_LABELWIDTHChange;

		public delegate void ms_PB_TEXTWIDTHChangeEventHandler();
		public event ms_PB_TEXTWIDTHChangeEventHandler ms_PB_TEXTWIDTHChange;

		public delegate void ms_PB_LABELSPACEChangeEventHandler();
		public event ms_PB_LABELSPACEChangeEventHandler ms_PB_LABELSPACEChange;

		public delegate void ms_PB_MAXChangeEventHandler();
		public event ms_PB_MAXChangeEventHandler ms_PB_MAXChange;

		public delegate void ms_PB_FORMATSTRINGMETRICChangeEventHandler();
		public event ms_PB_FORMATSTRINGMETRICChangeEventHandler ms_PB_FORMATSTRINGMETRICChange;

		public delegate void ms_PB_FORMATSTRINGChangeEventHandler();
		public event ms_PB_FORMATSTRINGChangeEventHandler ms_PB_FORMATSTRINGChange;

		public delegate void ms_PB_VALUEChangeEventHandler();
		public event ms_PB_VALUEChangeEventHandler ms_PB_VALUEChange;

		public delegate void ms_PB_BLANKEDChangeEventHandler();
		public event ms_PB_BLANKEDChangeEventHandler ms_PB_BLANKEDChange;

		public delegate void ms_PB_ENABLEDChangeEventHandler();
		public event ms_PB_ENABLEDChangeEventHandler ms_PB_ENABLEDChange;
		/// <summary>
		/// Change is raised only from Text1_TextChanged, with a null EventArgs, for every text
		/// change that bNoChange does not suppress, including text set by code.
		/// </summary>
		public delegate void ChangeEventHandler(object Sender, EventArgs e);
		private ChangeEventHandler ChangeEvent;

#endregion
#region " Defs & Constants "

		/// <summary>
		/// Units code that InitProperties copies into ml_Units; the constructor sets it to 0 before
		/// any property is initialized.
		/// </summary>
		private int ml_DEF_UNITS;

#endregion
#region " Class Member Declarations "
		private int ml_BackColor, ml_ForeColor;
		private bool mb_Blanked, mb_Enabled;
		private string ms_FormatString, ms_FormatStringMetric;
		private int ml_LabelSpace, ml_LabelWidth;
		private bool mb_Locked;
		private double mf_Max, mf_Min;
		private int ml_TextWidth, ml_Units;
		/// <summary>
		/// Holds the number in the form CnvCurrentToEnglish returns; every display of it goes back
		/// through ConvertEnglishToCurrent in FormatValue.
		/// </summary>
		private double mf_Value;
		/// <summary>
		/// bNoChange makes Text1_TextChanged ignore a text change; bFirstMouseMove is set on Enter
		/// and cleared after the first mouse move or on Leave.
		/// </summary>
		private bool bNoChange, bFirstMouseMove;
		/// <summary>
		/// Tooltip messages; UserControl_Initialize sets the defaults and TranslationStrings
		/// replaces them.
		/// </summary>
		private string ms_Max, ms_Min, ms_NoLimits, ms_TooHigh, ms_TooLow, ms_Invalid;

		[DebuggerNonUserCode()]
		public csUnitNum() : base()
		{
			// Handlers are attached before InitializeComponent so the control reacts to events
			// raised while its children are built.
			this.Enter += csUnitNum_Enter;
			this.Leave += csUnitNum_Leave;
			this.GotFocus += csUnitNum_GotFocus;
			this.Resize += csUnitNum_Resize;
			ml_DEF_UNITS = 0;
			InitializeComponent();
			// Must run after InitializeComponent because InitProperties ends in
			// InitializeControls, which writes to Text1, Label1 and ToolTip1.
			UserControl_Initialize();

		}

		//returns the handle of the text box
		public int hWnd
		{
			get
			{
				// Reading Handle creates the text box window if it does not exist yet.
				return Text1.Handle.ToInt32();
			}
		}
		public Label Label
		{
			get
			{
				return Label1;
			}
		}
		public TextBox TextBox
		{
			get
			{
				return Text1;
			}
		}

		public bool Blanked
		{
			get
			{
				return mb_Blanked;
			}
			set
			{
				// Like every setter here, errors are caught and cleared, so a failure part way
				// through leaves the steps already done in place and the caller gets no exception.
				ProjectData.ClearProjectError();
				try
				{
					mb_Blanked = value;
					if (ms_PB_BLANKEDChange is not null)
						ms_PB_BLANKEDChange();
					if (mb_Blanked)
					{
						// Without bNoChange, clearing the text would run Text1_TextChanged, find
						// "" not numeric, set mf_Value to 0 and raise Change, losing the value to
						// show on unblanking.
						bNoChange = true;
						Text1.Text = null;
						bNoChange = false;
						Text1.ForeColor = SystemColors.Control;
						this.Text1.BackColor = SystemColors.Control;
						Text1.Enabled = false;
						Label1.Enabled = false;
						base.Enabled = false;
					}
					else
					{
						Text1.ForeColor = Color.Black;
						this.Text1.BackColor = Color.White;
						// Rewrites the text from the kept mf_Value, and the children are
						// re-enabled only when Enabled is true, so a control disabled while
						// blanked stays disabled.
						Value = mf_Value;
						if (mb_Enabled)
						{
							Text1.Enabled = true;
							Label1.Enabled = true;
							base.Enabled = true;
						}
					}
				}
				catch (Exception exc)
				{
					ProjectData.SetProjectError(exc);
					ProjectData.ClearProjectError();
				}
			}
		}

		public new bool Enabled
		{
			get
			{
				return mb_Enabled;
			}
			set
			{
				ProjectData.ClearProjectError();
				try
				{
					// While blanked only the field is stored; the Blanked setter applies it when
					// blanking ends.
					mb_Enabled = value;
					if (ms_PB_ENABLEDChange is not null)
						ms_PB_ENABLEDChange();
					if (!mb_Blanked)
					{
						if (!mb_Enabled)
						{
							this.Text1.BackColor = Color.White;
						}
						Text1.Enabled = mb_Enabled;
						Label1.Enabled = mb_Enabled;
						base.Enabled = mb_Enabled;
						// Called here to refresh the tooltip for the new state; its result is
						// ignored.
						Validate();
					}
				}
				catch (Exception exc)
				{
					Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(exc);
					ProjectData.ClearProjectError();
				}
			}
		}

		public string FormatString
		{
			get
			{
				return ms_FormatString;
			}
			set
			{
				ProjectData.ClearProjectError();
				try
				{
					ms_FormatString = value;
					if (ms_PB_FORMATSTRINGChange is not null)
						ms_PB_FORMATSTRINGChange();
					// LocalRefresh rewrites the text with the new format, which runs
					// Text1_TextChanged and so re-reads mf_Value from the formatted text.
					LocalRefresh();
				}
				catch (Exception exc)
				{
					Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(exc);
					ProjectData.ClearProjectError();
				}
			}
		}

		public string FormatStringMetric
		{
			get
			{
				return ms_FormatStringMetric;
			}
			set
			{
				ProjectData.ClearProjectError();
				try
				{
					ms_FormatStringMetric = value;
					if (ms_PB_FORMATSTRINGMETRICChange is not null)
						ms_PB_FORMATSTRINGMETRICChange();
					LocalRefresh();
				}
				catch (Exception exc)
				{
					Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(exc);
					ProjectData.ClearProjectError();
				}
			}
		}

		public int LabelSpace
		{
			get
			{
				return ml_LabelSpace;
			}
			set
			{
				ProjectData.ClearProjectError();
				try
				{
					// Negative spacing is ignored and the old value kept.
					if (value >= 0)
					{
						ml_LabelSpace = value;
						if (ms_PB_LABELSPACEChange is not null)
							ms_PB_LABELSPACEChange();
						// A change of Width raises Resize, which lays out the text box and label
						// again with the new spacing.
						Width = checked(Text1.Left + Text1.Width + ml_LabelSpace + Label1.Width);
					}
				}
				catch (Exception exc)
				{
					Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(exc);
					ProjectData.ClearProjectError();
				}
			}
		}

		public int LabelWidth
		{
			get
			{
				return ml_LabelWidth;
			}
			set
			{
				ProjectData.ClearProjectError();
				try
				{
					// Widths below 10 are raised to 10; for example a value of 4 stores 10.
					if (value < 10)
						value = 10;
					ml_LabelWidth = value;
					if (ms_PB_LABELWIDTHChange is not null)
						ms_PB_LABELWIDTHChange();
					Width = checked(Text1.Left + Text1.Width + ml_LabelSpace + ml_LabelWidth);
				}
				catch (Exception exc)
				{
					Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(exc);
					ProjectData.ClearProjectError();
				}
			}
		}

		public bool Locked
		{
			get
			{
				return mb_Locked;
			}
			set
			{
				ProjectData.ClearProjectError();
				try
				{
					mb_Locked = value;
					if (ms_PB_LOCKEDChange is not null)
						ms_PB_LOCKEDChange();
					// ReadOnly follows Locked even while blanked; the colour and tooltip update
					// are skipped while blanked.
					Text1.ReadOnly = mb_Locked;
					if (!mb_Blanked)
					{
						if (mb_Locked)
						{
							this.Text1.BackColor = Color.White;
						}
						Validate();
					}
				}
				catch (Exception exc)
				{
					Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(exc);
					ProjectData.ClearProjectError();
				}
			}
		}

		public double Max
		{
			get
			{
				return mf_Max;
			}
			set
			{
				ProjectData.ClearProjectError();
				try
				{
					if (Strings.Len(value) != 0 && Microsoft.VisualBasic.CompilerServices.Versioned.IsNumeric(value))
					{
						mf_Max = value;
						if (ms_PB_MAXChange is not null)
							ms_PB_MAXChange();
						// The tooltip shows the new limits at once; Validate, which may replace it
						// with an error message, runs only when the box is editable.
						ToolTip1.SetToolTip(Text1, sMaxMinText());
						if (!mb_Locked & !mb_Blanked & mb_Enabled)
						{
							Validate();
						}
					}
				}
				catch (Exception exc)
				{
					Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(exc);
					ProjectData.ClearProjectError();
				}
			}
		}

		public double Min
		{
			get
			{
				return mf_Min;
			}
			set
			{
				ProjectData.ClearProjectError();
				try
				{
					if (Strings.Len(value) != 0 && Microsoft.VisualBasic.CompilerServices.Versioned.IsNumeric(value))
					{
						mf_Min = value;
						if (ms_PB_MINChange is not null)
							ms_PB_MINChange();
						ToolTip1.SetToolTip(Text1, sMaxMinText());
						if (!mb_Locked & !mb_Blanked & mb_Enabled)
						{
							Validate();
						}
					}
				}
				catch (Exception exc)
				{
					Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(exc);
					ProjectData.ClearProjectError();
				}
			}
		}

		public int TextBoxWidth
		{
			get
			{
				return ml_TextWidth;
			}
			set
			{
				ProjectData.ClearProjectError();
				try
				{
					// Values below what VB6Compatibility.TwipsPerPixelX returns are raised to that
					// amount.
					if (value < VB6Compatibility.TwipsPerPixelX())
						value = Convert.ToInt32(VB6Compatibility.TwipsPerPixelX());
					ml_TextWidth = value;
					Text1.Width = ml_TextWidth;
					if (ms_PB_TEXTWIDTHChange is not null)
						ms_PB_TEXTWIDTHChange();
					Width = checked(Text1.Left + ml_TextWidth + ml_LabelSpace + ml_LabelWidth);
				}
				catch (Exception exc)
				{
					Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(exc);
					ProjectData.ClearProjectError();
				}
			}
		}

		public UnitConversionIDs Units
		{
			get
			{
				return (UnitConversionIDs)ml_Units;
			}
			set
			{
				ProjectData.ClearProjectError();
				try
				{
					// Stored as int; LocalRefresh then shows the same mf_Value in the new units
					// and relabels it.
					ml_Units = (int)value;
					if (ms_PB_UNITSChange is not null)
						ms_PB_UNITSChange();
					LocalRefresh();
				}
				catch (Exception exc)
				{
					Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(exc);
					ProjectData.ClearProjectError();
				}
			}
		}

		public double Value
		{
			get
			{
				return mf_Value;
			}
			set
			{
				ProjectData.ClearProjectError();
				try
				{
					// Handlers run before mf_Value changes, so reading Value inside them gives the
					// previous number.
					if (ms_PB_VALUEChange is not null)
						ms_PB_VALUEChange();
					if (!mb_Blanked)
					{
						// Setting the text runs Text1_TextChanged, which sets mf_Value from that
						// text and raises Change; the lines below then overwrite mf_Value.
						Text1.Text = FormatValue(value);
					}
					if (CurrentUnits.InEnglish)
					{
						// Stores the number as the formatted text reads, so with FormatString
						// "0.00" and a conversion that leaves the number as is, 1.234 is stored as
						// 1.23; if the text is not numeric the conversion throws and the catch
						// leaves mf_Value as Text1_TextChanged set it.
						mf_Value = Conversions.ToDouble(FormatValue(value));
					}
					else
					{
						mf_Value = value;
					}
					Validate();
				}
				catch (Exception exc)
				{
					Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(exc);
					ProjectData.ClearProjectError();
				}
			}
		}
		public event ChangeEventHandler Change
		{
			add
			{
				ChangeEvent += value;
			}
			remove
			{
				ChangeEvent -= value;
			}
		}
		public object TranslationStrings
		{
			set
			{
				ProjectData.ClearProjectError();
				try
				{
					int idx;
					// Reads six consecutive elements starting at the array's lower bound, so a
					// 1-based array uses elements 1 to 6 in the order max, min, no limits, too
					// high, too low, invalid; with fewer elements the access throws and the
					// strings already read stay.
					idx = Information.LBound((Array)value, 1);
					ms_Max = Conversions.ToString(NewLateBinding.LateIndexGet(value, new object[] { idx }, null));
					ms_Min = Conversions.ToString(NewLateBinding.LateIndexGet(value, new object[] { checked(idx + 1) }, null));
					ms_NoLimits = Conversions.ToString(NewLateBinding.LateIndexGet(value, new object[] { checked(idx + 2) }, null));
					ms_TooHigh = Conversions.ToString(NewLateBinding.LateIndexGet(value, new object[] { checked(idx + 3) }, null));
					ms_TooLow = Conversions.ToString(NewLateBinding.LateIndexGet(value, new object[] { checked(idx + 4) }, null));
					ms_Invalid = Conversions.ToString(NewLateBinding.LateIndexGet(value, new object[] { checked(idx + 5) }, null));
					ToolTip1.SetToolTip(Text1, sMaxMinText());
				}
				catch (Exception exc)
				{
					Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(exc);
					ProjectData.ClearProjectError();
				}
			}
		}

		private void Text1_TextChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			ProjectData.ClearProjectError();
			try
			{
				if (!bNoChange)
				{
					// Text that is not numeric, such as "" or "abc", sets mf_Value to 0.
					if (Microsoft.VisualBasic.CompilerServices.Versioned.IsNumeric(Text1.Text))
					{
						mf_Value = CurrentUnits.CnvCurrentToEnglish(Conversions.ToDouble(Text1.Text), (UnitConversionIDs)ml_Units);
					}
					else
					{
						mf_Value = 0;
					}
					if (ChangeEvent is not null)
						ChangeEvent(this, null);
					// The tooltip is reset to the limits text without checking the new number;
					// Validate runs later on Enter or Leave.
					ToolTip1.SetToolTip(Text1, sMaxMinText());
				}
			}
			catch (Exception exc)
			{
				Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(exc);
				ProjectData.ClearProjectError();
			}
		}

		private void Text1_KeyDown(System.Object eventSender, KeyEventArgs eventArgs)
		{
		}

		private void Text1_KeyPress(System.Object eventSender, KeyPressEventArgs eventArgs)
		{
			checked
			{
				short KeyAscii = (short)Strings.Asc(eventArgs.KeyChar);
				// Enter replaces the text with what modCalc.CalcString returns for it;
				// Text1_TextChanged updates mf_Value from that text, and if it passes Validate the
				// text is rewritten from mf_Value in the current format, then all of it is
				// selected.
				if (KeyAscii == 13)
				{
					KeyAscii = 0;
					string text = Text1.Text;
					Text1.Text = modCalc.CalcString(ref text);
					if (Validate())
					{
						Text1.Text = FormatValue(mf_Value);
					}
					if (Strings.Len(Text1.Text) != 0)
					{
						Text1.SelectionStart = 0;
						Text1.SelectionLength = Strings.Len(Text1.Text);
					}
				}
				// modCalc.theTextbox_KeyPress may change KeyAscii too; a result of 0 marks the key
				// handled so the character is not inserted.
				modCalc.theTextbox_KeyPress(ref KeyAscii, Text1);
				eventArgs.KeyChar = Strings.Chr(KeyAscii);
				if (KeyAscii == 0)
				{
					eventArgs.Handled = true;
				}
			}
		}

		private void Text1_KeyUp(System.Object eventSender, KeyEventArgs eventArgs)
		{
		}

		private void Text1_MouseMove(System.Object eventSender, MouseEventArgs eventArgs)
		{
			ProjectData.ClearProjectError();
			try
			{
				// Repeats the select-all made on Enter for the first mouse move after the control
				// is entered.
				if (bFirstMouseMove)
				{
					if (Strings.Len(Text1.Text) != 0)
					{
						Text1.SelectionStart = 0;
						Text1.SelectionLength = Strings.Len(Text1.Text);
					}
					bFirstMouseMove = false;
				}
			}
			catch (Exception exc)
			{
				Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(exc);
				ProjectData.ClearProjectError();
			}
		}

		private void csUnitNum_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			ProjectData.ClearProjectError();
			try
			{
				if (Strings.Len(Text1.Text) != 0)
				{
					Text1.SelectionStart = 0;
					Text1.SelectionLength = Strings.Len(Text1.Text);
				}
				bFirstMouseMove = true;
			}
			catch (Exception exc)
			{
				Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(exc);
				ProjectData.ClearProjectError();
			}
		}

		private void csUnitNum_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			ProjectData.ClearProjectError();
			try
			{
				// Valid text is rewritten in the current format; otherwise the text is replaced by
				// what modCalc.CalcString returns and checked again, and still invalid text is
				// left for the tooltip to flag.
				if (Validate())
				{
					Text1.Text = FormatValue(mf_Value);
				}
				else
				{
					string text = Text1.Text;
					Text1.Text = modCalc.CalcString(ref text);
					if (Validate())
						Text1.Text = FormatValue(mf_Value);
				}
				bFirstMouseMove = false;
			}
			catch (Exception exc)
			{
				Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(exc);
				ProjectData.ClearProjectError();
			}
		}

		private void csUnitNum_GotFocus(System.Object eventSender, System.EventArgs eventArgs)
		{
			// Focus given to the control goes on to its text box.
			Text1.Focus();
		}

		private void csUnitNum_Resize(System.Object eventSender, System.EventArgs eventArgs)
		{
			// As in csUnitDrop: the label keeps LabelWidth, the text box takes what is left after
			// the gap, and the label follows the text box.
			Label1.Width = ml_LabelWidth;
			// With the defaults LabelWidth 1320 and LabelSpace 60, a Width of 1500 gives
			// Text1.Width 120 and Label1.Left 180 since Text1.Left is 0; any Width of 1380 or less
			// leaves the text box width unchanged.
			if (Width - ml_LabelWidth - ml_LabelSpace > 0)
			{
				Text1.Width = Width - ml_LabelWidth - ml_LabelSpace;
			}
			Label1.Left = Text1.Left + Text1.Width + ml_LabelSpace;
		}

		private void UserControl_Initialize()
		{
			// Set before InitProperties because the first LocalRefresh and Validate calls put
			// these strings in the tooltip.
			ms_Max = "Max = ";
			ms_Min = "Min = ";
			ms_NoLimits = "No Limits";
			ms_TooHigh = "Value too high: Max = ";
			ms_TooLow = "Value too low: Min = ";
			ms_Invalid = "Invalid input (Numeric value required)";


			InitProperties();


		}

		private void InitProperties()
		{
			// Locked and TextBoxWidth are not set here and keep their field defaults, false and 0.
			mb_Blanked = false;
			mb_Enabled = true;
			ms_FormatString = "";
			ms_FormatStringMetric = "";
			ml_LabelSpace = 60;
			ml_LabelWidth = 1320;
			mf_Max = 0;
			mf_Min = 0;

			ml_Units = ml_DEF_UNITS;
			mf_Value = 0;
			InitializeControls();
		}

		/// <summary>
		/// Applies the stored properties to the text box and label: the text and unit label are
		/// redrawn, then the blanked, enabled and locked states are set through their properties.
		/// </summary>
		private void InitializeControls()
		{
			// LocalRefresh comes first so the text exists before the Blanked setter clears it or
			// rewrites it from mf_Value.
			LocalRefresh();
			Blanked = mb_Blanked;
			Enabled = mb_Enabled;
			Locked = mb_Locked;
		}

		private void UserControl_ReadProperties(ref object PropBag)
		{
			// Fields are written directly, bypassing the setters and their events; the second
			// argument of each ReadProperty is the default used when the bag has no entry.
			ms_FormatString = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(NewLateBinding.LateGet(PropBag, null, "ReadProperty", new object[] { "FormatString", "" }, null, null, null));
			ms_FormatStringMetric = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(NewLateBinding.LateGet(PropBag, null, "ReadProperty", new object[] { "FormatStringMetric", "" }, null, null, null));
			ml_LabelSpace = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(NewLateBinding.LateGet(PropBag, null, "ReadProperty", new object[] { "LabelSpace", 60 }, null, null, null));
			ml_LabelWidth = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(NewLateBinding.LateGet(PropBag, null, "ReadProperty", new object[] { "LabelWidth", 1320 }, null, null, null));
			mb_Locked = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(NewLateBinding.LateGet(PropBag, null, "ReadProperty", new object[] { "Locked", false }, null, null, null));
			mf_Max = Conversions.ToDouble(NewLateBinding.LateGet(PropBag, null, "ReadProperty", new object[] { "Max", 0d }, null, null, null));
			mf_Min = Conversions.ToDouble(NewLateBinding.LateGet(PropBag, null, "ReadProperty", new object[] { "Min", 0d }, null, null, null));

			ml_TextWidth = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(NewLateBinding.LateGet(PropBag, null, "ReadProperty", new object[] { "TextWidth", 1000 }, null, null, null));
			ml_Units = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(NewLateBinding.LateGet(PropBag, null, "ReadProperty", new object[] { "Units", default(UnitConversionIDs) }, null, null, null));
			mf_Value = Conversions.ToDouble(NewLateBinding.LateGet(PropBag, null, "ReadProperty", new object[] { "Value", 0d }, null, null, null));

			//BLANKED MUST be read AFTER non-blanking props
			mb_Enabled = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(NewLateBinding.LateGet(PropBag, null, "ReadProperty", new object[] { "Enabled", true }, null, null, null));
			mb_Blanked = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(NewLateBinding.LateGet(PropBag, null, "ReadProperty", new object[] { "Blanked", false }, null, null, null));
			// One call applies all the read fields to the controls.
			InitializeControls();

		}

		private void UserControl_WriteProperties(ref object PropBag)
		{
			// Each field is written to the bag and then reassigned from the value argument copied
			// back by WritePropBagValue.
			mb_Blanked = Conversions.ToBoolean(WritePropBagValue(PropBag, "Blanked", mb_Blanked, false));
			mb_Enabled = Conversions.ToBoolean(WritePropBagValue(PropBag, "Enabled", mb_Enabled, true));
			ms_FormatString = Conversions.ToString(WritePropBagValue(PropBag, "FormatString", ms_FormatString, ""));
			ms_FormatStringMetric = Conversions.ToString(WritePropBagValue(PropBag, "FormatStringMetric", ms_FormatStringMetric, ""));
			ml_LabelSpace = Conversions.ToInteger(WritePropBagValue(PropBag, "LabelSpace", ml_LabelSpace, 60));
			ml_LabelWidth = Conversions.ToInteger(WritePropBagValue(PropBag, "LabelWidth", ml_LabelWidth, 1320));
			mb_Locked = Conversions.ToBoolean(WritePropBagValue(PropBag, "Locked", mb_Locked, false));

			mf_Max = Conversions.ToDouble(WritePropBagValue(PropBag, "Max", mf_Max, 0d));
			mf_Min = Conversions.ToDouble(WritePropBagValue(PropBag, "Min", mf_Min, 0d));

			ml_TextWidth = Conversions.ToInteger(WritePropBagValue(PropBag, "TextWidth", ml_TextWidth, 1000));
			ml_Units = Conversions.ToInteger(WritePropBagValue(PropBag, "Units", ml_Units, default(UnitConversionIDs)));
			mf_Value = Conversions.ToDouble(WritePropBagValue(PropBag, "Value", mf_Value, 0d));

		}

		//calls WriteProperty on the property bag and returns the value passed by reference
		private static object WritePropBagValue(object PropBag, string name, object value, object defaultValue)
		{
			object[] args = new object[] { name, value, defaultValue };
			// Only the value argument is copied back into args after the late call, and the final
			// true discards any return value, so args[1] holds what WriteProperty left in that
			// argument.
			bool[] copyBack = new bool[] { false, true, false };
			NewLateBinding.LateCall(PropBag, null, "WriteProperty", args, null, null, copyBack, true);
			return args[1];
		}

		private void LocalRefresh()
		{
			// Reads the Blanked property, so a blanked control keeps its empty text while the
			// label and tooltip still update.
			if (!Blanked)
			{
				Text1.Text = FormatValue(mf_Value);
			}
			Label1.Text = CurrentUnits.LabelInCurrentUnits((UnitConversionIDs)ml_Units);
			// In the designer, units code 0 shows a fixed placeholder label.
			if (DesignMode && ml_Units == 0)
			{
				Label1.Text = "(no_conv)";
			}
			ToolTip1.SetToolTip(Text1, sMaxMinText());
		}

		private string FormatValue(double fValue)
		{
			string tmp_result;
			// The metric format wins only when CurrentUnits.InMetric is true and it is not empty;
			// otherwise FormatString is used if set, else the converted number is turned to text
			// with no format.
			if (CurrentUnits.InMetric && Strings.Len(ms_FormatStringMetric) != 0)
			{
				tmp_result = VB6Compatibility.Format(CurrentUnits.ConvertEnglishToCurrent(fValue, (UnitConversionIDs)ml_Units), ms_FormatStringMetric);
			}
			else if (Strings.Len(ms_FormatString) != 0)
			{
				tmp_result = VB6Compatibility.Format(CurrentUnits.ConvertEnglishToCurrent(fValue, (UnitConversionIDs)ml_Units), ms_FormatString);
			}
			else
			{
				tmp_result = Conversions.ToString(CurrentUnits.ConvertEnglishToCurrent(fValue, (UnitConversionIDs)ml_Units));

			}
			return tmp_result;
		}

		/// <summary>
		/// Checks the typed text: it must be numeric and, unless Min and Max are both 0, lie between
		/// them in English units. The tooltip tells what is wrong, or shows the limits.
		/// </summary>
		private new bool Validate()
		{
			bool valid = true;
			if (!Versioned.IsNumeric(Text1.Text))
			{
				ToolTip1.SetToolTip(Text1, ms_Invalid);
				valid = false;
			}
			else
			{
				double fValue = CurrentUnits.CnvCurrentToEnglish(Conversions.ToDouble(Text1.Text), (UnitConversionIDs)ml_Units);
				// Min and Max both 0 means no limits; with Min 0 and Max 10, a converted text of
				// 12 gives the too-high message with FormatValue of 10, while Min -5 and Max 0 are
				// still checked.
				bool bCheckMaxMin = !(mf_Min == 0 & mf_Max == 0);
				if (bCheckMaxMin && fValue < mf_Min)
				{
					ToolTip1.SetToolTip(Text1, ms_TooLow + FormatValue(mf_Min));
					valid = false;
				}
				else if (bCheckMaxMin && fValue > mf_Max)
				{
					ToolTip1.SetToolTip(Text1, ms_TooHigh + FormatValue(mf_Max));
					valid = false;
				}
				else
				{
					ToolTip1.SetToolTip(Text1, sMaxMinText());
				}
			}
			return valid;
		}

		private string sMaxMinText()
		{
			string tmp_result;
			// For example, with the default messages, Min 1 and Max 5, FormatString "0.00" and a
			// conversion that leaves numbers as is, the text is "Min = 1.00, Max = 5.00".
			if (mf_Min == 0 & mf_Max == 0)
			{
				tmp_result = ms_NoLimits;
			}
			else
			{
				tmp_result = ms_Min + FormatValue(mf_Min) + ", " + ms_Max + FormatValue(mf_Max);
			}
			return tmp_result;
		}
#endregion
	}
}
