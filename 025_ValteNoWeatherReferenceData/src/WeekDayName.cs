/*
 * Numbers weekdays Sunday 0 through Saturday 6, like System.DayOfWeek, plus -1 for none.
 */
namespace ValteNo.WeatherReferenceData
{
    public enum WeekDayName
    {
        NotApplicable = -1,
        Sunday = 0,
        Monday = 1,
        Tuesday = 2,
        Wednsday = 3,
        Thursday = 4,
        Friday = 5,
        Saturday = 6

    }
}
