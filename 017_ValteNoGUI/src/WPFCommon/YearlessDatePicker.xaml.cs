/*
 * Wraps a DatePicker so the user picks only a month and day, with the year taken from a table
 * indexed by JanFirstDayOfWeek. Picker selections update the stored day and month, and setting
 * those properties pushes a valid date back into the picker. On load the calendar button's content
 * is replaced. On the first popup opening the calendar is hooked so its header shows "MMM d", its
 * display date stays in the fixed year and decade view cannot stay shown. Boolean flags stop
 * handlers from reacting to their own changes.
 */
namespace ValteNo.GUI.WPFCommon
{
	using System;
	using System.Globalization;
	using System.Linq;
	using System.Windows;
	using System.Windows.Controls;
	using System.Windows.Controls.Primitives;

	/// <summary>
	/// Interaction logic for YearlessDatePicker.xaml
	/// </summary>
	public partial class YearlessDatePicker : UserControl
	{
		public YearlessDatePicker()
		{
			popupFirstTime = true;
			InitializeComponent();
			datePicker.Loaded += DatePicker_Loaded;
			datePicker.SelectedDateChanged += DatePicker_SelectedDateChanged;
		}

		private void DatePicker_SelectedDateChanged(object sender, SelectionChangedEventArgs e)
		{
			if (datePicker.SelectedDate.HasValue == false)
				return;
			// Writes the fields rather than the properties, so nothing is pushed back into the
			// picker; a cleared selection keeps the last day and month.
			selectedDayOfMonth = datePicker.SelectedDate.Value.Day;
			selectedMonth = (Months)datePicker.SelectedDate.Value.Month;
		}

		public static String CalendarButtonContentKey => "CalendarButtonContentKey";
		public static String DateFormat => "MMM d";

		private void DatePicker_Loaded(Object sender, RoutedEventArgs e)
		{
			popup = datePicker.FindFirstVisualChild<Popup>();
			popup.Opened += Popup_Opened;
			ReplaceButtonImage();
		}

		private void ReplaceButtonImage()
		{
			var buttonChildren = datePicker
				.FindVisualChildByName<Button>("PART_Button")
				.FindVisualChildren<Grid>()
				.FirstOrDefault();

			if (buttonChildren is null == false)
			{
				// Replaces everything inside the first Grid under the template's PART_Button with
				// the resource stored under CalendarButtonContentKey; without such a Grid nothing
				// changes.
				var newContent = datePicker.FindResource(CalendarButtonContentKey) as UIElement;
				buttonChildren.Children.Clear();
				buttonChildren.Children.Add(newContent);
			}
		}

		private void Popup_Opened(Object sender, EventArgs e)
		{
			if (popupFirstTime is false)
				return;
			popupFirstTime = false;
			calendar = popup.Child as System.Windows.Controls.Calendar;
			calendar.DisplayModeChanged += Calendar_DisplayModeChanged;
			calendar.DisplayDateChanged += Calendar_DisplayDateChanged;
			headerButton = calendar.FindVisualChildByName<Button>("PART_HeaderButton");
			var dpd = System.ComponentModel.DependencyPropertyDescriptor.FromProperty(Button.ContentProperty, typeof (Button));
			// Button has no content-changed event, so a property descriptor reports when the
			// calendar rewrites its header text.
			dpd.AddValueChanged(headerButton, ButtonContentChanged);
			FormatCalendarDisplayDate();
		}

		private void ButtonContentChanged(Object sender, EventArgs e)
		{
			if (disableButtonContentChanged)
				return;
			// Setting Content in FormatCalendarDisplayDate raises this handler again, and the flag
			// makes that nested call return at once.
			disableButtonContentChanged = true;
			FormatCalendarDisplayDate();
			disableButtonContentChanged = false;
		}

		private void FormatCalendarDisplayDate()
		{
			if (headerButton is null)
				return;
			// Uses the invariant culture, e.g. 5 March becomes "Mar 5", so no year appears in the
			// header.
			headerButton.Content = datePicker.DisplayDate.ToString(DateFormat, CultureInfo.InvariantCulture);
		}

		private void Calendar_DisplayDateChanged(Object sender, CalendarDateChangedEventArgs e)
		{
			// Fix the year and reformat stuff we don't like.
			if (disableDisplayDateChanged)
				return;
			// Keeps the month and day but moves the date into the fixed year and clamps the day to
			// that month's length, e.g. day 31 in a 30-day month becomes 30.
			var fixedDate = new DateTime(GetYear(), calendar.DisplayDate.Month, Math.Min(calendar.DisplayDate.Day, DateTime.DaysInMonth(GetYear(), calendar.DisplayDate.Month)));
			disableDisplayDateChanged = true;
			calendar.DisplayDate = fixedDate;
			disableDisplayDateChanged = false;
			FormatCalendarDisplayDate();
		}

		private void Calendar_DisplayModeChanged(Object sender, CalendarModeChangedEventArgs e)
		{
			// The header button content gets reformatted when the mode changes. So go ahead and
			// prevent users from actually picking up a year when the calendar is displayed.
			// Swap the mode if it is not in year mode.
			if (disableModeChanged)
				return;
			disableModeChanged = true;
			// If the old mode was not Year, the view is set to Year. A switch away from Year, e.g.
			// to Decade after a header click, ends in Month, so decade view is never left showing.
			if (e.OldMode != CalendarMode.Year)
				calendar.DisplayMode = CalendarMode.Year;
			else
				calendar.DisplayMode = CalendarMode.Month;
			disableModeChanged = false;
		}

		private Int32 GetYear() => dayToYear[(Int32)JanFirstDayOfWeek];

		private Popup popup;
		private System.Windows.Controls.Calendar calendar;
		private Button headerButton;
		private Boolean popupFirstTime;
		private Boolean disableButtonContentChanged;
		private Boolean disableDisplayDateChanged;
		private Boolean disableModeChanged;

		public enum Days
		{
			Sunday = 0,
			Monday,
			Tuesday,
			Wednesday,
			Thursday,
			Friday,
			Saturday
		}

		public Days JanFirstDayOfWeek
		{
			get => janFirstDayOfWeek;
			set => janFirstDayOfWeek = value;
		}

		public enum Months
		{
			January = 1,
			February,
			March,
			April,
			May,
			June,
			July,
			August,
			September,
			October,
			November,
			December
		}

		public Int32 SelectedDayOfMonth
		{
			get => selectedDayOfMonth;
			set
			{
				selectedDayOfMonth = value;
				SetDisplayDateToSelectedDate();
			}
		}

		public Months SelectedMonth
		{
			get => selectedMonth;
			set
			{
				selectedMonth = value;
				SetDisplayDateToSelectedDate();
			}
		}

		private void SetDisplayDateToSelectedDate()
		{
			// Invalid combinations are ignored and the picker keeps its previous date, e.g. day 31
			// with April. Because selectedMonth starts at 0, nothing is pushed until a month is
			// set.
			if (selectedMonth < Months.January || selectedMonth > Months.December)
				return;
			if (selectedDayOfMonth < 1 || selectedDayOfMonth > DateTime.DaysInMonth(GetYear(), (Int32)selectedMonth))
				return;
			DateTime dt = new DateTime(GetYear(), (Int32)selectedMonth, selectedDayOfMonth);
			datePicker.SelectedDate = dt;
		}

		private readonly Int32[] dayToYear = {1989, 1990, 1991, 1992, 1998, 1993, 1994};
		private Days janFirstDayOfWeek;
		private Int32 selectedDayOfMonth;
		private Months selectedMonth;
	}
}
