/*
 * Provides a numeric entry box whose Value is kept in English units and shown through FormatValue,
 * which converts it with CurrentUnits and applies the metric or plain format string. Typed text,
 * which may be arithmetic for CalcString, is committed on focus loss by HandleTextChange: it is
 * evaluated, converted back to English and assigned to Value, whose setter rewrites the text,
 * refreshes and raises Change. LocalRefresh redraws the text, reruns UpdateValidity for the
 * tooltip and isValid, and colours the box from validity, Blanked, Locked and Enabled. The
 * inherited bNoChange flag is set around programmatic text writes so these paths do not re-enter
 * each other.
 */
using Telvovel.eDesign.UnitsOfMeasure;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Telvovel.eDesign.UnitControls
{

    [DesignerCategory("")]
    public class EditableUnitControlBase : UnitControlBase
    {
        public delegate void ChangeEventHandler();

        /// <summary>
        /// Fallback format when FormatStringMetric is blank or the units are not metric; an empty
        /// format gives the default number text.
        /// </summary>
        private string formatString = "";
        private string formatStringMetric = "";
        private bool blanked;
        private bool locked;
        /// <summary>
        /// Limits are in English units; Min and Max both 0 means no range check.
        /// </summary>
        private double min;
        private double max;
        private double value;
        private bool isValid;

        public EditableUnitControlBase()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {

        }

        protected virtual TextBox TextBox => new TextBox();
        public virtual String FormatString

        {
            get
            {
                return formatString;
            }

            set
            {
                formatString = value;
            }
        }
        public virtual String FormatStringMetric
        {
            get
            {
                return formatStringMetric;
            }
            set
            {
                formatStringMetric = value;
            }
        }
        protected string FormatValue(double fValue)
        {
            string s = "";

            if (CurrentUnits.InMetric)
                s = FormatStringMetric;
            if (string.IsNullOrWhiteSpace(s))
                s = FormatString;

            s = s?.Trim() ?? "";

            return CurrentUnits.ConvertEnglishToCurrent(fValue, Units).ToString(s);
        }

        public bool Blanked
        {
            get
            {
                return blanked;
            }

            set
            {
                if (blanked != value)
                {
                    blanked = value;
                    LocalRefresh();
                }

            }
        }
        public bool Locked
        {
            get
            {
                return locked;
            }

            set
            {
                if (locked != value)
                {
                    bool oldValue = locked;
                    locked = value;
                    LocalRefresh();
                    OnLockedChanged(oldValue, value);
                }

            }
        }
        protected virtual void OnLockedChanged(bool oldValue, bool newValue)
        {
        }

        public virtual double Min
        {
            get
            {
                return min;
            }

            set
            {
                min = value;
            }
        }
        public virtual double Max
        {
            get
            {
                return max;
            }

            set
            {
                max = value;
            }
        }

        private string sMaxMinText()
        {
            if (Min == 0d && Max == 0d)
                return "No Limits";
            else
                return "Min = " + FormatValue(Min) + ", Max = " + FormatValue(Max);
        }
        /// <summary>
        /// Despite the name, the outputs are English-unit limits. In metric each limit is rounded
        /// to its displayed precision, parsed back and reconverted, so a typed value equal to the
        /// shown limit compares equal. The two checks below then widen the result so it is never
        /// narrower than [Min, Max].
        /// </summary>
        protected void GetMinMaxInCurrentUnits(out double LocalMin, out double LocalMax)
        {

            if (CurrentUnits.InMetric)
            {
                LocalMin = double.Parse(FormatValue(Min));
                LocalMax = double.Parse(FormatValue(Max));
                LocalMin = CurrentUnits.CnvCurrentToEnglish(LocalMin, Units);
                LocalMax = CurrentUnits.CnvCurrentToEnglish(LocalMax, Units);

                // restore English in event of roundoff error as DimensionedQuantity limits are tested in English
                if (Min < LocalMin) LocalMin = Min;
                if (Max > LocalMax) LocalMax = Max;
            }
            else
            {
                LocalMin = Min;
                LocalMax = Max;
            }
        }
        public double Value
        {
            get
            {
                return value;
            }

            set
            {
                // Change fires only when the value actually differs.
                if (this.value != value)
                {
                    if (CurrentUnits.InEnglish)
                    {
                        // In English the stored value is the parsed FormatValue text, so it keeps
                        // only the displayed precision; metric values are stored unrounded.
                        this.value = double.Parse(FormatValue(value));
                    }
                    else
                    {
                        this.value = value;
                    }

                    // Because bNoChange stays set through the text write and LocalRefresh, the
                    // HandleTextChange reached via UpdateValidity returns at once.
                    bNoChange = true;
                    TextBox.Text = FormatValue(this.value);
                    LocalRefresh();
                    bNoChange = false;
                    RaiseChangeEvent();
                }

            }
        }

        public int TextBoxWidth
        {
            get
            {
                return TextBox.Width;
            }

            set
            {
                // The width is capped at the control width; with the label hidden the control
                // shrinks to match, and AdjustOverallWidth gives any remainder to the label.
                TextBox.Width = Math.Min(Width, value);
                if (!UnitsDisplayControl.Visible)
                    Width = TextBox.Width;
                AdjustOverallWidth();
            }
        }
        public int LabelSpace
        {
            get
            {
                return TextBox.Margin.Right;
            }

            set
            {
                // The right margin is also the gap before the units label; negative values clamp
                // to 0.
                TextBox.Margin = new Padding(TextBox.Margin.Left, TextBox.Margin.Top, Math.Max(0, value), TextBox.Margin.Bottom);
            }
        }
        public bool LabelVisible
        {
            get
            {
                return UnitsDisplayControl.Visible;
            }

            set
            {
                UnitsDisplayControl.Visible = value;
                AdjustOverallWidth();
            }
        }
        public bool IsValid
        {
            get
            {
                // Each read revalidates, which can reset the tooltip and commit the current text
                // to Value.
                UpdateValidity();
                return isValid;
            }

            private set
            {
                isValid = value;
            }
        }
        protected void UpdateValidity()
        {
            // In the designer, and whenever the box is not editable, the control counts as valid.
            if (DesignMode)
                return;
            isValid = true;

            if (!IsEditable)
                return;

            // value must be a valid number
            double fEvaluate;
            // Text that CalcString cannot evaluate, including an empty box, is invalid.
            if (!CalcString.TryEvaluate(TextBox.Text, out fEvaluate))
            {
                SetToolTip("Invalid input (Numeric value required)");
                isValid = false;
                return;
            }

            // is value within range?
            double LocalMin;
            double LocalMax;
            GetMinMaxInCurrentUnits(out LocalMin, out LocalMax);

            // Typed numbers are in current units; converting them to English lets them be compared
            // with the English limits.
            fEvaluate = CurrentUnits.CnvCurrentToEnglish(fEvaluate, Units);
            bool bCheckMaxMin = Min != 0d || Max != 0d;
            if (bCheckMaxMin && fEvaluate < LocalMin)
            {
                // A value past the limit still passes if its default string form equals the
                // limit's, so differences too small to print are ignored.
                if (((fEvaluate).ToString() ?? "") != ((LocalMin).ToString() ?? ""))
                {
                    SetToolTip("Value too low: Min = " + FormatValue(LocalMin));
                    isValid = false;
                }
            }
            else if (bCheckMaxMin && fEvaluate > LocalMax)
            {
                if (((fEvaluate).ToString() ?? "") != ((LocalMax).ToString() ?? ""))
                {
                    SetToolTip("Value too high: Max = " + FormatValue(LocalMax));
                    isValid = false;
                }
            }
            else
            {
                SetToolTip(sMaxMinText());
            }
            // A valid entry is committed straight away unless bNoChange is already set.
            if (isValid)
                HandleTextChange();

        }
        protected void AdjustOverallWidth()
        {
            if (UnitsDisplayControl.Visible)
            {
                // For example, Width 200, a text box of 120 and a right margin of 5 leave 75 for
                // the label.
                UnitsDisplayControl.Width = (Width - TextBox.Width) - TextBox.Margin.Right;
            }
            else
            {
                TextBox.Width = Width;
            }
        }
        /// <summary>
        /// Blanked greys the background and hides the text but leaves the foreground colour alone;
        /// editing needs Enabled, not Locked and not Blanked.
        /// </summary>
        protected Boolean IsBackgroundDisabled => !Enabled || Blanked;
        protected Boolean IsForegroundDisabled => !Enabled;
        protected Boolean IsForegroundVisible => !Blanked;
        protected Boolean IsEditable => Enabled && !Locked && !Blanked;


        protected override void LocalRefresh()
        {
            // The flag is restored rather than cleared, so a guard set by Refresh or the Value
            // setter survives.
            bool bWasNoChange = bNoChange;
            if (IsForegroundVisible)
            {
                bNoChange = true;
                TextBox.Text = FormatValue(Value);
                bNoChange = bWasNoChange;
            }
            else
            {
                bNoChange = true;
                TextBox.Text = "";
                bNoChange = bWasNoChange;
            }

            // Validity is rechecked after the rewrite because it reads the text box.
            UpdateValidity();
            if (IsBackgroundDisabled)
            {
                TextBox.BackColor = SystemColors.Control;
            }
            else
            {
                // Invalid input shows white on red; disabled or blanked states use system colours
                // instead.
                TextBox.BackColor = isValid ? Color.White : Color.Red;
            }
            if (IsForegroundDisabled)
            {
                TextBox.ForeColor = SystemColors.ControlText;
            }
            else
            {
                TextBox.ForeColor = isValid ? Color.Black : Color.White;
            }
            // Locked makes the box read-only and, through IsEditable, also disabled.
            TextBox.ReadOnly = Locked;
            TextBox.Enabled = IsEditable;
            UnitsDisplayControl.Enabled = IsEditable;
        }

        private ChangeEventHandler changeEvent;
        public event ChangeEventHandler Change
        {
            add
            {
                // Lock-free add: the combined delegate is stored only if the field still holds the
                // one it was built from; otherwise the loop retries, so concurrent subscriptions
                // are not lost.
                ChangeEventHandler e = changeEvent;
                ChangeEventHandler f;
                do
                {
                    f = e;
                    ChangeEventHandler g = (ChangeEventHandler)Delegate.Combine(f, value);
                    e = System.Threading.Interlocked.CompareExchange(ref changeEvent, g, f);
                }
                while (e != f);
            }

            remove
            {
                // The same compare-and-retry loop is used for removal.
                ChangeEventHandler e = changeEvent;
                ChangeEventHandler f;
                do
                {
                    f = e;
                    var g = (ChangeEventHandler)Delegate.Remove(f, value);
                    e = System.Threading.Interlocked.CompareExchange(ref changeEvent, g, f);
                }
                while (e != f);
            }
        }

        protected void RaiseChangeEvent()
        {

            changeEvent?.Invoke();
        }
        protected void TextBox_LostFocus(object eventSender, EventArgs eventArgs)
        {
            // The text is committed first, then LocalRefresh rewrites it in the display format;
            // the pending mouse-move reselect is cancelled.
            HandleTextChange();
            LocalRefresh();
            bFirstMouseMove = false;
        }


        protected void TextBox_KeyPress(object eventSender, KeyPressEventArgs eventArgs)
        {
            // Only digits, ".", the CalcString operators and control keys such as backspace get
            // through; other keys are swallowed.
            if (!("0123456789.+-*/^".Contains(eventArgs.KeyChar.ToString()) || Char.IsControl(eventArgs.KeyChar)))
            {
                eventArgs.Handled = true;
            }
        }

        /// <summary>
        /// Set on Enter and cleared by the first mouse move or by focus loss.
        /// </summary>
        bool bFirstMouseMove;

        private void HandleTextChange()
        {

            // Skips text that the control wrote itself.
            if (bNoChange)
                return;
            bNoChange = true;
            double value;
            // Text that fails to evaluate leaves Value unchanged.
            if (CalcString.TryEvaluate(TextBox.Text, out value))
            {
                // we need to do this because DimensionedQuantity currently evaluates range in English only
                value = CurrentUnits.CnvCurrentToEnglish(value, Units);
                Value = value;
            }
            bNoChange = false;
        }

        protected void TextBox_MouseMove(object eventSender, MouseEventArgs eventArgs)
        {

            // The first move after entering reapplies select-all, which a click into the box may
            // have replaced with a caret.
            if (bFirstMouseMove)
            {
                SelectAllText();
                bFirstMouseMove = false;
            }
        }
        protected void UnitControl_EnabledChanged(object sender, EventArgs e)
        {
            LocalRefresh();
        }

        protected void UnitControl_Enter(object eventSender, EventArgs eventArgs)
        {
            SelectAllText();
            bFirstMouseMove = true;
        }

        private void SelectAllText()
        {
            if (!string.IsNullOrWhiteSpace(TextBox.Text))
            {
                TextBox.SelectionStart = 0;
                TextBox.SelectionLength = TextBox.Text.Length;
            }
        }

        protected void UnitControl_GotFocus(object eventSender, EventArgs eventArgs)
        {
            // Focus on the control is passed to the text box.
            TextBox.Focus();
        }

        #region Subclassing
        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            AdjustOverallWidth();
        }

        /// <summary>
        /// Reports the raw text box contents, which can differ from the formatted Value while
        /// editing.
        /// </summary>
        public override string Text => TextBox.Text;
        #endregion
    }
}
