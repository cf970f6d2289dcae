using System;
using Telvovel.eDesign.Geometry.Search;

namespace Telvovel.eDesign.Geometry.Geometry2D
{
    /// <summary>
    /// A <see cref="IntegerPoint"/> is roughtly equavalent to <see cref="System.Drawing.Point"/>.
    /// </summary>
    public struct IntegerPoint : IEquatable<IntegerPoint>, IProvidesBoundingBox, ISearchTreeProvidesBoundingBox<IntegerBoundingBox>
    {
        public int X { get; set; }
        public int Y { get; set; }

        public IntegerPoint(int x, int y)
        {
            X = x;
            Y = y;
        }

        public IntegerPoint(IntegerPoint point) : this(point.X, point.Y)
        {
        }

        /// <summary>
        /// Convert.ToInt32 rounds halves to even, so 2.5 becomes 2 and 3.5 becomes 4, and it throws
        /// OverflowException outside the int range.
        /// </summary>
        public IntegerPoint(double x, double y) : this(Convert.ToInt32(x), Convert.ToInt32(y))
        {
        }

        /// <summary>
        /// Calculate a distance in X axis.
        /// </summary>
        /// <param name="p2">This is a part of distance calculation.</param>
        /// <returns>X-axied distance.</returns>
        public double XDistance(IntegerPoint p2)
        {
            // The int subtraction happens before the cast, so coordinates far apart in sign can
            // overflow; the rounding has no effect on a whole number.
            return (int)Math.Round((double)Math.Abs(X - p2.X));
        }

        /// <summary>
        /// Calculate a distance in Y axis.
        /// </summary>
        /// <param name="p2">This is a part of distance calculation.</param>
        /// <returns>Y-axied distance.</returns>
        public double YDistance(IntegerPoint p2)
        {
            return (int)Math.Round((double)Math.Abs(Y - p2.Y));
        }

        /// <summary>
        /// Calculate two points' distance , it's formula when in 2D.
        /// </summary>
        /// <param name="p2">This is a part of distance calculation.</param>
        /// <returns>Distance of this point and p2 by Euclid's Distance Model.</returns>
        public double EuclidianDistance(IntegerPoint p2)
        {
            // The result is rounded to a whole number, e.g. (0,0) to (1,1) gives 1, not 1.414.
            return Math.Abs(Math.Round(Math.Sqrt(
                Math.Pow(X - p2.X, 2.0D) +
                Math.Pow(Y - p2.Y, 2.0D))));
        }

        /// <summary>
        /// Calculate the center of two points.
        /// </summary>
        /// <param name="p2">This is a part of interpolation.</param>
        /// <returns>The point between two points.</returns>
        public IntegerPoint Interpolate(IntegerPoint p2)
        {
            // Integer division truncates toward zero, so (0,0) and (3,3) give (1,1), and (0,0) and
            // (-3,-3) give (-1,-1).
            return new IntegerPoint(checked(X + (p2.X - X) / 2), checked(Y + (p2.Y - Y) / 2));
        }

        /// <summary>
        /// Rotate an angle around coordinate origin.
        /// </summary>
        /// <param name="radians">The angle of rotating.</param>
        /// <returns>New rotated point.</returns>
        public IntegerPoint Rotate(double radians)
        {
            var cosAngle = Math.Cos(radians);
            var sinAngle = Math.Sin(radians);

            // The sine comes first in the overload's parameter order, which is the reverse of the
            // local variables' order.
            return Rotate(sinAngle, cosAngle);
        }

        public Geometry3D.IntegerPoint InflateXY(int Z)
        {
            return new Geometry3D.IntegerPoint(X, Y, Z);
        }

        /// <summary>
        /// Rotate an angle with provided sine and cosine around coordinate origin.
        /// </summary>
        /// <param name="sin">A sine value of rotating angle.</param>
        /// <param name="cos">A cosine value of rotating angle.</param>
        /// <returns>New rotated point.</returns>
        public IntegerPoint Rotate(double sin, double cos)
        {
            // Rotation is counter-clockwise about the origin; results go through Convert.ToInt32,
            // so they round half to even and throw if out of range.
            return new IntegerPoint(X * cos - Y * sin, X * sin + Y * cos);
        }

        /// <summary>
        /// Scale this point with provided proportion.
        /// </summary>
        /// <param name="proportion">The proportion to scale.</param>
        /// <returns>New scaled point.</returns>
        public IntegerPoint Scale(double proportion)
        {
            return new IntegerPoint(X * proportion, Y * proportion);
        }

        public override bool Equals(object obj)
        {
            // Only another IntegerPoint can compare equal; a boxed point with the same X and Y
            // compares equal.
            return obj != null 
                    && obj is IntegerPoint
                    && this == (IntegerPoint)obj;
        }

        public bool Equals(IntegerPoint other)
        {
            return this == other;
        }

        public static bool operator ==(IntegerPoint a, IntegerPoint b)
        {
            return a.X == b.X && a.Y == b.Y;
        }

        public static bool operator !=(IntegerPoint a, IntegerPoint b)
        {
            return !(a == b);
        }

        public override string ToString()
        {
            return String.Format("({0}, {1})", X, Y);
        }

        public override int GetHashCode()
        {
            // Must stay consistent with operator ==, because both use only X and Y.
            return System.HashCode.Combine(X, Y);
        }

        public IntegerBoundingBox GetBounds()
        {
            return IntegerBoundingBox.Create(this);
        }
    }
}
