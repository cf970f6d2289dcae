/*
 * Represents a single design-load time step as one of 289 shared instances: hour indexes 0 to 287
 * are the 24 hours of each of the 12 cooling design months, and index 288 is the single heating
 * design time. Factories hand back cached instances from a static table, comparison and equality
 * go by the hour index, and the Range methods walk that index, wrapping past December when the end
 * precedes the start. The hour index also serves as the string key, both for Serialized and for
 * the type converter, which parses it back into the cached instance.
 */
using Telvovel.eDesign.Enums;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.InteropServices;
using C = Telvovel.eDesign.Enums.EnumMetadataAttribute;
using M = ValteNo.Project.Schedules.Months;

namespace ValteNo.Project
{
    [ComVisible(true)]
    [Guid("7D5C9432-3E32-4138-B3C0-368AE482DD8B")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [TypeConverter(typeof(DesignTimeConverter))]
    public class DesignTime : IComparable, IEquatable<DesignTime>, Telvovel.eDesign.Plants.Calculations.ITimeStep
    {
        #region Constructor and static initializers

        /// <summary>
        /// Twelve months of 24 hours fill codes 0 to 287, so 288 is the first free code; it marks
        /// heating and also sizes the cache.
        /// </summary>
        private const int HeatingDesignHourCode = 288;
        /// <summary>
        /// Zero lies outside the January to December values, so it marks the heating time in Month
        /// and MonthName.
        /// </summary>
        private const DesignMonths DesignHeatingMonth = 0;
        private readonly int hourIndex;
        /// <summary>
        /// Every instance comes from this table and only the static constructor calls the private
        /// constructor, so callers share one object per hour index.
        /// </summary>
        private static DesignTime[] designTimes;

        private DesignTime(int hourIndex)
        {
            this.hourIndex = hourIndex;
        }

        static DesignTime()
        {
            designTimes = new DesignTime[HeatingDesignHourCode + 1];

            AllDesignCoolingMonths = EnumerationExtensions.All<DesignMonths>();
            AllTimesOfDay = EnumerationExtensions.All<TimeOfDay>();

            // Fills all 289 slots, indexes 0 through HeatingDesignHourCode.
            for (int i = 0; i < 289; i++)
                designTimes[i] = new DesignTime(i);
        }

        #endregion

        #region Factories 

        /// <summary>
        /// Returns the cached instance without range checks; an index outside 0 to 288 fails with
        /// the array's IndexOutOfRangeException, whereas ConvertFromCode reports it as an
        /// ArgumentException.
        /// </summary>
        [ComVisible(false)]
        public static DesignTime Create(int hourIndex) => designTimes[hourIndex];

        [ComVisible(false)]
        public static DesignTime ConvertFromCode(int code)
        {
            // Accepts every code from 0 through 288, the heating code included.
            if (code < 0 || code > HeatingDesignHourCode)
                throw new ArgumentException("Invalid code value for DesignTime object", nameof(code));

            return Create(code);
        }

        #endregion
        #region Properties and named enumerables

        public static IEnumerable<DesignMonths> AllDesignCoolingMonths { get; } 
        public static IEnumerable<TimeOfDay> AllTimesOfDay { get; } 

        public string MonthName
        {
            get
            {
                // The heating month 0 is matched first; any other value outside 1 to 12 throws.
                switch (Month)
                {
                    case DesignHeatingMonth:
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
                        // Year 1 is only a telvovel for the month; the name follows the current
                        // culture.
                        return new DateTime(1, (int)Month, 1).ToString("MMMM");

                    default:
                        throw new IndexOutOfRangeException("Month value " + Month.ToString() + " is invalid");
                }
            }

        }
        /// <summary>
        /// Integer division picks the month: hourIndex 157 gives 157 / 24 = 6, plus 1, so July; the
        /// heating index skips this and reports month 0.
        /// </summary>
        public DesignMonths Month => DuringHtgDesign ? DesignHeatingMonth : (DesignMonths)(hourIndex/24 + 1);

        /// <summary>
        /// The remainder is the zero-based hour, so 157 % 24 = 13 maps to Hour14_1300; heating
        /// always reports the first hour.
        /// </summary>
        public TimeOfDay Hour => DuringHtgDesign ? TimeOfDay.Hour01_0000 : (TimeOfDay)(hourIndex % 24);

        #endregion
        #region Convenience Extension methods

        [ComVisible(false)]
        public static DesignTime CreateCoolingDesignTime(DesignMonths month, TimeOfDay hour)
        {
            // The enum values are checked numerically, so a cast from an out-of-range integer is
            // rejected here instead of producing an index past the cooling hours.
            if (month > DesignMonths.December)
                throw new ArgumentException("month cannot be > 12");
            if (month < DesignMonths.January)
                throw new ArgumentException("month cannot be < 1");

            if (hour < TimeOfDay.Hour01_0000)
                throw new ArgumentException("hour cannot be < 0");
            if (hour > TimeOfDay.Hour24_2300)
                throw new ArgumentException("hour cannot be > 23");

            // Inverse of Month and Hour: March with Hour16_1500 gives (3 - 1) * 24 + 15 = 63.
            int hourIndex = ((int)month - 1) * 24 + (int)hour;
            return Create(hourIndex);
        }

        /// <summary>
        /// Casts the integers straight to the enums, so month is one-based (1 to 12) and hour is
        /// zero-based (0 to 23), both checked by the overload above.
        /// </summary>
        [ComVisible(false)]
        public static DesignTime CreateCoolingDesignTime(int month, int hour) => CreateCoolingDesignTime((DesignMonths)month, (TimeOfDay)hour);

        /// <summary>
        /// Always the cached instance at index 288.
        /// </summary>
        [ComVisible(false)]
        public static DesignTime HeatingDesignTime => designTimes[HeatingDesignHourCode];

        #endregion
        #region Comparable

        /// <summary>
        /// Orders by hour index, which puts every cooling time before the heating time; a null
        /// counts as smaller, and any object that is not a DesignTime throws.
        /// </summary>
        public int CompareTo(object other)
        {
            if (other == null)
                return 1;

            if (other is DesignTime)
            {
                DesignTime time = (DesignTime)other;

                return hourIndex.CompareTo(time.hourIndex);
            }

            throw new ArgumentException("object is not a DesignTime");
        }

        /// <summary>
        /// The hash equals the hour index, so equal times hash alike and DesignTimeConverter can
        /// use it as the string key.
        /// </summary>
        public override int GetHashCode() => hourIndex;

        /// <summary>
        /// Goes through the object overload, so a null argument yields false.
        /// </summary>
        public bool Equals(DesignTime obj) => Equals((object)obj);

        /// <summary>
        /// An object of another type is not equal.
        /// </summary>
        public override bool Equals(object obj) => obj is DesignTime && CompareTo(obj) == 0;

        /// <summary>
        /// Two nulls are equal and a null never equals an instance; otherwise equality goes by hour
        /// index.
        /// </summary>
        public static bool operator ==(DesignTime a, DesignTime b)
        {
            if (object.Equals(a, null))
                return object.Equals(b, null);

            return a.Equals(b);
        }

        public static bool operator !=(DesignTime a, DesignTime b) => !(a == b);

        /// <summary>
        /// These call CompareTo on the left operand; Range relies on the less-than test to tell a
        /// contiguous span from a wrapping one.
        /// </summary>
        public static bool operator >(DesignTime a, DesignTime b) => a.CompareTo(b) > 0;

        public static bool operator <(DesignTime a, DesignTime b) => a.CompareTo(b) < 0;

        #endregion
        #region Ranges of design times

        // Note: the method to generate ranges is an iterator mehod, and therefore some of the error checking
        //       is delayed until the range is consumed. This could lead to some surprises to the caller, but the
        //       alternative is code duplication.
        [ComVisible(false)]
        public static IEnumerable<DesignTime> Range(DesignTime from, DesignTime to)
        {
            // The two possibilities are:
            //	    1) a contiguous range from one value to the other, e.g. June.5:00 through August.20.8:00
            //     2) crosses the year boundary, e.g: DecemberApril: (December.1 .. December.31) and (January.1 -> April.30)
            if (from < to)
            {
                // Contiguous case: every index from start to end inclusive, e.g. June 5:00 (125)
                // through August 8:00 (176).
                for (int i = from.hourIndex; i <= to.hourIndex; i++)
                    yield return Create(i);
            }
            else
            {
                // Wrapping case: from December 0:00 (264) to April 23:00 (95) first yields 264 to
                // 287 here, then 0 to 95 from the loop below.
                var endOfYear = CreateCoolingDesignTime(DesignMonths.December, TimeOfDay.Hour24_2300);
                for (int i = from.hourIndex; i <= endOfYear.hourIndex; i++)
                    yield return Create(i);

                var startOfYear = CreateCoolingDesignTime(DesignMonths.January, TimeOfDay.Hour01_0000);
                // The i < from.hourIndex bound stops this second pass before it reaches indexes
                // the first pass already yielded.
                for (int i = startOfYear.hourIndex; i <= to.hourIndex && i < from.hourIndex; i++)
                    yield return Create(i);
            }
        }

        /// <summary>
        /// Casts the Schedules month through its underlying value, so the month chosen is the
        /// DesignMonths member with the same number.
        /// </summary>
        public static IEnumerable<DesignTime> Range(M month) => Range((DesignMonths)month);

        public static IEnumerable<DesignTime> Range(DesignMonths month) => Range(month, month);

        /// <summary>
        /// Spans from the first hour of start to the last hour of end; a start later than the end
        /// wraps through December, so November to February yields indexes 240 to 287 then 0 to 47,
        /// 96 in all.
        /// </summary>
        public static IEnumerable<DesignTime> Range(DesignMonths start, DesignMonths end) =>
            Range(
                CreateCoolingDesignTime(start, TimeOfDay.Hour01_0000),
                CreateCoolingDesignTime(end,   TimeOfDay.Hour24_2300)
            );

        [ComVisible(false)]
        public IEnumerable<DesignTime> To(DesignTime endTime) => Range(this, endTime);

        /// <summary>
        /// Indexes 0 to 287 in order: 288 cooling steps and no heating.
        /// </summary>
        [ComVisible(false)]
        public static IEnumerable<DesignTime> AllDesignCooling => Range(Create(0), Create(287));

        [ComVisible(false)]
        public static IEnumerable<DesignTime> AllDesignHeating
        {
            get
            {
                yield return HeatingDesignTime;
            }
        }

        /// <summary>
        /// All 288 cooling times followed by the heating time, 289 in total.
        /// </summary>
        [ComVisible(false)]
        public static IEnumerable<DesignTime> All
        {
            get
            {
                foreach (var cooling in AllDesignCooling)
                    yield return cooling;

                foreach (var heating in AllDesignHeating)
                    yield return heating;
            }
        }

        #endregion

        /// <summary>
        /// Only index 288 is heating, so every cached instance below it is a cooling time.
        /// </summary>
        public bool DuringHtgDesign => hourIndex == HeatingDesignHourCode;
        public bool DuringClgDesign => !DuringHtgDesign;

        /// <summary>
        /// The hour index as text, the same form DesignTimeConverter.ConvertFrom turns back into
        /// the cached instance.
        /// </summary>
        public string Serialized => hourIndex.ToString();

        /// <summary>
        /// Routes through CompareTo(object), so an ITimeStep that is not a DesignTime throws
        /// ArgumentException.
        /// </summary>
        public int Compare(Telvovel.eDesign.Plants.Calculations.ITimeStep other) => CompareTo(other);

        public override string ToString()
        {
            // Cooling prints the month name and zero-based hour, e.g. index 157 gives "July 13:00"
            // under an English culture; heating prints only "Design Heating".
            return DuringClgDesign ? $"{MonthName} {(int) Hour}:00" : MonthName;
        }

        /// <summary>
        /// For example, "Jul 14:00", with a bare "Design Heating" for heating.
        /// </summary>
        public string ToShortString()
        {
            // Takes the first three characters of the culture's month name; the heating name is
            // left whole.
            return DuringClgDesign ? $"{MonthName.Substring(0, 3)} {(int) Hour}:00" : MonthName;
        }

        #region Enumerations

        /// <summary>
        /// Values 1 to 12 line up with DateTime month numbers, which MonthName relies on, and with
        /// the arithmetic in Month and CreateCoolingDesignTime.
        /// </summary>
        [ComVisible(true)]
        [Guid("158006EE-3E9B-4E48-84FB-7A8E6D60F6FA")]
        public enum DesignMonths
        {
            [C("January", 1)]   January = 1,
            [C("February", 2)]  February = 2,
            [C("March", 3)]     March = 3,
            [C("April", 4)]     April = 4,
            [C("May", 5)]       May = 5,
            [C("June", 6)]      June = 6,
            [C("July", 7)]      July = 7,
            [C("August", 8)]    August = 8,
            [C("September", 9)] September = 9,
            [C("October", 10)]  October = 10,
            [C("November", 11)] November = 11,
            [C("December", 12)] December = 12,
        }

        /// <summary>
        /// Each value is the zero-based hour of the day, 0 to 23, which the hour-index arithmetic
        /// and ToString use directly.
        /// </summary>
        [ComVisible(true)]
        [Guid("21D06ADE-193C-4818-ACC1-7A77ECFED63F")]
        public enum TimeOfDay
        {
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
            Hour24_2300 = 23,
        }

        #endregion
    }

    /// <summary>
    /// Exposes the static factories and ranges as instance members returning non-generic
    /// IEnumerable for COM clients, since the static counterparts on DesignTime are marked
    /// ComVisible(false).
    /// </summary>
    [ComVisible(true)]
    [Guid("5D1BDAF1-643B-4A1C-BC7C-01123CFBE6B8")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Obsolete("For COM interop - use DesignTime class directly")]
    public class DesignTimeCOMHelper
    {
        public DesignTime HeatingDesignTime => DesignTime.HeatingDesignTime;
        public DesignTime CreateCoolingDesignTime(DesignTime.DesignMonths month, DesignTime.TimeOfDay hour) =>
            DesignTime.CreateCoolingDesignTime(month, hour);

        public System.Collections.IEnumerable AllDesignHeating => DesignTime.AllDesignHeating;
        public System.Collections.IEnumerable AllDesignCooling => DesignTime.AllDesignCooling;
        public System.Collections.IEnumerable AllDesignTimes => DesignTime.All;
        public System.Collections.IEnumerable Range(DesignTime from, DesignTime to) => DesignTime.Range(from, to);

    }

    /// <summary>
    /// Converts between a DesignTime and its string key for TypeDescriptor-based consumers.
    /// </summary>
    [ComVisible(false)]
    internal class DesignTimeConverter : TypeConverter
    {
        // Legacy system registers selected items in dropdown by hashing the item, so we need
        // to use the hashcode as the unique key for the design time object
        public override bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType)
        {
            if (sourceType == typeof(string))
                return true;

            return base.CanConvertFrom(context, sourceType);
        }

        public override object ConvertFrom(ITypeDescriptorContext context, global::System.Globalization.CultureInfo culture, object value)
        {
            // Parses the string as an integer hour index and returns the cached instance;
            // non-numeric text throws from Convert.ToInt32 and an out-of-range index from the
            // array lookup.
            if (value is string)
                return DesignTime.Create(Convert.ToInt32(value));

            return base.ConvertFrom(context, culture, value);
        }

        public override object ConvertTo(ITypeDescriptorContext context, global::System.Globalization.CultureInfo culture, object value, Type destinationType)
        {
            // For a DesignTime the hash code is its hour index, so the string written here parses
            // back through ConvertFrom to the same instance.
            if (destinationType == typeof(string))
                return value.GetHashCode().ToString();

            return base.ConvertTo(context, culture, value, destinationType);
        }
    }

}
