using ValteNo.Project.Schedules;
using ValteNo.Project.SimulationWeather;
using ValteNo.Project;
using System;

namespace ValteNo.Calculations
{
    /// <summary>
    /// Keeps track of date/time throughout simulation run
    /// </summary>
    internal class SimulationTimer
    {
        /// <summary>
        /// These counters are short values, so nHoursToRun above 32767 overflows when cast in
        /// Reset.
        /// </summary>
        private short m_nHoursToRun;     // Total number of hours for duration of simulation
        private short m_nCurHourOfSim;   // Current hour of performance simulation
        private short m_nCurHourOfYear;  // Current hour of year that maps to current simulation hour

        // First day of year - cache for performance
        private SCH_Days m_nJanuaryFirst;

        private short m_nCurDayOfYear;  // Current day of year
        private SCH_Days m_nCurDayOfWeek;  // Current day of week
        private short m_nCurHourOfDay;  // Current hour of day
        private Months m_nCurMonth;  // Current Month

        private bool m_bMonthHasChanged;

        // Keep a reference to the annual weather data
        private WTA_SimWeather m_simWeather;

        // Internal use only
        private bool m_bIsReady;

        #region Object Setup

        /// <summary>
        /// Resets all the counters
        /// </summary>
        public void Reset(int nHoursToRun = 8760)
        {
            m_bIsReady = false;  // Internal use only

            m_nCurHourOfSim = 0;

            // This clears the simulation hour but not the current month, so HasMonthChanged on the
            // first NextHour compares against the month left from before the reset.
            m_nHoursToRun = (short)nHoursToRun;

            m_bMonthHasChanged = false;
        }

        public bool HasMonthChanged
        {
            get { return m_bMonthHasChanged; }
        }

        /// <summary>
        /// The current day of the year
        /// </summary>
        public short CurDayOfYear
        {
            get
            {
                CheckReady();
                return m_nCurDayOfYear;
            }
        }


        /// <summary>
        /// The current day of the week
        /// </summary>
        public SCH_Days CurDayOfWeek
        {
            get
            {
                // Note that for this one, holidays take precedence over days
                CheckReady();
                return m_nCurDayOfWeek;
            }
        }

        /// <summary>
        /// The current hour of the day
        /// </summary>
        public short CurHourOfDay
        {
            get
            {
                CheckReady();
                return m_nCurHourOfDay;
            }
        }

        /// <summary>
        /// The current hour of the year
        /// </summary>
        public short CurHourOfYear
        {
            get
            {
                CheckReady();
                return m_nCurHourOfYear;
            }
        }

        /// <summary>
        /// The current month of the year
        /// </summary>
        public Months CurMonth
        {
            get
            {
                CheckReady();
                return m_nCurMonth;
            }
        }

        /// <summary>
        /// The current hour of the simulation
        /// </summary>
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
            // A weather value of 0 maps to 7. This assumes SCH_Days numbers the week as 1 to 7
            // with Sunday as 7.
            m_nJanuaryFirst = (SCH_Days)(nWthrJanOne == 0 ? 7 : nWthrJanOne);
        }

        #endregion


        /// <summary>
        /// Advance hourly timer to next hour.
        /// </summary>
        /// <returns>Returns false if end of timing has been reached, true otherwise</returns>
        public bool NextHour()
        {
            bool bRetVal = false;
            short nCurMonth = 0;

            if (m_nCurHourOfSim < m_nHoursToRun)
            {
                m_nCurHourOfSim = (short)(m_nCurHourOfSim + 1);

                // Runs longer than one year wrap to the start of the year. Because of the modulo,
                // hour 8760 would become 0, so it is remapped to 8760.
                m_nCurHourOfYear = (short)(m_nCurHourOfSim % 8760);

                if (m_nCurHourOfYear == 0)
                    m_nCurHourOfYear = (short)8760;

                // For example, hour 25 gives day 2 and hour of day 0.
                m_nCurDayOfYear = (short)(((m_nCurHourOfYear - 1) / 24) + 1);

                // Is it a holiday?
                if (m_simWeather.Daily[m_nCurDayOfYear].Holiday)
                    m_nCurDayOfWeek = SCH_Days.Holiday;
                else
                    m_nCurDayOfWeek = (SCH_Days)(((m_nCurDayOfYear + ((int)m_nJanuaryFirst) - 2) % 7) + 1);

                // Calculate our current hour of the day
                m_nCurHourOfDay = (short)(m_nCurHourOfYear - ((m_nCurDayOfYear - 1) * 24) - 1);

                nCurMonth = (short)m_nCurMonth;
                m_nCurMonth = SimulationTime.MonthFromDayOfYear(m_nCurDayOfYear);
                // The first call compares against a month of 0, which is uninitialised, so it
                // always reports a change.
                m_bMonthHasChanged = (((short)m_nCurMonth) != nCurMonth);

                bRetVal = true;
            }
            else
            {
                bRetVal = false;
            }

            // The timer is marked ready even after the run ends, and the properties then keep the
            // last hour's values.
            m_bIsReady = true;  // Internal use only
            return bRetVal;
        }

        private void CheckReady()
        {
            if (!m_bIsReady)
                throw new Exception("Simulation timer object not ready.");
        }

        public SimulationTimer(WTA_SimWeather simWeather)
        {
            m_nJanuaryFirst = SCH_Days.Sunday;
            m_simWeather = simWeather;
            SetWeatherJanOne(m_simWeather.JanOne);
            Reset();
        }
    }
}
