/*
 * Tracks, hour by hour, whether one plant is heating, cooling or both, and how many minutes of
 * each hour are lost to switching modes. The caller sets HtgLoad and ClgLoad, then calls
 * UpdateHourlyState. That method runs IsChangeoverNeeded to move the state machine from
 * m_lPrevHourState to m_lCurrHourState, and UpdateAvailableTime to charge the matching delay
 * against the hour. The results are HtgWorkingTimeFraction and ClgWorkingTimeFraction, shares of a
 * 60-minute hour. Delay one hour cannot absorb carries into later hours through
 * m_lAccumulatedDelay, so one instance must be called once per hour, in hour order.
 */
using System;
namespace Telvovel.eDesign.Plants.Calculations.Energy
{
    // ChangeoverCtrl
    // Changeover controller
    internal class ChangeoverCtrl
    {
        //Constructor
        public ChangeoverCtrl()
        {
            m_lAccumulatedDelay = 0;
            // Delays are minutes charged against a 60-minute hour; they stay at -1 until the
            // caller sets them.
            CODelayHtg = -1;
            CODelayClg = -1;

            // Starting from NO_LOAD means the first loaded hour counts as a changeover only when
            // both loads are present.
            m_lPrevHourState = CO_STATE.NO_LOAD;
            m_lCurrHourState = CO_STATE.NO_LOAD;
        }

        // Declarations
        // Changeover logic
        private enum CO_STATE
        {
            /// <summary>
            /// MIXED_H_TO_C is an hour with both loads that ends in cooling, and MIXED_C_TO_H one
            /// that ends in heating; the next hour treats them like COOLING_ONLY and HEATING_ONLY.
            /// </summary>
            _CO_MIN //_CO_MIN=0
          , NO_LOAD //1
          , HEATING_ONLY //2
          , COOLING_ONLY //3
          , MIXED_H_TO_C //4
          , MIXED_C_TO_H //5
          , _CO_MAX = 100 //_CO_MAX=100
        }

        /// <summary>
        /// Delay minutes still owed. It can exceed 60 and then eats into several following hours.
        /// </summary>
        private int m_lAccumulatedDelay;
        /// <summary>
        /// Minutes of the current hour left for operation after delay, from 0 to 60.
        /// </summary>
        private int m_lCurrHourOperationalTime;
        private CO_STATE m_lPrevHourState;
        private CO_STATE m_lCurrHourState;

        // Properties
        public double HtgWorkingTimeFraction { get; private set; }
        public double ClgWorkingTimeFraction { get; private set; }
        public int CODelayClg { get; set; }
        public int CODelayHtg { get; set; }
        public double HtgLoad { get; set; }
        public double ClgLoad { get; set; }

        // Methods
        private bool IsChangeoverNeeded()
        {
            bool changeoverNeeded = false;

            m_lCurrHourState = CO_STATE._CO_MIN;
            // An idle hour keeps the mode the plant last ended in, so an idle gap between two
            // heating hours causes no changeover.
            if ((HtgLoad < 0.001) && (ClgLoad < 0.001))
            {
                // no load in both htg and clg

                switch (m_lPrevHourState)
                {
                    case CO_STATE.COOLING_ONLY:
                    case CO_STATE.MIXED_H_TO_C:
                        {
                            // don't need changeover
                            m_lCurrHourState = CO_STATE.COOLING_ONLY;
                            break;
                        }

                    case CO_STATE.HEATING_ONLY:
                    case CO_STATE.MIXED_C_TO_H:
                        {
                            // don't need changeover
                            m_lCurrHourState = CO_STATE.HEATING_ONLY;
                            break;
                        }

                    case CO_STATE.NO_LOAD:
                        {
                            m_lCurrHourState = CO_STATE.NO_LOAD;
                            break;
                        }
                }
            }
            else if ((HtgLoad >= 0.001) && (ClgLoad < 0.001))
            {
                // htg load > 0 and clg load == 0
                m_lCurrHourState = CO_STATE.HEATING_ONLY;

                // Heating after a cooling or cooling-ending hour needs a changeover; heating after
                // idle or heating does not.
                switch (m_lPrevHourState)
                {
                    case CO_STATE.COOLING_ONLY:
                    case CO_STATE.MIXED_H_TO_C:
                        {
                            // need changeover
                            changeoverNeeded = true;
                            break;
                        }

                    case CO_STATE.NO_LOAD:
                    case CO_STATE.HEATING_ONLY:
                    case CO_STATE.MIXED_C_TO_H:
                        {
                            // don't need changeover
                            changeoverNeeded = false;
                            break;
                        }
                }
            }
            else if ((HtgLoad< 0.001) && (ClgLoad >= 0.001))
            {
                // htg load == 0 and clg load > 0

                m_lCurrHourState = CO_STATE.COOLING_ONLY;

                switch (m_lPrevHourState)
                {
                    case CO_STATE.NO_LOAD:
                    case CO_STATE.COOLING_ONLY:
                    case CO_STATE.MIXED_H_TO_C:
                        {
                            // no need changeover
                            changeoverNeeded = false;
                            break;
                        }

                    case CO_STATE.HEATING_ONLY:
                    case CO_STATE.MIXED_C_TO_H:
                        {
                            // need changeover
                            changeoverNeeded = true;
                            break;
                        }
                }
            }
            else if ((HtgLoad >= 0.001) && (ClgLoad >= 0.001))
            {
                // htg load > 0 and clg load > 0
                // need changeover
                changeoverNeeded = true;

                // Both loads in one hour always mean a changeover. The order starts in the mode
                // the plant was already in and ends in the other.
                switch (m_lPrevHourState)
                {
                    case CO_STATE.HEATING_ONLY:
                    case CO_STATE.MIXED_C_TO_H:
                        {
                            m_lCurrHourState = CO_STATE.MIXED_H_TO_C;
                            break;
                        }

                    case CO_STATE.COOLING_ONLY:
                    case CO_STATE.MIXED_H_TO_C:
                        {
                            m_lCurrHourState = CO_STATE.MIXED_C_TO_H;
                            break;
                        }

                    case CO_STATE.NO_LOAD:
                        {
                            // With no prior mode the larger load goes last: HtgLoad 300 with
                            // ClgLoad 100 gives MIXED_C_TO_H, ending in heating.
                            m_lCurrHourState = HtgLoad > ClgLoad ? CO_STATE.MIXED_C_TO_H : CO_STATE.MIXED_H_TO_C;
                            break;
                        }
                }
            }

            // Stored here so the next call compares against this hour; a second call for the same
            // hour would advance the state again.
            m_lPrevHourState = m_lCurrHourState;
            return changeoverNeeded;
        }

