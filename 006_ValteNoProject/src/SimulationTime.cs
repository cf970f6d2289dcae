using ValteNo.Project.Schedules;
using System;
using System.Runtime.InteropServices;

namespace ValteNo.Project
{
   #pragma warning disable
   /// <summary>
   /// Simulation Time Helper
   /// </summary>
   [ComVisible(false)]
   public static class SimulationTime
   {
      /// <summary>
      /// The method used to convert hour numbers to day numbers.
      /// </summary>
      /// <remarks>
      /// Hours are represented from 1 - 8760.
      /// First Hour: 1, 25, 49, ...etc
      /// Last Hour: 24, 48, 72, ...etc
      /// Use these when generating unique extradays.
      /// </remarks>
      [ComVisible(true)]
      [Guid("11D2E037-EC3C-4F2B-B32F-1A4BEE6BE72F")]
      public enum HourResultType
      {
         HRT_FIRST, // = 1, 25, 49, ...etc
         HRT_LAST   // = 24, 48, 72, ...etc
      }

      /// <summary>
      /// The thresholds are the first day of each month in a 365-day year. For example, day 59
      /// gives February and day 60 gives March. Values below 1 give January and values above 365
      /// give December.
      /// </summary>
      public static Months MonthFromDayOfYear(int nDayNum)
      {
         int toRet = -1;

         if (nDayNum < 32) { toRet = 1; }
         else if (nDayNum < 60) { toRet = 2; }
         else if (nDayNum < 91) { toRet = 3; }
         else if (nDayNum < 121) { toRet = 4; }
         else if (nDayNum < 152) { toRet = 5; }
         else if (nDayNum < 182) { toRet = 6; }
         else if (nDayNum < 213) { toRet = 7; }
         else if (nDayNum < 244) { toRet = 8; }
         else if (nDayNum < 274) { toRet = 9; }
         else if (nDayNum < 305) { toRet = 10; }
         else if (nDayNum < 335) { toRet = 11; }
         else { toRet = 12; }
         return (Months)toRet;
      }

      public static Months MonthFromHourOfYear(int hourOfYear)
      {
         // Hour 744 is day 31 (January) and hour 745 is day 32 (February).
         return MonthFromDayOfYear(DayFromHourOfYear(hourOfYear));
      }

      /// <remarks>
      /// COM: Flex bases its days from Jan. 1 being 1, but the older day/month from hour conversion methods used Jan 1 being 0. Dates from DayOfYear are now converted as well for backwards data compatibility purposes. While modifying this method to use DateTime is possible, it would be a significant breaking change in the data model.
      /// </remarks>
      public static void DateFromDayNo(int nDayNumber, out Months nMonth, out int nDayOfMonth)
      {
         // This starts one member before the first month, so the first increment lands on the
         // first counted month. It relies on DesHtg sitting directly before that month in Months.
         Months value = Months.DesHtg;
         int acc = 0;
         // The loop adds whole months until the running total reaches the day number. For day 45
         // with months of 31 and 28 days, the total stops at 59 in February, and 45 - 59 + 28
         // gives day 14.
         do
         {
            value++;
            acc += value.DayCount();
         } while (acc < nDayNumber);
         nMonth = value;
         nDayOfMonth = nDayNumber - acc + nMonth.DayCount();
      }

      /// <remarks>
      /// Converts a month and day pair to the one-value version of the day number.
      /// </remarks>
      public static int DayNoFromDate(Months nMonth, int nDayOfMonth)
      {
         // January returns early because the range of prior months would end before January.
         if (nMonth == Months.January) { return nDayOfMonth; } 
         int totalForPriorMonths = 0;
         foreach (Months month in ValteNo.Project.Schedules.MonthExtensions.To(Months.January, nMonth - 1))
            totalForPriorMonths += month.DayCount();
         return totalForPriorMonths + nDayOfMonth;
      }

