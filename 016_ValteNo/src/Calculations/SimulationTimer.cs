/*
 * Provides two timing aids for a run. Timer is a switchable stopwatch that, when active, appends
 * one CSV line per measured action to a log under the temp folder and echoes it to the console.
 * ResetLogfile must run before StopAndRecord so that the log path is set, and only one action can
 * be timed at a time. SimulationTimer steps through the hours of a run, deriving hour of year,
 * day, weekday, hour of day and month from the hour count, the weather's January-first weekday and
 * its holiday flags.
 */
using System;
using ValteNo.Project.SimulationWeather;
using Schedules = ValteNo.Project.Schedules;

namespace ValteNo.Calculations
{
    internal static class Timer
    {
        private static System.Diagnostics.Stopwatch stopwatch = new System.Diagnostics.Stopwatch();
        private static string actionName;
        private static string outputFilespec;
        private static bool isActive = false;
        public static bool IsActive
        {
            get { return isActive; }
            set { isActive = value;}
        }
        /// <summary>
        /// Each call starts a new log named with the current time to a ten-thousandth of a second,
        /// creating the logs folder if it is missing.
        /// </summary>
        public static void ResetLogfile()
        {
            if (!IsActive) return;

            var timestamp = DateTime.Now.ToString("yyyyMMddHHmmssffff");
            string outputDir = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "logs");
            if (!System.IO.Directory.Exists(outputDir))
            {
                System.IO.Directory.CreateDirectory(outputDir);
            }
            outputFilespec = System.IO.Path.Combine(outputDir, $"hap_timing_log_{timestamp}.csv");
            System.IO.File.AppendAllText(outputFilespec, "Action, Elapsed Time (ms)\n");
        }
        /// <summary>
        /// Restarting the single shared stopwatch discards any timing not yet recorded.
        /// </summary>
        public static void Start(string name)
        {
            if (!IsActive) return;

            actionName = name;
            stopwatch.Restart();
        }
        /// <summary>
        /// Records the elapsed milliseconds under the name passed to the last Start.
        /// </summary>
        public static void StopAndRecord()
        {
            if (!IsActive) return;

            stopwatch.Stop();
            string outputLine = $"{actionName}, {stopwatch.ElapsedMilliseconds}\n";
            System.IO.File.AppendAllText(outputFilespec, outputLine);
            Console.WriteLine(outputLine);
        }
    }

    internal class SimulationTimer
    {
        private short m_nHoursToRun;
        private short m_nCurHourOfSim;
        private short m_nCurHourOfYear;
        private Schedules.SCH_Days m_nJanuaryFirst;
        private short m_nCurDayOfYear;
        private Schedules.SCH_Days m_nCurDayOfWeek;
        private short m_nCurHourOfDay;
        private Schedules.Months m_nCurMonth;
        private bool m_bMonthHasChanged;
        private WTA_SimWeather m_simWeather;
        private bool m_bIsReady;

        /// <summary>
        /// Returns to before the first hour and marks the timer not ready, so the Cur* properties
        /// throw until NextHour runs. The current month is kept for the next change check.
        /// </summary>
        public void Reset(int nHoursToRun = HelpfulConstants.HOURS_PER_NON_LEAP_YEAR)
        {
            m_bIsReady = false;
            m_nCurHourOfSim = 0;
            m_nHoursToRun = (short)nHoursToRun;
            m_bMonthHasChanged = false;
        }

        public bool HasMonthChanged
        {
            get
            {
                return m_bMonthHasChanged;
            }
        }

        public short CurDayOfYear
        {
            get
            {
                CheckReady();
                return m_nCurDayOfYear;
            }
        }

        public Schedules.SCH_Days CurDayOfWeek
        {
            get
            {
                CheckReady();
                return m_nCurDayOfWeek;
            }
        }

        public short CurHourOfDay
        {
            get
            {
                CheckReady();
                return m_nCurHourOfDay;
            }
        }

        public short CurHourOfYear
        {
            get
            {
                CheckReady();
                return m_nCurHourOfYear;
            }
        }
        public Schedules.Months CurMonth
        {
            get
            {
                CheckReady();
                return m_nCurMonth;
            }
        }

        public short CurHourOfSim
        {
            get
            {
                CheckReady();
                return m_nCurHourOfSim;
            }
        }

        private void SetWeatherJanOne(int nWthrJanOne)
        {
            // A weather value of 0 is taken as Sunday. Any other value is cast to the weekday enum
            // unchanged.
            m_nJanuaryFirst = (Schedules.SCH_Days)(nWthrJanOne == 0 ? (int)Schedules.SCH_Days.SUNDAY : nWthrJanOne);
        }

        /// <summary>
        /// Advances one hour, or returns false once m_nHoursToRun hours have passed and leaves the
        /// last values in place. Either way it marks the timer ready.
        /// </summary>
        public bool NextHour()
        {
            bool bHasNextHour;
            short nLastMonth;  // the month of previous hour

            if (m_nCurHourOfSim < m_nHoursToRun)
            {
                m_nCurHourOfSim += 1;
                // Hours are 1-based. An exact multiple of the year length would give 0, so it maps
                // to the year's last hour instead, and longer runs wrap back to hour 1.
                m_nCurHourOfYear = (short)(m_nCurHourOfSim % HelpfulConstants.HOURS_PER_NON_LEAP_YEAR);
                // handle last hour of year
                if (m_nCurHourOfYear == 0) m_nCurHourOfYear = HelpfulConstants.HOURS_PER_NON_LEAP_YEAR;
                // For simulation hour 1 this gives day 1, and the line below gives hour of day 0.
                m_nCurDayOfYear = (short)((m_nCurHourOfYear - 1) / HelpfulConstants.HOURS_PER_DAY + 1);

                // Daily is indexed by the 1-based day of year, and a holiday replaces the computed
                // weekday.
                if (m_simWeather.Daily[m_nCurDayOfYear].Holiday)
                {
                    m_nCurDayOfWeek = Schedules.SCH_Days.HOLIDAY;
                }
                else
                {
                    // For a January-first value from 1 to DAYS_PER_WEEK, day 1 yields that value
                    // itself, and each later day steps one weekday, wrapping after DAYS_PER_WEEK.
                    m_nCurDayOfWeek = (Schedules.SCH_Days)((m_nCurDayOfYear + (int)m_nJanuaryFirst - 2) % HelpfulConstants.DAYS_PER_WEEK + 1);
                }

                m_nCurHourOfDay = (short)(m_nCurHourOfYear - (m_nCurDayOfYear - 1) * HelpfulConstants.HOURS_PER_DAY - 1);
                nLastMonth = (short)m_nCurMonth;
                m_nCurMonth = SimulationTime.MonthOfYear(m_nCurDayOfYear);
                // Compares with the month of the previous hour. After construction, the first
                // comparison is against the field's default value.
                m_bMonthHasChanged = (short)m_nCurMonth == nLastMonth ? false : true;
                bHasNextHour = true;
            }
            else
            {
                bHasNextHour = false;
            }
            m_bIsReady = true;
            return bHasNextHour;
        }

        private void CheckReady()
        {
            if (!m_bIsReady) throw new Exception("Simulation timer object not ready.");
        }

        /// <summary>
        /// Defaults January 1 to Monday before applying the weather's value, and sizes the run to
        /// one non-leap year.
        /// </summary>
        public SimulationTimer(WTA_SimWeather simWeather)
        {
            m_nJanuaryFirst = Schedules.SCH_Days.MONDAY;
            m_simWeather = simWeather;
            SetWeatherJanOne(m_simWeather.JanOne);

            Reset(HelpfulConstants.HOURS_PER_NON_LEAP_YEAR);
        }
    }
}
