using ValteNo.Configuration.Weather;
using ValteNo.Project;
using ValteNo.Project.DesignWeather;
using ValteNo.Project.Schedules;
using System;
using System.Collections;
using System.Collections.Generic;

namespace ValteNo.Calculations
{
    /// <summary>
    /// Daylight saving time handling.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    [System.Runtime.InteropServices.GuidAttribute("D19ED03E-2F62-463C-AC63-BC9A2C3F9D84")]
    public class DSTHandling
    {
        /// <summary>
        /// Start month of daylight saving time.
        /// </summary>
        private int _DSTStartMonth;
        /// <summary>
        /// Enum values for hour handling code
        /// </summary>
        public enum HourShiftCodes
        {
            /// <summary>
            /// SKIP, NO_CHANGE, SHIFT and REPEAT name the same cases that
            /// ShiftHourOfYearFromDSTtoSDT reports as -1, 0, 2 and 1, but that method returns plain
            /// ints and never uses this enum.
            /// </summary>
            SKIP,
            NO_CHANGE,
            SHIFT,
            REPEAT
        }
        /// <summary>
        /// A flag to indicate whether daylight saving time is enabled or not.
        /// </summary>
        private bool _daylightSavings;
        /// <summary>
        /// Start day of daylight saving time.
        /// </summary>
        private int _DSTStartDayOfMonth;
        /// <summary>
        /// End month of daylight saving time.
        /// </summary>
        private int _DSTEndMonth;
        /// <summary>
        /// End day of daylight saving time.
        /// </summary>
        private int _DSTEndDayOfMonth;
        /// <summary>
        /// Hour of daylight saving time.
        /// </summary>
        private int _DSTHour;
        /// <summary>
        /// Start day (day in year) of daylight saving time.
        /// </summary>
        private int _DSTStartDayOfYear;
        /// <summary>
        /// End day (day in year) of daylight saving time.
        /// </summary>
        private int _DSTEndDayOfYear;
        /// <summary>
        /// Start hour (hour in year) of daylight saving time.
        /// </summary>
        private int _DSTStartHourOfYear;
        /// <summary>
        /// End hour (hour in year) of daylight saving time.
        /// </summary>
        private int _DSTEndHourOfYear;
        /// <summary>
        /// A string information for DST.
        /// </summary>
        private string _DSTInfo;
        /// <summary>
        /// Hours of the first day during Daylight saving time.
        /// </summary>
        private List<int> DSTStartDayHours;
        /// <summary>
        /// Hours of the last day during Daylight saving time.
        /// </summary>
        private List<int> DSTEndDayHours;
        /// <summary>
        /// Normal 24-hour day.
        /// </summary>
        private List<int> NormalDayHours;

        /// <summary>
        /// A flag to indicate whether daylight saving time is enabled or not.
        /// </summary>
        public bool DayLightSavings { get { return _daylightSavings; } set { _daylightSavings = value; } }

        /// <summary>
        /// Start month of daylight saving time.
        /// </summary>
        public int DSTStartMonth { get { return _DSTStartMonth; } set { _DSTStartMonth = value; } }

        /// <summary>
        /// Start day of daylight saving time.
        /// </summary>
        public int DSTStartDayOfMonth { get { return _DSTStartDayOfMonth; } set { _DSTStartDayOfMonth = value; } }

        /// <summary>
        /// End month of daylight saving time.
        /// </summary>
        public int DSTEndMonth { get { return _DSTEndMonth; } set { _DSTEndMonth = value; } }

        /// <summary>
        /// End day of daylight saving time.
        /// </summary>
        public int DSTEndDayOfMonth { get { return _DSTEndDayOfMonth; } set { _DSTEndDayOfMonth = value; } }

        /// <summary>
        /// Hour of daylight saving time.
        /// </summary>
        public int DSTHour { get { return _DSTHour; } set { _DSTHour = value; } }

        /// <summary>
        /// Start day (day in year) of daylight saving time.
        /// </summary>
        public int DSTStartDayOfYear { get { return _DSTStartDayOfYear; } set { _DSTStartDayOfYear = value; } }  // From 1~365

