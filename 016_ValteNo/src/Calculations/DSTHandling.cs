/*
 * Keeps one daylight-saving rule and answers simulation questions against it. The rule is an
 * enabled flag, the start and end month and day, and DSTHour, the hour of day at which the clock
 * changes. SetupDSTData copies the rule from a design-weather object, derives day-of-year and
 * hour-of-year markers through SimulationTime, and rebuilds the hour lists for the start and end
 * days. The other methods only read that shared state, so SetupDSTData must run first. Queries
 * come in day-of-year, month/day, hour-of-year and month-only forms, and a start marker later than
 * the end marker is read as a window that wraps past the year end.
 */
namespace ValteNo.Calculations
{
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class DSTHandling
    {
        /// <summary>
        /// Master switch: when false, every query and hour shift below reports no DST, normal
        /// 24-hour days and no change. The constructor never sets it, so it starts false.
        /// </summary>
        private bool m_bDayLightSavings;
        private int m_nDSTStartMonth;
        private int m_nDSTStartDayOfMonth;
        private int m_nDSTEndMonth;
        private int m_nDSTEndDayOfMonth;
        /// <summary>
        /// Hour of day (0-based) at which the change happens; it is the hour dropped from the start
        /// day and doubled on the end day.
        /// </summary>
        private int m_nDSTHour;
        /// <summary>
        /// Day-of-year numbers (1-based) of the start and end days, derived in SetupDSTData; both
        /// are 1 until then.
        /// </summary>
        private int m_nDSTStartDayOfYear;
        private int m_nDSTEndDayOfYear;
        /// <summary>
        /// Hour of year (1-based) of hour DSTHour on the start and end days, which is the first
        /// hour of that day plus DSTHour. With the start on day 70 and DSTHour 2, this is
        /// 24*70-23+2 = 1659.
        /// </summary>
        private int m_nDSTStartHourOfYear;
        private int m_nDSTEndHourOfYear;
        private string m_sDSTInfo;
        /// <summary>
        /// Hour-of-day lists for the start day (23 entries, DSTHour missing), the end day (25
        /// entries, DSTHour twice) and any other day (0..23). Only SetupDSTFirstAndLastDayHours
        /// fills the first two.
        /// </summary>
        private System.Collections.Generic.List<int> DSTStartDayHours;
        private System.Collections.Generic.List<int> DSTEndDayHours;
        private System.Collections.Generic.List<int> NormalDayHours;
        public bool DayLightSavings
        {
            get
            {
                return m_bDayLightSavings;
            }
            set
            {
                m_bDayLightSavings = value;
            }
        }
        public int DSTStartMonth
        {
            get
            {
                return m_nDSTStartMonth;
            }
            set
            {
                m_nDSTStartMonth = value;
            }
        }
        public int DSTStartDayOfMonth
        {
            get
            {
                return m_nDSTStartDayOfMonth;
            }
            set
            {
                m_nDSTStartDayOfMonth = value;
            }
        }
        public int DSTEndMonth
        {
            get
            {
                return m_nDSTEndMonth;
            }
            set
            {
                m_nDSTEndMonth = value;
            }
        }
        public int DSTEndDayOfMonth
        {
            get
            {
                return m_nDSTEndDayOfMonth;
            }
            set
            {
                m_nDSTEndDayOfMonth = value;
            }
        }
        public int DSTHour
        {
            get
            {
                return m_nDSTHour;
            }
            set
            {
                m_nDSTHour = value;
            }
        }
        public int DSTStartDayOfYear
        {
            get
            {
                return m_nDSTStartDayOfYear;
            }
            set
            {
                m_nDSTStartDayOfYear = value;
            }
        }
        public int DSTEndDayOfYear
        {
            get
            {
                return m_nDSTEndDayOfYear;
            }
            set
            {
                m_nDSTEndDayOfYear = value;
            }
        }
        public int DSTStartHourOfYear
        {
            get
            {
                return m_nDSTStartHourOfYear;
            }
            set
            {
                m_nDSTStartHourOfYear = value;
            }
        }
        public int DSTEndHourOfYear
        {
            get
            {
                return m_nDSTEndHourOfYear;
            }
            set
            {
                m_nDSTEndHourOfYear = value;
            }
        }
        public string DSTInfo
        {
            get
            {
                return m_sDSTInfo;
            }
            set
            {
                m_sDSTInfo = value;
            }
        }
        /// <summary>
        /// The month, day and hour values set here are only placeholders for the rule fields. The
        /// derived markers stay at 1 and the start/end lists stay empty until SetupDSTData runs, so
        /// setting DayLightSavings true before that makes day 1 report zero hours.
        /// </summary>
        public DSTHandling()
        {
            m_nDSTStartMonth = 3;
            m_nDSTStartDayOfMonth = 4;
            m_nDSTEndMonth = 11;
            m_nDSTEndDayOfMonth = 1;
            m_nDSTHour = 2;
            m_nDSTStartDayOfYear = 1;
            m_nDSTEndDayOfYear = 1;
            m_nDSTStartHourOfYear = 1;
            m_nDSTEndHourOfYear = 1;
            m_sDSTInfo = "";
            DSTStartDayHours = new System.Collections.Generic.List<int>();
            DSTEndDayHours = new System.Collections.Generic.List<int>();
            NormalDayHours = new System.Collections.Generic.List<int>();
            // The normal-day list is built here once and is not changed afterwards.
            for (int hour = 0; hour < 24; hour = checked(hour + 1))
            {
                NormalDayHours.Add(hour);
            }
        }
        /// <summary>
        /// Loads the rule from design weather and recomputes every derived field. Call it again
        /// after the weather data changes, because nothing else refreshes the markers or lists.
        /// </summary>
        public void SetupDSTData(HAP.Project.DesignWeather.WTD_DesWeather desWeather)
        {
            new HAP.Configuration.Weather.WeatherCalculations();
            DayLightSavings = desWeather.DayLightSavings;
            DSTStartMonth = (int)desWeather.FirstMonthDST;
            DSTEndMonth = (int)desWeather.LastMonthDST;
            DSTStartDayOfMonth = desWeather.FirstDayDST;
            DSTEndDayOfMonth = desWeather.LastDayDST;
            DSTHour = desWeather.DSTHour;
            // The markers are computed even when DayLightSavings is false, so turning the flag on
            // later through the property reuses them.
            DSTStartDayOfYear = SimulationTime.DayNoFromDate(desWeather.FirstMonthDST, desWeather.FirstDayDST);
            DSTEndDayOfYear = SimulationTime.DayNoFromDate(desWeather.LastMonthDST, desWeather.LastDayDST);
            // HRT_FIRST gives the 1-based hour of year of hour 0 on that day (24*day-23), so
            // adding DSTHour lands on the switching hour itself.
            DSTStartHourOfYear = checked(SimulationTime.HourFromDate(desWeather.FirstMonthDST, desWeather.FirstDayDST, SimulationTime.HourResultType.HRT_FIRST) + DSTHour);
            DSTEndHourOfYear = checked(SimulationTime.HourFromDate(desWeather.LastMonthDST, desWeather.LastDayDST, SimulationTime.HourResultType.HRT_FIRST) + DSTHour);
            SetupDSTFirstAndLastDayHours();
            if (DayLightSavings)
            {
                // The year only lets DateTime hold the month, day and hour for formatting. An
                // out-of-range month, day or hour makes the DateTime constructor throw
                // ArgumentOutOfRangeException.
                System.DateTime startDate = new System.DateTime(2020, DSTStartMonth, DSTStartDayOfMonth, DSTHour, 0, 0);
                System.DateTime endDate = new System.DateTime(2020, DSTEndMonth, DSTEndDayOfMonth, DSTHour, 0, 0);
                DSTInfo = "Daylight savings time starts from " + startDate.ToString("MM/dd hh:mm") + " to " + endDate.ToString("MM/dd hh:mm");
            }
            else
            {
                DSTInfo = "";
            }
        }
        /// <summary>
        /// Rebuilds the two special-day lists from DSTHour. For DSTHour 2 the start list is
        /// 0,1,3,...,23 (23 hours, with the skipped hour left out) and the end list is
        /// 0,1,2,2,3,...,23 (25 hours, with that hour repeated).
        /// </summary>
        private void SetupDSTFirstAndLastDayHours()
        {
            // Clearing first matters because GetHourList hands out these same list objects and
            // each setup call refills them in place.
            DSTStartDayHours.Clear();
            DSTEndDayHours.Clear();
            for (int hour = 0; hour < DSTHour; hour = checked(hour + 1))
            {
                DSTStartDayHours.Add(hour);
            }
            for (int hour = checked(DSTHour + 1); hour < 24; hour = checked(hour + 1))
            {
                DSTStartDayHours.Add(hour);
            }
            // This loop ends at DSTHour inclusive and the next one starts at DSTHour, which
            // produces the duplicate entry for the repeated hour.
            for (int hour = 0; hour <= DSTHour; hour = checked(hour + 1))
            {
                DSTEndDayHours.Add(hour);
            }
            for (int hour = DSTHour; hour < 24; hour = checked(hour + 1))
            {
                DSTEndDayHours.Add(hour);
            }
        }
        /// <summary>
        /// Returns the stored list object itself, not a copy. When the start and end days coincide,
        /// the start-day list wins because it is tested first.
        /// </summary>
        public System.Collections.IEnumerable GetHourList(int dayOfYear)
        {
            if (DayLightSavings && dayOfYear == DSTStartDayOfYear)
                return DSTStartDayHours;
            else if (DayLightSavings && dayOfYear == DSTEndDayOfYear)
                return DSTEndDayHours;
            else
                return NormalDayHours;
        }
        /// <summary>
        /// Makes the same choice keyed on month and day instead of day of year, comparing against
        /// the raw rule fields rather than the derived day numbers.
        /// </summary>
        public System.Collections.IEnumerable GetHourList(int Month, int Day)
        {
            if (DayLightSavings && Month == DSTStartMonth && Day == DSTStartDayOfMonth)
                return DSTStartDayHours;
            else if (DayLightSavings && Month == DSTEndMonth && Day == DSTEndDayOfMonth)
                return DSTEndDayHours;
            else
                return NormalDayHours;
        }
        /// <summary>
        /// Reads the counts from the list sizes, so the result always matches what GetHourList
        /// returns for that day (23, 24 or 25 for DSTHour in 0..23).
        /// </summary>
        public int HoursInDay(int dayOfYear)
        {
            if (DayLightSavings && dayOfYear == DSTStartDayOfYear)
                return DSTStartDayHours.Count;
            else if (DayLightSavings && dayOfYear == DSTEndDayOfYear)
                return DSTEndDayHours.Count;
            else
                return NormalDayHours.Count;
        }
        /// <summary>
        /// Sums HoursInDay over the inclusive range without wrapping, so a start greater than the
        /// end gives 0. Days 69..71 around a start day of 70 give 24+23+24 = 71.
        /// </summary>
        public int HoursInPeriod(int startDayOfYear, int endDayOfYear)
        {
            int hours = 0;
            for (int day = startDayOfYear; day <= endDayOfYear; day = checked(day + 1))
            {
                hours = checked(hours + HoursInDay(day));
            }
            return hours;
        }
        /// <summary>
        /// Steps a day/hour pair back one hour, wrapping hour 0 to hour 23 of the previous day and
        /// day 1 to day 365.
        /// </summary>
        private void ShiftHour(ref int dayOfYear, ref int hour)
        {
            if (hour > 0)
            {
                hour = checked(hour - 1);
            }
            else
            {
                hour = 23;
                if (dayOfYear > 1)
                {
                    dayOfYear = checked(dayOfYear - 1);
                }
                else
                {
                    dayOfYear = 365;
                }
            }
        }
        /// <summary>
        /// Day-level test, inclusive of both the start and end days. When start equals end the
        /// wrapped branch runs and every day counts as DST.
        /// </summary>
        public bool IsInDST(int dayOfYear)
        {
            bool bRetVal = false;
            if (DayLightSavings)
            {
                if (DSTStartDayOfYear < DSTEndDayOfYear)
                {
                    // dst in same year
                    if (dayOfYear >= DSTStartDayOfYear && dayOfYear <= DSTEndDayOfYear)
                        bRetVal = true;
                }
                else if (dayOfYear >= DSTStartDayOfYear || dayOfYear <= DSTEndDayOfYear)
                    bRetVal = true;
            }
            return bRetVal;
        }
        /// <summary>
        /// True for the first hour after the skipped one on the start day (DSTHour+1), where the
        /// clock has just jumped.
        /// </summary>
        public bool IsDSTStartHour(int dayOfYear, int hour)
        {
            return DayLightSavings && dayOfYear == DSTStartDayOfYear && hour == checked(DSTHour + 1);
        }
        /// <summary>
        /// Detects the second occurrence of DSTHour on the end day. The caller passes the previous
        /// hour it processed, and only a repeat of the same hour matches.
        /// </summary>
        public bool IsDSTEndHour(int dayOfYear, int hour, int prevHour)
        {
            return DayLightSavings && dayOfYear == DSTEndDayOfYear && hour == DSTHour && hour == prevHour;
        }
        /// <summary>
        /// Hour-of-year versions of the two checks above, comparing against DSTStartHourOfYear+1
        /// and against a repeated DSTEndHourOfYear.
        /// </summary>
        public bool IsDSTStartHour(int hourOfYear)
        {
            return DayLightSavings && hourOfYear == checked(DSTStartHourOfYear + 1);
        }
        public bool IsDSTEndHour(int hourOfYear, int prevHourOfYear)
        {
            return DayLightSavings && hourOfYear == DSTEndHourOfYear && hourOfYear == prevHourOfYear;
        }
        public bool IsDSTStartDay(int dayOfYear)
        {
            return DayLightSavings && dayOfYear == DSTStartDayOfYear;
        }
        public bool IsDSTEndDay(int dayOfYear)
        {
            return DayLightSavings && dayOfYear == DSTEndDayOfYear;
        }
        public bool IsDSTStartDay(int Month, int Day)
        {
            return DayLightSavings && Month == DSTStartMonth && Day == DSTStartDayOfMonth;
        }
        public bool IsDSTEndDay(int Month, int Day)
        {
            return DayLightSavings && Month == DSTEndMonth && Day == DSTEndDayOfMonth;
        }
        /// <summary>
        /// Converts a daylight hour of year to standard time in place and returns a code. It
        /// returns 0 for no shift (DST off, outside the window, or the end hour flagged as already
        /// standard) and -1 at the start hour itself, which is left unchanged. It returns 1 when
        /// the input was the end hour and became end-1, and 2 for any other shifted hour.
        /// </summary>
        public int ShiftHourOfYearFromDSTtoSDT(ref int hourOfYear, bool DayLightEndHour = false)
        {
            int shiftCode;
            // Here == binds tighter than &, and & tighter than ||, so the test reads: DST off, or
            // (end hour and flag set).
            if (!DayLightSavings || hourOfYear == DSTEndHourOfYear & DayLightEndHour)
            {
                return 0;
            }
            else if (hourOfYear == DSTStartHourOfYear)
            {
                return -1;
            }
            else 
            {
                // The window is (start, end] in daylight hours. When start is after end it wraps
                // past the year end, e.g. start 7000 and end 1000 accept 7001..8760 and 1..1000.
                if (DSTStartHourOfYear < DSTEndHourOfYear && hourOfYear > DSTStartHourOfYear && hourOfYear <= DSTEndHourOfYear || DSTStartHourOfYear > DSTEndHourOfYear && (hourOfYear > DSTStartHourOfYear || hourOfYear <= DSTEndHourOfYear))
                {
                    // Hour 1 wraps back to 8760 so the result stays in the range 1..8760.
                    if (hourOfYear > 1)
                        hourOfYear = checked(hourOfYear - 1);
                    else
                        hourOfYear = 8760;

                    // Example with end hour 7371: input 7371 becomes 7370 and returns 1, while
                    // input 1660 inside the window becomes 1659 and returns 2.
                    if (hourOfYear == checked(DSTEndHourOfYear - 1))
                        shiftCode = 1;
                    else
                        shiftCode = 2;

                    return shiftCode;
                }
                else
                {
                    return 0;
                }
            }
        }
        /// <summary>
        /// Opposite direction: the standard-time window is [start, end), one hour earlier on each
        /// side than the daylight window above, and 8760 wraps to 1. With start 1659, hour 1659
        /// becomes 1660 while 1658 stays.
        /// </summary>
        public void ShiftHourOfYearFromSDTtoDST(ref int hourOfYear)
        {
            if (DayLightSavings)
            {
                if (DSTStartHourOfYear < DSTEndHourOfYear && hourOfYear >= DSTStartHourOfYear && hourOfYear < DSTEndHourOfYear || DSTStartHourOfYear > DSTEndHourOfYear && (hourOfYear >= DSTStartHourOfYear || hourOfYear < DSTEndHourOfYear))
                {
                    if (hourOfYear < 8760)
                        hourOfYear = checked(hourOfYear + 1);
                    else
                        hourOfYear = 1;
                }
            }
        }
        /// <summary>
        /// Month/day/hour form, where h is the 0-based hour of day; all three are left untouched
        /// unless DST is on and the date is valid. With the start on day 70, DSTHour 2 and h 2,
        /// value 1659 becomes 1660, so h becomes 1659 % 24 = 3 on the same day. An h of 23 on a DST
        /// day moves to hour 0 of the next day.
        /// </summary>
        public void ShiftFromSDTtoDST(ref HAP.Project.Schedules.Months m, ref int d, ref int h)
        {
            int days = SimulationTime.DaysInMonth(m);
            bool shifted = false;
            if (!(DayLightSavings && (int)m >= 1 && (int)m <= 12 && d >= 1 && d <= days))
            {
                return;
            }
            int value = checked(SimulationTime.HourFromDate(m, d, SimulationTime.HourResultType.HRT_FIRST) + h);
            // With start equal to end this branch is taken and the window is empty, so nothing
            // shifts, unlike IsInDST, which treats that case as the whole year.
            if (DSTStartHourOfYear <= DSTEndHourOfYear)
            {
                if (value >= DSTStartHourOfYear && value < DSTEndHourOfYear)
                {
                    value = checked(value + 1);
                    shifted = true;
                }
            }
            else if (value >= DSTStartHourOfYear || value < DSTEndHourOfYear)
            {
                value = checked(value + 1);
                shifted = true;
            }
            if (shifted)
            {
                h = checked(value - 1) % 24;
                // Month and day are recomputed from the shifted hour of year only when a shift
                // happened, so a call that shifts nothing never rewrites them.
                SimulationTime.DateFromHour(value, out m, out d);
            }
        }
        /// <summary>
        /// Day-level conversion from daylight to standard time, and days outside DST are left
        /// alone. On the start day only hours after DSTHour move back, since the earlier ones came
        /// before the jump. Other DST days move back one hour, possibly into the previous day.
        /// </summary>
        public void ShiftFromDSTtoSDT(ref int dayOfYear, ref int hourOfDay, bool DayLightEndHour = false)
        {
            if (!IsInDST(dayOfYear))
            {
                return;
            }
            else if (dayOfYear == DSTStartDayOfYear)
            {
                if (hourOfDay > DSTHour)
                    hourOfDay = checked(hourOfDay - 1);
                // Else - no change needed
                return;
            }
            else if (dayOfYear == DSTEndDayOfYear)
            {
                // On the end day, hours before DSTHour are still daylight and move back, while
                // hours after DSTHour are already standard and stay.
                if (hourOfDay < DSTHour)
                {
                    ShiftHour(ref dayOfYear, ref hourOfDay);
                    return;
                }
                else if (hourOfDay == DSTHour)
                {
                    // DSTHour itself is ambiguous on the end day. With DayLightEndHour set it is
                    // the repeated, already-standard hour and stays. Otherwise it is the daylight
                    // one and becomes DSTHour-1, or hour 23 of the previous day when DSTHour is 0,
                    // with day 1 wrapping to 365.
                    if (DSTHour > 0)
                    {
                        if (DayLightEndHour)
                            hourOfDay = DSTHour;
                        else
                            hourOfDay = checked(DSTHour - 1);
                        return;
                    }
                    else if (DayLightEndHour)
                    {
                        hourOfDay = DSTHour;
                        return;
                    }
                    else
                    {
                        hourOfDay = 23;
                        if (dayOfYear > 1)
                            dayOfYear = checked(dayOfYear - 1);
                        else
                            dayOfYear = 365;
                        return;
                    }
                }
                // Else - no change needed
            }
            else
                ShiftHour(ref dayOfYear, ref hourOfDay);
        }
        /// <summary>
        /// Month-level approximation: a month is in DST exactly when its 21st day is, so a month
        /// whose DST starts after the 21st counts as standard time. Months outside 1..12 give
        /// false.
        /// </summary>
        public bool IsInDSTMonth(int month)
        {
            if (DayLightSavings && month > 0 && month <= 12)
            {
                int testDay = SimulationTime.DayNoFromDate((HAP.Project.Schedules.Months)month, 21);
                return IsInDST(testDay);
            }
            return false;
        }
        /// <summary>
        /// Month-level shifts for times that carry only a month and an hour of day; the hour wraps
        /// within the same day.
        /// </summary>
        public void ShiftFromDSTtoSDT(int m, ref int h)
        {
            if (IsInDSTMonth(m))
            {
                if (h == 0)
                    h = 23;
                else
                    h = checked(h - 1);
            }
            // else, no day or hour change - since the time format is 23:00 - 23:59 for 24 hours a day
        }
        public void ShiftFromSDTtoDST(int m, ref int h)
        {
            if (IsInDSTMonth(m))
            {
                if (h == 23)
                    h = 0;
                else
                    h = checked(h + 1);
            }
            // else, no day or hour change - since the time format is 23:00 - 23:59 for 24 hours a day
        }
        /// <summary>
        /// Rewrites a design time through the ref parameter, and a null value or one flagged
        /// DuringHtgDesign is returned untouched. Otherwise the hour is shifted by the month rule
        /// in the chosen direction. The caller's reference is then replaced with the value returned
        /// by CreateCoolingDesignTime.
        /// </summary>
        public void ShiftDesignTime(ref HAP.Project.DesignTime designTime, bool bSDTtoDST)
        {
            if (designTime == null || designTime.DuringHtgDesign)
            {
                return;
            }
            int h = (int)designTime.Hour;
            if (bSDTtoDST)
            {
                ShiftFromSDTtoDST((int)designTime.Month, ref h);
            }
            else
            {
                ShiftFromDSTtoSDT((int)designTime.Month, ref h);
            }
            designTime = HAP.Project.DesignTime.CreateCoolingDesignTime(designTime.Month, (HAP.Project.DesignTime.TimeOfDay)h);
        }
        public enum HourShiftCodes
        {
            SKIP = 0,
            NO_CHANGE = 1,
            SHIFT = 2,
            REPEAT = 3
        }
    }
}
