using System;
using System.Collections.Generic;
using System.Linq;
using Telvovel.eDesign;

namespace ValteNo.Project.Schedules
{
	public static class MonthExtensions
	{
		/// <summary>
		/// Produces the months starting at "from" and ending at this month, going around the end of the year if necessary.
		/// If from == dec and this month == jan, this will return dec, jan
		/// </summary>
		public static IEnumerable<Months> From(this Months m, Months from) => from.To(m);

		/// <summary>
		/// Produces the months starting at this month and ending at "to", going around the end of the year if necessary.
		/// If this month == dec and to == jan, this will return dec, jan
		/// </summary>
		public static IEnumerable<Months> To(this Months m, Months to) => Range(m, to);

		/// <summary>
		/// Builds an inclusive month list, wrapping past December when from is later than to.
		/// Example: October to February gives Oct, Nov, Dec, Jan, Feb. Equal bounds give one month.
		/// </summary>
		private static IEnumerable<Months> Range(Months from, Months to)
		{
			// Only the twelve calendar months, numbered 1 to 12, are accepted; any other Months
			// value throws before the list is built.
			if ((int)from > 12 || (int)from < 1)
				throw UnexpectedValueException.Create(from);
			if ((int)to > 12 || (int)to < 1)
				throw UnexpectedValueException.Create(to);

			var rv = new List<Months>();

			if (from <= to)
			{
				foreach (var month in Enumerable.Range((int)from, (int)to - (int)from + 1))
				{
					rv.Add((Months)month);
				}
			}
			else
			{
				// The wrap case splits into two non-wrapping ranges, each of which takes the from
				// <= to branch, so the recursion is only one level deep.
				foreach (var month in Range(from, Months.December))
				{
					rv.Add(month);
				}
				foreach (var month in Range(Months.January, to))
				{
					rv.Add(month);
				}
			}

			return rv;
		}

		/// <summary>
		/// Given a month, return how many days it has. Does not account for leap year!
		/// </summary>
		public static int DayCount(this Months month)
		{
			// February is always 28 days, so a year summed from these values is 365 days.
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

		/// <summary>
		/// Relies on January being 1 through December being 12, matching the range checks above.
		/// </summary>
		public static int GetMonthNumber(this Months month)
		{
			return (int)month;
		}
	}
}
