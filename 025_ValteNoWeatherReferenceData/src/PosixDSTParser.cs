using System;
using System.Collections.Generic;
using System.Linq;

namespace ValteNo.WeatherReferenceData
{
    /// <summary>
    /// Reads a POSIX DST rule of the form Mm.w.d[/hh[:mm[:ss]]] and computes the transition day and
    /// an hour offset from the start of the year.
    /// </summary>
    public class PosixDSTParser
    {
        string _posixDate;
        int _day;//Day of month 1-31
        int _month;//1-12
        int _weekOfMonth;//1-5
        WeekDayName _dayOfWeek;
        int _hour; //0-23
        int _minute;//0-59
        int _second; //0-59
        int _dateInHours; //Time alloted to the row excepting YEAR

        //List of months with number of days in a year
        List<int> dayCountInMonth = new List<int>() { 31, 28, 31, 30, 31, 30, 31, 31, 30, 31, 30, 31 };
        /// <summary>
        /// Indexed by JanOne (0 to 6). Each entry is a year whose January 1 falls on that weekday,
        /// so GetDay can use real calendars. None of these years is a leap year, which matches the
        /// 28-day February in dayCountInMonth.
        /// </summary>
        List<int> JanOneYear = new List<int>() { 2023, 2018, 2019, 2025, 2015, 2021, 2022 };
        /// <summary>Entire timezone Posix date stored as string</summary>
        public string PosixDate
        {
            get
            {
                return _posixDate;
            }
            set
            {
                _posixDate = value;
            }
        }
        /// <summary>Day specific to year to identify when the transition occurs</summary>
        public int Day
        {
            get
            {
                return _day;
            }
            set
            {
                _day = value;
            }
        }
        /// <summary>Month specific to year to identify when the transition occurs</summary>
        public int Month
        {
            get
            {
                return _month;
            }
            set
            {
                _month = value;
            }
        }
        /// <summary>Week specific to month to identify when the transition occurs</summary>
        public int WeekOfMonth
        {
            get
            {
                return _weekOfMonth;
            }
            set
            {
                _weekOfMonth = value;
            }
        }
        /// <summary>Day of week specific to year to identify when the transition occurs from mo(Months)</summary>
        public WeekDayName DayOfWeek
        {
            get
            {
                return _dayOfWeek;
            }
            set
            {
                _dayOfWeek = value;
            }
        }
        /// <summary>Hour specific to day to identify when the transition occurs from mo(Months)</summary>
        public int Hour
        {
            get
            {
                return _hour;
            }
            set
            {
                _hour = value;
            }
        }
        /// <summary>Minute specific to day to identify when the transition occurs from mo(Months)</summary>
        public int Minute
        {
            get
            {
                return _minute;
            }
            set
            {
                _minute = value;
            }
        }
        /// <summary>Second specific to day to identify when the transition occurs from mo(Months)</summary>
        public int Second
        {
            get
            {
                return _second;
            }
            set
            {
                _second = value;
            }
        }
        /// <summary>Date expressed in Hours from date[1]</summary>
        public int DateInHours //Time alloted to the row excepting YEAR
        {
            get
            {
                return _dateInHours;
            }
            set
            {
                _dateInHours = value;
            }
        }
        /// <summary>
        /// Day of week (0-Sunday to 6-Saturday) on which January one falls
        /// </summary>
        public int JanOne { get; set; }

        /// <summary>
        /// Method helps in converting the parsed date into hours and stores it in DateInHours
        /// </summary>
        /// <returns>The date in hours</returns>
        public int ConvertToHours()
        {
            DateInHours = GetDateInHours();
            return DateInHours;
        }
        /// <summary>
        /// Constructor with timezone(posix date) to parse
        /// </summary>
        /// <param name="timezoneData">string Ex: M3.2.0/2 ,M11.1.0/2:30, M5.1.0/2:30:30</param>
        public PosixDSTParser(string timezoneData, int janOne = 0)
        {
            // JanOne must be set before parsing, because GetDay reads it during ParseDSTData.
            JanOne = janOne;
            ParseDSTData(timezoneData);
        }