        /// <summary>
        /// End day (day in year) of daylight saving time.
        /// </summary>
        public int DSTEndDayOfYear { get { return _DSTEndDayOfYear; } set { _DSTEndDayOfYear = value; } }  // From 1~365

        /// <summary>
        /// Start hour (hour in year) of daylight saving time.
        /// </summary>
        public int DSTStartHourOfYear { get { return _DSTStartHourOfYear; } set { _DSTStartHourOfYear = value; } }  //From 1~8760

        /// <summary>
        /// End hour (hour in year) of daylight saving time.
        /// </summary>
        public int DSTEndHourOfYear { get { return _DSTEndHourOfYear; } set { _DSTEndHourOfYear = value; } }  //From 1~8760

        /// <summary>
        /// A string information for DST.
        /// </summary>
        public string DSTInfo { get { return _DSTInfo; } set { _DSTInfo = value; } }

        /// <summary>
        /// Constructor method of DSTHandling.
        /// </summary>
        public DSTHandling()
        {
            // These defaults only matter until SetupDSTData runs. The start and end day lists stay
            // empty until then, so on a start or end day HoursInDay would return 0.
            _DSTStartMonth = 3;
            _DSTStartDayOfMonth = 4;
            _DSTEndMonth = 11;
            _DSTEndDayOfMonth = 1;
            _DSTHour = 2;

            // A start and end of 1 describe an empty window. IsInDST still reports day 1 when
            // DayLightSavings is set, because start is not less than end and the wrap branch is
            // taken.
            _DSTStartDayOfYear = 1;
            _DSTEndDayOfYear = 1;
            _DSTStartHourOfYear = 1;
            _DSTEndHourOfYear = 1;
            _DSTInfo = "";

            DSTStartDayHours = new List<int>();
            DSTEndDayHours = new List<int>();
            // NormalDayHours is filled once and never changes. The start and end day lists are
            // rebuilt by SetupDSTFirstAndLastDayHours.
            NormalDayHours = new List<int>();
            // List 0~23 hours
            for (int i = 0; i < 24; i++) { NormalDayHours.Add(i); }
        }

        /// <summary>
        /// To setup DST data.
        /// </summary>
        /// <param name="desWeather">Design weather.</param>
        public void SetupDSTData(WTD_DesWeather desWeather)
        {
            // weaCalc is created here but never used in this method.
            WeatherCalculations weaCalc = new WeatherCalculations();
            DayLightSavings = desWeather.DayLightSavings;
            DSTStartMonth = (int)desWeather.FirstMonthDST;
            DSTEndMonth = (int)desWeather.LastMonthDST;
            DSTStartDayOfMonth = desWeather.FirstDayDST;
            DSTEndDayOfMonth = desWeather.LastDayDST;
            DSTHour = desWeather.DSTHour;

            // The day and hour of year come from the same month and day as the fields above. The
            // boundary checks rely on both forms agreeing.
            DSTStartDayOfYear = SimulationTime.DayNoFromDate(desWeather.FirstMonthDST, desWeather.FirstDayDST);
            DSTEndDayOfYear = SimulationTime.DayNoFromDate(desWeather.LastMonthDST, desWeather.LastDayDST);
            // Hour of year is the day's base hour plus DSTHour. For example, with DSTHour 2 and a
            // day base of 1608, the start hour is 1610.
            DSTStartHourOfYear = SimulationTime.HourFromDate(desWeather.FirstMonthDST, desWeather.FirstDayDST, SimulationTime.HourResultType.HRT_FIRST) + DSTHour;
            DSTEndHourOfYear = SimulationTime.HourFromDate(desWeather.LastMonthDST, desWeather.LastDayDST, SimulationTime.HourResultType.HRT_FIRST) + DSTHour;
            // This must run after DSTHour is set, because the transition day lists are built from
            // it.
            SetupDSTFirstAndLastDayHours();

            if (DayLightSavings)
            {
                // The fixed year 2020 is only used to format the text. It is a leap year, so a
                // 02/29 date formats without throwing.
                var DSTStart = new DateTime(2020, DSTStartMonth, DSTStartDayOfMonth, DSTHour, 0, 0);
                var DSTEnd = new DateTime(2020, DSTEndMonth, DSTEndDayOfMonth, DSTHour, 0, 0);
                // "hh" is a 12-hour format with no AM/PM marker, so 2 and 14 o'clock print the
                // same.
                DSTInfo = "Daylight savings time starts from " +DSTStart.ToString("MM/dd hh:mm")  + " to " + DSTEnd.ToString("MM/dd hh:mm");
            }
            else
            {
                DSTInfo = "";
            }
        }

