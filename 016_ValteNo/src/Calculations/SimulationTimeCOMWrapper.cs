/*
 * Exposes the static SimulationTime conversions as instance methods on a COM-visible class, since
 * SimulationTime itself is marked not COM-visible and a static class has no instances for COM to
 * create. Each method forwards its arguments unchanged and returns the result as is.
 */
namespace ValteNo.Calculations
{
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class SimulationTimeCOMWrapper
    {
        public int DayNoFromDate(HAP.Project.Schedules.Months month, int dayOfMonth)
        {
            return SimulationTime.DayNoFromDate(month, dayOfMonth);
        }

        public int DaysInMonth(HAP.Project.Schedules.Months month)
        {
            return SimulationTime.DaysInMonth(month);
        }

        public void DateFromDayNo(int dayNumber, out HAP.Project.Schedules.Months month, out int dayOfMonth)
        {
            SimulationTime.DateFromDayNo(dayNumber, out month, out dayOfMonth);
        }

        public int DayOfWeekFromDate(ValteNo.Project.Schedules.Months month, int dayOfMonth, int janOne)
        {
            return SimulationTime.DayOfWeekFromDate(month, dayOfMonth, janOne);
        }

        public int HourFromDate(ValteNo.Project.Schedules.Months month, int day, SimulationTime.HourResultType resultType)
        {
            return SimulationTime.HourFromDate(month, day, resultType);
        }

        public void DateFromHour(int hour, out HAP.Project.Schedules.Months month, out int day)
        {
            SimulationTime.DateFromHour(hour, out month, out day);
        }

        public string DateTimeStringFromHourOfYear(int hourOfYear)
        {
            return SimulationTime.DateTimeStringFromHourOfYear(hourOfYear);
        }
    }
}