        /// <summary>
        /// To parse the timezoneData ( Ex: M3.2.0/2 ,M11.1.0/2:30, M5.1.0/2:30:30 ) 
        /// to their specifications and also to store them in their respective fields
        /// </summary>
        /// <param name="timezoneData">string Ex: M3.2.0/2 ,M11.1.0/2:30, M5.1.0/2:30:30</param>
        public void ParseDSTData(string timezoneData)
        {
            PosixDate = timezoneData;
            char[] stringSeparator = new char[] { '/' };
            if (!timezoneData.StartsWith("M"))
                throw new FormatException("Posix Date Does not have valid format. Must start with 'M'");

            // Without a '/', only the date part is parsed. Hour, Minute and Second then keep their
            // earlier values, which are 0 on a new instance.
            List<string> date = timezoneData.Contains('/') ? timezoneData.Split(stringSeparator).ToList() : new List<string> { timezoneData };
            for (int index = 0; index < date.Count; index++)
            {
                switch (index)
                {
                    case 0: //Date[Index=0] string will have Month,Week of month,Day of week
                        if (date[index].Contains('.'))
                        {
                            List<string> subDate = date[index].Trim().Split('.').ToList();//StringSeparator = '.'
                            for (int subIndex = 0; subIndex < subDate.Count; subIndex++)
                            {
                                switch (subIndex)
                                {
                                    case 0://Month
                                        Month = 0;
                                        if (!string.IsNullOrEmpty(subDate[subIndex]))
                                        {
                                            // Convert.ToInt32 throws FormatException on
                                            // non-numeric text. Out-of-range values become 0, but
                                            // negative values pass through.
                                            int month = Convert.ToInt32(subDate[subIndex].Trim().Replace("M", string.Empty));
                                            Month = month <= 12 ? month : 0; //If an invalid Month is in the string then set Month=0
                                        }
                                        break;
                                    case 1://WeekOfMonth
                                        WeekOfMonth = 0;
                                        if (!string.IsNullOrEmpty(subDate[subIndex]))
                                        {
                                            int week = Convert.ToInt32(subDate[subIndex].Trim());
                                            WeekOfMonth = week <= 5 ? week : 0; //If invalid WeekOfMonth is in the string then set WeekOfMonth=0
                                        }
                                        break;
                                    case 2://DayOfWeek
                                        DayOfWeek = WeekDayName.NotApplicable;
                                        if (!string.IsNullOrEmpty(subDate[subIndex]))
                                        {
                                            int weekday = Convert.ToInt32(subDate[subIndex].Trim());
                                            // GetDay is called here, so the month and week parts
                                            // must come before the weekday in the string. A
                                            // weekday above 6 becomes -1, which matches no date,
                                            // and GetDay's First() or Last() then throws. A month
                                            // of 0 also makes DateTime.DaysInMonth throw.
                                            DayOfWeek = (WeekDayName)(weekday <= 6 ? weekday : -1);//If invalid DayOfWeek is in the string then set DayOfWeek=-1
                                            Day = GetDay(Month, WeekOfMonth, (System.DayOfWeek)DayOfWeek); //Gets which day the timezone transition occurs on
                                        }
                                        break;
                                }
                            }
                        }
                        break;
                    case 1://Date[Index=1] string will be Hour,Minute,Second
                        List<string> allDate = date[index].Contains(':') ? date[index].Trim().Split(':').ToList() : new List<string> { date[index].Trim() };
                        for (int subIndex = 0; subIndex < allDate.Count; subIndex++)
                        {
                            switch (subIndex)
                            {
                                case 0://Hour
                                    Hour = 0;
                                    if (!string.IsNullOrEmpty(allDate[subIndex]))
                                    {
                                        int hour = Convert.ToInt32(allDate[subIndex].Trim());
                                        // Negative values become 0. There is no upper bound, so
                                        // "/25" gives Hour = 25.
                                        Hour = hour > 0 ? hour : 0;
                                    }
                                    break;
                                case 1://Minute
                                    Minute = 0;
                                    if (!string.IsNullOrEmpty(allDate[subIndex]))
                                    {
                                        int minutes = Convert.ToInt32(allDate[subIndex].Trim());
                                        Minute = minutes > 0 ? minutes : 0;
                                    }
                                    break;
                                case 2://Second
                                    Second = 0;
                                    if (!string.IsNullOrEmpty(allDate[subIndex]))
                                    {
                                        int seconds = Convert.ToInt32(allDate[subIndex].Trim());
                                        Second = seconds > 0 ? seconds : 0;
                                    }
                                    break;
                            }
                        }
                        break;
                }
            }
            // ConvertToHours has already assigned DateInHours, so assigning it again here only
            // repeats the same value.
            DateInHours = ConvertToHours(); //Gets the Date in hours
        }

