/*
 * A line segment between two integer points that reports changes to either point and compares by
 * value.
 */
using Telvovel.eDesign.Geometry.Geometry2D;
using System;

namespace ValteNo.Project.Buildings
{
    public class StraightGuideline : TracksWhenModified
    {
        private IntegerPoint point1;
        private IntegerPoint point2;

        public IntegerPoint Point1
        {
            get => point1;
            set
            {
                if (point1 == value)
                {
                    return;
                }
                point1 = value;
                OnPropertyChanged(nameof(Point1));
            }
        }
        public IntegerPoint Point2
        {
            get => point2;
            set
            {
                if (point2 == value)
                {
                    return;
                }
                point2 = value;
                OnPropertyChanged(nameof(Point2));
            }
        }

        public override bool Equals(object obj)
        {
            if (this == obj)
            {
                return true;
            }

            if (obj is StraightGuideline o)
            {
                // Point order matters: a guideline from A to B is not equal to one from B to A.
                return o.Point1 == this.Point1 && o.Point2 == this.Point2;
            }

            return false;
        }

        /// <summary>
        /// The hash combines the same two points that Equals compares, so it changes when a point
        /// is set; an instance kept in a hashed collection should keep its points while it is
        /// there.
        /// </summary>
        public override int GetHashCode() => HashCode.Combine(Point1, Point2);
    }
}