        /// <summary>
        /// Setup hours on the first and last DST day.
        /// </summary>
        private void SetupDSTFirstAndLastDayHours()
        {
            DSTStartDayHours.Clear();
            DSTEndDayHours.Clear();
            
            // DSTStartDayHours: 0,1,3,4,5,6,7,8,9,10,11,12,...23
            for (int i = 0; i < DSTHour; i++) { DSTStartDayHours.Add(i); }
            // The start day skips hour DSTHour, giving 23 entries. For example, with DSTHour 2 the
            // list is 0,1,3,...,23.
            for (int i = DSTHour +1; i < 24; i++) { DSTStartDayHours.Add(i); }

            // DSTEndDayHours: 0,1,2,2,3,4,5,6,7,8,9,10,11,12,...23
            for (int i = 0; i <= DSTHour; i++) { DSTEndDayHours.Add(i); }
            // The end day lists DSTHour twice, giving 25 entries. With DSTHour 2 the list is
            // 0,1,2,2,3,...,23.
            for (int i = DSTHour; i < 24; i++) { DSTEndDayHours.Add(i); }
        }

        /// <summary>
        /// Get the hour list of the day. 
        /// The list is different for the day with and without daylight saving time.
        /// </summary>
        /// <param name="dayOfYear">Day in the year.</param>
        /// <returns>Hour list of the day.</returns>
        public IEnumerable GetHourList(int dayOfYear)
        {
            // The start day is tested first, so if the start and end days are the same day, the
            // 23-hour list wins.
            if (DayLightSavings && dayOfYear == DSTStartDayOfYear)
            {
                return DSTStartDayHours;
            }
            else if (DayLightSavings && dayOfYear == DSTEndDayOfYear)
            {
                return DSTEndDayHours;
            }
            return NormalDayHours;
        }

        /// <summary>
        /// Get the hour list of the day.
        /// The list is different for the day with and without daylight saving time.
        /// </summary>
        /// <param name="Month">Month.</param>
        /// <param name="Day">Day.</param>
        /// <returns>Hour list of the day.</returns>
        public IEnumerable GetHourList(int Month, int Day)
        {
            // This overload matches on month and day rather than day of year. It agrees with the
            // day-of-year version only if both were set together by SetupDSTData.
            if (DayLightSavings && Month == DSTStartMonth && Day == DSTStartDayOfMonth)
            {
                return DSTStartDayHours;
            }
            else if (DayLightSavings && Month == DSTEndMonth && Day == DSTEndDayOfMonth)
            {
                return DSTEndDayHours;
            }
            return NormalDayHours;
        }

        /// <summary>
        /// Get the hour number of the day. The hour number is the same ("24") if not in DST. 
        /// The hour number differs from ("24") if in the DST transition day.
        /// </summary>
        /// <param name="dayOfYear">day in the year.</param>
        /// <returns>Hour number of the day.</returns>
        public int HoursInDay(int dayOfYear)
        {
            // The result follows the GetHourList choice: 23 on the start day, 25 on the end day,
            // and 24 otherwise.
            if (DayLightSavings && dayOfYear == DSTStartDayOfYear)
            {
                return DSTStartDayHours.Count;
            }
            else if (DayLightSavings && dayOfYear == DSTEndDayOfYear)
            {
                return DSTEndDayHours.Count;
            }
            return NormalDayHours.Count;
        }

