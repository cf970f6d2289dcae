// Stand-in for the ComponentOne input controls for WinForms (C1.Win.C1Input.4.dll), written from the
// project's callers: the check box, the format settings and the up-down button event.
using System;
using System.Windows.Forms;

namespace C1.Win.C1Input
{
    /// <summary>A check box whose Value is its checked state as a bool.</summary>
    public class C1CheckBox : CheckBox, System.ComponentModel.ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }

        public BorderStyle BorderStyle { get; set; }

        public object Value
        {
            get => Checked;
            set => Checked = value is bool b ? b : Convert.ToBoolean(value ?? false);
        }
    }

    public enum FormatTypeEnum { DefaultFormat, UseEvent, CustomFormat, StandardNumber, Currency, Percent, Scientific, Integer, Hexadecimal, YesNo, TrueFalse, OnOff, GeneralDate, LongDate, MediumDate, ShortDate, LongTime, MediumTime, ShortTime, DateTime }

    /// <summary>How a value is shown or edited: a format type and, for CustomFormat, the format string.</summary>
    public class FormatInfo
    {
        public FormatTypeEnum FormatType { get; set; }
        public string CustomFormat { get; set; } = "";
    }

    public delegate void UpDownButtonClickEventHandler(object sender, UpDownButtonClickEventArgs e);

    /// <summary>An up (Delta 1) or down (Delta -1) click; a handler that applies the step itself sets Done.</summary>
    public class UpDownButtonClickEventArgs : EventArgs
    {
        public UpDownButtonClickEventArgs(int delta) { Delta = delta; }
        public int Delta { get; }
        public bool Done { get; set; }
    }
}
