using Telvovel.eDesign;
using System;
using System.Collections.Generic;
using System.Linq;

namespace ValteNo.Project.Schedules
{
    /// <summary>Useful enumeration extensions</summary>
    public static class MonthExtensions
    {
        /// <summary>All months from the given one up to and including this one.  i.e. Months.March.From(Months.January) or Months.January.From(Months.November) </summary>
        public static IEnumerable<Months> From(this Months m, Months from) => Range(from, m);

        /// <summary>All months from this one up to and including the given one.  i.e. Months.January.To(Months.March) or Months.November.To(Months.January) </summary>
        public static IEnumerable<Months> To(this Months m, Months to) => Range(m, to);

        /// <summary>
        /// Builds an inclusive month list that may wrap past December, e.g. November to January
        /// gives November, December, January. Both ends must be 1..12 or the call throws.
        /// </summary>
        private static IEnumerable<Months> Range(Months from, Months to)
        {
            if ((int)from > 12 || (int)from < 1) throw UnexpectedValueException.Create(from);
            if ((int)to > 12 || (int)to < 1) throw UnexpectedValueException.Create(to);

            var r = new List<Months>();

            // Equal ends give a single month, never a full year.
            if ((int)from <= (int)to)
            {
                foreach (int i in Enumerable.Range((int)from, (int)to - (int)from + 1)) r.Add((Months)i);
            }
            else
            {
                // Wrapping case: splits into two non-wrapping ranges so each recursive call takes
                // the ascending branch.
                foreach (var month in Range(from, Months.December)) r.Add(month);
                foreach (var month in Range(Months.January, to)) r.Add(month);
            }

            return r;
        }

        /// <summary>Days in a month (assumpes no leap years)</summary>
        public static int DayCount(this Months month)
        {
            // February is always 28, so callers summing days get a 365-day year.
            switch (month)
            {
                case Months.January: return 31;
                case Months.February: return 28;
                case Months.March: return 31;
                case Months.April: return 30;
                case Months.May: return 31;
                case Months.June: return 30;
                case Months.July: return 31;
                case Months.August: return 31;
                case Months.September: return 30;
                case Months.October: return 31;
                case Months.November: return 30;
                case Months.December: return 31;
                default: throw UnexpectedValueException.Create(month);
            }
        }

        /// <summary>Months are assigned numbers (sort of)</summary>
        public static int GetMonthNumber(this Months month) => (int)month;
    }
}
