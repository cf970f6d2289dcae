// Stand-in for the ComponentOne calendar controls for WinForms (C1.Win.Calendar.4.dll), written from
// the project's callers: a date box with a drop-down calendar, built on the WinForms date picker.
using System;
using System.Windows.Forms;
using C1.Win.C1Input;

namespace C1.Win.Calendar
{
    public class C1DateEdit : DateTimePicker
    {
        public C1DateEdit()
        {
            Calendar = new CalendarSettings(this);
            Format = DateTimePickerFormat.Custom;
        }

        public CalendarSettings Calendar { get; }
        public FormatInfo EditFormat { get; } = new FormatInfo();
        public FormatInfo DisplayFormat { get; } = new FormatInfo();

        public event UpDownButtonClickEventHandler UpDownButtonClick;

        /// <summary>The date as an object (a DateTime).</summary>
        public new object Value
        {
            get => base.Value;
            set => base.Value = Convert.ToDateTime(value);
        }

        /// <summary>Up and down keys step the date by a day unless an UpDownButtonClick handler does the step.</summary>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Up || e.KeyCode == Keys.Down)
            {
                var args = new UpDownButtonClickEventArgs(e.KeyCode == Keys.Up ? 1 : -1);
                UpDownButtonClick?.Invoke(this, args);
                if (args.Done)
                {
                    e.Handled = true;
                    return;
                }
            }
            base.OnKeyDown(e);
        }

        public class CalendarSettings
        {
            private readonly C1DateEdit owner;

            internal CalendarSettings(C1DateEdit owner) { this.owner = owner; }

            public DateTime MinDate { get => owner.MinDate; set => owner.MinDate = value; }
            public DateTime MaxDate { get => owner.MaxDate; set => owner.MaxDate = value; }
            public bool ShowClearButton { get; set; }
            public bool ShowTodayButton { get; set; }
            public string CaptionFormat { get; set; } = "";
            public Day FirstDayOfWeek { get; set; } = Day.Default;
        }
    }
}
