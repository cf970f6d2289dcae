/*
 * Lets the user type a number in a text box and pick its unit from a drop-down list, with separate
 * limits, format strings and a default value kept for each unit in the list. AddItem puts a unit's
 * data into the dictionary and a matching entry into the combo. The Min, Max, Default and format
 * properties then read and write the entry of whichever unit is current, falling back to 0.0 or ""
 * when that unit has no data. Picking a combo entry sets Units and, after the first pick, adjusts
 * Value by the OnUnitsChange policy. A change of Units moves the combo to the matching entry and
 * raises UnitsChange, and most setters end in LocalRefresh, which also re-colours the combo.
 */
namespace Telvovel.eDesign.UnitControls
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Linq;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Threading;
    using System.Windows.Forms;
    using Telvovel.eDesign.UnitsOfMeasure;
    [ToolboxBitmap(typeof(UnitDrop), "Telvovel.eDesign.UnitControls.Artwork.unitdrop.bmp"), ComSourceInterfaces(typeof(IUnitDropActiveXCtrlEvents)), DesignerCategory("UserControl"), ComVisible(true), ClassInterface(ClassInterfaceType.None), Guid("A7014176-255B-46B1-A0BA-80CE37D388B1")]
    public class UnitDrop : EditableUnitControlBase, IUnitDropCOM
    {
        public delegate void UnitsChangeEventHandler();

        /// <summary>
        /// Per-unit data keyed by unit. The combo entries carry only the unit, so every lookup from
        /// a selection comes back here. A unit missing from this map makes the getters return 0.0
        /// or "" and the setters do nothing.
        /// </summary>
        private Dictionary<UnitConversionIDs, UnitDataItem> unitDataItems = new Dictionary<UnitConversionIDs, UnitDataItem>();

        /// <summary>
        /// Backing delegate for UnitsChange, updated only through the compare-and-swap loops in the
        /// event accessors.
        /// </summary>
        private UnitsChangeEventHandler UnitsChangeEvent;

        /// <summary>
        /// Read by LocalRefresh to enable or grey out the combo while the control is editable.
        /// </summary>
        private bool unitSelectionEnabled = true;

        /// <summary>
        /// Policy read when the user picks another unit: keep, replace or scale Value.
        /// </summary>
        [AccessedThroughProperty("OnUnitsChange")]
        private OnUnitsChange _OnUnitsChange;

        private IContainer components;

        private RefreshableComboBox Combo1;

        public ToolTip ToolTip1;

        private FlowLayoutPanel flowLayoutPanel1;

        private TextBox Text1;

        /// <summary>
        /// Explicit COM member that forwards to the control's own Enabled, so COM callers and .NET
        /// callers change the same state.
        /// </summary>
        bool IUnitDropCOM.Enabled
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

        /// <summary>
        /// These overrides tell the base which child controls to use: typing goes to Text1, the
        /// unit is shown in Combo1, and the tool tip is attached to the text box.
        /// </summary>
        protected override TextBox TextBox => Text1;

        protected override Control UnitsDisplayControl => Combo1;

        protected override ToolTip ToolTip => ToolTip1;

        protected override Control ToolTipTarget => Text1;

        private bool TryGetItem(UnitConversionIDs unitsID, out UnitDataItem item)
        {
            return unitDataItems.TryGetValue(unitsID, out item);
        }

        public OnUnitsChange OnUnitsChange
        {
            get
            {
                return _OnUnitsChange;
            }
            set
            {
                _OnUnitsChange = value;
            }
        }

        /// <summary>
        /// Reads and writes the English format of the current unit only, so changing Units switches
        /// to that unit's own string. Example: with data for two units, setting this while the
        /// first is current leaves the second unit's format untouched.
        /// </summary>
        public override string FormatString
        {
            get
            {
                UnitDataItem item;
                return TryGetItem(Units, out item) ? item.FormatE : "";
            }
            set
            {
                UnitDataItem item;
                if (TryGetItem(Units, out item))
                {
                    item.FormatE = value;
                    LocalRefresh();
                }
            }
        }

        /// <summary>
        /// Same as FormatString, but for the metric format string held in the current unit's entry.
        /// </summary>
        public override string FormatStringMetric
        {
            get
            {
                UnitDataItem item;
                return TryGetItem(Units, out item) ? item.FormatM : "";
            }
            set
            {
                UnitDataItem item;
                if (TryGetItem(Units, out item))
                {
                    item.FormatM = value;
                    LocalRefresh();
                }
            }
        }

        /// <summary>
        /// Any change of Locked, either way, first sets the combo to DropDownList so it takes no
        /// typed text, then lets the base handle the new state.
        /// </summary>
        protected override void OnLockedChanged(bool oldValue, bool newValue)
        {
            Combo1.DropDownStyle = ComboBoxStyle.DropDownList;
            base.OnLockedChanged(oldValue, newValue);
        }

        /// <summary>
        /// Min and Max delegate to the per-unit getters and setters with the current unit.
        /// </summary>
        public override double Min
        {
            get
            {
                return GetMin(Units);
            }
            set
            {
                SetMin(Units, value);
            }
        }

        /// <summary>
        /// GetMin and SetMin take an explicit unit, so limits for a unit that is not current can be
        /// read or set; the setter refreshes the display either way. An unknown unit reads as 0.0
        /// and ignores writes.
        /// </summary>
        public double GetMin(UnitConversionIDs nUnits)
        {
            UnitDataItem item;
            return TryGetItem(nUnits, out item) ? item.Min : 0.0;
        }

        public void SetMin(UnitConversionIDs nUnits, double value)
        {
            UnitDataItem item;
            if (TryGetItem(nUnits, out item))
            {
                item.Min = value;
                LocalRefresh();
            }
        }

        public override double Max
        {
            get
            {
                return GetMax(Units);
            }
            set
            {
                SetMax(Units, value);
            }
        }

        public double GetMax(UnitConversionIDs nUnits)
        {
            UnitDataItem item;
            return TryGetItem(nUnits, out item) ? item.Max : 0.0;
        }

        public void SetMax(UnitConversionIDs nUnits, double value)
        {
            UnitDataItem item;
            if (TryGetItem(nUnits, out item))
            {
                item.Max = value;
                LocalRefresh();
            }
        }

        /// <summary>
        /// The value used by the OnUnitsChange policy. Because the selection handler sets Units
        /// first, it is the newly picked unit's default that gets used.
        /// </summary>
        public double Default
        {
            get
            {
                UnitDataItem item;
                return TryGetItem(Units, out item) ? item.Default : 0.0;
            }
            set
            {
                UnitDataItem item;
                if (TryGetItem(Units, out item))
                {
                    item.Default = value;
                    LocalRefresh();
                }
            }
        }

        /// <summary>
        /// Lock-free add: read the current delegate, build the combined one, and swap it in only if
        /// the field still holds what was read. If another thread changed it meanwhile, the loop
        /// retries with the newer value, so no handler is lost.
        /// </summary>
        public event UnitsChangeEventHandler UnitsChange
        {
            add
            {
                UnitsChangeEventHandler unitsChangeEventHandler = this.UnitsChangeEvent;
                UnitsChangeEventHandler unitsChangeEventHandler2;
                do
                {
                    unitsChangeEventHandler2 = unitsChangeEventHandler;
                    var value2 = (UnitsChangeEventHandler)Delegate.Combine(unitsChangeEventHandler2, value);
                    unitsChangeEventHandler = Interlocked.CompareExchange(ref UnitsChangeEvent, value2, unitsChangeEventHandler2);
                }
                while ((object)unitsChangeEventHandler != unitsChangeEventHandler2);
            }
            // Removal uses the same retry loop; removing a handler that was never added leaves the
            // list as it was.
            remove
            {
                UnitsChangeEventHandler unitsChangeEventHandler = UnitsChangeEvent;
                UnitsChangeEventHandler unitsChangeEventHandler2;
                do
                {
                    unitsChangeEventHandler2 = unitsChangeEventHandler;
                    var value2 = (UnitsChangeEventHandler)Delegate.Remove(unitsChangeEventHandler2, value);
                    unitsChangeEventHandler = Interlocked.CompareExchange(ref UnitsChangeEvent, value2, unitsChangeEventHandler2);
                }
                while ((object)unitsChangeEventHandler != unitsChangeEventHandler2);
            }
        }

        /// <summary>
        /// Handlers are invoked with no arguments. The field is read once, so an unsubscribe racing
        /// this call cannot null it between the check and the call.
        /// </summary>
        protected void RaiseUnitsChangeEvent()
        {
            UnitsChangeEvent?.Invoke();
        }

        /// <summary>
        /// Moves the combo to the new unit, then raises UnitsChange whether or not a matching entry
        /// was found; the result reports whether one was.
        /// </summary>
        protected override bool OnUnitsChanged(UnitConversionIDs oldValue, UnitConversionIDs newValue)
        {
            bool result = TryChangeUnitsSelection(newValue);
            RaiseUnitsChangeEvent();
            return result;
        }

        /// <summary>
        /// Walks the combo entries counting their position, and the first entry whose unit matches
        /// becomes the selection. Example: entries for three units with the third requested give
        /// SelectedIndex 2 and true. With no match the selection stays as it was and false is
        /// returned, but the display is refreshed in both cases.
        /// </summary>
        private bool TryChangeUnitsSelection(UnitConversionIDs unitsID)
        {
            bool result = false;
            int num = 0;
            foreach (UnitDropComboItem item in Combo1.Items.OfType<UnitDropComboItem>())
            {
                if (item.ItemData == unitsID)
                {
                    Combo1.SelectedIndex = num;
                    result = true;
                    break;
                }
                num = checked(num + 1);
            }
            LocalRefresh();
            return result;
        }

        /// <summary>
        /// Units that have data, as a live view of the dictionary keys, so later AddItem,
        /// RemoveItem or Clear calls show through. Hidden from COM, which uses the non-generic form
        /// below.
        /// </summary>
        [ComVisible(false)]
        public IEnumerable<UnitConversionIDs> AllUnits
        {
            get
            {
                return unitDataItems.Keys;
            }
        }

        IEnumerable IUnitDropCOM.AllUnits
        {
            get
            {
                return AllUnits;
            }
        }

        private void Combo1_SelectedIndexChanged(object eventSender, EventArgs eventArgs)
        {
            // The selected combo entry names its unit, whose data is looked up in the dictionary;
            // no selection, or an entry whose data was removed, does nothing.
            UnitDropComboItem comboItem = Combo1.SelectedItem as UnitDropComboItem;
            UnitDataItem unitDataItem;
            if (comboItem == null || !TryGetItem(comboItem.ItemData, out unitDataItem))
            {
                return;
            }
            // Once initialized, picking the unit already current does nothing. Before that, even
            // the same unit passes through, so the first selection event always sets Units and
            // marks the control initialized.
            if (Units == unitDataItem.UnitsID && initialized)
            {
                return;
            }
            // Units is set before the policy runs, so Default below reads the new unit's entry.
            Units = unitDataItem.UnitsID;
            if (initialized)
            {
                // Example: Value 2.5 and the new unit's Default 12 give 12 under USE_DEFAULT, 30
                // under MULTIPLY_VALUE_BY_DEFAULT and 2.5 under KEEP_VALUE. Any other policy value
                // changes nothing.
                switch (OnUnitsChange)
                {
                    case OnUnitsChange.USE_DEFAULT:
                        Value = Default;
                        break;
                    case OnUnitsChange.MULTIPLY_VALUE_BY_DEFAULT:
                        Value *= Default;
                        break;
                    case OnUnitsChange.KEEP_VALUE:
                        break;
                }
                LocalRefresh();
            }
            else
            {
                // The first selection only records the unit; the policy does not touch Value.
                initialized = true;
            }
        }

        /// <summary>
        /// Handlers on the control itself are attached before InitializeComponent, and those on
        /// Text1 after it, since Text1 is only created there. Initialize runs last because its
        /// refresh works on the finished child controls.
        /// </summary>
        public UnitDrop()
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
        /// In the designer the refresh is skipped, so the values set by InitializeComponent stay on
        /// show.
        /// </summary>
        private void Initialize()
        {
            Enabled = true;
            if (!DesignMode)
            {
                LocalRefresh();
            }
        }

        /// <summary>
        /// Calling this again for a unit replaces that unit's data but adds another combo entry.
        /// Null format strings become empty. If the unit is already current, the first combo entry
        /// for it is selected at once.
        /// </summary>
        public void AddItem(UnitConversionIDs unitsID, double max = 0.0, double min = 0.0, string formatStringEnglish = "", string formatStringMetric = "", double defaultValue = 0.0)
        {
            UnitDataItem value = new UnitDataItem
            {
                UnitsID = unitsID,
                Max = max,
                Min = min,
                FormatE = formatStringEnglish ?? "",
                FormatM = formatStringMetric ?? "",
                Default = defaultValue
            };
            unitDataItems[unitsID] = value;
            Combo1.Items.Add(new UnitDropComboItem(unitsID));
            if (Units == unitsID)
            {
                TryChangeUnitsSelection(unitsID);
            }
        }

        /// <summary>
        /// Only the data is removed; the combo entry stays, and selecting it then does nothing.
        /// </summary>
        public void RemoveItem(UnitConversionIDs unitsID)
        {
            unitDataItems.Remove(unitsID);
        }

        /// <summary>
        /// Empties both the data and the combo, unlike RemoveItem; Units itself is left as it was.
        /// </summary>
        public void Clear()
        {
            unitDataItems.Clear();
            Combo1.Items.Clear();
        }

        /// <summary>
        /// Refreshes only on an actual change.
        /// </summary>
        public bool UnitSelectionEnabled
        {
            get
            {
                return unitSelectionEnabled;
            }
            set
            {
                if (value != unitSelectionEnabled)
                {
                    unitSelectionEnabled = value;
                    LocalRefresh();
                }
            }
        }

        /// <summary>
        /// Combo colours come in two passes. While the control is editable, the combo is enabled or
        /// greyed according to UnitSelectionEnabled. The foreground and background checks below
        /// then run in every case and set the final colours, so only the Enabled choice of the
        /// first pass lasts.
        /// </summary>
        protected override void LocalRefresh()
        {
            base.LocalRefresh();
            Combo1.RefreshItems();
            if (IsEditable)
            {
                if (UnitSelectionEnabled)
                {
                    Combo1.Enabled = true;
                    Combo1.ForeColor = Color.Black;
                    Combo1.BackColor = Color.White;
                }
                else
                {
                    Combo1.Enabled = false;
                    Combo1.ForeColor = Color.Black;
                    Combo1.BackColor = SystemColors.Control;
                }
            }
            if (IsForegroundDisabled)
            {
                Combo1.ForeColor = SystemColors.ControlText;
            }
            else
            {
                Combo1.ForeColor = Color.Black;
            }
            if (IsBackgroundDisabled)
            {
                Combo1.BackColor = SystemColors.Control;
            }
            else
            {
                Combo1.BackColor = Color.White;
            }
        }
        

	/// <summary>
	/// Designer layout: the 110-pixel text box and the combo sit side by side in a non-wrapping
	/// flow panel. The combo's SelectedIndexChanged is wired to the selection handler here.
	/// </summary>
	private void InitializeComponent()
	{
		this.components = new System.ComponentModel.Container();
		this.ToolTip1 = new System.Windows.Forms.ToolTip(this.components);
		this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
		this.Text1 = new System.Windows.Forms.TextBox();
		this.Combo1 = new Telvovel.eDesign.UnitControls.RefreshableComboBox();
		this.flowLayoutPanel1.SuspendLayout();
		base.SuspendLayout();
		this.flowLayoutPanel1.AutoSize = true;
		this.flowLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
		this.flowLayoutPanel1.Controls.Add(this.Text1);
		this.flowLayoutPanel1.Controls.Add(this.Combo1);
		this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 0);
		this.flowLayoutPanel1.Name = "flowLayoutPanel1";
		this.flowLayoutPanel1.Size = new System.Drawing.Size(171, 20);
		this.flowLayoutPanel1.TabIndex = 0;
		this.flowLayoutPanel1.WrapContents = false;
		this.Text1.AcceptsReturn = true;
		this.Text1.BackColor = System.Drawing.Color.White;
		this.Text1.Cursor = System.Windows.Forms.Cursors.IBeam;
		this.Text1.Font = new System.Drawing.Font("Arial", 8f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		this.Text1.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Text1.Location = new System.Drawing.Point(0, 0);
		this.Text1.Margin = new System.Windows.Forms.Padding(0);
		this.Text1.MaxLength = 0;
		this.Text1.Name = "Text1";
		this.Text1.RightToLeft = System.Windows.Forms.RightToLeft.No;
		this.Text1.Size = new System.Drawing.Size(110, 20);
		this.Text1.TabIndex = 2;
		this.Text1.Text = "0.00";
		this.Text1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
		this.Combo1.BackColor = System.Drawing.Color.White;
		this.Combo1.Cursor = System.Windows.Forms.Cursors.Default;
		this.Combo1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		this.Combo1.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.Combo1.ForeColor = System.Drawing.SystemColors.ControlText;
		this.Combo1.Location = new System.Drawing.Point(110, 0);
		this.Combo1.Margin = new System.Windows.Forms.Padding(0);
		this.Combo1.Name = "Combo1";
		this.Combo1.RightToLeft = System.Windows.Forms.RightToLeft.No;
		this.Combo1.Size = new System.Drawing.Size(100, 23);
		this.Combo1.TabIndex = 3;
		this.Combo1.SelectedIndexChanged += this.Combo1_SelectedIndexChanged;
		base.Controls.Add(this.flowLayoutPanel1);
		base.Name = "UnitDrop";
		base.Size = new System.Drawing.Size(180, 22);
		this.flowLayoutPanel1.ResumeLayout(false);
		this.flowLayoutPanel1.PerformLayout();
		base.ResumeLayout(false);
		base.PerformLayout();
	}
	}
}
