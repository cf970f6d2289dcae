/*
 * Steps a TimeOfDay value one position back or forward, with special cases for None, the literal 0
 * and the midnight boundary, and lists every value through All.
 */
using Telvovel.eDesign;
using Telvovel.eDesign.Enums;
using System.Collections.Generic;

namespace ValteNo.Wizards.UtilityRateWizard.Model
{
    public static class TimeOfDayExtensions
    {
        public static IEnumerable<TimeOfDay> All()
        {
            return EnumerationExtensions.All<TimeOfDay>();
        }

        public static TimeOfDay Prev(this TimeOfDay timeOfDay)
        {
            if (timeOfDay == TimeOfDay.None)
                return TimeOfDay.All;

            if (timeOfDay == 0)
                return TimeOfDay.None;

            if (timeOfDay == TimeOfDay.TwelveAm)
                return TimeOfDay.ElevenPm;

            // For any other value the underlying integer moves down by one, wrapping within 0 to
            // 25, so 5 gives 4; the special cases above are checked first.
            return (TimeOfDay)(((int)timeOfDay - 1 + 26) % 26);
        }

        public static TimeOfDay Next(this TimeOfDay timeOfDay)
        {
            if (timeOfDay == TimeOfDay.None)
                return TimeOfDay.All;

            if (timeOfDay == 0)
                return TimeOfDay.None;

            if (timeOfDay == TimeOfDay.ElevenPm)
                return TimeOfDay.TwelveAm;

            return (TimeOfDay)(((int)timeOfDay + 1) % 26);
        }
    }
}
