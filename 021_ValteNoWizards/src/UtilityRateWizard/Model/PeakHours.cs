/*
 * Holds the start of the peak and off-peak windows for weekdays, Saturdays and Sundays as six
 * independently settable TimeOfDay values, with no check that they agree with one another.
 */
using Telvovel.eDesign;

namespace ValteNo.Wizards.UtilityRateWizard.Model
{
    /// <summary>
    /// UserInputDefaulter assigns one instance to the all-months, summer and winter peak hours, so
    /// changing a property through any of them changes all three.
    /// </summary>
    public class PeakHours
    {
        private TimeOfDay weekdayPeakStartTime;
        private TimeOfDay weekdayOffPeakStartTime;
        private TimeOfDay saturdayPeakStartTime;
        private TimeOfDay saturdayOffPeakStartTime;
        private TimeOfDay sundayPeakStartTime;
        private TimeOfDay sundayOffPeakStartTime;

        public TimeOfDay WeekdayPeakStartTime { get => weekdayPeakStartTime; set => weekdayPeakStartTime = value; }
        public TimeOfDay WeekdayOffPeakStartTime { get => weekdayOffPeakStartTime; set => weekdayOffPeakStartTime = value; }
        public TimeOfDay SaturdayPeakStartTime { get => saturdayPeakStartTime; set => saturdayPeakStartTime = value; }
        public TimeOfDay SaturdayOffPeakStartTime { get => saturdayOffPeakStartTime; set => saturdayOffPeakStartTime = value; }
        public TimeOfDay SundayPeakStartTime { get => sundayPeakStartTime; set => sundayPeakStartTime = value; }
        public TimeOfDay SundayOffPeakStartTime { get => sundayOffPeakStartTime; set => sundayOffPeakStartTime = value; }
    }
}
