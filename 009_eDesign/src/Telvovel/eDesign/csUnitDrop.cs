using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
// Start of VB project level imports
using Microsoft.VisualBasic;
using System.Diagnostics;
using System.Windows.Forms;
// End of VB project level imports

namespace Telvovel.eDesign
{
    [ProgId("csUnitDrop_NET.csUnitDrop")] [ToolboxBitmap(typeof(csUnitDrop), "csUnitDrop.ToolboxBitmap")]
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class csUnitDrop : global::System.Windows.Forms.ContainerControl
    {
        /// <summary>
        /// Container that owns ToolTip1, which is passed to the ToolTip constructor, so disposing
        /// components in Dispose also frees the tooltip.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Tooltip on Text1 that carries either the selected unit's limits or, after a failed
        /// Validate, the reason the text was rejected; many state changes below rewrite it.
        /// </summary>
        public System.Windows.Forms.ToolTip ToolTip1;
        /// <summary>
        /// Backing fields for the two child controls; they are assigned through the Combo1 and
        /// Text1 properties so that the event handlers move with them.
        /// </summary>
        private System.Windows.Forms.ComboBox _Combo1;
        private System.Windows.Forms.TextBox _Text1;

        /// <summary>
        /// Unit ID given to ml_Units by InitProperties; the constructor sets it to 0 before
        /// InitializeComponent runs, so a new control starts on unit ID 0 until Units is set or the
        /// first combo selection replaces it.
        /// </summary>
        private int ml_DEF_UNITS;
        /// <summary>
        /// Each parameterless delegate below pairs with an event raised by one property or method
        /// when it stores a new value; handlers receive no arguments, so a listener must read the
        /// property back to learn what changed.
        /// </summary>
        public delegate void ms_PB_BLANKEDChangeEventHandler();
        private ms_PB_BLANKEDChangeEventHandler ms_PB_BLANKEDChangeEvent;
        public delegate void ms_PB_DEFAULT___CStr_GetIndex___ChangeEventHandler();
        private ms_PB_DEFAULT___CStr_GetIndex___ChangeEventHandler ms_PB_DEFAULT___CStr_GetIndex___ChangeEvent;
        public delegate void ms_PB_ENABLEDChangeEventHandler();
        private ms_PB_ENABLEDChangeEventHandler ms_PB_ENABLEDChangeEvent;
        public delegate void ms_PB_FORMATSTRINGMETRIC___CStr_GetIndex___ChangeEventHandler();
        private ms_PB_FORMATSTRINGMETRIC___CStr_GetIndex___ChangeEventHandler ms_PB_FORMATSTRINGMETRIC___CStr_GetIndex___ChangeEvent;
        public delegate void ms_PB_FORMATSTRINGMETRIC___CStr_colUnits_Count_ChangeEventHandler();
        private ms_PB_FORMATSTRINGMETRIC___CStr_colUnits_Count_ChangeEventHandler ms_PB_FORMATSTRINGMETRIC___CStr_colUnits_Count_ChangeEvent;
        public delegate void ms_PB_FORMATSTRING___CStr_GetIndex___ChangeEventHandler();
        private ms_PB_FORMATSTRING___CStr_GetIndex___ChangeEventHandler ms_PB_FORMATSTRING___CStr_GetIndex___ChangeEvent;
        public delegate void ms_PB_FORMATSTRING___CStr_colUnits_Count_ChangeEventHandler();
        private ms_PB_FORMATSTRING___CStr_colUnits_Count_ChangeEventHandler ms_PB_FORMATSTRING___CStr_colUnits_Count_ChangeEvent;
        public delegate void ms_PB_LABELSPACEChangeEventHandler();
        private ms_PB_LABELSPACEChangeEventHandler ms_PB_LABELSPACEChangeEvent;
        public delegate void ms_PB_LABELWIDTHChangeEventHandler();
        private ms_PB_LABELWIDTHChangeEventHandler ms_PB_LABELWIDTHChangeEvent;
        public delegate void ms_PB_LOCKEDChangeEventHandler();
        private ms_PB_LOCKEDChangeEventHandler ms_PB_LOCKEDChangeEvent;
        public delegate void ms_PB_MAX___CStr_GetIndex___ChangeEventHandler();
        private ms_PB_MAX___CStr_GetIndex___ChangeEventHandler ms_PB_MAX___CStr_GetIndex___ChangeEvent;
        public delegate void ms_PB_MAX___CStr_colUnits_Count_ChangeEventHandler();
        private ms_PB_MAX___CStr_colUnits_Count_ChangeEventHandler ms_PB_MAX___CStr_colUnits_Count_ChangeEvent;
        public delegate void ms_PB_MIN___CStr_GetIndex___ChangeEventHandler();
        private ms_PB_MIN___CStr_GetIndex___ChangeEventHandler ms_PB_MIN___CStr_GetIndex___ChangeEvent;
        public delegate void ms_PB_MIN___CStr_colUnits_Count_ChangeEventHandler();
        private ms_PB_MIN___CStr_colUnits_Count_ChangeEventHandler ms_PB_MIN___CStr_colUnits_Count_ChangeEvent;
        public delegate void ms_PB_ONUNITSCHANGEChangeEventHandler();
        private ms_PB_ONUNITSCHANGEChangeEventHandler ms_PB_ONUNITSCHANGEChangeEvent;
        public delegate void ms_PB_TEXTWIDTHChangeEventHandler();
        private ms_PB_TEXTWIDTHChangeEventHandler ms_PB_TEXTWIDTHChangeEvent;
        public delegate void ms_PB_UNITSChangeEventHandler();
        private ms_PB_UNITSChangeEventHandler ms_PB_UNITSChangeEvent;
        public delegate void ms_PB_UNITS___CStr_colUnits_Count_ChangeEventHandler();
        private ms_PB_UNITS___CStr_colUnits_Count_ChangeEventHandler ms_PB_UNITS___CStr_colUnits_Count_ChangeEvent;
        public delegate void ms_PB_VALUEChangeEventHandler();
        private ms_PB_VALUEChangeEventHandler ms_PB_VALUEChangeEvent;

        /// <summary>
        /// Raised by Text1_TextChanged after mf_Value has been recomputed from the typed text; the
        /// EventArgs passed is null, so handlers must not dereference it.
        /// </summary>
        public delegate void ChangeEventHandler(object Sender, EventArgs e);
        private ChangeEventHandler ChangeEvent;
        /// <summary>
        /// Raised by Combo1_SelectedIndexChanged once the new unit's data is loaded and the value
        /// has been adjusted; like Change it passes null EventArgs.
        /// </summary>
        public delegate void UnitsChangeEventHandler(object Sender, EventArgs e);
        private UnitsChangeEventHandler UnitsChangeEvent;

        private int ml_BackColor;
        private int ml_ForeColor;
        /// <summary>
        /// True while the control is blanked: the text box is emptied and coloured like the
        /// background, and both children and the container are disabled, but mf_Value is kept so
        /// that clearing the flag restores the number.
        /// </summary>
        private bool mb_Blanked;
        /// <summary>
        /// The requested enabled state, kept apart from the base Enabled so that blanking can
        /// disable everything and unblanking can restore what was asked for.
        /// </summary>
        private bool mb_Enabled;
        /// <summary>
        /// Active English and metric format strings, copied from the selected unit's UnitDataItem
        /// in Combo1_SelectedIndexChanged and read by FormatValue; an empty string means no format
        /// of that kind.
        /// </summary>
        private string ms_FormatString;
        private string ms_FormatStringMetric;
        /// <summary>
        /// Pixels between the right edge of Text1 and the left edge of Combo1; the layout code adds
        /// it whenever it computes the control's total width.
        /// </summary>
        private int ml_LabelSpace;
        /// <summary>
        /// Width given to Combo1 by csUnitDrop_Resize; InitProperties starts it at 1370, and the
        /// LabelWidth setter keeps it at 10 or more.
        /// </summary>
        private int ml_LabelWidth;
        /// <summary>
        /// True when the text box is read-only; the combo is not affected, so units can still be
        /// changed while locked.
        /// </summary>
        private bool mb_Locked;
        /// <summary>
        /// Limits of the selected unit in English units, copied from its UnitDataItem on selection
        /// or by set_Max and set_Min for the current unit. When both are 0 the value is unlimited,
        /// which Validate and sMaxMinText test for.
        /// </summary>
        private double mf_Max;
        private double mf_Min;
        /// <summary>
        /// Last width stored through TextBoxWidth; csUnitDrop_Resize writes the text box width back
        /// into it after each layout.
        /// </summary>
        private int ml_TextWidth;
        /// <summary>
        /// Selected unit ID as an int; it is compared with the item data of combo entries and with
        /// UnitDataItem.UnitType, and is the unit passed to every conversion and format call.
        /// </summary>
        private int ml_Units;
        /// <summary>
        /// Current number in English units. Text1 shows it converted back for the current unit
        /// system, so the text and this field can differ by the rounding of the format.
        /// </summary>
        private double mf_Value;
        /// <summary>
        /// Default of the selected unit, copied on selection; the USE_DEFAULT and
        /// MULTIPLY_VALUE_BY_DEFAULT modes read it.
        /// </summary>
        private double mf_Default;
        /// <summary>
        /// OnUnitsChange held as a raw int; Combo1_SelectedIndexChanged switches on 0, 1 and 2 and
        /// does nothing to the value for any other number.
        /// </summary>
        private int ml_OnUnitsChange;

        private enum eAmbientUserModes
        {
            DESIGN_TIME = 0,
            RUN_TIME = -1
        }

        /// <summary>
        /// How the value is treated when the user picks another unit: KEEP_VALUE leaves the typed
        /// text in place (in metric mode mf_Value is recomputed so it matches that text in the new
        /// unit), USE_DEFAULT replaces the value with the new unit's default, and
        /// MULTIPLY_VALUE_BY_DEFAULT scales the current value by that default.
        /// </summary>
        public enum eOnUnitsChange
        {
            KEEP_VALUE = 0,
            USE_DEFAULT = 1,
            MULTIPLY_VALUE_BY_DEFAULT = 2
        }

        /// <summary>
        /// False until Combo1_SelectedIndexChanged has handled one selection; that first selection
        /// only loads the unit's data and leaves the value alone, and it runs even when the chosen
        /// unit already equals ml_Units.
        /// </summary>
        private bool Initialized;

        // Unit Data Dictionary
        private Dictionary<UnitsOfMeasure.UnitConversionIDs, UnitDataItem> unitDataItems;

        /// <summary>
        /// Raised by the AllUnits setter once for each array element, after AddItem has been tried
        /// for it.
        /// </summary>
        public delegate void Unit___CStr_j_ChangeEventHandler();
        private Unit___CStr_j_ChangeEventHandler Unit___CStr_j_ChangeEvent;

        private int m_UnitIndex;
        private int m_UnitType;
        /// <summary>
        /// Set while code empties the text box, so that Text1_TextChanged neither zeroes mf_Value
        /// nor raises Change for that edit.
        /// </summary>
        private bool bNoChange;
        /// <summary>
        /// Set when Text1 gains focus; the next mouse move over Text1 selects all its text once and
        /// clears the flag, and leaving Text1 clears it as well.
        /// </summary>
        private bool bFirstMouseMove;
        /// <summary>
        /// Tooltip texts, filled in by UserControl_Initialize before any code that builds a tooltip
        /// can run.
        /// </summary>
        private string ms_Max;
        private string ms_Min;
        private string ms_NoLimits;
        private string ms_TooHigh;
        private string ms_TooLow;
        private string ms_Invalid;

        [DebuggerNonUserCode()]
        public csUnitDrop()
        {
            #region "VB6 -> .NET Compatibility Bindings"
            // The container's own Enter, Leave, GotFocus and Resize events are wired before
            // InitializeComponent, so they are already live while the child controls are created
            // and laid out.
            Enter += csUnitDrop_Enter;
            Leave += csUnitDrop_Leave;
            GotFocus += csUnitDrop_GotFocus;
            Resize += csUnitDrop_Resize;
            ml_DEF_UNITS = 0;
            #endregion
            //@ These calls must remain in this order
            InitializeComponent();
            // UserControl_Initialize ends in LocalRefresh, which writes to Text1 and rebuilds
            // Combo1, so it can only run after InitializeComponent has created them.
            UserControl_Initialize();
        }

        #region "UserControl Support: Events, Properties & Methods"

        /// <summary>
        /// Disposes the components container, and with it ToolTip1, only on an explicit Dispose;
        /// the base call then releases the control itself and its child controls.
        /// </summary>
        [DebuggerNonUserCode()]
        protected override void Dispose(bool Disposing)
        {
            if ((components != null) && Disposing)
                components.Dispose();
            base.Dispose(Disposing);
        }

        /// <summary>
        /// Sets the stored properties to their starting values and pushes them to the children
        /// through InitializeControls; Min and Max both 0 mean no limits, and mb_Locked and
        /// ml_TextWidth are left at their field defaults of false and 0.
        /// </summary>
        private void InitProperties()
        {
            mb_Blanked = false;
            mb_Enabled = true;
            ms_FormatString = "";
            ms_FormatStringMetric = "";
            ml_LabelSpace = 60;
            ml_LabelWidth = 1370;
            mf_Max = 0.0;
            mf_Min = 0.0;
            ml_Units = ml_DEF_UNITS;
            mf_Value = 0.0;
            mf_Default = 0.0;
            ml_OnUnitsChange = 0;
            // Must come last, because InitializeControls reads all the fields set above.
            InitializeControls();
        }

        /// <summary>
        /// Applies the stored properties to the text box and the combo: the text and unit list are
        /// redrawn, then the blanked, enabled and locked states are set through their properties.
        /// </summary>
        private void InitializeControls()
        {
            // LocalRefresh runs first so the combo holds the unit list and the text shows mf_Value
            // before the state setters read them; Blanked then goes before Enabled because the
            // Enabled setter leaves the children alone while mb_Blanked is true.
            LocalRefresh();
            Blanked = mb_Blanked;
            Enabled = mb_Enabled;
            Locked = mb_Locked;
        }

        /// <summary>
        /// Exposes the combo inside the class; its setter moves the SelectedIndexChanged handler
        /// from the old combo to the new one, so only the combo currently held reports unit choices
        /// here, and a null value just detaches it.
        /// </summary>
        internal virtual System.Windows.Forms.ComboBox Combo1
        {
            get
            {
                return _Combo1;
            }

            // Synchronized locks on this instance for the whole setter, so concurrent assignments
            // of the property run one after the other.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler obj0 = Combo1_SelectedIndexChanged;
                if (_Combo1 != null)
                {
                    _Combo1.SelectedIndexChanged -= obj0;
                }

                _Combo1 = value;
                if (_Combo1 != null)
                {
                    _Combo1.SelectedIndexChanged += obj0;
                }
            }
        }