        /// <summary>
        /// Get the hour number in the period.
        /// </summary>
        /// <param name="startDayOfYear">Start day.</param>
        /// <param name="endDayOfYear">End day.</param>
        /// <returns>Number of hours.</returns>
        public int HoursInPeriod(int startDayOfYear, int endDayOfYear)
        {
            int hourInPeriod = 0;
            // The range is inclusive at both ends, and an end before the start gives 0. Each
            // transition day in the range changes the total by one hour.
            for (int i = startDayOfYear; i <= endDayOfYear; i++)  
            {
                hourInPeriod += HoursInDay(i);
            }
            return hourInPeriod;
        }

        /// <summary>
        /// Shift the day and hour by 1 hour. 
        /// </summary>
        /// <param name="dayOfYear">Day in the year.</param>
        /// <param name="hour">Hour in the year.</param>
        private void ShiftHour(ref int dayOfYear, ref int hour)
        {
            // This moves back one hour. Hour 0 wraps to hour 23 of the previous day, and day 1
            // wraps to day 365, so a leap day is never produced.
            if (hour > 0)
            {
                hour -= 1; 
            }
            else
            {
                hour = 23;   
                if (dayOfYear > 1)  { dayOfYear -= 1; }
                else                { dayOfYear = 365; }
            }
        }

        /// <summary>
        /// Check if days is the daylight saving time.
        /// </summary>
        /// <param name="dayOfYear">Day in the year.</param>
        /// <returns>True or False to indicate if it is during DST.</returns>
        public bool IsInDST(int dayOfYear)
        {
            bool IsInDST = false;
            if (DayLightSavings)
            {
                // When start is before end, the DST window is a single span within the year.
                // Otherwise it wraps past the year end, as in the southern hemisphere, and is
                // tested with OR.
                if (DSTStartDayOfYear < DSTEndDayOfYear)
                {
                    if (dayOfYear >= DSTStartDayOfYear && dayOfYear <= DSTEndDayOfYear)
                    {
                        IsInDST = true;
                    }
                }
                else
                {
                    if (dayOfYear >= DSTStartDayOfYear || dayOfYear <= DSTEndDayOfYear)
                    {
                        IsInDST = true;
                    }
                }
            }
            return IsInDST;
        }

        /// <summary>
        /// Check if the day and hour in daylight saving time is the hour to turn on DST.
        /// </summary>
        /// <param name="dayOfYear">Day in the year.</param>
        /// <param name="hour">Hour in the year.</param>
        /// <returns>True or False to indicate if it is the hour to turn on DST.</returns>
        public bool IsDSTStartHour(int dayOfYear, int hour)
        {
            // The first DST hour is DSTHour + 1, because the start day list has no DSTHour entry.
            return (DayLightSavings && dayOfYear == DSTStartDayOfYear && hour == (DSTHour + 1));
        }

        /// <summary>
        /// Check if the day and hour in daylight saving time is the hour to turn off DST.
        /// </summary>
        /// <param name="dayOfYear">Day in the year.</param>
        /// <param name="hour">Hour in the year.</param>
        /// /// <param name="prevHour">Last hour.</param>
        /// <returns>True or False to indicate if it is the hour to turn off DST.</returns>
        public bool IsDSTEndHour(int dayOfYear, int hour, int prevHour)
        {
            // The end hour is recognised only the second time DSTHour is seen, so the caller must
            // pass the previous hour to tell the repeat apart.
            return (DayLightSavings && dayOfYear == DSTEndDayOfYear && hour == DSTHour && hour == prevHour);
        }

        /// <summary>
        /// Check if the hour of year in daylight saving time is the hour to turn on DST.
        /// </summary>
        /// <param name="hourOfYear">Hour in the year.</param>
        /// <returns>True or False to indicate if it is the hour to turn on DST.</returns>
        public bool IsDSTStartHour(int hourOfYear)
        {
            // This is one past DSTStartHourOfYear, matching the -1 skip returned by
            // ShiftHourOfYearFromDSTtoSDT for the start hour itself.
            return (DayLightSavings && hourOfYear == DSTStartHourOfYear + 1);
        }