        /// <summary>
        /// Example: a delay of 90 makes the accumulated total 90, leaves 0 operating minutes and
        /// carries 30. A following call with 0 then gives 30 operating minutes and clears the
        /// carry.
        /// </summary>
        private void UpdateAvailableTime(int lAdditionalDelay)
        {
            m_lAccumulatedDelay += lAdditionalDelay;
            m_lCurrHourOperationalTime = Math.Min(Math.Max(60 - m_lAccumulatedDelay, 0), 60);
            m_lAccumulatedDelay -= 60 - m_lCurrHourOperationalTime;
        }

        public void UpdateHourlyState()
        {
            // -1 marks a state the switches below do not handle; the callers shown test for > 0,
            // so it counts as no operation.
            ClgWorkingTimeFraction = -1;
            HtgWorkingTimeFraction = -1;

            if (IsChangeoverNeeded())
            {
                switch (m_lCurrHourState)
                {
                    case CO_STATE.HEATING_ONLY:
                        {
                            // The delay charged is the one for the mode being changed into.
                            UpdateAvailableTime(CODelayHtg);
                            HtgWorkingTimeFraction = m_lCurrHourOperationalTime / 60d;
                            ClgWorkingTimeFraction = 0;
                            break;
                        }

                    case CO_STATE.COOLING_ONLY:
                        {
                            UpdateAvailableTime(CODelayClg);
                            HtgWorkingTimeFraction = 0;
                            ClgWorkingTimeFraction = m_lCurrHourOperationalTime / 60d;
                            break;
                        }

                    case CO_STATE.MIXED_H_TO_C:
                        {
                            UpdateAvailableTime(CODelayClg);
                            // Time is split in proportion to each load. Example: 45 operating
                            // minutes with HtgLoad 300 and ClgLoad 100 give heating 0.5625 and
                            // cooling 0.1875, summing to 45/60.
                            HtgWorkingTimeFraction = m_lCurrHourOperationalTime / (1 + ClgLoad / HtgLoad) / 60d;
                            ClgWorkingTimeFraction = m_lCurrHourOperationalTime / (1 + HtgLoad / ClgLoad) / 60d;
                            break;
                        }

                    case CO_STATE.MIXED_C_TO_H:
                        {
                            UpdateAvailableTime(CODelayHtg);
                            HtgWorkingTimeFraction = m_lCurrHourOperationalTime / (1 + ClgLoad / HtgLoad) / 60d;
                            ClgWorkingTimeFraction = m_lCurrHourOperationalTime / (1 + HtgLoad / ClgLoad) / 60d;
                            break;
                        }

                    case CO_STATE.NO_LOAD:
                        {
                            HtgWorkingTimeFraction = 0;
                            ClgWorkingTimeFraction = 0;
                            break;
                        }
                }
            }
            else
            {
                // No new delay is added, but any delay carried from earlier hours still cuts this
                // hour's operating time.
                UpdateAvailableTime(0);
                switch (m_lCurrHourState)
                {
                    case CO_STATE.HEATING_ONLY:
                        {
                            HtgWorkingTimeFraction = m_lCurrHourOperationalTime / 60d;
                            ClgWorkingTimeFraction = 0;
                            break;
                        }

                    case CO_STATE.COOLING_ONLY:
                        {
                            HtgWorkingTimeFraction = 0;
                            ClgWorkingTimeFraction = m_lCurrHourOperationalTime / 60d;
                            break;
                        }

                    case CO_STATE.NO_LOAD:
                        {
                            HtgWorkingTimeFraction = 0;
                            ClgWorkingTimeFraction = 0;
                            break;
                        }
                }
            }
        }

    }
}