      /// <summary>
      /// Hours 1 to 24 map to day 1 and hour 25 maps to day 2, so the result is 1-based, like
      /// DateTime.DayOfYear.
      /// </summary>
      public static int DayFromHourOfYear(int hour)
      {
         //Docs: https://docs.microsoft.com/en-us/dotnet/api/system.datetime.dayofyear?view=net-5.0#remarks
         return ((hour - 1) / 24) + 1;
      }
      /// <remarks>
      /// Converts the nMonth and nDayOfYear back to day number and uses
      /// the integer remainder divided by 7 to add the remainder onto
      /// nJanOne - the day of the week (0-6) that is january first.
      /// </remarks>
      /// <param name="nJanOne">The day of the week on January 1st of a given year expressed as an integer:
      /// 0 = Sunday, 1 = Monday, 2 = Tuesday, ...and so on.
      /// </param>
      public static int DayOfWeekFromDate(Months nMonth, int nDayOfMonth, int nJanOne)
      {
         int nWeekday;
         int nDayOfYear;

         //Figure out day of year (0-364)
         nDayOfYear = DayNoFromDate(nMonth, nDayOfMonth) - 1;
         // Only the offset within the week matters. For March 1 (day 60), 59 % 7 is 3, and with
         // January 1 on a Monday (1) the result is 4, which is Thursday.
         nDayOfYear %= 7;
         //add the remainder of the modulus to jan one to determine which day
         //of the week this day started on
         nWeekday = nJanOne + nDayOfYear;
         // One wrap is enough because nJanOne is 0 to 6 and the remainder is 0 to 6, so the sum is
         // at most 12.
         if (nWeekday > 6) 
            nWeekday -= 7;
         //Return
         return nWeekday;
      }
      /// <remarks>
      /// Primarily used in the wizards.
      /// </remarks>
      public static int DaysInDateRange(Months StartMonth, int StartDay, Months EndMonth, int EndDay)
      {
         int retVal = -1;
         int nStartDayNum = 0;
         int nEndDayNum = 0;
         nStartDayNum = DayNoFromDate(StartMonth, StartDay);
         nEndDayNum = DayNoFromDate(EndMonth, EndDay);
         if (nEndDayNum < nStartDayNum)
         {
            // When the end day comes before the start day, the range wraps over the year end.
            // December 30 (364) to January 2 (2) gives 365 - 363 + 2 = 4 days, counting both ends.
            nStartDayNum = 365 - (nStartDayNum - 1);
            retVal = nStartDayNum + nEndDayNum;
         }
         else
         {
            retVal = (nEndDayNum - nStartDayNum) + 1;
         }
         return retVal;
      }
      /// <summary>
      /// Number of days in a month for the simulation (not a day's specific month enumerator)
      /// </summary>
      /// <remarks>
      /// Primarily used in the wizards.
      /// </remarks>
      public static int DaysInMonth(Months month)
      {
         return month.DayCount();
      }
      /// <summary>
      /// Converts a Month and Day to the proper hour, given a specific HourResultValue enumerator value.
      /// </summary>
      public static int HourFromDate(Months month, int day, HourResultType ResultType) => 24 * DayNoFromDate(month, day) - (ResultType==HourResultType.HRT_FIRST ? 23 : 0);
      
      public static void DateFromHour(int hour, out Months month, out int day)
      {
         // Any hour folds into 1 to 8760: 8760 and 0 both give 8760, and 8761 gives 1.
         hour %= 8760;
         hour = hour == 0 ? 8760 : hour;
         // Hours 1 to 24 give day 1 and hour 25 gives day 2.
         short dayNumber = Convert.ToInt16(Math.Ceiling(hour / (double)24));
         day = -1;
         DateFromDayNo(dayNumber, out month, out day);
      }