        /// <summary>
        /// Check if the hour of year in daylight saving time is the hour to turn off DST.
        /// </summary>
        /// <param name="hourOfYear">Hour in the year.</param>
        /// <returns>True or False to indicate if it is the hour to turn off DST.</returns>
        public bool IsDSTEndHour(int hourOfYear, int prevHourOfYear)
        {
            // As in the day form, this is true only when the end hour is seen twice in a row.
            return (DayLightSavings && hourOfYear == DSTEndHourOfYear && hourOfYear == prevHourOfYear);
        }

        /// <summary>
        /// Check if the day in daylight saving time is the day to turn on DST.
        /// </summary>
        /// <param name="dayOfYear">Day in the year.</param>
        /// <returns>True or False to indicate if it is the day to turn on DST.</returns>
        public bool IsDSTStartDay(int dayOfYear)
        {
            return (DayLightSavings && dayOfYear == DSTStartDayOfYear);
        }

        /// <summary>
        /// Check if the day in daylight saving time is the day to turn off DST.
        /// </summary>
        /// <param name="dayOfYear">Day in the year.</param>
        /// <returns>True or False to indicate if it is the day to turn off DST.</returns>
        public bool IsDSTEndDay(int dayOfYear)
        {
            return (DayLightSavings && dayOfYear == DSTEndDayOfYear);
        }

        /// <summary>
        /// Check if the month and day in daylight saving time is the day to turn on DST.
        /// </summary>
        /// <param name="Month">Month.</param>
        /// <param name="Day">Day.</param>
        /// <returns>True or False to indicate if it is the day to turn on DST.</returns>
        public bool IsDSTStartDay(int Month, int Day)
        {
            return (DayLightSavings && Month == DSTStartMonth && Day == DSTStartDayOfMonth);
        }

        /// <summary>
        /// Check if the month and day in daylight saving time is the day to turn off DST.
        /// </summary>
        /// <param name="Month">Month.</param>
        /// <param name="Day">Day.</param>
        /// <returns>True or False to indicate if it is the day to turn off DST.</returns>
        public bool IsDSTEndDay(int Month, int Day)
        {
            return (DayLightSavings && Month == DSTEndMonth && Day == DSTEndDayOfMonth);
        }

        /// <summary>
        /// Shift an hour of the year back to standard time from daylight saving time. This is used 
        /// to convert the hour number for DST to the actual hour number before to or after to DST 
        /// in order to get the correct other parameters for the hour.
        /// </summary>
        /// <param name="hourOfYear">Hour in the year.</param>
        /// <param name="DayLightEndHour">True to apply the shift for the known last hour of DST.</param>
        /// <returns>Status code: -1 skipped, 0 no change, 1 repeated, 2 shifted.</returns>
        public int ShiftHourOfYearFromDSTtoSDT(ref int hourOfYear, bool DayLightEndHour = false)
        {
            // No daylight saving, do nothing.
            if (!DayLightSavings || (hourOfYear == DSTEndHourOfYear && DayLightEndHour))
            {
                // When the caller flags the known last DST hour, the end hour is left as it is, so
                // the repeated hour maps to the same standard hour.
                return 0;
            }

            // Start DST - Skip the hour number for the fake hour.
            if (hourOfYear == DSTStartHourOfYear) 
            {
                // The start hour does not exist in local clock time, so it is reported as skipped
                // and hourOfYear is not changed.
                return -1;
            }

            // In DST
            if ((DSTStartHourOfYear < DSTEndHourOfYear && hourOfYear > DSTStartHourOfYear && hourOfYear <= DSTEndHourOfYear) ||
                (DSTStartHourOfYear > DSTEndHourOfYear && (hourOfYear > DSTStartHourOfYear || hourOfYear <= DSTEndHourOfYear)))

            {
                // Hour 1 wraps to 8760, so a window that crosses the year end maps back to the
                // last hour of the previous year.
                if (hourOfYear > 1) { hourOfYear -= 1; }
                else { hourOfYear = 8760; }   
                
                // The test runs after the decrement, so the hour just before the end maps to
                // DSTEndHourOfYear - 1 and is reported as the repeated hour.
                if (hourOfYear == (DSTEndHourOfYear - 1)) // End DST - Repeat the last DST hour number
                {
                    return 1;
                }
                else    // Shift each hour number by 1.
                {
                    return 2;
                }
            }

            return 0;
        }