        /// <summary>
        /// String method to see the properties of the object
        /// </summary>
        /// <returns>String representing all the properties of the object</returns>
        public override string ToString()
        {
            return $"{PosixDate},{Day},{Month},{WeekOfMonth},{DayOfWeek},{Hour},{Minute},{Second},{DateInHours}";
        }

        /// <summary>
        /// To Get the Date in Hours
        /// </summary>
        /// <returns>The Timezone date in hours</returns>
        public int GetDateInHours()
        {
            // Counts hours from January 1 using the formula (days in earlier months + Day − 1) × 24
            // + hour, with the Day that GetDay found. For M3.2.0/2 in a year starting on a Sunday
            // (March 12): (59 + 11) × 24 + 2 = 1682.
            int monthHours = 0;
            for (int index = 0; index < dayCountInMonth.Count; index++)
            {
                if (index < (Month - 1))
                    monthHours += dayCountInMonth[index];
            }
            monthHours *= 24; //Convert months days to hours

            int dayHours = (Day - 1) * 24;  //Days to Hours
            // Integer division means minutes below 60 and seconds below 3600 add nothing. So
            // "/2:30" gives the same result as "/2".
            int minuteHours = Minute > 0 ? Minute / 60 : 0;  //Minutes to Hours(Less than 60 minutes are not considered)
            int secondHours = Second > 0 ? Second / 3600 : 0; //Seconds to Hours(Less than 3600 Seconds are not considered)
            return monthHours + dayHours + Hour + minuteHours + secondHours;
        }

        /// <summary>
        /// Used to get the actual day when the timezone data is any day in a month of specified year
        /// </summary>
        /// <param name="month">Month 1-12</param>
        /// <param name="weekOfMonth">Week of month 1 - 5</param>
        /// <param name="dayOfWeek">Day of week 0(Sunday) - 6(Saturday)</param>
        /// <returns>
        /// The actual day in year which corresponds to the weekday and week of month in the given month
        /// </returns>
        /// <exception cref="ArgumentOutOfRangeException"></exception>
        public int GetDay(int month, int weekOfMonth, DayOfWeek dayOfWeek)
        {
            // A JanOne outside 0 to 6 falls back to the year 2023.
            int year = JanOne < 0 || JanOne > 6 ? 2023 : JanOneYear[JanOne]; //Specific year to track actual days(Falls under exception if undefined year)
            var dayCountOfMonth = DateTime.DaysInMonth(year, month);//Gets the number of days in a month
            var allDates = new List<DateTime>();
            for (int day = 1; day <= dayCountOfMonth; day++)//Get all dates in the month of specified year
            {
                var dates = new DateTime(year, month, day);
                if (dates.DayOfWeek == dayOfWeek)//Add the dates of all the required weekdays
                    allDates.Add(dates);
            }
            // Week 1 or lower means the first matching weekday. Weeks 2 to 4 mean the nth matching
            // weekday. Week 5 or higher means the last one, as POSIX defines week 5. For example,
            // in 2023 M3.2.0 gives March 12 and M11.1.0 gives November 5.
            if (weekOfMonth > 1)
            {
                if (weekOfMonth < 5) //If weekOfMonth = 2, 3 or 4
                    return allDates[weekOfMonth - 1].Day;//Get the specific weekday of month (Ex: Monday of second week of March)

                return allDates.Last().Day; //Get the last weekday of that month(Irrespective of what weekOfMonth has assigned(whether its 5 or anything greater than 5))
            }
            return allDates.First().Day;  //Get the first weekday of that month(Irrespective of what weekOfMonth has assigned(whether its 0 or anything less than 2))
        }
    }
}
