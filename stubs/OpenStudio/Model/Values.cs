// A stand-in for the outside OpenStudio SDK, its value types (not served), written from the program's
// callers: points, months, dates and times of day as the model's fields take them.
using System.Collections.Generic;
using System.Globalization;

namespace OpenStudio
{
    public class Point3d
    {
        readonly double px, py, pz;

        public Point3d(double x, double y, double z)
        {
            px = x;
            py = y;
            pz = z;
        }

        public double x() { return px; }

        public double y() { return py; }

        public double z() { return pz; }

        public override string ToString() { return string.Format(CultureInfo.InvariantCulture, "{0}, {1}, {2}", px, py, pz); }
    }

    public class Point3dVector : List<Point3d>
    {
        public Point3dVector() { }
        public Point3dVector(IEnumerable<Point3d> items) : base(items) { }
    }

    /// <summary>A month, numbered from 1.</summary>
    public class MonthOfYear : System.IDisposable
    {
        internal readonly int Month;

        public void Dispose() { }

        public MonthOfYear(int month)
        {
            Month = month;
        }
    }

    public class Date : System.IDisposable
    {
        readonly MonthOfYear month;
        readonly uint day;

        public Date(MonthOfYear monthOfYear, uint dayOfMonth)
        {
            month = monthOfYear;
            day = dayOfMonth;
        }

        public void Dispose() { }

        public override string ToString() { return month.Month.ToString(CultureInfo.InvariantCulture) + "/" + day.ToString(CultureInfo.InvariantCulture); }
    }

    /// <summary>A time of day, as "hh:mm" until "24:00".</summary>
    public class Time
    {
        readonly int days, hours, minutes;

        public Time(int days, int hours, int minutes)
        {
            this.days = days;
            this.hours = hours;
            this.minutes = minutes;
        }

        public override string ToString() { return string.Format(CultureInfo.InvariantCulture, "{0:00}:{1:00}", days * 24 + hours, minutes); }
    }

    /// <summary>One point of a lookup table: the independent values, then the output value.</summary>
    public class TableMultiVariableLookupPoint
    {
        internal readonly double[] Values;

        public TableMultiVariableLookupPoint(double x, double y)
        {
            Values = new[] { x, y };
        }

        public TableMultiVariableLookupPoint(double x1, double x2, double y)
        {
            Values = new[] { x1, x2, y };
        }
    }
}