        /// <summary>
        /// Shift a standard time back to DST time.
        /// </summary>
        /// <param name="hourOfYear">Hour in the year.</param>
        public void ShiftHourOfYearFromSDTtoDST(ref int hourOfYear)
        {
            if (!DayLightSavings)
            {
                return;
            }

            // This window is closed at the start and open at the end, while the DST to SDT window
            // is open at the start and closed at the end. Together they make the two shifts
            // inverse over the DST span.
            if ((DSTStartHourOfYear < DSTEndHourOfYear && hourOfYear >= DSTStartHourOfYear && hourOfYear < DSTEndHourOfYear) ||
                (DSTStartHourOfYear > DSTEndHourOfYear && (hourOfYear >= DSTStartHourOfYear || hourOfYear < DSTEndHourOfYear)))
            {
                // Hour 8760 wraps to 1.
                if (hourOfYear < 8760) { hourOfYear += 1; }
                else { hourOfYear = 1; }
            }
        }

        /// <summary>
        /// Shift a day and hour from standard time to DST time.
        /// </summary>
        /// <param name="m">a month.</param>
        /// <param name="d">a day.</param>
        /// <param name="h">an hour.</param>
        public void ShiftFromSDTtoDST(ref Months m, ref int d, ref int h)
        {
            int daysInMonth = SimulationTime.DaysInMonth(m);
            bool bInDST = false;
            // An invalid month or day returns the inputs unchanged instead of throwing.
            if (!DayLightSavings || (int)m < 1 || (int)m > 12 || d < 1 || d > daysInMonth)
            {
                return;
            }
            // The hour of the day is added here, so h is taken as 0 to 23.
            int hourOfYear = SimulationTime.HourFromDate(m, d, SimulationTime.HourResultType.HRT_FIRST) + h;
            // Unlike the hour-of-year methods, equal start and end hours fall into this branch and
            // give an empty window, not a wrap.
            if (DSTStartHourOfYear <= DSTEndHourOfYear)
            {
                if (hourOfYear >= DSTStartHourOfYear && hourOfYear < DSTEndHourOfYear) 
                {
                    hourOfYear ++;
                    bInDST = true;
                }
            }
            else 
            {
                if (hourOfYear >= DSTStartHourOfYear || hourOfYear < DSTEndHourOfYear)  
                {
                    hourOfYear ++;
                    bInDST = true;
                }
            }
            if (bInDST)
            {
                // A 1-based hour of year gives a 0-based hour of the day. For example, hour 25
                // gives h 0 on day 2.
                h = (hourOfYear - 1) % 24;
                SimulationTime.DateFromHour(hourOfYear, out m, out d);
            }
        }

