/*
 * Converts between calendar positions in a 365-day simulation year: month and day, 1-based day of
 * year, 1-based hour of year (1..8760) and day of week. Month lengths come from the Months
 * DayCount extension. The hour conversions build on the day conversions, with day 1 covering hours
 * 1..24.
 */
using System;
using ValteNo.Project.Schedules;
namespace ValteNo.Calculations
{
    [System.Runtime.InteropServices.ComVisible(false)]
    public static class SimulationTime
    {
        [System.Runtime.InteropServices.ComVisible(true)]
        public enum HourResultType
        {
            HRT_FIRST = 0,
            HRT_LAST = 1
        }
        /// <summary>
        /// Threshold table of cumulative month ends; day 60 falls in March. Values below 1 give
        /// January, and values above 334 give December.
        /// </summary>
        public static Months MonthOfYear(int nDayNum)
        {
            int nMonthIndex = 0;
            if (nDayNum < 32) nMonthIndex = 1;
            else if (nDayNum < 60) nMonthIndex = 2;
            else if (nDayNum < 91) nMonthIndex = 3;
            else if (nDayNum < 121) nMonthIndex = 4;
            else if (nDayNum < 152) nMonthIndex = 5;
            else if (nDayNum < 182) nMonthIndex = 6;
            else if (nDayNum < 213) nMonthIndex = 7;
            else if (nDayNum < 244) nMonthIndex = 8;
            else if (nDayNum < 274) nMonthIndex = 9;
            else if (nDayNum < 305) nMonthIndex = 10;
            else if (nDayNum < 335) nMonthIndex = 11;
            else nMonthIndex = 12;
            return (Months)nMonthIndex;
        }

        /// <summary>
        /// Adds month lengths until the running total reaches the day number, then backs out the
        /// day within that month as the day number minus the total plus that month's length.
        /// </summary>
        public static void DateFromDayNo(int nDayNumber, out Months nMonth, out int nDayOfMonth)
        {
            int nDayTotal = 0;
            Months nMonthElement = 0;

            nDayTotal = 0;
            nMonthElement = 0;
            do
            {
                nMonthElement = nMonthElement + 1;
                nDayTotal = nDayTotal + nMonthElement.DayCount();
            } while (nDayTotal < nDayNumber);
            nMonth = nMonthElement;
            nDayOfMonth = nDayNumber - nDayTotal + nMonth.DayCount();
        }
        public static int DayNoFromDate(Months nMonth, int nDayOfMonth)
        {
            int nDayNumber = 0;
            int nDayCount = 0;

            if (nMonth == Months.month_name_January)
                nDayNumber = nDayOfMonth;
            else
            {
                nDayCount = 0;
                foreach (Months mElement in Months.month_name_January.To(nMonth - 1))
                {
                    nDayCount = nDayCount + mElement.DayCount();
                }
                nDayNumber = nDayCount + nDayOfMonth;
            }
            return nDayNumber;
        }
        /// <summary>
        /// nJanOne is the weekday index of day 1 in 0..6. Day 10 with nJanOne 5 gives (9 % 7) + 5 =
        /// 7, which wraps to 0.
        /// </summary>
        public static int DayOfWeekFromDate(Months nMonth, int nDayOfMonth, int nJanOne)
        {
            int nDayOfWeek = 0;
            int nDayDiff = 0;
            nDayDiff = DayNoFromDate(nMonth, nDayOfMonth);
            nDayDiff = (nDayDiff - 1) % 7;
            nDayOfWeek = nJanOne + nDayDiff;
            if (nDayOfWeek > 6) nDayOfWeek = nDayOfWeek - 7;
            return nDayOfWeek;
        }

        /// <summary>
        /// Inclusive day count that wraps over the year end: 360 to 5 gives (365 - 359) + 5 = 11.
        /// </summary>
        public static int DaysInDateRange(Months StartMonth, int StartDay, Months EndMonth, int EndDay)
        {
            int nDayCount = -1;
            int nStartDayNum = 0;
            int nEndDayNum = 0;
            new Configuration.Weather.WeatherCalculations();

            nStartDayNum = DayNoFromDate(StartMonth, StartDay);
            nEndDayNum = DayNoFromDate(EndMonth, EndDay);

            if (nEndDayNum < nStartDayNum)
            {
                // Go to end of year
                nStartDayNum = 365 - (nStartDayNum - 1);
                nDayCount = nStartDayNum + nEndDayNum;
            }
            else
            {
                // Normal case.
                nDayCount = nEndDayNum - nStartDayNum + 1;
            }

            return nDayCount;
        }

        public static int DaysInMonth(Months month)
        {
            return month.DayCount();
        }
        /// <summary>
        /// HRT_FIRST returns the first hour of the day and HRT_LAST the last, so day 2 gives 25 or
        /// 48.
        /// </summary>
        public static int HourFromDate(Months month, int day, HourResultType ResultType)
        {
            return (24 * DayNoFromDate(month, day)) - ((ResultType == HourResultType.HRT_FIRST) ? 23 : 0);
        }
        public static void DateFromHour(int hour, out Months month, out int day)
        {
            // Folds a non-negative hour into 1..8760, with 0 and multiples of 8760 mapping to
            // 8760. The day is then the ceiling of hour/24, so hours 1..24 are day 1.
            hour = hour % 8760 == 0 ? 8760 : hour % 8760;
            //simulate hour 0 (8760)
            double hn = Convert.ToInt16(Math.Ceiling((double)hour / 24));
            day = -1;
            DateFromDayNo((short)hn, out month, out day);
        }

        /// <summary>
        /// Hour of year 1 is shown as 00:00 and hour 24 as 23:00, and the extra +24 keeps the hour
        /// non-negative for inputs below 1.
        /// </summary>
        public static string DateTimeStringFromHourOfYear(int hourOfYear)
        {
            //convert to 0 base hour
            int hour = ((hourOfYear - 1) % 24 + 24) % 24;
            HAP.Project.Schedules.Months month;
            int day;
            SimulationTime.DateFromHour(hourOfYear, out month, out day);

            // The year only carries the month, day and hour into the format string.
            DateTime dateTime = new DateTime(1, (int)month, day, hour, 0, 0);

            return dateTime.ToString("MMM dd, HH:00");
        }
    }
}