        /// <summary>
        /// Like Combo1, swapping the text box detaches the five handlers from the old box before
        /// attaching them to the new one; a null value only detaches them.
        /// </summary>
        internal virtual System.Windows.Forms.TextBox Text1
        {
            get
            {
                return _Text1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler obj0 = Text1_TextChanged;
                System.EventHandler obj1 = Text1_Enter;
                System.Windows.Forms.KeyPressEventHandler obj2 = Text1_KeyPress;
                System.EventHandler obj3 = Text1_Leave;
                System.Windows.Forms.MouseEventHandler obj4 = Text1_MouseMove;
                if (_Text1 != null)
                {
                    _Text1.TextChanged -= obj0;
                    _Text1.Enter -= obj1;
                    _Text1.KeyPress -= obj2;
                    _Text1.Leave -= obj3;
                    _Text1.MouseMove -= obj4;
                }

                _Text1 = value;
                if (_Text1 != null)
                {
                    _Text1.TextChanged += obj0;
                    _Text1.Enter += obj1;
                    _Text1.KeyPress += obj2;
                    _Text1.Leave += obj3;
                    _Text1.MouseMove += obj4;
                }
            }
        }

        /// <summary>
        /// Creates and places the children: Text1 at x 0 with width 67 and Combo1 at x 72 with
        /// width 81, leaving a 5-pixel gap that csUnitDrop_Resize later recomputes from
        /// ml_LabelSpace. The DropDownList style lets the user pick only listed units, and Text1
        /// starts as 0.00 until LocalRefresh rewrites it from mf_Value.
        /// </summary>
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(csUnitDrop));
            components = new System.ComponentModel.Container();
            ToolTip1 = new System.Windows.Forms.ToolTip(components);
            Combo1 = new System.Windows.Forms.ComboBox();
            Text1 = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            ToolTip1.Active = true;
            this.ClientSize = new System.Drawing.Size(151, 22);
            Combo1.BackColor = System.Drawing.SystemColors.Control;
            Combo1.ForeColor = System.Drawing.SystemColors.ControlText;
            Combo1.Size = new System.Drawing.Size(81, 20);
            Combo1.Location = new System.Drawing.Point(72, 0);
            Combo1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            Combo1.TabIndex = 1;
            Combo1.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            Combo1.CausesValidation = true;
            Combo1.Enabled = true;
            Combo1.IntegralHeight = true;
            Combo1.Cursor = System.Windows.Forms.Cursors.Default;
            Combo1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            Combo1.Sorted = false;
            Combo1.TabStop = true;
            Combo1.Visible = true;
            Combo1.Name = "Combo1";
            Text1.AutoSize = false;
            Text1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            Text1.BackColor = System.Drawing.Color.White;
            Text1.Font = new System.Drawing.Font("Arial", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            Text1.ForeColor = System.Drawing.Color.Black;
            Text1.Size = new System.Drawing.Size(67, 18);
            Text1.Location = new System.Drawing.Point(0, 0);
            Text1.TabIndex = 0;
            Text1.Text = "0.00";
            Text1.AcceptsReturn = true;
            Text1.CausesValidation = true;
            Text1.Enabled = true;
            Text1.HideSelection = true;
            Text1.ReadOnly = false;
            Text1.MaxLength = 0;
            Text1.Cursor = System.Windows.Forms.Cursors.IBeam;
            Text1.Multiline = false;
            Text1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            Text1.ScrollBars = System.Windows.Forms.ScrollBars.None;
            Text1.TabStop = true;
            Text1.Visible = true;
            Text1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Text1.Name = "Text1";
            this.Controls.Add(Combo1);
            this.Controls.Add(Text1);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Raised by the Enabled setter after mb_Enabled is stored.
        /// </summary>
        public event csUnitDrop.ms_PB_ENABLEDChangeEventHandler ms_PB_ENABLEDChange
        {
            // Adds a handler without taking a lock: the loop reads the current delegate, builds a
            // new one with Delegate.Combine, and Interlocked.CompareExchange stores it only if the
            // field still holds what was read. If another thread subscribed in between,
            // CompareExchange returns that newer delegate, the loop condition sees the mismatch
            // and retries from it, so neither subscription is lost. Every event below uses this
            // same add and remove pattern.
            add
            {
                ms_PB_ENABLEDChangeEventHandler ms_PB_ENABLEDChangeEvent = this.ms_PB_ENABLEDChangeEvent;
                ms_PB_ENABLEDChangeEventHandler ms_PB_ENABLEDChangeEvent2;
                do
                {
                    ms_PB_ENABLEDChangeEvent2 = ms_PB_ENABLEDChangeEvent;
                    ms_PB_ENABLEDChangeEventHandler value2 = (ms_PB_ENABLEDChangeEventHandler)System.Delegate.Combine(ms_PB_ENABLEDChangeEvent2, value);
                    ms_PB_ENABLEDChangeEvent = System.Threading.Interlocked.CompareExchange(ref this.ms_PB_ENABLEDChangeEvent, value2, ms_PB_ENABLEDChangeEvent2);
                }
                while (ms_PB_ENABLEDChangeEvent != ms_PB_ENABLEDChangeEvent2);
            }

            // Removal uses the same retry loop with Delegate.Remove, which drops the last matching
            // handler; removing one that was never added leaves the list as it was.
            remove
            {
                ms_PB_ENABLEDChangeEventHandler ms_PB_ENABLEDChangeEvent = this.ms_PB_ENABLEDChangeEvent;
                ms_PB_ENABLEDChangeEventHandler ms_PB_ENABLEDChangeEvent2;
                do
                {
                    ms_PB_ENABLEDChangeEvent2 = ms_PB_ENABLEDChangeEvent;
                    ms_PB_ENABLEDChangeEventHandler value2 = (ms_PB_ENABLEDChangeEventHandler)System.Delegate.Remove(ms_PB_ENABLEDChangeEvent2, value);
                    ms_PB_ENABLEDChangeEvent = System.Threading.Interlocked.CompareExchange(ref this.ms_PB_ENABLEDChangeEvent, value2, ms_PB_ENABLEDChangeEvent2);
                }
                while (ms_PB_ENABLEDChangeEvent != ms_PB_ENABLEDChangeEvent2);
            }
        }

        /// <summary>
        /// Raised by AddItem, second of its five events, after a new unit has been stored in the
        /// dictionary.
        /// </summary>
        public event csUnitDrop.ms_PB_FORMATSTRING___CStr_colUnits_Count_ChangeEventHandler ms_PB_FORMATSTRING___CStr_colUnits_Count_Change
        {
            add
            {
                ms_PB_FORMATSTRING___CStr_colUnits_Count_ChangeEventHandler ms_PB_FORMATSTRING___CStr_colUnits_Count_ChangeEvent = this.ms_PB_FORMATSTRING___CStr_colUnits_Count_ChangeEvent;
                ms_PB_FORMATSTRING___CStr_colUnits_Count_ChangeEventHandler ms_PB_FORMATSTRING___CStr_colUnits_Count_ChangeEvent2;
                do
                {
                    ms_PB_FORMATSTRING___CStr_colUnits_Count_ChangeEvent2 = ms_PB_FORMATSTRING___CStr_colUnits_Count_ChangeEvent;
                    ms_PB_FORMATSTRING___CStr_colUnits_Count_ChangeEventHandler value2 = (ms_PB_FORMATSTRING___CStr_colUnits_Count_ChangeEventHandler)System.Delegate.Combine(ms_PB_FORMATSTRING___CStr_colUnits_Count_ChangeEvent2, value);
                    ms_PB_FORMATSTRING___CStr_colUnits_Count_ChangeEvent = System.Threading.Interlocked.CompareExchange(ref this.ms_PB_FORMATSTRING___CStr_colUnits_Count_ChangeEvent, value2, ms_PB_FORMATSTRING___CStr_colUnits_Count_ChangeEvent2);
                }
                while (ms_PB_FORMATSTRING___CStr_colUnits_Count_ChangeEvent != ms_PB_FORMATSTRING___CStr_colUnits_Count_ChangeEvent2);
            }

            remove
            {
                ms_PB_FORMATSTRING___CStr_colUnits_Count_ChangeEventHandler ms_PB_FORMATSTRING___CStr_colUnits_Count_ChangeEvent = this.ms_PB_FORMATSTRING___CStr_colUnits_Count_ChangeEvent;
                ms_PB_FORMATSTRING___CStr_colUnits_Count_ChangeEventHandler ms_PB_FORMATSTRING___CStr_colUnits_Count_ChangeEvent2;
                do
                {
                    ms_PB_FORMATSTRING___CStr_colUnits_Count_ChangeEvent2 = ms_PB_FORMATSTRING___CStr_colUnits_Count_ChangeEvent;
                    ms_PB_FORMATSTRING___CStr_colUnits_Count_ChangeEventHandler value2 = (ms_PB_FORMATSTRING___CStr_colUnits_Count_ChangeEventHandler)System.Delegate.Remove(ms_PB_FORMATSTRING___CStr_colUnits_Count_ChangeEvent2, value);
                    ms_PB_FORMATSTRING___CStr_colUnits_Count_ChangeEvent = System.Threading.Interlocked.CompareExchange(ref this.ms_PB_FORMATSTRING___CStr_colUnits_Count_ChangeEvent, value2, ms_PB_FORMATSTRING___CStr_colUnits_Count_ChangeEvent2);
                }
                while (ms_PB_FORMATSTRING___CStr_colUnits_Count_ChangeEvent != ms_PB_FORMATSTRING___CStr_colUnits_Count_ChangeEvent2);
            }
        }

        /// <summary>
        /// Raised by the Locked setter after mb_Locked is stored and before the text box is made
        /// read-only or writable.
        /// </summary>
        public event csUnitDrop.ms_PB_LOCKEDChangeEventHandler ms_PB_LOCKEDChange
        {
            add
            {
                ms_PB_LOCKEDChangeEventHandler ms_PB_LOCKEDChangeEvent = this.ms_PB_LOCKEDChangeEvent;
                ms_PB_LOCKEDChangeEventHandler ms_PB_LOCKEDChangeEvent2;
                do
                {
                    ms_PB_LOCKEDChangeEvent2 = ms_PB_LOCKEDChangeEvent;
                    ms_PB_LOCKEDChangeEventHandler value2 = (ms_PB_LOCKEDChangeEventHandler)System.Delegate.Combine(ms_PB_LOCKEDChangeEvent2, value);
                    ms_PB_LOCKEDChangeEvent = System.Threading.Interlocked.CompareExchange(ref this.ms_PB_LOCKEDChangeEvent, value2, ms_PB_LOCKEDChangeEvent2);
                }
                while (ms_PB_LOCKEDChangeEvent != ms_PB_LOCKEDChangeEvent2);
            }

            remove
            {
                ms_PB_LOCKEDChangeEventHandler ms_PB_LOCKEDChangeEvent = this.ms_PB_LOCKEDChangeEvent;
                ms_PB_LOCKEDChangeEventHandler ms_PB_LOCKEDChangeEvent2;
                do
                {
                    ms_PB_LOCKEDChangeEvent2 = ms_PB_LOCKEDChangeEvent;
                    ms_PB_LOCKEDChangeEventHandler value2 = (ms_PB_LOCKEDChangeEventHandler)System.Delegate.Remove(ms_PB_LOCKEDChangeEvent2, value);
                    ms_PB_LOCKEDChangeEvent = System.Threading.Interlocked.CompareExchange(ref this.ms_PB_LOCKEDChangeEvent, value2, ms_PB_LOCKEDChangeEvent2);
                }
                while (ms_PB_LOCKEDChangeEvent != ms_PB_LOCKEDChangeEvent2);
            }
        }

        /// <summary>
        /// Raised by the LabelSpace setter for values of 0 or more only; a negative value is
        /// ignored without an event.
        /// </summary>
        public event csUnitDrop.ms_PB_LABELSPACEChangeEventHandler ms_PB_LABELSPACEChange
        {
            add
            {
                ms_PB_LABELSPACEChangeEventHandler ms_PB_LABELSPACEChangeEvent = this.ms_PB_LABELSPACEChangeEvent;
                ms_PB_LABELSPACEChangeEventHandler ms_PB_LABELSPACEChangeEvent2;
                do
                {
                    ms_PB_LABELSPACEChangeEvent2 = ms_PB_LABELSPACEChangeEvent;
                    ms_PB_LABELSPACEChangeEventHandler value2 = (ms_PB_LABELSPACEChangeEventHandler)System.Delegate.Combine(ms_PB_LABELSPACEChangeEvent2, value);
                    ms_PB_LABELSPACEChangeEvent = System.Threading.Interlocked.CompareExchange(ref this.ms_PB_LABELSPACEChangeEvent, value2, ms_PB_LABELSPACEChangeEvent2);
                }
                while (ms_PB_LABELSPACEChangeEvent != ms_PB_LABELSPACEChangeEvent2);
            }

            remove
            {
                ms_PB_LABELSPACEChangeEventHandler ms_PB_LABELSPACEChangeEvent = this.ms_PB_LABELSPACEChangeEvent;
                ms_PB_LABELSPACEChangeEventHandler ms_PB_LABELSPACEChangeEvent2;
                do
                {
                    ms_PB_LABELSPACEChangeEvent2 = ms_PB_LABELSPACEChangeEvent;
                    ms_PB_LABELSPACEChangeEventHandler value2 = (ms_PB_LABELSPACEChangeEventHandler)System.Delegate.Remove(ms_PB_LABELSPACEChangeEvent2, value);
                    ms_PB_LABELSPACEChangeEvent = System.Threading.Interlocked.CompareExchange(ref this.ms_PB_LABELSPACEChangeEvent, value2, ms_PB_LABELSPACEChangeEvent2);
                }
                while (ms_PB_LABELSPACEChangeEvent != ms_PB_LABELSPACEChangeEvent2);
            }
        }

        /// <summary>
        /// Raised by set_FormatStringMetric after the unit's metric format is stored and before
        /// LocalRefresh runs.
        /// </summary>
        public event csUnitDrop.ms_PB_FORMATSTRINGMETRIC___CStr_GetIndex___ChangeEventHandler ms_PB_FORMATSTRINGMETRIC___CStr_GetIndex___Change
        {
            add
            {
                ms_PB_FORMATSTRINGMETRIC___CStr_GetIndex___ChangeEventHandler ms_PB_FORMATSTRINGMETRIC___CStr_GetIndex___ChangeEvent = this.ms_PB_FORMATSTRINGMETRIC___CStr_GetIndex___ChangeEvent;
                ms_PB_FORMATSTRINGMETRIC___CStr_GetIndex___ChangeEventHandler ms_PB_FORMATSTRINGMETRIC___CStr_GetIndex___ChangeEvent2;
                do
                {
                    ms_PB_FORMATSTRINGMETRIC___CStr_GetIndex___ChangeEvent2 = ms_PB_FORMATSTRINGMETRIC___CStr_GetIndex___ChangeEvent;
                    ms_PB_FORMATSTRINGMETRIC___CStr_GetIndex___ChangeEventHandler value2 = (ms_PB_FORMATSTRINGMETRIC___CStr_GetIndex___ChangeEventHandler)System.Delegate.Combine(ms_PB_FORMATSTRINGMETRIC___CStr_GetIndex___ChangeEvent2, value);
                    ms_PB_FORMATSTRINGMETRIC___CStr_GetIndex___ChangeEvent = System.Threading.Interlocked.CompareExchange(ref this.ms_PB_FORMATSTRINGMETRIC___CStr_GetIndex___ChangeEvent, value2, ms_PB_FORMATSTRINGMETRIC___CStr_GetIndex___ChangeEvent2);
                }
                while (ms_PB_FORMATSTRINGMETRIC___CStr_GetIndex___ChangeEvent != ms_PB_FORMATSTRINGMETRIC___CStr_GetIndex___ChangeEvent2);
            }

            remove
            {
                ms_PB_FORMATSTRINGMETRIC___CStr_GetIndex___ChangeEventHandler ms_PB_FORMATSTRINGMETRIC___CStr_GetIndex___ChangeEvent = this.ms_PB_FORMATSTRINGMETRIC___CStr_GetIndex___ChangeEvent;
                ms_PB_FORMATSTRINGMETRIC___CStr_GetIndex___ChangeEventHandler ms_PB_FORMATSTRINGMETRIC___CStr_GetIndex___ChangeEvent2;
                do
                {
                    ms_PB_FORMATSTRINGMETRIC___CStr_GetIndex___ChangeEvent2 = ms_PB_FORMATSTRINGMETRIC___CStr_GetIndex___ChangeEvent;
                    ms_PB_FORMATSTRINGMETRIC___CStr_GetIndex___ChangeEventHandler value2 = (ms_PB_FORMATSTRINGMETRIC___CStr_GetIndex___ChangeEventHandler)System.Delegate.Remove(ms_PB_FORMATSTRINGMETRIC___CStr_GetIndex___ChangeEvent2, value);
                    ms_PB_FORMATSTRINGMETRIC___CStr_GetIndex___ChangeEvent = System.Threading.Interlocked.CompareExchange(ref this.ms_PB_FORMATSTRINGMETRIC___CStr_GetIndex___ChangeEvent, value2, ms_PB_FORMATSTRINGMETRIC___CStr_GetIndex___ChangeEvent2);
                }
                while (ms_PB_FORMATSTRINGMETRIC___CStr_GetIndex___ChangeEvent != ms_PB_FORMATSTRINGMETRIC___CStr_GetIndex___ChangeEvent2);
            }
        }

        /// <summary>
        /// Raised by the LabelWidth setter after the value has been raised to at least 10 and
        /// stored.
        /// </summary>
        public event csUnitDrop.ms_PB_LABELWIDTHChangeEventHandler ms_PB_LABELWIDTHChange
        {
            add
            {
                ms_PB_LABELWIDTHChangeEventHandler ms_PB_LABELWIDTHChangeEvent = this.ms_PB_LABELWIDTHChangeEvent;
                ms_PB_LABELWIDTHChangeEventHandler ms_PB_LABELWIDTHChangeEvent2;
                do
                {
                    ms_PB_LABELWIDTHChangeEvent2 = ms_PB_LABELWIDTHChangeEvent;
                    ms_PB_LABELWIDTHChangeEventHandler value2 = (ms_PB_LABELWIDTHChangeEventHandler)System.Delegate.Combine(ms_PB_LABELWIDTHChangeEvent2, value);
                    ms_PB_LABELWIDTHChangeEvent = System.Threading.Interlocked.CompareExchange(ref this.ms_PB_LABELWIDTHChangeEvent, value2, ms_PB_LABELWIDTHChangeEvent2);
                }
                while (ms_PB_LABELWIDTHChangeEvent != ms_PB_LABELWIDTHChangeEvent2);
            }

            remove
            {
                ms_PB_LABELWIDTHChangeEventHandler ms_PB_LABELWIDTHChangeEvent = this.ms_PB_LABELWIDTHChangeEvent;
                ms_PB_LABELWIDTHChangeEventHandler ms_PB_LABELWIDTHChangeEvent2;
                do
                {
                    ms_PB_LABELWIDTHChangeEvent2 = ms_PB_LABELWIDTHChangeEvent;
                    ms_PB_LABELWIDTHChangeEventHandler value2 = (ms_PB_LABELWIDTHChangeEventHandler)System.Delegate.Remove(ms_PB_LABELWIDTHChangeEvent2, value);
                    ms_PB_LABELWIDTHChangeEvent = System.Threading.Interlocked.CompareExchange(ref this.ms_PB_LABELWIDTHChangeEvent, value2, ms_PB_LABELWIDTHChangeEvent2);
                }
                while (ms_PB_LABELWIDTHChangeEvent != ms_PB_LABELWIDTHChangeEvent2);
            }
        }

        /// <summary>
        /// Raised by the FormatString indexer setter after the unit's English format is stored and
        /// before LocalRefresh runs.
        /// </summary>
        public event csUnitDrop.ms_PB_FORMATSTRING___CStr_GetIndex___ChangeEventHandler ms_PB_FORMATSTRING___CStr_GetIndex___Change
        {
            add
            {
                ms_PB_FORMATSTRING___CStr_GetIndex___ChangeEventHandler ms_PB_FORMATSTRING___CStr_GetIndex___ChangeEvent = this.ms_PB_FORMATSTRING___CStr_GetIndex___ChangeEvent;
                ms_PB_FORMATSTRING___CStr_GetIndex___ChangeEventHandler ms_PB_FORMATSTRING___CStr_GetIndex___ChangeEvent2;
                do
                {
                    ms_PB_FORMATSTRING___CStr_GetIndex___ChangeEvent2 = ms_PB_FORMATSTRING___CStr_GetIndex___ChangeEvent;
                    ms_PB_FORMATSTRING___CStr_GetIndex___ChangeEventHandler value2 = (ms_PB_FORMATSTRING___CStr_GetIndex___ChangeEventHandler)System.Delegate.Combine(ms_PB_FORMATSTRING___CStr_GetIndex___ChangeEvent2, value);
                    ms_PB_FORMATSTRING___CStr_GetIndex___ChangeEvent = System.Threading.Interlocked.CompareExchange(ref this.ms_PB_FORMATSTRING___CStr_GetIndex___ChangeEvent, value2, ms_PB_FORMATSTRING___CStr_GetIndex___ChangeEvent2);
                }
                while (ms_PB_FORMATSTRING___CStr_GetIndex___ChangeEvent != ms_PB_FORMATSTRING___CStr_GetIndex___ChangeEvent2);
            }

            remove
            {
                ms_PB_FORMATSTRING___CStr_GetIndex___ChangeEventHandler ms_PB_FORMATSTRING___CStr_GetIndex___ChangeEvent = this.ms_PB_FORMATSTRING___CStr_GetIndex___ChangeEvent;
                ms_PB_FORMATSTRING___CStr_GetIndex___ChangeEventHandler ms_PB_FORMATSTRING___CStr_GetIndex___ChangeEvent2;
                do
                {
                    ms_PB_FORMATSTRING___CStr_GetIndex___ChangeEvent2 = ms_PB_FORMATSTRING___CStr_GetIndex___ChangeEvent;
                    ms_PB_FORMATSTRING___CStr_GetIndex___ChangeEventHandler value2 = (ms_PB_FORMATSTRING___CStr_GetIndex___ChangeEventHandler)System.Delegate.Remove(ms_PB_FORMATSTRING___CStr_GetIndex___ChangeEvent2, value);
                    ms_PB_FORMATSTRING___CStr_GetIndex___ChangeEvent = System.Threading.Interlocked.CompareExchange(ref this.ms_PB_FORMATSTRING___CStr_GetIndex___ChangeEvent, value2, ms_PB_FORMATSTRING___CStr_GetIndex___ChangeEvent2);
                }
                while (ms_PB_FORMATSTRING___CStr_GetIndex___ChangeEvent != ms_PB_FORMATSTRING___CStr_GetIndex___ChangeEvent2);
            }
        }

        /// <summary>
        /// Raised by the TextBoxWidth setter after the width is clamped and applied to Text1,
        /// before the control width is recomputed.
        /// </summary>
        public event csUnitDrop.ms_PB_TEXTWIDTHChangeEventHandler ms_PB_TEXTWIDTHChange
        {
            add
            {
                ms_PB_TEXTWIDTHChangeEventHandler ms_PB_TEXTWIDTHChangeEvent = this.ms_PB_TEXTWIDTHChangeEvent;
                ms_PB_TEXTWIDTHChangeEventHandler ms_PB_TEXTWIDTHChangeEvent2;
                do
                {
                    ms_PB_TEXTWIDTHChangeEvent2 = ms_PB_TEXTWIDTHChangeEvent;
                    ms_PB_TEXTWIDTHChangeEventHandler value2 = (ms_PB_TEXTWIDTHChangeEventHandler)System.Delegate.Combine(ms_PB_TEXTWIDTHChangeEvent2, value);
                    ms_PB_TEXTWIDTHChangeEvent = System.Threading.Interlocked.CompareExchange(ref this.ms_PB_TEXTWIDTHChangeEvent, value2, ms_PB_TEXTWIDTHChangeEvent2);
                }
                while (ms_PB_TEXTWIDTHChangeEvent != ms_PB_TEXTWIDTHChangeEvent2);
            }

            remove
            {
                ms_PB_TEXTWIDTHChangeEventHandler ms_PB_TEXTWIDTHChangeEvent = this.ms_PB_TEXTWIDTHChangeEvent;
                ms_PB_TEXTWIDTHChangeEventHandler ms_PB_TEXTWIDTHChangeEvent2;
                do
                {
                    ms_PB_TEXTWIDTHChangeEvent2 = ms_PB_TEXTWIDTHChangeEvent;
                    ms_PB_TEXTWIDTHChangeEventHandler value2 = (ms_PB_TEXTWIDTHChangeEventHandler)System.Delegate.Remove(ms_PB_TEXTWIDTHChangeEvent2, value);
                    ms_PB_TEXTWIDTHChangeEvent = System.Threading.Interlocked.CompareExchange(ref this.ms_PB_TEXTWIDTHChangeEvent, value2, ms_PB_TEXTWIDTHChangeEvent2);
                }
                while (ms_PB_TEXTWIDTHChangeEvent != ms_PB_TEXTWIDTHChangeEvent2);
            }
        }

        /// <summary>
        /// Raised by the Value setter before the text or mf_Value change, so a handler that reads
        /// Value at this point still sees the old number.
        /// </summary>
        public event csUnitDrop.ms_PB_VALUEChangeEventHandler ms_PB_VALUEChange
        {
            add
            {
                ms_PB_VALUEChangeEventHandler ms_PB_VALUEChangeEvent = this.ms_PB_VALUEChangeEvent;
                ms_PB_VALUEChangeEventHandler ms_PB_VALUEChangeEvent2;
                do
                {
                    ms_PB_VALUEChangeEvent2 = ms_PB_VALUEChangeEvent;
                    ms_PB_VALUEChangeEventHandler value2 = (ms_PB_VALUEChangeEventHandler)System.Delegate.Combine(ms_PB_VALUEChangeEvent2, value);
                    ms_PB_VALUEChangeEvent = System.Threading.Interlocked.CompareExchange(ref this.ms_PB_VALUEChangeEvent, value2, ms_PB_VALUEChangeEvent2);
                }
                while (ms_PB_VALUEChangeEvent != ms_PB_VALUEChangeEvent2);
            }

            remove
            {
                ms_PB_VALUEChangeEventHandler ms_PB_VALUEChangeEvent = this.ms_PB_VALUEChangeEvent;
                ms_PB_VALUEChangeEventHandler ms_PB_VALUEChangeEvent2;
                do
                {
                    ms_PB_VALUEChangeEvent2 = ms_PB_VALUEChangeEvent;
                    ms_PB_VALUEChangeEventHandler value2 = (ms_PB_VALUEChangeEventHandler)System.Delegate.Remove(ms_PB_VALUEChangeEvent2, value);
                    ms_PB_VALUEChangeEvent = System.Threading.Interlocked.CompareExchange(ref this.ms_PB_VALUEChangeEvent, value2, ms_PB_VALUEChangeEvent2);
                }
                while (ms_PB_VALUEChangeEvent != ms_PB_VALUEChangeEvent2);
            }
        }

        /// <summary>
        /// Raised by set_Default after the unit's default is stored in its UnitDataItem.
        /// </summary>
        public event csUnitDrop.ms_PB_DEFAULT___CStr_GetIndex___ChangeEventHandler ms_PB_DEFAULT___CStr_GetIndex___Change
        {
            add
            {
                ms_PB_DEFAULT___CStr_GetIndex___ChangeEventHandler ms_PB_DEFAULT___CStr_GetIndex___ChangeEvent = this.ms_PB_DEFAULT___CStr_GetIndex___ChangeEvent;
                ms_PB_DEFAULT___CStr_GetIndex___ChangeEventHandler ms_PB_DEFAULT___CStr_GetIndex___ChangeEvent2;
                do
                {
                    ms_PB_DEFAULT___CStr_GetIndex___ChangeEvent2 = ms_PB_DEFAULT___CStr_GetIndex___ChangeEvent;
                    ms_PB_DEFAULT___CStr_GetIndex___ChangeEventHandler value2 = (ms_PB_DEFAULT___CStr_GetIndex___ChangeEventHandler)System.Delegate.Combine(ms_PB_DEFAULT___CStr_GetIndex___ChangeEvent2, value);
                    ms_PB_DEFAULT___CStr_GetIndex___ChangeEvent = System.Threading.Interlocked.CompareExchange(ref this.ms_PB_DEFAULT___CStr_GetIndex___ChangeEvent, value2, ms_PB_DEFAULT___CStr_GetIndex___ChangeEvent2);
                }
                while (ms_PB_DEFAULT___CStr_GetIndex___ChangeEvent != ms_PB_DEFAULT___CStr_GetIndex___ChangeEvent2);
            }

            remove
            {
                ms_PB_DEFAULT___CStr_GetIndex___ChangeEventHandler ms_PB_DEFAULT___CStr_GetIndex___ChangeEvent = this.ms_PB_DEFAULT___CStr_GetIndex___ChangeEvent;
                ms_PB_DEFAULT___CStr_GetIndex___ChangeEventHandler ms_PB_DEFAULT___CStr_GetIndex___ChangeEvent2;
                do
                {
                    ms_PB_DEFAULT___CStr_GetIndex___ChangeEvent2 = ms_PB_DEFAULT___CStr_GetIndex___ChangeEvent;
                    ms_PB_DEFAULT___CStr_GetIndex___ChangeEventHandler value2 = (ms_PB_DEFAULT___CStr_GetIndex___ChangeEventHandler)System.Delegate.Remove(ms_PB_DEFAULT___CStr_GetIndex___ChangeEvent2, value);
                    ms_PB_DEFAULT___CStr_GetIndex___ChangeEvent = System.Threading.Interlocked.CompareExchange(ref this.ms_PB_DEFAULT___CStr_GetIndex___ChangeEvent, value2, ms_PB_DEFAULT___CStr_GetIndex___ChangeEvent2);
                }
                while (ms_PB_DEFAULT___CStr_GetIndex___ChangeEvent != ms_PB_DEFAULT___CStr_GetIndex___ChangeEvent2);
            }
        }

        /// <summary>
        /// Raised by AddItem as the last of its five events, just before the unit is added to the
        /// combo.
        /// </summary>
        public event csUnitDrop.ms_PB_MIN___CStr_colUnits_Count_ChangeEventHandler ms_PB_MIN___CStr_colUnits_Count_Change
        {
            add
            {
                ms_PB_MIN___CStr_colUnits_Count_ChangeEventHandler ms_PB_MIN___CStr_colUnits_Count_ChangeEvent = this.ms_PB_MIN___CStr_colUnits_Count_ChangeEvent;
                ms_PB_MIN___CStr_colUnits_Count_ChangeEventHandler ms_PB_MIN___CStr_colUnits_Count_ChangeEvent2;
                do
                {
                    ms_PB_MIN___CStr_colUnits_Count_ChangeEvent2 = ms_PB_MIN___CStr_colUnits_Count_ChangeEvent;
                    ms_PB_MIN___CStr_colUnits_Count_ChangeEventHandler value2 = (ms_PB_MIN___CStr_colUnits_Count_ChangeEventHandler)System.Delegate.Combine(ms_PB_MIN___CStr_colUnits_Count_ChangeEvent2, value);
                    ms_PB_MIN___CStr_colUnits_Count_ChangeEvent = System.Threading.Interlocked.CompareExchange(ref this.ms_PB_MIN___CStr_colUnits_Count_ChangeEvent, value2, ms_PB_MIN___CStr_colUnits_Count_ChangeEvent2);
                }
                while (ms_PB_MIN___CStr_colUnits_Count_ChangeEvent != ms_PB_MIN___CStr_colUnits_Count_ChangeEvent2);
            }

            remove
            {
                ms_PB_MIN___CStr_colUnits_Count_ChangeEventHandler ms_PB_MIN___CStr_colUnits_Count_ChangeEvent = this.ms_PB_MIN___CStr_colUnits_Count_ChangeEvent;
                ms_PB_MIN___CStr_colUnits_Count_ChangeEventHandler ms_PB_MIN___CStr_colUnits_Count_ChangeEvent2;
                do
                {
                    ms_PB_MIN___CStr_colUnits_Count_ChangeEvent2 = ms_PB_MIN___CStr_colUnits_Count_ChangeEvent;
                    ms_PB_MIN___CStr_colUnits_Count_ChangeEventHandler value2 = (ms_PB_MIN___CStr_colUnits_Count_ChangeEventHandler)System.Delegate.Remove(ms_PB_MIN___CStr_colUnits_Count_ChangeEvent2, value);
                    ms_PB_MIN___CStr_colUnits_Count_ChangeEvent = System.Threading.Interlocked.CompareExchange(ref this.ms_PB_MIN___CStr_colUnits_Count_ChangeEvent, value2, ms_PB_MIN___CStr_colUnits_Count_ChangeEvent2);
                }
                while (ms_PB_MIN___CStr_colUnits_Count_ChangeEvent != ms_PB_MIN___CStr_colUnits_Count_ChangeEvent2);
            }
        }

        /// <summary>
        /// Raised by AddItem after the metric-format event and just before the matching Min event.
        /// </summary>
        public event csUnitDrop.ms_PB_MAX___CStr_colUnits_Count_ChangeEventHandler ms_PB_MAX___CStr_colUnits_Count_Change
        {
            add
            {
                ms_PB_MAX___CStr_colUnits_Count_ChangeEventHandler ms_PB_MAX___CStr_colUnits_Count_ChangeEvent = this.ms_PB_MAX___CStr_colUnits_Count_ChangeEvent;
                ms_PB_MAX___CStr_colUnits_Count_ChangeEventHandler ms_PB_MAX___CStr_colUnits_Count_ChangeEvent2;
                do
                {
                    ms_PB_MAX___CStr_colUnits_Count_ChangeEvent2 = ms_PB_MAX___CStr_colUnits_Count_ChangeEvent;
                    ms_PB_MAX___CStr_colUnits_Count_ChangeEventHandler value2 = (ms_PB_MAX___CStr_colUnits_Count_ChangeEventHandler)System.Delegate.Combine(ms_PB_MAX___CStr_colUnits_Count_ChangeEvent2, value);
                    ms_PB_MAX___CStr_colUnits_Count_ChangeEvent = System.Threading.Interlocked.CompareExchange(ref this.ms_PB_MAX___CStr_colUnits_Count_ChangeEvent, value2, ms_PB_MAX___CStr_colUnits_Count_ChangeEvent2);
                }
                while (ms_PB_MAX___CStr_colUnits_Count_ChangeEvent != ms_PB_MAX___CStr_colUnits_Count_ChangeEvent2);
            }

            remove
            {
                ms_PB_MAX___CStr_colUnits_Count_ChangeEventHandler ms_PB_MAX___CStr_colUnits_Count_ChangeEvent = this.ms_PB_MAX___CStr_colUnits_Count_ChangeEvent;
                ms_PB_MAX___CStr_colUnits_Count_ChangeEventHandler ms_PB_MAX___CStr_colUnits_Count_ChangeEvent2;
                do
                {
                    ms_PB_MAX___CStr_colUnits_Count_ChangeEvent2 = ms_PB_MAX___CStr_colUnits_Count_ChangeEvent;
                    ms_PB_MAX___CStr_colUnits_Count_ChangeEventHandler value2 = (ms_PB_MAX___CStr_colUnits_Count_ChangeEventHandler)System.Delegate.Remove(ms_PB_MAX___CStr_colUnits_Count_ChangeEvent2, value);
                    ms_PB_MAX___CStr_colUnits_Count_ChangeEvent = System.Threading.Interlocked.CompareExchange(ref this.ms_PB_MAX___CStr_colUnits_Count_ChangeEvent, value2, ms_PB_MAX___CStr_colUnits_Count_ChangeEvent2);
                }
                while (ms_PB_MAX___CStr_colUnits_Count_ChangeEvent != ms_PB_MAX___CStr_colUnits_Count_ChangeEvent2);
            }
        }

        /// <summary>
        /// Raised for each element the AllUnits setter processes, whether or not AddItem accepted
        /// that unit.
        /// </summary>
        public event csUnitDrop.Unit___CStr_j_ChangeEventHandler Unit___CStr_j_Change
        {
            add
            {
                Unit___CStr_j_ChangeEventHandler Unit___CStr_j_ChangeEvent = this.Unit___CStr_j_ChangeEvent;
                Unit___CStr_j_ChangeEventHandler Unit___CStr_j_ChangeEvent2;
                do
                {
                    Unit___CStr_j_ChangeEvent2 = Unit___CStr_j_ChangeEvent;
                    Unit___CStr_j_ChangeEventHandler value2 = (Unit___CStr_j_ChangeEventHandler)System.Delegate.Combine(Unit___CStr_j_ChangeEvent2, value);
                    Unit___CStr_j_ChangeEvent = System.Threading.Interlocked.CompareExchange(ref this.Unit___CStr_j_ChangeEvent, value2, Unit___CStr_j_ChangeEvent2);
                }
                while (Unit___CStr_j_ChangeEvent != Unit___CStr_j_ChangeEvent2);
            }

            remove
            {
                Unit___CStr_j_ChangeEventHandler Unit___CStr_j_ChangeEvent = this.Unit___CStr_j_ChangeEvent;
                Unit___CStr_j_ChangeEventHandler Unit___CStr_j_ChangeEvent2;
                do
                {
                    Unit___CStr_j_ChangeEvent2 = Unit___CStr_j_ChangeEvent;
                    Unit___CStr_j_ChangeEventHandler value2 = (Unit___CStr_j_ChangeEventHandler)System.Delegate.Remove(Unit___CStr_j_ChangeEvent2, value);
                    Unit___CStr_j_ChangeEvent = System.Threading.Interlocked.CompareExchange(ref this.Unit___CStr_j_ChangeEvent, value2, Unit___CStr_j_ChangeEvent2);
                }
                while (Unit___CStr_j_ChangeEvent != Unit___CStr_j_ChangeEvent2);
            }
        }

        /// <summary>
        /// Raised by AddItem first among its five events, right after the unit enters the
        /// dictionary and before it appears in the combo.
        /// </summary>
        public event csUnitDrop.ms_PB_UNITS___CStr_colUnits_Count_ChangeEventHandler ms_PB_UNITS___CStr_colUnits_Count_Change
        {
            add
            {
                ms_PB_UNITS___CStr_colUnits_Count_ChangeEventHandler ms_PB_UNITS___CStr_colUnits_Count_ChangeEvent = this.ms_PB_UNITS___CStr_colUnits_Count_ChangeEvent;
                ms_PB_UNITS___CStr_colUnits_Count_ChangeEventHandler ms_PB_UNITS___CStr_colUnits_Count_ChangeEvent2;
                do
                {
                    ms_PB_UNITS___CStr_colUnits_Count_ChangeEvent2 = ms_PB_UNITS___CStr_colUnits_Count_ChangeEvent;
                    ms_PB_UNITS___CStr_colUnits_Count_ChangeEventHandler value2 = (ms_PB_UNITS___CStr_colUnits_Count_ChangeEventHandler)System.Delegate.Combine(ms_PB_UNITS___CStr_colUnits_Count_ChangeEvent2, value);
                    ms_PB_UNITS___CStr_colUnits_Count_ChangeEvent = System.Threading.Interlocked.CompareExchange(ref this.ms_PB_UNITS___CStr_colUnits_Count_ChangeEvent, value2, ms_PB_UNITS___CStr_colUnits_Count_ChangeEvent2);
                }
                while (ms_PB_UNITS___CStr_colUnits_Count_ChangeEvent != ms_PB_UNITS___CStr_colUnits_Count_ChangeEvent2);
            }

            remove
            {
                ms_PB_UNITS___CStr_colUnits_Count_ChangeEventHandler ms_PB_UNITS___CStr_colUnits_Count_ChangeEvent = this.ms_PB_UNITS___CStr_colUnits_Count_ChangeEvent;
                ms_PB_UNITS___CStr_colUnits_Count_ChangeEventHandler ms_PB_UNITS___CStr_colUnits_Count_ChangeEvent2;
                do
                {
                    ms_PB_UNITS___CStr_colUnits_Count_ChangeEvent2 = ms_PB_UNITS___CStr_colUnits_Count_ChangeEvent;
                    ms_PB_UNITS___CStr_colUnits_Count_ChangeEventHandler value2 = (ms_PB_UNITS___CStr_colUnits_Count_ChangeEventHandler)System.Delegate.Remove(ms_PB_UNITS___CStr_colUnits_Count_ChangeEvent2, value);
                    ms_PB_UNITS___CStr_colUnits_Count_ChangeEvent = System.Threading.Interlocked.CompareExchange(ref this.ms_PB_UNITS___CStr_colUnits_Count_ChangeEvent, value2, ms_PB_UNITS___CStr_colUnits_Count_ChangeEvent2);
                }
                while (ms_PB_UNITS___CStr_colUnits_Count_ChangeEvent != ms_PB_UNITS___CStr_colUnits_Count_ChangeEvent2);
            }
        }

        /// <summary>
        /// Raised by AddItem after the English-format event and before the Max event.
        /// </summary>
        public event csUnitDrop.ms_PB_FORMATSTRINGMETRIC___CStr_colUnits_Count_ChangeEventHandler ms_PB_FORMATSTRINGMETRIC___CStr_colUnits_Count_Change
        {
            add
            {
                ms_PB_FORMATSTRINGMETRIC___CStr_colUnits_Count_ChangeEventHandler ms_PB_FORMATSTRINGMETRIC___CStr_colUnits_Count_ChangeEvent = this.ms_PB_FORMATSTRINGMETRIC___CStr_colUnits_Count_ChangeEvent;
                ms_PB_FORMATSTRINGMETRIC___CStr_colUnits_Count_ChangeEventHandler ms_PB_FORMATSTRINGMETRIC___CStr_colUnits_Count_ChangeEvent2;
                do
                {
                    ms_PB_FORMATSTRINGMETRIC___CStr_colUnits_Count_ChangeEvent2 = ms_PB_FORMATSTRINGMETRIC___CStr_colUnits_Count_ChangeEvent;
                    ms_PB_FORMATSTRINGMETRIC___CStr_colUnits_Count_ChangeEventHandler value2 = (ms_PB_FORMATSTRINGMETRIC___CStr_colUnits_Count_ChangeEventHandler)System.Delegate.Combine(ms_PB_FORMATSTRINGMETRIC___CStr_colUnits_Count_ChangeEvent2, value);
                    ms_PB_FORMATSTRINGMETRIC___CStr_colUnits_Count_ChangeEvent = System.Threading.Interlocked.CompareExchange(ref this.ms_PB_FORMATSTRINGMETRIC___CStr_colUnits_Count_ChangeEvent, value2, ms_PB_FORMATSTRINGMETRIC___CStr_colUnits_Count_ChangeEvent2);
                }
                while (ms_PB_FORMATSTRINGMETRIC___CStr_colUnits_Count_ChangeEvent != ms_PB_FORMATSTRINGMETRIC___CStr_colUnits_Count_ChangeEvent2);
            }

            remove
            {
                ms_PB_FORMATSTRINGMETRIC___CStr_colUnits_Count_ChangeEventHandler ms_PB_FORMATSTRINGMETRIC___CStr_colUnits_Count_ChangeEvent = this.ms_PB_FORMATSTRINGMETRIC___CStr_colUnits_Count_ChangeEvent;
                ms_PB_FORMATSTRINGMETRIC___CStr_colUnits_Count_ChangeEventHandler ms_PB_FORMATSTRINGMETRIC___CStr_colUnits_Count_ChangeEvent2;
                do
                {
                    ms_PB_FORMATSTRINGMETRIC___CStr_colUnits_Count_ChangeEvent2 = ms_PB_FORMATSTRINGMETRIC___CStr_colUnits_Count_ChangeEvent;
                    ms_PB_FORMATSTRINGMETRIC___CStr_colUnits_Count_ChangeEventHandler value2 = (ms_PB_FORMATSTRINGMETRIC___CStr_colUnits_Count_ChangeEventHandler)System.Delegate.Remove(ms_PB_FORMATSTRINGMETRIC___CStr_colUnits_Count_ChangeEvent2, value);
                    ms_PB_FORMATSTRINGMETRIC___CStr_colUnits_Count_ChangeEvent = System.Threading.Interlocked.CompareExchange(ref this.ms_PB_FORMATSTRINGMETRIC___CStr_colUnits_Count_ChangeEvent, value2, ms_PB_FORMATSTRINGMETRIC___CStr_colUnits_Count_ChangeEvent2);
                }
                while (ms_PB_FORMATSTRINGMETRIC___CStr_colUnits_Count_ChangeEvent != ms_PB_FORMATSTRINGMETRIC___CStr_colUnits_Count_ChangeEvent2);
            }
        }

        /// <summary>
        /// Raised by the Units setter only when a combo entry with the requested ID is found and
        /// selected; a Units value with no matching entry raises nothing.
        /// </summary>
        public event csUnitDrop.ms_PB_UNITSChangeEventHandler ms_PB_UNITSChange
        {
            add
            {
                ms_PB_UNITSChangeEventHandler ms_PB_UNITSChangeEvent = this.ms_PB_UNITSChangeEvent;
                ms_PB_UNITSChangeEventHandler ms_PB_UNITSChangeEvent2;
                do
                {
                    ms_PB_UNITSChangeEvent2 = ms_PB_UNITSChangeEvent;
                    ms_PB_UNITSChangeEventHandler value2 = (ms_PB_UNITSChangeEventHandler)System.Delegate.Combine(ms_PB_UNITSChangeEvent2, value);
                    ms_PB_UNITSChangeEvent = System.Threading.Interlocked.CompareExchange(ref this.ms_PB_UNITSChangeEvent, value2, ms_PB_UNITSChangeEvent2);
                }
                while (ms_PB_UNITSChangeEvent != ms_PB_UNITSChangeEvent2);
            }

            remove
            {
                ms_PB_UNITSChangeEventHandler ms_PB_UNITSChangeEvent = this.ms_PB_UNITSChangeEvent;
                ms_PB_UNITSChangeEventHandler ms_PB_UNITSChangeEvent2;
                do
                {
                    ms_PB_UNITSChangeEvent2 = ms_PB_UNITSChangeEvent;
                    ms_PB_UNITSChangeEventHandler value2 = (ms_PB_UNITSChangeEventHandler)System.Delegate.Remove(ms_PB_UNITSChangeEvent2, value);
                    ms_PB_UNITSChangeEvent = System.Threading.Interlocked.CompareExchange(ref this.ms_PB_UNITSChangeEvent, value2, ms_PB_UNITSChangeEvent2);
                }
                while (ms_PB_UNITSChangeEvent != ms_PB_UNITSChangeEvent2);
            }
        }

        /// <summary>
        /// Raised by set_Min after the dictionary entry is updated and before the active limit and
        /// tooltip are touched.
        /// </summary>
        public event csUnitDrop.ms_PB_MIN___CStr_GetIndex___ChangeEventHandler ms_PB_MIN___CStr_GetIndex___Change
        {
            add
            {
                ms_PB_MIN___CStr_GetIndex___ChangeEventHandler ms_PB_MIN___CStr_GetIndex___ChangeEvent = this.ms_PB_MIN___CStr_GetIndex___ChangeEvent;
                ms_PB_MIN___CStr_GetIndex___ChangeEventHandler ms_PB_MIN___CStr_GetIndex___ChangeEvent2;
                do
                {
                    ms_PB_MIN___CStr_GetIndex___ChangeEvent2 = ms_PB_MIN___CStr_GetIndex___ChangeEvent;
                    ms_PB_MIN___CStr_GetIndex___ChangeEventHandler value2 = (ms_PB_MIN___CStr_GetIndex___ChangeEventHandler)System.Delegate.Combine(ms_PB_MIN___CStr_GetIndex___ChangeEvent2, value);
                    ms_PB_MIN___CStr_GetIndex___ChangeEvent = System.Threading.Interlocked.CompareExchange(ref this.ms_PB_MIN___CStr_GetIndex___ChangeEvent, value2, ms_PB_MIN___CStr_GetIndex___ChangeEvent2);
                }
                while (ms_PB_MIN___CStr_GetIndex___ChangeEvent != ms_PB_MIN___CStr_GetIndex___ChangeEvent2);
            }

            remove
            {
                ms_PB_MIN___CStr_GetIndex___ChangeEventHandler ms_PB_MIN___CStr_GetIndex___ChangeEvent = this.ms_PB_MIN___CStr_GetIndex___ChangeEvent;
                ms_PB_MIN___CStr_GetIndex___ChangeEventHandler ms_PB_MIN___CStr_GetIndex___ChangeEvent2;
                do
                {
                    ms_PB_MIN___CStr_GetIndex___ChangeEvent2 = ms_PB_MIN___CStr_GetIndex___ChangeEvent;
                    ms_PB_MIN___CStr_GetIndex___ChangeEventHandler value2 = (ms_PB_MIN___CStr_GetIndex___ChangeEventHandler)System.Delegate.Remove(ms_PB_MIN___CStr_GetIndex___ChangeEvent2, value);
                    ms_PB_MIN___CStr_GetIndex___ChangeEvent = System.Threading.Interlocked.CompareExchange(ref this.ms_PB_MIN___CStr_GetIndex___ChangeEvent, value2, ms_PB_MIN___CStr_GetIndex___ChangeEvent2);
                }
                while (ms_PB_MIN___CStr_GetIndex___ChangeEvent != ms_PB_MIN___CStr_GetIndex___ChangeEvent2);
            }
        }

        /// <summary>
        /// Raised by set_Max after the dictionary entry is updated and before the active limit and
        /// tooltip are touched.
        /// </summary>
        public event csUnitDrop.ms_PB_MAX___CStr_GetIndex___ChangeEventHandler ms_PB_MAX___CStr_GetIndex___Change
        {
            add
            {
                ms_PB_MAX___CStr_GetIndex___ChangeEventHandler ms_PB_MAX___CStr_GetIndex___ChangeEvent = this.ms_PB_MAX___CStr_GetIndex___ChangeEvent;
                ms_PB_MAX___CStr_GetIndex___ChangeEventHandler ms_PB_MAX___CStr_GetIndex___ChangeEvent2;
                do
                {
                    ms_PB_MAX___CStr_GetIndex___ChangeEvent2 = ms_PB_MAX___CStr_GetIndex___ChangeEvent;
                    ms_PB_MAX___CStr_GetIndex___ChangeEventHandler value2 = (ms_PB_MAX___CStr_GetIndex___ChangeEventHandler)System.Delegate.Combine(ms_PB_MAX___CStr_GetIndex___ChangeEvent2, value);
                    ms_PB_MAX___CStr_GetIndex___ChangeEvent = System.Threading.Interlocked.CompareExchange(ref this.ms_PB_MAX___CStr_GetIndex___ChangeEvent, value2, ms_PB_MAX___CStr_GetIndex___ChangeEvent2);
                }
                while (ms_PB_MAX___CStr_GetIndex___ChangeEvent != ms_PB_MAX___CStr_GetIndex___ChangeEvent2);
            }

            remove
            {
                ms_PB_MAX___CStr_GetIndex___ChangeEventHandler ms_PB_MAX___CStr_GetIndex___ChangeEvent = this.ms_PB_MAX___CStr_GetIndex___ChangeEvent;
                ms_PB_MAX___CStr_GetIndex___ChangeEventHandler ms_PB_MAX___CStr_GetIndex___ChangeEvent2;
                do
                {
                    ms_PB_MAX___CStr_GetIndex___ChangeEvent2 = ms_PB_MAX___CStr_GetIndex___ChangeEvent;
                    ms_PB_MAX___CStr_GetIndex___ChangeEventHandler value2 = (ms_PB_MAX___CStr_GetIndex___ChangeEventHandler)System.Delegate.Remove(ms_PB_MAX___CStr_GetIndex___ChangeEvent2, value);
                    ms_PB_MAX___CStr_GetIndex___ChangeEvent = System.Threading.Interlocked.CompareExchange(ref this.ms_PB_MAX___CStr_GetIndex___ChangeEvent, value2, ms_PB_MAX___CStr_GetIndex___ChangeEvent2);
                }
                while (ms_PB_MAX___CStr_GetIndex___ChangeEvent != ms_PB_MAX___CStr_GetIndex___ChangeEvent2);
            }
        }

        /// <summary>
        /// Raised by the Blanked setter after mb_Blanked is stored and before the children are
        /// emptied or restored.
        /// </summary>
        public event csUnitDrop.ms_PB_BLANKEDChangeEventHandler ms_PB_BLANKEDChange
        {
            add
            {
                ms_PB_BLANKEDChangeEventHandler ms_PB_BLANKEDChangeEvent = this.ms_PB_BLANKEDChangeEvent;
                ms_PB_BLANKEDChangeEventHandler ms_PB_BLANKEDChangeEvent2;
                do
                {
                    ms_PB_BLANKEDChangeEvent2 = ms_PB_BLANKEDChangeEvent;
                    ms_PB_BLANKEDChangeEventHandler value2 = (ms_PB_BLANKEDChangeEventHandler)System.Delegate.Combine(ms_PB_BLANKEDChangeEvent2, value);
                    ms_PB_BLANKEDChangeEvent = System.Threading.Interlocked.CompareExchange(ref this.ms_PB_BLANKEDChangeEvent, value2, ms_PB_BLANKEDChangeEvent2);
                }
                while (ms_PB_BLANKEDChangeEvent != ms_PB_BLANKEDChangeEvent2);
            }

            remove
            {
                ms_PB_BLANKEDChangeEventHandler ms_PB_BLANKEDChangeEvent = this.ms_PB_BLANKEDChangeEvent;
                ms_PB_BLANKEDChangeEventHandler ms_PB_BLANKEDChangeEvent2;
                do
                {
                    ms_PB_BLANKEDChangeEvent2 = ms_PB_BLANKEDChangeEvent;
                    ms_PB_BLANKEDChangeEventHandler value2 = (ms_PB_BLANKEDChangeEventHandler)System.Delegate.Remove(ms_PB_BLANKEDChangeEvent2, value);
                    ms_PB_BLANKEDChangeEvent = System.Threading.Interlocked.CompareExchange(ref this.ms_PB_BLANKEDChangeEvent, value2, ms_PB_BLANKEDChangeEvent2);
                }
                while (ms_PB_BLANKEDChangeEvent != ms_PB_BLANKEDChangeEvent2);
            }
        }

        /// <summary>
        /// Raised by the OnUnitsChange setter after the mode is stored; that setter has no try
        /// block and accepts any int cast to the enum.
        /// </summary>
        public event csUnitDrop.ms_PB_ONUNITSCHANGEChangeEventHandler ms_PB_ONUNITSCHANGEChange
        {
            add
            {
                ms_PB_ONUNITSCHANGEChangeEventHandler ms_PB_ONUNITSCHANGEChangeEvent = this.ms_PB_ONUNITSCHANGEChangeEvent;
                ms_PB_ONUNITSCHANGEChangeEventHandler ms_PB_ONUNITSCHANGEChangeEvent2;
                do
                {
                    ms_PB_ONUNITSCHANGEChangeEvent2 = ms_PB_ONUNITSCHANGEChangeEvent;
                    ms_PB_ONUNITSCHANGEChangeEventHandler value2 = (ms_PB_ONUNITSCHANGEChangeEventHandler)System.Delegate.Combine(ms_PB_ONUNITSCHANGEChangeEvent2, value);
                    ms_PB_ONUNITSCHANGEChangeEvent = System.Threading.Interlocked.CompareExchange(ref this.ms_PB_ONUNITSCHANGEChangeEvent, value2, ms_PB_ONUNITSCHANGEChangeEvent2);
                }
                while (ms_PB_ONUNITSCHANGEChangeEvent != ms_PB_ONUNITSCHANGEChangeEvent2);
            }

            remove
            {
                ms_PB_ONUNITSCHANGEChangeEventHandler ms_PB_ONUNITSCHANGEChangeEvent = this.ms_PB_ONUNITSCHANGEChangeEvent;
                ms_PB_ONUNITSCHANGEChangeEventHandler ms_PB_ONUNITSCHANGEChangeEvent2;
                do
                {
                    ms_PB_ONUNITSCHANGEChangeEvent2 = ms_PB_ONUNITSCHANGEChangeEvent;
                    ms_PB_ONUNITSCHANGEChangeEventHandler value2 = (ms_PB_ONUNITSCHANGEChangeEventHandler)System.Delegate.Remove(ms_PB_ONUNITSCHANGEChangeEvent2, value);
                    ms_PB_ONUNITSCHANGEChangeEvent = System.Threading.Interlocked.CompareExchange(ref this.ms_PB_ONUNITSCHANGEChangeEvent, value2, ms_PB_ONUNITSCHANGEChangeEvent2);
                }
                while (ms_PB_ONUNITSCHANGEChangeEvent != ms_PB_ONUNITSCHANGEChangeEvent2);
            }
        }

        /// <summary>
        /// Subscribers hear of each change of Text1's text that bNoChange does not suppress,
        /// including text written by the Value setter, by Enter in Text1_KeyPress and by
        /// Text1_Leave.
        /// </summary>
        public event csUnitDrop.ChangeEventHandler Change
        {
            add
            {
                ChangeEventHandler changeEvent = ChangeEvent;
                ChangeEventHandler changeEvent2;
                do
                {
                    changeEvent2 = changeEvent;
                    ChangeEventHandler value2 = (ChangeEventHandler)System.Delegate.Combine(changeEvent2, value);
                    changeEvent = System.Threading.Interlocked.CompareExchange(ref ChangeEvent, value2, changeEvent2);
                }
                while (changeEvent != changeEvent2);
            }

            remove
            {
                ChangeEventHandler changeEvent = ChangeEvent;
                ChangeEventHandler changeEvent2;
                do
                {
                    changeEvent2 = changeEvent;
                    ChangeEventHandler value2 = (ChangeEventHandler)System.Delegate.Remove(changeEvent2, value);
                    changeEvent = System.Threading.Interlocked.CompareExchange(ref ChangeEvent, value2, changeEvent2);
                }
                while (changeEvent != changeEvent2);
            }
        }

        /// <summary>
        /// Subscribers hear of each unit change that passes the check in
        /// Combo1_SelectedIndexChanged, including the first selection after construction.
        /// </summary>
        public event csUnitDrop.UnitsChangeEventHandler UnitsChange
        {
            add
            {
                UnitsChangeEventHandler unitsChangeEvent = UnitsChangeEvent;
                UnitsChangeEventHandler unitsChangeEvent2;
                do
                {
                    unitsChangeEvent2 = unitsChangeEvent;
                    UnitsChangeEventHandler value2 = (UnitsChangeEventHandler)System.Delegate.Combine(unitsChangeEvent2, value);
                    unitsChangeEvent = System.Threading.Interlocked.CompareExchange(ref UnitsChangeEvent, value2, unitsChangeEvent2);
                }
                while (unitsChangeEvent != unitsChangeEvent2);
            }

            remove
            {
                UnitsChangeEventHandler unitsChangeEvent = UnitsChangeEvent;
                UnitsChangeEventHandler unitsChangeEvent2;
                do
                {
                    unitsChangeEvent2 = unitsChangeEvent;
                    UnitsChangeEventHandler value2 = (UnitsChangeEventHandler)System.Delegate.Remove(unitsChangeEvent2, value);
                    unitsChangeEvent = System.Threading.Interlocked.CompareExchange(ref UnitsChangeEvent, value2, unitsChangeEvent2);
                }
                while (unitsChangeEvent != unitsChangeEvent2);
            }
        }

        /// <summary>
        /// Returns the window handle of Text1, not of this container; reading Handle creates the
        /// text box's window if it does not exist yet.
        /// </summary>
        public int hWnd
        {
            get
            {
                return Text1.Handle.ToInt32();
            }
        }

        /// <summary>
        /// Hands out the inner combo itself; changes made through it bypass this control's fields
        /// and change events, apart from what Combo1_SelectedIndexChanged picks up.
        /// </summary>
        public ComboBox Combo
        {
            get
            {
                return Combo1;
            }
        }

        /// <summary>
        /// Hands out the inner text box; writing its Text still runs Text1_TextChanged, so mf_Value
        /// follows such writes.
        /// </summary>
        public TextBox TextBox
        {
            get
            {
                return Text1;
            }
        }

        /// <summary>
        /// Blanking empties and hides the text and disables the whole control while keeping
        /// mf_Value; unblanking rewrites the kept value and re-enables only if Enabled was true.
        /// </summary>
        public bool Blanked
        {
            get
            {
                return mb_Blanked;
            }

            set
            {
                // Resets the VB Err state before the guarded work; the same pattern opens most
                // members here.
                ProjectData.ClearProjectError();

                try
                {
                    mb_Blanked = value;
                    // The delegate is copied to a local before the null test, so a handler removed
                    // on another thread between the test and the call cannot turn the call into a
                    // null call.
                    ms_PB_BLANKEDChangeEventHandler ms_PB_BLANKEDChangeEvent = this.ms_PB_BLANKEDChangeEvent;
                    if (ms_PB_BLANKEDChangeEvent != null)
                    {
                        ms_PB_BLANKEDChangeEvent();
                    }

                    if (value)
                    {
                        // bNoChange keeps the emptying of the text from zeroing mf_Value and
                        // raising Change, so the number survives the blank.
                        bNoChange = true;
                        Text1.Text = null;
                        bNoChange = false;
                        // Fore and back colours both set to the control colour make the empty box
                        // blend into the background.
                        Text1.ForeColor = System.Drawing.SystemColors.Control;
                        Text1.BackColor = System.Drawing.SystemColors.Control;
                        Text1.Enabled = false;
                        Combo1.Enabled = false;
                        // base.Enabled is used because this class's Enabled would overwrite
                        // mb_Enabled and lose the requested state.
                        base.Enabled = false;
                    }
                    else
                    {
                        Text1.ForeColor = System.Drawing.Color.Black;
                        Text1.BackColor = System.Drawing.Color.White;
                        // Value is reassigned from mf_Value so the kept number is written back
                        // into the emptied text box through FormatValue, which also runs
                        // Text1_TextChanged.
                        Value = mf_Value;
                        // Unblanking re-enables the children only when Enabled was true, so a
                        // control disabled while blanked stays disabled.
                        if (mb_Enabled)
                        {
                            Text1.Enabled = true;
                            Combo1.Enabled = true;
                            base.Enabled = true;
                        }
                    }
                }
                catch (Exception exvb)
                {
                    // The exception is recorded in the VB Err object and cleared at once, so the
                    // caller sees no error and the steps after the failing one are skipped.
                    ProjectData.SetProjectError(exvb);
                    ProjectData.ClearProjectError();
                }
            }
        }

        /// <summary>
        /// Hides the base Enabled: the getter reports mb_Enabled, so a blanked control reads as
        /// enabled if it was enabled before blanking.
        /// </summary>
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
                    mb_Enabled = value;
                    ms_PB_ENABLEDChangeEventHandler ms_PB_ENABLEDChangeEvent = this.ms_PB_ENABLEDChangeEvent;
                    if (ms_PB_ENABLEDChangeEvent != null)
                    {
                        ms_PB_ENABLEDChangeEvent();
                    }
                    // While blanked the children stay disabled and the new state is only stored;
                    // setting Blanked to false applies it later.
                    if (mb_Blanked == false)
                    {
                        if (mb_Enabled == false)
                            Text1.BackColor = System.Drawing.Color.White;
                        Text1.Enabled = mb_Enabled;
                        Combo1.Enabled = mb_Enabled;
                        base.Enabled = mb_Enabled;
                        // Validate refreshes the tooltip against the current text; its result is
                        // not used here.
                        this.Validate();
                    }
                }
                catch (Exception exvb)
                {
                    ProjectData.SetProjectError(exvb);
                    ProjectData.ClearProjectError();
                }
            }
        }

        /// <summary>
        /// Chooses what Combo1_SelectedIndexChanged does with the value when the user picks another
        /// unit.
        /// </summary>
        public eOnUnitsChange OnUnitsChange
        {
            get
            {
                return (eOnUnitsChange)ml_OnUnitsChange;
            }

            set
            {
                ml_OnUnitsChange = (int)value;
                ms_PB_ONUNITSCHANGEChangeEventHandler ms_PB_ONUNITSCHANGEChangeEvent = this.ms_PB_ONUNITSCHANGEChangeEvent;
                if (ms_PB_ONUNITSCHANGEChangeEvent != null)
                {
                    ms_PB_ONUNITSCHANGEChangeEvent();
                }
            }
        }
        #endregion
        #region "Extended Functions"

        /// <summary>
        /// IndexerName exposes this indexer under the name FormatString rather than Item. It reads
        /// or writes the English format string of the given unit; a unit not in the dictionary
        /// makes the lookup throw, which is caught, so the getter returns null and the setter
        /// changes nothing.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("FormatString")]
        public string this[UnitsOfMeasure.UnitConversionIDs Units]
        {
            get
            {
                ProjectData.ClearProjectError();

                string _FormatString = null;
                try
                {
                    _FormatString = unitDataItems[Units].FormatE;
                }
                catch (Exception exvb)
                {
                    ProjectData.SetProjectError(exvb);
                    ProjectData.ClearProjectError();
                }
                return _FormatString;
            }

            set
            {
                ProjectData.ClearProjectError();

                try
                {
                    unitDataItems[Units].FormatE = value;
                    ms_PB_FORMATSTRING___CStr_GetIndex___ChangeEventHandler ms_PB_FORMATSTRING___CStr_GetIndex___ChangeEvent = this.ms_PB_FORMATSTRING___CStr_GetIndex___ChangeEvent;
                    if (ms_PB_FORMATSTRING___CStr_GetIndex___ChangeEvent != null)
                    {
                        ms_PB_FORMATSTRING___CStr_GetIndex___ChangeEvent();
                    }

                    // LocalRefresh rewrites the text and rebuilds the combo list; the active
                    // ms_FormatString is only loaded from the dictionary in
                    // Combo1_SelectedIndexChanged.
                    this.LocalRefresh();
                }
                catch (Exception exvb)
                {
                    ProjectData.SetProjectError(exvb);
                    ProjectData.ClearProjectError();
                }
            }
        }

        /// <summary>
        /// Metric counterpart of the FormatString getter; a unit missing from the dictionary
        /// returns null.
        /// </summary>
        public string get_FormatStringMetric(UnitsOfMeasure.UnitConversionIDs Units)
        {
            ProjectData.ClearProjectError();

            string _FormatString = null;
            try
            {
                _FormatString = unitDataItems[Units].FormatM;
            }
            catch (Exception exvb)
            {
                ProjectData.SetProjectError(exvb);
                ProjectData.ClearProjectError();
            }
            return _FormatString;
        }

        /// <summary>
        /// Stores a metric format for one unit, raises its event and refreshes; an unknown unit
        /// throws in the dictionary lookup and nothing after it runs.
        /// </summary>
        public void set_FormatStringMetric(UnitsOfMeasure.UnitConversionIDs Units, string Value)
        {
            ProjectData.ClearProjectError();

            try
            {
                unitDataItems[Units].FormatM = Value;
                ms_PB_FORMATSTRINGMETRIC___CStr_GetIndex___ChangeEventHandler ms_PB_FORMATSTRINGMETRIC___CStr_GetIndex___ChangeEvent = this.ms_PB_FORMATSTRINGMETRIC___CStr_GetIndex___ChangeEvent;
                if (ms_PB_FORMATSTRINGMETRIC___CStr_GetIndex___ChangeEvent != null)
                {
                    ms_PB_FORMATSTRINGMETRIC___CStr_GetIndex___ChangeEvent();
                }

                this.LocalRefresh();
            }
            catch (Exception exvb)
            {
                ProjectData.SetProjectError(exvb);
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// Gap between text box and combo in pixels; negative values are ignored.
        /// </summary>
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
                    if (value >= 0)
                    {
                        ml_LabelSpace = value;
                        ms_PB_LABELSPACEChangeEventHandler ms_PB_LABELSPACEChangeEvent = this.ms_PB_LABELSPACEChangeEvent;
                        if (ms_PB_LABELSPACEChangeEvent != null)
                        {
                            ms_PB_LABELSPACEChangeEvent();
                        }

                        // The width becomes the text box's right edge plus the gap plus the combo
                        // width; e.g. Text1 at 0 with width 67, gap 60 and combo width 81 give
                        // 208. Changing Width raises Resize, which lays the children out again
                        // from ml_LabelWidth.
                        this.Width = Text1.Left + Text1.Width + ml_LabelSpace + Combo1.Width;
                    }
                }
                catch (Exception exvb)
                {
                    ProjectData.SetProjectError(exvb);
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
                    // Values below 10 become 10, e.g. 4 is stored as 10.
                    if (value < 10)
                        value = 10;
                    ml_LabelWidth = value;
                    ms_PB_LABELWIDTHChangeEventHandler ms_PB_LABELWIDTHChangeEvent = this.ms_PB_LABELWIDTHChangeEvent;
                    if (ms_PB_LABELWIDTHChangeEvent != null)
                    {
                        ms_PB_LABELWIDTHChangeEvent();
                    }

                    // The total uses the stored ml_LabelWidth rather than Combo1.Width, since the
                    // resulting Resize gives the combo exactly that width.
                    this.Width = Text1.Left + Text1.Width + ml_LabelSpace + ml_LabelWidth;
                }
                catch (Exception exvb)
                {
                    ProjectData.SetProjectError(exvb);
                    ProjectData.ClearProjectError();
                }
            }
        }

        /// <summary>
        /// Makes the text read-only without touching the combo, so units stay selectable while
        /// locked.
        /// </summary>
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
                    ms_PB_LOCKEDChangeEventHandler ms_PB_LOCKEDChangeEvent = this.ms_PB_LOCKEDChangeEvent;
                    if (ms_PB_LOCKEDChangeEvent != null)
                    {
                        ms_PB_LOCKEDChangeEvent();
                    }

                    Text1.ReadOnly = mb_Locked;
                    // DropDownList is reapplied whether locking or unlocking, so the combo never
                    // accepts typed text.
                    Combo1.DropDownStyle = ComboBoxStyle.DropDownList;
                    // While blanked the text box is empty, so Validate would only set the
                    // invalid-input tooltip; it is skipped then.
                    if (mb_Blanked == false)
                    {
                        if (mb_Locked == true)
                            Text1.BackColor = System.Drawing.Color.White;
                        this.Validate();
                    }
                }
                catch (Exception exvb)
                {
                    ProjectData.SetProjectError(exvb);
                    ProjectData.ClearProjectError();
                }
            }
        }

        /// <summary>
        /// Returns the stored minimum for the given unit, or 0 when the unit is not in the
        /// dictionary and the lookup throws.
        /// </summary>
        public double get_Min(UnitsOfMeasure.UnitConversionIDs nUnits)
        {
            ProjectData.ClearProjectError();

            double _Min = 0;
            try
            {
                _Min = unitDataItems[nUnits].Min;
            }
            catch (Exception exvb)
            {
                ProjectData.SetProjectError(exvb);
                ProjectData.ClearProjectError();
            }
            return _Min;
        }

        /// <summary>
        /// Stores a minimum for one unit. Only when that unit is the selected one do mf_Min and the
        /// tooltip change at once; other units' limits take effect when they are selected in the
        /// combo.
        /// </summary>
        public void set_Min(UnitsOfMeasure.UnitConversionIDs nUnits, double Value)
        {
            ProjectData.ClearProjectError();

            try
            {
                unitDataItems[nUnits].Min = Value;
                ms_PB_MIN___CStr_GetIndex___ChangeEventHandler ms_PB_MIN___CStr_GetIndex___ChangeEvent = this.ms_PB_MIN___CStr_GetIndex___ChangeEvent;
                if (ms_PB_MIN___CStr_GetIndex___ChangeEvent != null)
                {
                    ms_PB_MIN___CStr_GetIndex___ChangeEvent();
                }

                // The enum ID is cast to int to compare it with the selected unit held in
                // ml_Units.
                if ((int)nUnits == ml_Units)
                {
                    mf_Min = Value;
                    ToolTip1.SetToolTip(Text1, sMaxMinText());
                }
                // The text is rechecked against the new limits only while the control is not
                // locked.
                if (mb_Locked == false)
                {
                    this.Validate();
                }
            }
            catch (Exception exvb)
            {
                ProjectData.SetProjectError(exvb);
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// Width of the text box, clamped to at least 10 and applied to Text1 straight away.
        /// </summary>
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
                    if (value < 10)
                        value = 10;
                    ml_TextWidth = value;
                    Text1.Width = ml_TextWidth;
                    ms_PB_TEXTWIDTHChangeEventHandler ms_PB_TEXTWIDTHChangeEvent = this.ms_PB_TEXTWIDTHChangeEvent;
                    if (ms_PB_TEXTWIDTHChangeEvent != null)
                    {
                        ms_PB_TEXTWIDTHChangeEvent();
                    }

                    // Same total as LabelWidth uses; e.g. width 140, gap 60 and label width 100
                    // with Text1 at 0 give a control width of 300.
                    this.Width = Text1.Left + ml_TextWidth + ml_LabelSpace + ml_LabelWidth;
                }
                catch (Exception exvb)
                {
                    ProjectData.SetProjectError(exvb);
                    ProjectData.ClearProjectError();
                }
            }
        }

        /// <summary>
        /// Value is in English units: the setter raises its event, writes the formatted number into
        /// Text1 unless blanked, then stores it. Writing Text1.Text runs Text1_TextChanged, which
        /// sets mf_Value from the text and raises Change before this setter overwrites mf_Value.
        /// </summary>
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
                    ms_PB_VALUEChangeEventHandler ms_PB_VALUEChangeEvent = this.ms_PB_VALUEChangeEvent;
                    if (ms_PB_VALUEChangeEvent != null)
                    {
                        ms_PB_VALUEChangeEvent();
                    }

                    if (mb_Blanked == false)
                    {
                        Text1.Text = FormatValue(value);
                    }
                    if (UnitsOfMeasure.CurrentUnits.InEnglish)
                    {
                        mf_Value = Conversions.ToDouble(FormatValue(value));
                    }
                    else
                    {
                        mf_Value = value;
                    }
                    // Validate only updates the tooltip here; an out-of-range value is still
                    // stored.
                    this.Validate();
                }
                catch (Exception exvb)
                {
                    ProjectData.SetProjectError(exvb);
                    ProjectData.ClearProjectError();
                }
            }
        }

        /// <summary>
        /// Returns the stored maximum for the given unit, or 0 when the unit is not in the
        /// dictionary.
        /// </summary>
        public double get_Max(UnitsOfMeasure.UnitConversionIDs nUnits)
        {
            ProjectData.ClearProjectError();

            double _Max = 0;
            try
            {
                _Max = unitDataItems[nUnits].Max;
            }
            catch (Exception exvb)
            {
                ProjectData.SetProjectError(exvb);
                ProjectData.ClearProjectError();
            }
            return _Max;
        }

        /// <summary>
        /// Stores a maximum for one unit, updates mf_Max and the tooltip at once only for the
        /// selected unit, and rechecks the text unless locked.
        /// </summary>
        public void set_Max(UnitsOfMeasure.UnitConversionIDs nUnits, double Value)
        {
            ProjectData.ClearProjectError();

            try
            {
                unitDataItems[nUnits].Max = Value;
                ms_PB_MAX___CStr_GetIndex___ChangeEventHandler ms_PB_MAX___CStr_GetIndex___ChangeEvent = this.ms_PB_MAX___CStr_GetIndex___ChangeEvent;
                if (ms_PB_MAX___CStr_GetIndex___ChangeEvent != null)
                {
                    ms_PB_MAX___CStr_GetIndex___ChangeEvent();
                }

                if ((int)nUnits == ml_Units)
                {
                    mf_Max = Value;
                    ToolTip1.SetToolTip(Text1, sMaxMinText());
                }
                if (mb_Locked == false)
                {
                    this.Validate();
                }
            }
            catch (Exception exvb)
            {
                ProjectData.SetProjectError(exvb);
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// Returns the stored default for the given unit, or 0 when the unit is not in the
        /// dictionary.
        /// </summary>
        public double get_Default(UnitsOfMeasure.UnitConversionIDs Units)
        {
            ProjectData.ClearProjectError();

            double _Default = 0;
            try
            {
                _Default = unitDataItems[Units].Default;
            }
            catch (Exception exvb)
            {
                ProjectData.SetProjectError(exvb);
                ProjectData.ClearProjectError();
            }
            return _Default;
        }

        /// <summary>
        /// Stores a unit's default in the dictionary only; mf_Default, which the OnUnitsChange
        /// modes read, is reloaded when a unit is next selected in the combo.
        /// </summary>
        public void set_Default(UnitsOfMeasure.UnitConversionIDs Units, double Value)
        {
            ProjectData.ClearProjectError();

            try
            {
                unitDataItems[Units].Default = Value;
                ms_PB_DEFAULT___CStr_GetIndex___ChangeEventHandler ms_PB_DEFAULT___CStr_GetIndex___ChangeEvent = this.ms_PB_DEFAULT___CStr_GetIndex___ChangeEvent;
                if (ms_PB_DEFAULT___CStr_GetIndex___ChangeEvent != null)
                {
                    ms_PB_DEFAULT___CStr_GetIndex___ChangeEvent();
                }

                this.Validate();
            }
            catch (Exception exvb)
            {
                ProjectData.SetProjectError(exvb);
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// Selects a unit by ID: the setter finds the combo entry whose item data equals the ID and
        /// selects it, which runs Combo1_SelectedIndexChanged while the old ml_Units is still in
        /// place, so the OnUnitsChange handling sees the switch.
        /// </summary>
        public UnitsOfMeasure.UnitConversionIDs Units
        {
            get
            {
                return (UnitsOfMeasure.UnitConversionIDs)ml_Units;
            }

            set
            {
                ProjectData.ClearProjectError();

                try
                {
                    // With an empty combo the ID is just stored, so a unit can be chosen before
                    // items are added; LocalRefresh later selects the matching entry.
                    if (Combo1.Items.Count == 0)
                    {
                        ml_Units = (int)value;
                    }
                    int loopTo = Combo1.Items.Count - 1;
                    for (int i = 0; i <= loopTo; i++)
                    {
                        if (VB6Compatibility.GetItemData(Combo1, i) == (int)value)
                        {
                            Combo1.SelectedIndex = i;
                            ml_Units = (int)value;
                            ms_PB_UNITSChangeEventHandler ms_PB_UNITSChangeEvent = this.ms_PB_UNITSChangeEvent;
                            if (ms_PB_UNITSChangeEvent != null)
                            {
                                ms_PB_UNITSChangeEvent();
                            }

                            break;
                        }
                    }

                    // Validate runs even when no entry matched, refreshing the tooltip for the
                    // unchanged unit.
                    this.Validate();
                }
                catch (Exception ex)
                {
                    ProjectData.SetProjectError(ex);
                    ProjectData.ClearProjectError();
                }
            }
        }
        #endregion
        #region "Unique Extended Functions"

        /// <summary>
        /// Returns the unit IDs as an int array filled from index 1 with slot 0 left at 0, in
        /// dictionary order: two units A and B give {0, A, B}. An empty dictionary gives null, and
        /// so does any exception.
        /// </summary>
        public object AllUnits
        {
            get
            {
                ProjectData.ClearProjectError();

                object function = default;
                try
                {
                    if (unitDataItems.Count != 0)
                    {
                        var values = new int[unitDataItems.Count + 1];
                        UnitDataItem item;
                        var _UnitDataItems = new List<UnitDataItem>(unitDataItems.Values);
                        int loopTo = unitDataItems.Count;
                        for (int i = 1; i <= loopTo; i++)
                        {
                            // The units are read in dictionary order, whatever their IDs are.
                            item = _UnitDataItems[i - 1];
                            values[i] = (int)item.UnitType;
                        }

                        function = VB6Compatibility.CopyArray(values);
                        return function;
                    }

                    function = default;
                }
                catch (Exception ex)
                {
                    ProjectData.SetProjectError(ex);
                    function = null;
                    ProjectData.ClearProjectError();
                }

                return function;
            }

            // Replaces the whole unit list: Clear empties dictionary and combo, then each element
            // from the array's lower to upper bound goes through AddItem with no limits, empty
            // formats and a default of 0. A duplicate ID is rejected inside AddItem and skipped,
            // no unit is selected afterwards, and a null value leaves the list untouched.
            set
            {
                ProjectData.ClearProjectError();

                try
                {
                    if (value != null)
                    {
                        Clear();
                        int loopFrom = Information.LBound((Array)value, 1);
                        int loopTo = Information.UBound((Array)value, 1);
                        for (int i = loopFrom; i <= loopTo; i++)
                        {
                            // Elements are read through late binding and converted with
                            // Conversions.ToInteger, so any array whose elements convert to a
                            // whole number is accepted; an element that does not convert throws
                            // and ends the loop.
                            AddItem((UnitsOfMeasure.UnitConversionIDs)Conversions.ToInteger(NewLateBinding.LateIndexGet(value, new object[] { i }, null)));
                            Unit___CStr_j_ChangeEventHandler Unit___CStr_j_ChangeEvent = this.Unit___CStr_j_ChangeEvent;
                            if (Unit___CStr_j_ChangeEvent != null)
                            {
                                Unit___CStr_j_ChangeEvent();
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    ProjectData.SetProjectError(ex);
                    ProjectData.ClearProjectError();
                }
            }
        }
        #endregion
        #region "Standard Control Events"

        /// <summary>
        /// Handles a unit choice in the combo: loads the chosen unit's data into the active fields,
        /// adjusts the value by the OnUnitsChange mode, and raises UnitsChange.
        /// </summary>
        private void Combo1_SelectedIndexChanged(object eventSender, EventArgs eventArgs)
        {
            ProjectData.ClearProjectError();

            try
            {
                var _UnitDataItems = new List<UnitDataItem>();
                _UnitDataItems.AddRange(unitDataItems.Values);
                // The combo position indexes the dictionary's values, which relies on both holding
                // the units in the same order, as AddItem and LocalRefresh build them. A
                // SelectedIndex of -1 makes this lookup throw; the catch absorbs it and nothing
                // changes.
                var NewUnitItem = _UnitDataItems[Combo1.SelectedIndex];
                // Work is skipped when the same unit is picked again, except on the first
                // selection, which must load the unit's data even if ml_Units already holds its
                // ID, such as the 0 set by InitProperties.
                if (ml_Units != (int)NewUnitItem.UnitType || !Initialized)
                {
                    // OldUnits keeps the previous unit for the KEEP_VALUE conversion below, since
                    // ml_Units is overwritten next.
                    int OldUnits = ml_Units;
                    ml_Units = (int)NewUnitItem.UnitType;
                    // The selected unit's formats, limits and default become the active fields
                    // that FormatValue, Validate and the OnUnitsChange modes read.
                    ms_FormatString = NewUnitItem.FormatE;
                    ms_FormatStringMetric = NewUnitItem.FormatM;
                    mf_Max = NewUnitItem.Max;
                    mf_Min = NewUnitItem.Min;
                    mf_Default = NewUnitItem.Default;
                    ToolTip1.SetToolTip(Text1, sMaxMinText());
                    if (Initialized)
                    {
                        switch (ml_OnUnitsChange)
                        {
                            case 0:
                            {
                                if (UnitsOfMeasure.CurrentUnits.InMetric)
                                {
                                    // In metric mode the stored value is turned into the figure
                                    // shown for the old unit, and that figure is read back as a
                                    // value in the new unit, so the shown number stays the same
                                    // and only its unit changes; e.g. a text of 2.5 still reads
                                    // 2.5. In English mode mf_Value is left as it is, and in both
                                    // modes the text is only validated, not rewritten.
                                    double dblValue = UnitsOfMeasure.CurrentUnits.ConvertEnglishToCurrent(mf_Value, (UnitsOfMeasure.UnitConversionIDs)OldUnits);
                                    mf_Value = UnitsOfMeasure.CurrentUnits.CnvCurrentToEnglish(dblValue, (UnitsOfMeasure.UnitConversionIDs)ml_Units);
                                }
                                Validate();
                                break;
                            }
                            case 1:
                            {
                                // USE_DEFAULT: the Value setter writes the new unit's default into
                                // the text and into mf_Value.
                                Value = mf_Default;
                                break;
                            }
                            case 2:
                            {
                                // MULTIPLY_VALUE_BY_DEFAULT: the current value times the new
                                // default goes through the Value setter, e.g. 3 with a default of
                                // 2 becomes 6.
                                Value *= mf_Default;
                                break;
                            }
                        }
                    }
                    else
                    {
                        // The first selection only marks the control as initialised; the value is
                        // left as loaded.
                        Initialized = true;
                    }

                    UnitsChangeEventHandler UnitsChangeEvent = this.UnitsChangeEvent;
                    if (UnitsChangeEvent != null)
                    {
                        // Raised after the value handling, so subscribers already see the adjusted
                        // Value and the new unit's limits.
                        UnitsChangeEvent(this, null);
                    }
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// Keeps mf_Value in step with each edit of the text box unless bNoChange suppresses it.
        /// </summary>
        private void Text1_TextChanged(object eventSender, EventArgs eventArgs)
        {
            ProjectData.ClearProjectError();

            try
            {
                if (bNoChange == false)
                {
                    if (Versioned.IsNumeric(Text1.Text))
                    {
                        // Numeric text is read as a figure in the current unit system and stored
                        // in English units for the selected unit.
                        mf_Value = UnitsOfMeasure.CurrentUnits.CnvCurrentToEnglish(Conversions.ToDouble(Text1.Text), (UnitsOfMeasure.UnitConversionIDs)ml_Units);
                    }
                    else
                    {
                        // Empty or non-numeric text stores 0; e.g. clearing the box sets mf_Value
                        // to 0 until a number is typed.
                        mf_Value = 0;
                    }

                    ChangeEventHandler ChangeEvent = this.ChangeEvent;
                    if (ChangeEvent != null)
                    {
                        ChangeEvent(this, null);
                    }

                    // The tooltip goes back to the limits text, dropping any earlier validation
                    // message, without checking the new text.
                    ToolTip1.SetToolTip(Text1, sMaxMinText());
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// Selects the whole text when the box gains focus so typing replaces it, and arms
        /// bFirstMouseMove for the next mouse move.
        /// </summary>
        private void Text1_Enter(object eventSender, EventArgs eventArgs)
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
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// Turns the Enter key into a commit: the text is validated, reformatted from mf_Value if
        /// valid and reselected, and the key itself is swallowed.
        /// </summary>
        private void Text1_KeyPress(object eventSender, KeyPressEventArgs eventArgs)
        {
            short KeyAscii = (short)Strings.Asc(eventArgs.KeyChar);
            // Keys.Enter has the value 13, the carriage-return code that KeyChar carries for the
            // Enter key.
            if (KeyAscii == (short)System.Windows.Forms.Keys.Enter)
            {
                KeyAscii = 0;
                // Reformatting writes Text1.Text, which runs Text1_TextChanged and reparses the
                // formatted text into mf_Value; invalid text is left as typed, with the reason in
                // the tooltip.
                if (Validate())
                    Text1.Text = FormatValue(mf_Value);
                if (Strings.Len(Text1.Text) != 0)
                {
                    Text1.SelectionStart = 0;
                    Text1.SelectionLength = Strings.Len(Text1.Text);
                }
            }

            // KeyChar is rebuilt from KeyAscii: a plain ASCII key comes back as the same
            // character, and Enter becomes character 0.
            eventArgs.KeyChar = Conversions.ToChar(Strings.Chr(Conversions.ToInteger(Conversions.ToString(KeyAscii))));
            if (KeyAscii == 0)
            {
                // Handled keeps the zeroed Enter key from reaching the text box.
                eventArgs.Handled = true;
            }
        }

        /// <summary>
        /// On leaving the box a valid entry is rewritten in the unit's format, e.g. 3 typed with
        /// the format 0.00 shows as 3.00; an invalid entry stays as typed with the reason in the
        /// tooltip.
        /// </summary>
        private void Text1_Leave(object eventSender, EventArgs eventArgs)
        {
            ProjectData.ClearProjectError();

            try
            {
                bFirstMouseMove = false;
                if (Validate())
                {
                    Text1.Text = FormatValue(mf_Value);
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// After focus arrives, the first mouse move over the box selects all the text again, then
        /// the flag is cleared so later moves leave the selection alone.
        /// </summary>
        private void Text1_MouseMove(object eventSender, MouseEventArgs eventArgs)
        {
            ProjectData.ClearProjectError();

            try
            {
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
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }
        }
        #endregion
        #region "Converted Events"

        /// <summary>
        /// Entering the control as a whole also selects the text box's content, so typing replaces
        /// it.
        /// </summary>
        private void csUnitDrop_Enter(object eventSender, EventArgs eventArgs)
        {
            ProjectData.ClearProjectError();

            try
            {
                if (Strings.Len(Text1.Text) != 0)
                {
                    Text1.SelectionStart = 0;
                    Text1.SelectionLength = Strings.Len(Text1.Text);
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }
        }

        private void csUnitDrop_Leave(object eventSender, EventArgs eventArgs)
        {
        }

        private void csUnitDrop_GotFocus(object eventSender, EventArgs eventArgs)
        {
            // Focus given to the control goes on to its text box.
            Text1.Focus();
        }

        /// <summary>
        /// Creates the unit dictionary and the tooltip texts, then sets the starting properties;
        /// both must exist before InitProperties, because LocalRefresh walks the dictionary and
        /// sMaxMinText and Validate read these strings.
        /// </summary>
        private void UserControl_Initialize()
        {
            {
                unitDataItems = new Dictionary<UnitsOfMeasure.UnitConversionIDs, UnitDataItem>();
                ms_Max = "Max = ";
                ms_Min = "Min = ";
                ms_NoLimits = "No Limits";
                ms_TooHigh = "Value too high: Max = ";
                ms_TooLow = "Value too low: Min = ";
                ms_Invalid = "Invalid input (Numeric value required)";
                InitProperties();
            }
        }

        /// <summary>
        /// Reentrancy guard for csUnitDrop_Resize: the handler changes this control's size, which
        /// raises Resize again, and the flag makes those nested calls do nothing.
        /// </summary>
        private bool p;

        /// <summary>
        /// Lays the children out: Combo1 gets ml_LabelWidth, the heights follow the combo, Text1
        /// gets the width left over, and Combo1 is placed after Text1 and the gap.
        /// </summary>
        private void csUnitDrop_Resize(object eventSender, EventArgs eventArgs)
        {
            if (p == false)
            {
                p = true;
                Combo1.Width = ml_LabelWidth;
                this.Height = Combo1.Height;
                Text1.Height = Combo1.Height;
                this.Height = Text1.Height;
                // The text box is sized only when Combo1 took the width given to it.
                if (Combo1.Width == ml_LabelWidth)
                {
                    if (this.Width - ml_LabelWidth - ml_LabelSpace > 0)
                    {
                        // Text1 gets what is left; e.g. a control 300 wide with label width 100
                        // and gap 60 gives Text1 140, and Combo1 then starts at 200.
                        Text1.Width = this.Width - ml_LabelWidth - ml_LabelSpace;
                    }
                    else
                    {
                        // When nothing is left the text box falls back to 60 and the control is
                        // widened to fit; e.g. label width 100 and gap 60 give 0 + 60 + 60 + 100 =
                        // 220.
                        Text1.Width = 60;
                        Combo1.Width = ml_LabelWidth;
                        this.Width = Text1.Left + Text1.Width + ml_LabelSpace + ml_LabelWidth;
                    }

                    // The TextBoxWidth setter stores the width, raises its event and sets
                    // this.Width again; the Resize that this may raise is absorbed by the guard.
                    TextBoxWidth = Text1.Width;
                }
                // The combo is placed after the text box and the gap in both branches.
                Combo1.Left = Text1.Left + Text1.Width + ml_LabelSpace;
                p = false;
            }
        }
        #endregion
        #region " unit Management "

        /// <summary>
        /// Redraws everything from the stored state: the text from mf_Value unless blanked, the
        /// combo list from the dictionary, the selection from ml_Units, and the tooltip.
        /// </summary>
        private void LocalRefresh()
        {
            if (Blanked == false)
            {
                Text1.Text = FormatValue(mf_Value);
            }
            // The combo is rebuilt in dictionary order, labelling each entry for the current unit
            // system and storing the unit ID as its item data; the entry matching ml_Units is
            // selected as it is added.
            Combo1.Items.Clear();

            foreach (var ItemUnit in unitDataItems.Values)
            {
                int UnitIndex = Combo1.Items.Add(new VB6ListBoxItem(UnitsOfMeasure.CurrentUnits.LabelInCurrentUnits(ItemUnit.UnitType), (int)ItemUnit.UnitType));
                if ((int)ItemUnit.UnitType == ml_Units)
                {
                    Combo1.SelectedIndex = UnitIndex;
                }
            }

            // Reassigning Units runs its setter, which reselects the entry, raises the units event
            // and validates the text.
            Units = Units;
            ToolTip1.SetToolTip(Text1, sMaxMinText());
        }

        /// <summary>
        /// Converts an English value into the selected unit in the current system and formats it:
        /// the metric format is used only in metric mode and when non-empty, then the English
        /// format if non-empty, then plain ToString. E.g. in metric with an empty metric format and
        /// an English format of 0.0, the English format applies.
        /// </summary>
        private string FormatValue(double fValue)
        {
            string function;
            if ((UnitsOfMeasure.CurrentUnits.InMetric && Strings.Len(ms_FormatStringMetric) != 0))
            {
                function = Conversions.ToString(VB6Compatibility.Format(UnitsOfMeasure.CurrentUnits.ConvertEnglishToCurrent(fValue, (UnitsOfMeasure.UnitConversionIDs)ml_Units), ms_FormatStringMetric));
            }
            else if (Strings.Len(ms_FormatString) != 0)
            {
                function = Conversions.ToString(VB6Compatibility.Format(UnitsOfMeasure.CurrentUnits.ConvertEnglishToCurrent(fValue, (UnitsOfMeasure.UnitConversionIDs)ml_Units), ms_FormatString));
            }
            else
            {
                function = Conversions.ToString(UnitsOfMeasure.CurrentUnits.ConvertEnglishToCurrent(fValue, (UnitsOfMeasure.UnitConversionIDs)ml_Units));
            }

            return function;
        }

        /// <summary>
        /// Adds one unit to the dictionary and appends it to the combo, so combo positions follow
        /// insertion order. A duplicate ID makes Dictionary.Add throw; the catch then skips the
        /// events and the combo, leaving the first entry as it was. Nothing is selected, so a new
        /// unit takes effect only once chosen.
        /// </summary>
        public void AddItem(UnitsOfMeasure.UnitConversionIDs unitsID, double fMax = 0, double fMin = 0, string FormatStringEnglish = "", string FormatStringMetric = "", double DefaultValue = 0)
        {
            ProjectData.ClearProjectError();

            try
            {
                var NewUnits = new UnitDataItem();
                NewUnits.UnitType = unitsID;
                if (Information.IsNothing(fMax))
                {
                    NewUnits.Max = 0;
                }
                else
                {
                    NewUnits.Max = fMax;
                }

                if (Information.IsNothing(fMin))
                {
                    NewUnits.Min = 0;
                }
                else
                {
                    NewUnits.Min = fMin;
                }

                // Null format strings are stored as empty strings, which FormatValue treats as no
                // format.
                if (Information.IsNothing(FormatStringEnglish))
                {
                    NewUnits.FormatE = "";
                }
                else
                {
                    NewUnits.FormatE = FormatStringEnglish;
                }

                if (Information.IsNothing(FormatStringMetric))
                {
                    NewUnits.FormatM = "";
                }
                else
                {
                    NewUnits.FormatM = FormatStringMetric;
                }

                if (Information.IsNothing(DefaultValue))
                {
                    NewUnits.Default = 0;
                }
                else
                {
                    NewUnits.Default = DefaultValue;
                }

                unitDataItems.Add(unitsID, NewUnits);
                ms_PB_UNITS___CStr_colUnits_Count_ChangeEventHandler ms_PB_UNITS___CStr_colUnits_Count_ChangeEvent = this.ms_PB_UNITS___CStr_colUnits_Count_ChangeEvent;
                if (ms_PB_UNITS___CStr_colUnits_Count_ChangeEvent != null)
                {
                    ms_PB_UNITS___CStr_colUnits_Count_ChangeEvent();
                }

                ms_PB_FORMATSTRING___CStr_colUnits_Count_ChangeEventHandler ms_PB_FORMATSTRING___CStr_colUnits_Count_ChangeEvent = this.ms_PB_FORMATSTRING___CStr_colUnits_Count_ChangeEvent;
                if (ms_PB_FORMATSTRING___CStr_colUnits_Count_ChangeEvent != null)
                {
                    ms_PB_FORMATSTRING___CStr_colUnits_Count_ChangeEvent();
                }

                ms_PB_FORMATSTRINGMETRIC___CStr_colUnits_Count_ChangeEventHandler ms_PB_FORMATSTRINGMETRIC___CStr_colUnits_Count_ChangeEvent = this.ms_PB_FORMATSTRINGMETRIC___CStr_colUnits_Count_ChangeEvent;
                if (ms_PB_FORMATSTRINGMETRIC___CStr_colUnits_Count_ChangeEvent != null)
                {
                    ms_PB_FORMATSTRINGMETRIC___CStr_colUnits_Count_ChangeEvent();
                }

                ms_PB_MAX___CStr_colUnits_Count_ChangeEventHandler ms_PB_MAX___CStr_colUnits_Count_ChangeEvent = this.ms_PB_MAX___CStr_colUnits_Count_ChangeEvent;
                if (ms_PB_MAX___CStr_colUnits_Count_ChangeEvent != null)
                {
                    ms_PB_MAX___CStr_colUnits_Count_ChangeEvent();
                }

                ms_PB_MIN___CStr_colUnits_Count_ChangeEventHandler ms_PB_MIN___CStr_colUnits_Count_ChangeEvent = this.ms_PB_MIN___CStr_colUnits_Count_ChangeEvent;
                if (ms_PB_MIN___CStr_colUnits_Count_ChangeEvent != null)
                {
                    ms_PB_MIN___CStr_colUnits_Count_ChangeEvent();
                }

                // The combo entry is added last, after the dictionary and the events, so both
                // lists grow together only when Add succeeds.
                Combo1.Items.Add(new VB6ListBoxItem(UnitsOfMeasure.CurrentUnits.LabelInCurrentUnits(unitsID), (int)unitsID));
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// Removes a unit from the dictionary and the combo; an ID that is not present is no error,
        /// as Dictionary.Remove then just returns false.
        /// </summary>
        public void RemoveItem(ref UnitsOfMeasure.UnitConversionIDs unitsID)
        {
            ProjectData.ClearProjectError();

            try
            {
                unitDataItems.Remove(unitsID);
                // The matching combo item is removed too, so combo positions stay in step with
                // dictionary order.
                for (int i = Combo1.Items.Count - 1; i >= 0; i--)
                {
                    // Walking from the end means RemoveAt never shifts an entry not yet checked,
                    // so every combo entry with this ID is removed.
                    if (VB6Compatibility.GetItemData(Combo1, i) == (int)unitsID)
                        Combo1.Items.RemoveAt(i);
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// Empties both lists without raising events; ml_Units and the active limits and formats
        /// keep their last values.
        /// </summary>
        public void Clear()
        {
            ProjectData.ClearProjectError();

            try
            {
                unitDataItems.Clear();
                Combo1.Items.Clear();
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// Builds the limits text: No Limits when Min and Max are both 0, otherwise, e.g., Min =
        /// 1.00, Max = 10.00, with both limits passed through FormatValue for the selected unit.
        /// </summary>
        private string sMaxMinText()
        {
            string function;
            if (mf_Min == 0 & mf_Max == 0)
            {
                function = ms_NoLimits;
            }
            else
            {
                function = ms_Min + FormatValue(mf_Min) + ", " + ms_Max + FormatValue(mf_Max);
            }

            return function;
        }

        /// <summary>
        /// Checks the typed text: it must be numeric and, unless Min and Max are both 0, lie between
        /// them in English units. The tooltip tells what is wrong, or shows the limits.
        /// </summary>
        private new bool Validate()
        {
            // Text1.Text is checked rather than mf_Value, so this tests what is on screen; nothing
            // but the tooltip changes.
            bool valid = true;
            if (!Versioned.IsNumeric(Text1.Text))
            {
                ToolTip1.SetToolTip(Text1, ms_Invalid);
                valid = false;
            }
            else
            {
                // The text is read in the current system and converted to English units, the same
                // units as mf_Min and mf_Max.
                double fValue = UnitsOfMeasure.CurrentUnits.CnvCurrentToEnglish(Conversions.ToDouble(Text1.Text), (UnitsOfMeasure.UnitConversionIDs)ml_Units);
                // Limits apply unless both are 0, so a range such as Min -5 and Max 0 is still
                // checked.
                bool bCheckMaxMin = !(mf_Min == 0 & mf_Max == 0);
                // Min is tested before Max, so only one message shows; e.g. with Min 1 and Max 10
                // a text of 0 gives the too-low tooltip.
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
        #endregion
#region "Public Properties"

        /// <summary>
        /// Returns the control's own dictionary, not a copy; edits through it raise no change
        /// events and do not touch the combo, whose positions Combo1_SelectedIndexChanged maps onto
        /// this dictionary's order.
        /// </summary>
        public Dictionary<UnitsOfMeasure.UnitConversionIDs, UnitDataItem> UnitDataList
        {
            get
            {
                return unitDataItems;
            }
        }
        #endregion
    }
}