        /// <summary>
        /// Shift a day and hour from daylight saving time to standard time.
        /// </summary>
        /// <param name="dayOfYear">Day in the year.</param>
        /// <param name="hourOfDay">Hour in the day.</param>
        /// <param name="DayLightEndHour">True to apply the shift for the known last hour of DST.</param>
        public void ShiftFromDSTtoSDT(ref int dayOfYear, ref int hourOfDay, bool DayLightEndHour = false)
        {
            if (!IsInDST(dayOfYear))
            {
                return;
            }
            // On the start day, hours after the skipped DSTHour move back by one. Hours up to
            // DSTHour are still standard time and are left as they are.
            if (dayOfYear == DSTStartDayOfYear)
            {
                if (hourOfDay > DSTHour)
                {
                    hourOfDay -= 1;
                }
            }
            else if (dayOfYear == DSTEndDayOfYear)
            {            
                // On the end day, hours before DSTHour are still in DST and move back by one hour.
                if (hourOfDay < DSTHour)
                {
                    ShiftHour(ref dayOfYear, ref hourOfDay);
                }
                else if (hourOfDay == DSTHour)
                {
                    // For the repeated hour, the caller's flag decides whether this is the last
                    // DST hour, which stays as it is, or its repeat, which moves back one hour.
                    if (DSTHour > 0)    
                    {
                        if (DayLightEndHour) { hourOfDay = DSTHour; } // This is the last hour of DST.
                        else                 { hourOfDay = DSTHour - 1; } // This is the repeated hour of DST.
                    }
                    else
                    {
                        if (DayLightEndHour) { hourOfDay = DSTHour; }
                        else                 
                        { 
                            // With DSTHour 0, the repeated hour moves back to 23 on the previous
                            // day, using the same day wrap as ShiftHour.
                            hourOfDay = 23;  
                            if (dayOfYear > 1) { dayOfYear -= 1; }
                            else               { dayOfYear = 365; }
                        }
                    }
                }
            }
            else
            {
                // Hours on days strictly inside the window all move back one hour. An end day hour
                // after DSTHour falls through with no change.
                ShiftHour(ref dayOfYear, ref hourOfDay);
            }
        }

        /// <summary>
        /// Check if a month is in the period of daylight saving time.
        /// </summary>
        /// <param name="month">month</param>
        /// <returns>True or False to indicate if the month is in DST.</returns>
        public bool IsInDSTMonth(int month)
        {
            if (!DayLightSavings || month <= 0   || month > 12)
            {
                return false;
            }
            // Day 21 stands for the whole month, so a month that only partly overlaps DST counts
            // in or out as a whole.
            int dayOfYear = SimulationTime.DayNoFromDate((Months)month, 21); // use 21st for test because it is not DST start/end days.
            return IsInDST(dayOfYear);
        }

        /// <summary>
        /// Shift an hour in a month from daylight saving time to standard time.
        /// </summary>
        /// <param name="m">month</param>
        /// <param name="h">hour</param>
        public void ShiftFromDSTtoSDT(int m, ref int h)
        {
            if (IsInDSTMonth(m))
            {
                // Only the hour wraps, never the day, because this month-level form only deals
                // with a typical day.
                if (h == 0) { h = 23; }
                else { h -= 1; }
            }
        }

        /// <summary>
        /// Shift an hour in a month from standard time to daylight saving time.
        /// </summary>
        /// <param name="m">month</param>
        /// <param name="h">hour</param>
        public void ShiftFromSDTtoDST(int m, ref int h)
        {
            if (IsInDSTMonth(m))
            {
                if (h == 23) { h = 0; }
                else { h += 1; }
            }
        }

        /// <summary>
        /// Shift a design time.
        /// </summary>
        /// <param name="designTime">design time</param>
        /// <param name="bSDTtoDST">True to shift from standard time to daylight saving time; False to shift from daylight saving time to standard time.</param>
        public void ShiftDesignTime(ref DesignTime designTime, bool bSDTtoDST)
        {
            // Heating design times are returned unchanged. Any other time is replaced with a new
            // cooling design time.
            if(designTime == null || designTime.DuringHtgDesign)
            {
                return;
            }
            int h = (int)designTime.Hour;
            if(bSDTtoDST)
            {
                ShiftFromSDTtoDST((int)designTime.Month, ref h);
            }
            else
            {
                ShiftFromDSTtoSDT((int)designTime.Month, ref h);
            }
            // The cast back to TimeOfDay assumes h keeps the same range as the enum values that
            // Hour came from.
            designTime = DesignTime.CreateCoolingDesignTime(designTime.Month, (DesignTime.TimeOfDay)h);
        }
    }
}