      /// <summary>
      /// FOR NOW - this is a translation of HAPDateTimeString::HAPDateTimeFromHourOfYear, but the odd
      /// pieces have been removed
      /// </summary>
      /// <remarks>
      /// This has to use the COM version of hour setup, since COM-*generated* .NET code must call
      /// only COM-safe options
      /// </remarks>
      public static string DateTimeStringFromHourOfYear(int hourOfYear)
      {
         //temporary but might as well do it the right way based on the 1-indexing changes
         int testIndex = hourOfYear - 1;

         // The double modulo keeps the hour within 0 to 23 even when testIndex is negative. Hour 0
         // gives -1, which becomes 23.
         int valHR = ((testIndex % 24) + 24) % 24;
         int valMn = 0;
         Months valMo;
         int valDa;
         DateFromHour(hourOfYear, out valMo, out valDa);
         // Year 1 only carries the month and day for formatting. It has no February 29, so the
         // 365-day simulation calendar fits it.
         System.DateTime dtm = new DateTime(1, (int)valMo, valDa, valHR, valMn, 0);
         // The month abbreviation comes from the current culture's DateTime formatting.
         return dtm.ToString("MMM dd, HH:00");
      }
   }

   [ClassInterface(ClassInterfaceType.AutoDual)]
   [Guid("44016a29-6fc0-4b1e-b960-454fd71a95d5")]
   [ComVisible(true)]
   public class SimulationTimeCOMWrapper
   {
      // COM INTEROP FUNCTIONS
      /// <summary>
      /// Gets the DayNo from a date. Previously the "DayNo" approach was used to get, then DateFromDayNo(dayno,month,day) out params were used. This parallels the new DateTime approach.
      /// </summary>
      /// <returns>The number of the day in the year (1-365)</returns>
      public int DayNoFromDate(Months month, int dayOfMonth) { return SimulationTime.DayNoFromDate(month, dayOfMonth); }
      /// <returns>The number of days in a particular month</returns>
      public int DaysInMonth(Months month) { return SimulationTime.DaysInMonth(month); }
      /// <param name="dayNumber">A number 1-365 representing days of the year. This is designed to look like DateTime.DayOfYear.</param>
      /// <param name="month">Returned day/month out parameter. This is designed to look like DateTime.DayOfYear.</param>
      /// <param name="dayOfMonth">Returned day/month out parameter. This is designed to look like DateTime.DayOfYear.</param>
      public void DateFromDayNo(int dayNumber, [Out] out Months month, [Out] out int dayOfMonth) { SimulationTime.DateFromDayNo(dayNumber, out month, out dayOfMonth); }
      /// <param name="janOne">The day of the week of Jan 1 of a given year: Sun = 0, ..., Sat = 6.</param>
      /// <returns>The day of the week of the month/day combination: Sun = 0, ..., Sat = 6.</returns>
      public int DayOfWeekFromDate(Months month, int dayOfMonth, int janOne) { return SimulationTime.DayOfWeekFromDate(month, dayOfMonth, janOne); }
      /// <param name="day">1-based day of month</param>
      /// <param name="resultType">First Hour or Last Hour</param>
      /// <returns>Translates a date for use in the 1-8760 hour time array used in Hourly Analysis for analytical day combination</returns>
      public int HourFromDate(Months month, int day, SimulationTime.HourResultType resultType) 
      {  return SimulationTime.HourFromDate(month, day, resultType); }
      /// <param name="hour">Any hour, even if greater than 8760 (the hour of the year value is &lt;= 8760</param>
      public void DateFromHour(int hour, [Out] out Months month, [Out] out int day) { SimulationTime.DateFromHour(hour, out month, out day); }
      /// <summary>
      /// Produces a string summary of the date and time associated with an hour of the year.
      /// </summary>
      /// <param name="hourOfYear">The hour of the year, expected to be 1-8760, 0 for backwards compatibility, and any value over 8760 being converted to 1-8760, by using hour % 8760.</param>
      /// <returns>string containing the abbreviated month, day and hour, e.g. "Sep 24, 13:00"</returns>
      public string DateTimeStringFromHourOfYear(int hourOfYear) { return SimulationTime.DateTimeStringFromHourOfYear(hourOfYear); }
   }
}
