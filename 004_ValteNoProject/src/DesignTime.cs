/*
 * Models the 289 hours a design is evaluated at. There are 288 cooling design hours, twelve months
 * of 24 hours each, stored as the index (month − 1) × 24 + hour, and one heating design hour
 * stored as index 288. Every instance is built once in the static constructor, and Create hands
 * back the cached object, so a given index always yields the same reference. Equality, hashing and
 * ordering all reduce to that index, and Month and Hour are recovered from it by division and
 * remainder. Range enumerates indices and wraps past December 23:00 back to January when the start
 * lies after the end.
 */
using ValteNo.Project.Schedules;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace ValteNo.Project
{
    [Guid("427F59F5-F42E-3647-952C-26277B9254C8")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [ComVisible(true)]
    // for Excel to serialise the class, for XAML to serialise queries that may contain it as a constraint
    [System.ComponentModel.TypeConverter("ValteNo.Project.DesignTimeConverter")]
    public class DesignTime : IComparable, IEquatable<DesignTime>
    {
        #region Construction
        /// <summary>
        /// Shared instances, looked up by hour index 0–288; the array is sized
        /// HeatingDesignHourCode + 1 so that index 288 has a slot.
        /// </summary>
        static readonly DesignTime[] designTimes;
        readonly int hourIndex;
        /// <summary>
        /// One past the last cooling index (12 × 24 = 288), used as the heating design hour.
        /// </summary>
        const int HeatingDesignHourCode = 288;

        private DesignTime(int hourIndex)
        {
            this.hourIndex = hourIndex;
        }

        static DesignTime()
        {
            designTimes = new DesignTime[HeatingDesignHourCode + 1];
            AllDesignCoolingMonths = EnumerationExtensions.All<DesignMonths>();
            AllTimesOfDay = EnumerationExtensions.All<TimeOfDay>();
            for (int i = 0; i <= HeatingDesignHourCode; i++)
                designTimes[i] = new DesignTime(i);
        }

        [ComVisible(false)] // consumers of com interop would use the alternative HelperClass
        public static DesignTime Create(int hourIndex)
        {
            // No range check here: an index outside 0–288 raises the array's
            // IndexOutOfRangeException. ConvertFromCode is the validating entry point.
            return designTimes[hourIndex];
        }

        #endregion
        #region Construction from code
        [ComVisible(false)]
        public static DesignTime ConvertFromCode(int code)
        {
            if (code < 0 || code > HeatingDesignHourCode)
                throw new ArgumentException("Invalid code value for DesignTime object", nameof(code));

            return Create(code);
        }

        #endregion
        #region Month / hour arithmetic

        public static IEnumerable<DesignMonths> AllDesignCoolingMonths { get; }

        public static IEnumerable<TimeOfDay> AllTimesOfDay { get; }

        public string MonthName
        {
            get
            {
                switch (Month)
                {
                    // default(DesignMonths) is 0, which no named month uses. Month returns it only
                    // for the heating hour.
                    case default(DesignMonths):
                        return "Design Heating";
                    case DesignMonths.January:
                    case DesignMonths.February:
                    case DesignMonths.March:
                    case DesignMonths.April:
                    case DesignMonths.May:
                    case DesignMonths.June:
                    case DesignMonths.July:
                    case DesignMonths.August:
                    case DesignMonths.September:
                    case DesignMonths.October:
                    case DesignMonths.November:
                    case DesignMonths.December:
                        // The month name comes from DateTime formatting in the current culture;
                        // only the month of this date is read.
                        return new DateTime(1, (int)Month, 1).ToString("MMMM");
                    default:
                        throw new IndexOutOfRangeException("Month value " + Month + " is invalid");
                }
            }
        }

        /// <summary>
        /// Example: index 150 gives 150 / 24 = 6, plus 1, so July, and Hour gives 150 % 24 = 6,
        /// i.e. Hour07_0600. The heating hour reports month 0 and the first hour of the day.
        /// </summary>
        public DesignMonths Month => DuringHtgDesign ? default(DesignMonths) : (DesignMonths) ((hourIndex / 24) + 1);

        public TimeOfDay Hour => DuringHtgDesign ? TimeOfDay.Hour01_0000 : (TimeOfDay) (hourIndex % 24);

        [ComVisible(false)]
        public static DesignTime CreateCoolingDesignTime(DesignMonths month, TimeOfDay hour)
        {
            if (month > DesignMonths.December)
                throw new ArgumentException("month cannot be > 12");
            if (month < DesignMonths.January)
                throw new ArgumentException("month cannot be < 1");
            if (hour < 0)
                throw new ArgumentException("hour cannot be < 0");
            if (hour > TimeOfDay.Hour24_2300)
                throw new ArgumentException("hour cannot be > 23");

            // Example: March (3) at hour 14 gives (3 − 1) × 24 + 14 = 62.
            return Create((((int)month - 1) * 24) + (int)hour);    // month needs casting - can't do arithmetic with an enum type
        }

        [ComVisible(false)] // helper class provides alternative for COM interop
        public static DesignTime CreateCoolingDesignTime(int month, int hour)
        {
            // The casts perform no check; the enum overload then rejects values outside 1–12 and
            // 0–23.
            return CreateCoolingDesignTime((DesignMonths)month, (TimeOfDay)hour); 
        }

        [ComVisible(false)] // helper class provides alternative for COM interop
        public static DesignTime HeatingDesignTime => designTimes[HeatingDesignHourCode];

        #endregion

        #region IComparable implementation

        public int CompareTo(object other)
        {
            // A null ranks before every DesignTime. The heating hour, index 288, ranks after every
            // cooling hour.
            if (other == null) return 1;

            if (other is DesignTime)
            {
                var designTime = (DesignTime)other;
                return hourIndex.CompareTo(designTime.hourIndex);
            }

            throw new ArgumentException("object is not a DesignTime");
        }


        #endregion
        #region Equals, Hash and Comparison operators

        public override int GetHashCode()
        {
            // The index is unique per instance, so it serves directly as the hash.
            // DesignTimeConverter relies on this to write the index as text.
            return hourIndex;
        }

        public bool Equals(DesignTime obj)
        {
            // Routes through the object overload, so a null argument returns false.
            return Equals((object)obj);
        }

        public override bool Equals(object obj)
        {
            return obj is DesignTime && CompareTo(obj) == 0;
        }

        public static bool operator ==(DesignTime a, DesignTime b)
        {
            // Static object.Equals handles nulls without dereferencing. Two null operands compare
            // equal, and a single null operand compares unequal.
            if (Equals(a, null))
                return Equals(b, null);
            return a.Equals(b);
        }

        public static bool operator !=(DesignTime a, DesignTime b)
        {
            return !(a == b);
        }

        public static bool operator >(DesignTime a, DesignTime b)
        {
            // The left operand of > and < must not be null, since CompareTo is called on it.
            return a.CompareTo(b) > 0;
        }

        public static bool operator <(DesignTime a, DesignTime b)
        {
            return a.CompareTo(b) < 0;
        }

        #endregion
        #region Range methods
        [ComVisible(false)] // helper class provides alternative for COM
        public static IEnumerable<DesignTime> Range(DesignTime from, DesignTime to)
        {
            // Forward range when from precedes to, inclusive at both ends.
            if (from < to)
                for (int i = from.hourIndex; i <= to.hourIndex; i++)
                    yield return Create(i);
            else
            {
                // Otherwise the range wraps: from through December 23:00 (index 287), then from
                // January 00:00 up to to. Example: from index 286 to index 1 yields 286, 287, 0,
                // 1. The i < from test stops the second pass before reaching from again.
                var endOfYear = CreateCoolingDesignTime(DesignMonths.December, TimeOfDay.Hour24_2300);
                for (int i = from.hourIndex; i <= endOfYear.hourIndex; i++)
                    yield return Create(i);

                var startOfYear = CreateCoolingDesignTime(DesignMonths.January, TimeOfDay.Hour01_0000);
                for (int i = startOfYear.hourIndex; i <= to.hourIndex && i < from.hourIndex; i++)
                    yield return Create(i);
            }
        }

        public static IEnumerable<DesignTime> Range(Months month)
        {
            // Converted by its numeric value into DesignMonths.
            return Range((DesignMonths) month);
        }

        public static IEnumerable<DesignTime> Range(DesignMonths month)
        {
            return Range(month, month);
        }

        public static IEnumerable<DesignTime> Range(DesignMonths start, DesignMonths end)
        {
            // Spans hour 0 of start to hour 23 of end. If end precedes start, the range wraps
            // around December.
            return Range(CreateCoolingDesignTime(start, TimeOfDay.Hour01_0000), CreateCoolingDesignTime(end, TimeOfDay.Hour24_2300));
        }

        [ComVisible(false)] // helper class provides alternative for COM
        public IEnumerable<DesignTime> To(DesignTime endTime)
        {
            return Range(this, endTime);
        }

        /// <summary>
        /// Indices 0 to 287 in order, i.e. all 288 cooling hours, starting at January 00:00.
        /// </summary>
        [ComVisible(false)] // helper class provides alternative for COM
        public static IEnumerable<DesignTime> AllDesignCooling => Range(Create(0), Create(287));

        [ComVisible(false)] // helper class provides alternative for COM
        public static IEnumerable<DesignTime> AllDesignHeating
        {
            get
            {
                yield return HeatingDesignTime;
            }
        }

        /// <summary>
        /// Yields the 288 cooling hours followed by the single heating hour, 289 in total.
        /// </summary>
        [ComVisible(false)] // helper class provides alternative for COM
        public static IEnumerable<DesignTime> All
        {
            get
            {
                foreach (var dt in AllDesignCooling)
                    yield return dt;
                foreach (var dt in AllDesignHeating)
                    yield return dt;
            }
        }

        #endregion

        #region Methods

        public bool DuringHtgDesign => hourIndex == HeatingDesignHourCode;

        public bool DuringClgDesign => !DuringHtgDesign;

        public override string ToString()
        {
            // Cooling hours print as the month and the 0-based clock hour, e.g. index 150 as "July
            // 6:00" in an English culture. The heating hour prints only "Design Heating".
            return DuringClgDesign ? $"{MonthName} {(int)Hour}:00" : MonthName;
        }
        #endregion
        #region Nested types
        [ComVisible(true)]
        [Guid("69F7A573-0F59-3C11-8602-462DD078A6D9")]
        public enum DesignMonths
        {
            /// <summary>
            /// Each month's metadata sort order equals its numeric value, so GetSortOrder keeps
            /// calendar order.
            /// </summary>
            [HAPEnumMetadata("January",1)]
            January = 1,
            [HAPEnumMetadata("February", 2)]
            February = 2,
            [HAPEnumMetadata("March", 3)]
            March = 3,
            [HAPEnumMetadata("April", 4)]
            April = 4,
            [HAPEnumMetadata("May", 5)]
            May = 5,
            [HAPEnumMetadata("June", 6)]
            June = 6,
            [HAPEnumMetadata("July", 7)]
            July = 7,
            [HAPEnumMetadata("August", 8)]
            August = 8,
            [HAPEnumMetadata("September", 9)]
            September = 9,
            [HAPEnumMetadata("October", 10)]
            October = 10,
            [HAPEnumMetadata("November", 11)]
            November = 11,
            [HAPEnumMetadata("December", 12)]
            December = 12
        }

        [ComVisible(true)]
        [Guid("742C8BA3-C820-3EC0-A8EE-946F81BCD06E")]
        public enum TimeOfDay
        {
            /// <summary>
            /// Values are the 0-based clock hour. The name gives the 1-based hour and then the
            /// clock time it starts, so Hour01_0000 is 0 and Hour24_2300 is 23.
            /// </summary>
            Hour01_0000 = 0,
            Hour02_0100 = 1,
            Hour03_0200 = 2,
            Hour04_0300 = 3,
            Hour05_0400 = 4,
            Hour06_0500 = 5,
            Hour07_0600 = 6,
            Hour08_0700 = 7,
            Hour09_0800 = 8,
            Hour10_0900 = 9,
            Hour11_1000 = 10,
            Hour12_1100 = 11,
            Hour13_1200 = 12,
            Hour14_1300 = 13,
            Hour15_1400 = 14,
            Hour16_1500 = 15,
            Hour17_1600 = 16,
            Hour18_1700 = 17,
            Hour19_1800 = 18,
            Hour20_1900 = 19,
            Hour21_2000 = 20,
            Hour22_2100 = 21,
            Hour23_2200 = 22,
            Hour24_2300 = 23
        }

        #endregion
    }
}
