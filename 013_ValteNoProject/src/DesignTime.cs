/*
 * Represents a design time as one integer index. Indexes 0..287 are cooling hours, 24 per month
 * from January through December, and 288 is the single heating design time. Month, hour, display
 * name, ordering, equality and hashing all come from that index, so comparing two design times is
 * comparing two integers. The static factories check month and hour input and enumerate ranges
 * that may wrap past December. A TypeConverter turns the index to and from text for a property
 * grid, and a COM helper class offers the static members as instance members.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace ValteNo.Project
{
    [TypeConverter(typeof(DesignTimeConverter))]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [ComVisible(true)]
    public class DesignTime : IComparable
    {
        // These methods are very important for making this work with the C# property grid on HAP_Space
        public override string ToString()
        {
            // A cooling time shows month and hour, so index 62 gives "March 14:00" in an English
            // culture; the heating time shows "Design Heating" through MonthName.
            if (DuringClgDesign)
                return $"{MonthName} {Hour}:00";
            // HtgDesign time
            return MonthName;
        }

        /// <summary>
        /// The index is (month - 1) * 24 + hour, so the year is held as 12 representative days of
        /// 24 hours each.
        /// </summary>
        private readonly int hourIndex;   // an hour index from 0..287
                                          // 288 represents a heating design time

        public DesignTime(int hourIndex)
        {
            this.hourIndex = hourIndex;
        }

        [ComVisible(false)]
        public static DesignTime ConvertFromCode(int code)
        {
            // Checks the full 0..288 range, including the heating code, before building the
            // object.
            if (code < 0 | code > 288)
                throw new ArgumentException("Invalid code value for DesignTime object", nameof(code));
            return new DesignTime(code);
        }

        /// <summary>
        /// The Human readable month name ("January" .. "December")
        /// </summary>
        public string MonthName
        {
            get
            {
                // Month 0 comes only from the heating index; see Month.
                switch (Month)
                {
                    case 0:
                        {
                            return "Design Heating";
                        }

                    case int m when m >= 1 && m <= 12:
                        {
                            // Year 1 serves only as a valid date, and the month name comes from
                            // the current culture's formatting.
                            return new DateTime(1, Month, 1).ToString("MMMM");
                        }

                    default:
                        {
                            throw new IndexOutOfRangeException("Month value " + Month.ToString() + " is invalid");
                        }
                }
            }
        }

        /// <summary>
        /// The Month, a value between 1 and 12 (inclusive)
        /// For heating design times, this is 0
        /// </summary>
        public int Month
        {
            get
            {
                if (DuringHtgDesign)
                    return 0;
                // Integer division: index 62 gives 62 / 24 = 2, plus 1, which is March.
                return (hourIndex / 24) + 1;
            }
        }

        /// <summary>
        /// The hour of the day between 0 and 23 (inclusive)
        /// For heating design time, this is 0
        /// </summary>
        public int Hour
        {
            get
            {
                if (DuringHtgDesign)
                    return 0;
                // For example, 62 % 24 = 14, which is hour 14.
                return hourIndex % 24;
            }
        }

        /// <summary>
        /// Create a new DesignTime using the Month and Hour.
        /// </summary>
        /// <param name="month"></param>
        /// <param name="hour"></param>
        /// <returns></returns>
        [ComVisible(false)]
        public static DesignTime CreateCoolingDesignTime(MonthDay month, TimeOfDay hour)
        {
            // These checks compare enum values as numbers, so integers cast to the enums outside
            // their range are caught here. For example, March with Hour15_1400 (value 14) gives (3
            // - 1) * 24 + 14 = 62.
            if (month > MonthDay.December)
                throw new ArgumentException("month cannot be > 12");
            if (month < MonthDay.January)
                throw new ArgumentException("month cannot be < 1");
            if (hour < TimeOfDay.Hour01_0000)
                throw new ArgumentException("hour cannot be < 0");
            if (hour > TimeOfDay.Hour24_2300)
                throw new ArgumentException("hour cannot be > 23");

            // compute an hourindex from the month/hour values
            return new DesignTime((((int)month - 1) * 24) + (int)hour);
        }

        [ComVisible(false)]
        public static DesignTime CreateCoolingDesignTime(int month, int hour)
        {
            // Month is 1-based and hour 0-based here because the enum values start at 1 and 0; for
            // example, (12, 23) gives the last cooling index, 287.
            return CreateCoolingDesignTime((MonthDay)month, (TimeOfDay)hour);
        }


        [ComVisible(false)]
        public static DesignTime HeatingDesignTime
        {
            get
            {
                // Returns a new instance on each call, but equality goes by index, so any two of
                // them compare equal with ==.
                return new DesignTime(288);
            }
        }

        /// <summary>
        /// Compare this DesignTime object to another one
        /// Makes implements the IComparable interface for C#
        /// </summary>
        /// <param name="other"></param>
        /// <returns></returns>
        public int CompareTo(object other)
        {
            // Null sorts before every DesignTime; any other type throws rather than giving an
            // order.
            if (other is null)
                return 1;

            if (other is DesignTime)
            {
                var otherDesignTime = (DesignTime)other;
                // Heating, at 288, sorts after every cooling hour.
                return hourIndex.CompareTo(otherDesignTime.hourIndex);
            }
            else
                throw new ArgumentException("object is not a DesignTime");
        }

        public override int GetHashCode()
        {
            // The hash is the index itself, which DesignTimeConverter also uses as the text form.
            return hourIndex;
        }

        public override bool Equals(object obj)
        {
            return obj is DesignTime && CompareTo(obj) == 0;
        }

        /// <summary>
        /// Two nulls are equal; a null left side with a non-null right side is unequal, and Equals
        /// is not called.
        /// </summary>
        public static bool operator ==(DesignTime a, DesignTime b)
        {
            if (a is null)
                return b is null;
            return a.Equals(b);
        }

        public static bool operator !=(DesignTime a, DesignTime b)
        {
            if (a is null)
                return !(b is null);
            return a.CompareTo(b) != 0;
        }

        /// <summary>
        /// Both ordering operators call CompareTo on the left operand, so the left operand must not
        /// be null; a null right operand makes the left one larger.
        /// </summary>
        public static bool operator >(DesignTime a, DesignTime b)
        {
            return a.CompareTo(b) > 0;
        }

        public static bool operator <(DesignTime a, DesignTime b)
        {
            return a.CompareTo(b) < 0;
        }


        [ComVisible(false)]
        public static IEnumerable<DesignTime> Range(DesignTime from, DesignTime to)
        {
            // When from is not before to, the range wraps past year end. It yields from..287, then
            // 0..to, stopping before from (from equal to to gives the year once).
            if (from < to)
            {
                // In the non-wrapping case both ends are included; for example, from 10 to 13
                // yields 10, 11, 12 and 13.
                for (int i = from.hourIndex, loopTo = to.hourIndex; i <= loopTo; i++)
                    yield return new DesignTime(i);
            }
            else
            {
                // For example, from 280 to 5 yields 280..287 and then 0..5, which is 14 items.
                var endOfYear = CreateCoolingDesignTime(MonthDay.December, TimeOfDay.Hour24_2300);
                for (int i = from.hourIndex, loopTo1 = endOfYear.hourIndex; i <= loopTo1; i++)
                    yield return new DesignTime(i);
                var startOfYear = CreateCoolingDesignTime(MonthDay.January, TimeOfDay.Hour01_0000);
                // The i < from bound stops the second pass from repeating hours already yielded
                // when to is at or past from.
                for (int i = startOfYear.hourIndex, loopTo2 = to.hourIndex; i <= loopTo2 && i < from.hourIndex; i++)
                    yield return new DesignTime(i);
            }
        }

        /// <summary>
        /// Retrieves all cooling design months, going from January through December
        /// </summary>
        /// <returns></returns>
        [ComVisible(false)]
        public static IEnumerable<DesignTime> AllDesignCooling()
        {
            // Because 0 < 287, this takes the non-wrapping branch and yields all 288 cooling hours
            // in order.
            return Range(new DesignTime(0), new DesignTime(287));
        }

        [ComVisible(false)]
        public static IEnumerable<DesignTime> AllDesignHeating()
        {
            // There is only one heating design time, so this yields one item.
            yield return new DesignTime(288);
        }

        /// <summary>
        /// Retrieves all design months, first going from January through December,
        /// then returning a DesignTime associated with the heating month
        /// </summary>
        /// <returns></returns>
        [ComVisible(false)]
        public static IEnumerable<DesignTime> All()
        {
            // Yields 289 items: the 288 cooling hours first, then heating last.
            foreach (DesignTime dt in AllDesignCooling())
                yield return dt;
            foreach (DesignTime dt in AllDesignHeating())
                yield return dt;
        }

        public bool DuringHtgDesign
        {
            get
            {
                // Only index 288 counts as heating, and DuringClgDesign is its negation.
                return hourIndex == 288;
            }
        }

        public bool DuringClgDesign
        {
            get
            {
                return !DuringHtgDesign;
            }
        }


        [ComVisible(true)]
        public enum MonthDay
        {
            /// <summary>
            /// Starts at 1 so each value matches the calendar month number used in the index
            /// formula.
            /// </summary>
            January = 1,
            February,
            March,
            April,
            May,
            June,
            July,
            August,
            September,
            October,
            November,
            December
        }

        [ComVisible(true)]
        public enum TimeOfDay
        {
            /// <summary>
            /// The values run 0..23 and are added directly as the hour part of the index.
            /// </summary>
            Hour01_0000 = 0,
            Hour02_0100,
            Hour03_0200,
            Hour04_0300,
            Hour05_0400,
            Hour06_0500,
            Hour07_0600,
            Hour08_0700,
            Hour09_0800,
            Hour10_0900,
            Hour11_1000,
            Hour12_1100,
            Hour13_1200,
            Hour14_1300,
            Hour15_1400,
            Hour16_1500,
            Hour17_1600,
            Hour18_1700,
            Hour19_1800,
            Hour20_1900,
            Hour21_2000,
            Hour22_2100,
            Hour23_2200,
            Hour24_2300

        }
    }

    // This allows a property to be displayed in a grid in a custom way
    [ComVisible(false)]
    class DesignTimeConverter : TypeConverter
    {
        /// <summary>
        /// String input is accepted so the grid can parse edited text back into a DesignTime.
        /// </summary>
        public override bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType)
        {
            if (sourceType == typeof(string))
                return true;
            return base.CanConvertFrom(context, sourceType);
        }

        public override object ConvertFrom(ITypeDescriptorContext context, System.Globalization.CultureInfo culture, object value)
        {
            // The text must be the integer index, such as "62"; text that is not a number makes
            // Convert.ToInt32 throw.
            if (value is string)
                return new DesignTime(Convert.ToInt32(value));
            return base.ConvertFrom(context, culture, value);
        }

        public override object ConvertTo(ITypeDescriptorContext context, System.Globalization.CultureInfo culture, object value, Type destinationType)
        {
            // Writes the index through GetHashCode, which is the inverse of ConvertFrom.
            if (destinationType == typeof(string))
                return value.GetHashCode().ToString();
            return base.ConvertTo(context, culture, value, destinationType);
        }
    }


    /// <summary>
    /// Instance members that forward to DesignTime's static members, since COM clients cannot call
    /// static members. The IEnumerable members are hidden from COM.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class DesignTimeCOMHelper
    {

        public DesignTime HeatingDesignTime
        {
            get
            {
                return DesignTime.HeatingDesignTime;
            }
        }
        public DesignTime CreateCoolingDesignTime(DesignTime.MonthDay month, DesignTime.TimeOfDay hour)
        {
            return DesignTime.CreateCoolingDesignTime(month, hour);
        }

        [ComVisible(false)]
        public IEnumerable<DesignTime> AllDesignHeating
        {
            get { return DesignTime.AllDesignHeating(); }
        }
        [ComVisible(false)]
        public IEnumerable<DesignTime> AllDesignCooling
        {
            get { return DesignTime.AllDesignCooling(); }
        }
        [ComVisible(false)]
        public IEnumerable<DesignTime> AllDesignTimes
        {
            get { return DesignTime.All(); }
        }

        [ComVisible(false)]
        public IEnumerable<DesignTime> Range(DesignTime from, DesignTime to)
        {
            return DesignTime.Range(from, to);
        }
    }
}
