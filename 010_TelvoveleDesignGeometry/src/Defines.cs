/*
 * Removes redundant middle points from point sequences, tests whether three points lie on one line
 * in 2D and 3D, and holds angles normalized to [0, 2π). Each public RemoveColinearPoints overload
 * hands its points and the matching AreColinear test to one generic routine. Integer points are
 * converted to MathNet points before testing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using MathNet.Spatial.Euclidean;
using static Telvovel.eDesign.Geometry.Geometry2D.IntegerPointMathNetSpatialExtensions;
using static Telvovel.eDesign.Geometry.Geometry2D.MathNetSpatialExtensions;
using static Telvovel.eDesign.Geometry.Geometry3D.IntegerPointExtensions;

namespace Telvovel.eDesign.Geometry
{
    public static class Colinear
    {
        public static IEnumerable<Geometry2D.IntegerPoint> RemoveColinearPoints(this IEnumerable<Geometry2D.IntegerPoint> sourcePoints)
        {
            return RemoveColinearPoints(sourcePoints, AreColinear);
        }

        public static IEnumerable<Geometry3D.IntegerPoint> RemoveColinearPoints(this IEnumerable<Geometry3D.IntegerPoint> sourcePoints)
        {
            return RemoveColinearPoints(sourcePoints, AreColinear);
        }

        public static IEnumerable<Point3D> RemoveColinearPoints(this IEnumerable<Point3D> sourcePoints)
        {
            return RemoveColinearPoints(sourcePoints, AreColinear);
        }

        public static Geometry2D.IntegerPolyLine RemoveColinearPoints(Geometry2D.IntegerPolyLine source) => new(RemoveColinearPoints(source.Points));

        /// <summary>
        /// Treats the list as a closed ring: indices wrap modulo Count, so the last points are
        /// tested against the first. Each pass removes at most one middle point and resumes at its
        /// index. Passes stop when one finds nothing or fewer than three points remain. Example:
        /// (0,0),(1,0),(2,0),(2,2) loses (1,0), and the remaining triangle stays.
        /// </summary>
        private static IEnumerable<POINT> RemoveColinearPoints<POINT>(IEnumerable<POINT> sourcePoints, Func<POINT, POINT, POINT, bool> areColinear)
        {
            var adjusted = sourcePoints.ToList();

            var noneFound = false;
            var startAt = 0;
            while (!noneFound)
            {
                noneFound = true;
                for (var i = startAt; i < adjusted.Count; ++i)
                {
                    var a = i % adjusted.Count;
                    var b = (i + 1) % adjusted.Count;
                    var c = (i + 2) % adjusted.Count;

                    var pa = adjusted[a];
                    var pb = adjusted[b];
                    var pc = adjusted[c];

                    if (areColinear(pa, pb, pc))
                    {
                        adjusted.RemoveAt(b);
                        startAt = i;
                        noneFound = false;
                        break;
                    }
                }

                if (adjusted.Count < 3)
                {
                    noneFound = true;
                }

                if (noneFound)
                {
                    break;
                }
            }

            return adjusted;
        }

        public static bool AreColinear(Geometry2D.IntegerPoint a, Geometry2D.IntegerPoint b, Geometry2D.IntegerPoint c) => AreColinear(a.ToPoint2D(), b.ToPoint2D(), c.ToPoint2D());

        public static bool AreColinear(Point2D a, Point2D b, Point2D c)
        {
            // Coinciding ends define no line, so b counts only if it is that same point; otherwise
            // IncludesPointAnywhere on the line from a to c decides.
            if (a == c) return a == b;  // Enclosed line
            return new Line2D(a, c).IncludesPointAnywhere(b);
        }

        public static bool AreColinear(Geometry3D.IntegerPoint a, Geometry3D.IntegerPoint b, Geometry3D.IntegerPoint c) => AreColinear(a.ToPoint3D(), b.ToPoint3D(), c.ToPoint3D());

        private static bool AreColinear(Point3D A, Point3D B, Point3D C)
        {
            Vector3D AB = B - A;
            Vector3D BC = C - B;
            // A near-duplicate point has no usable direction and is reported colinear, which also
            // avoids dividing by a zero length below.
            if (AB.Length < 0.01 || BC.Length < 0.01) return true;

            var angle = AB.DotProduct(BC) / (AB.Length * BC.Length);
            // Rounding can push the cosine just past ±1, where Acos would return NaN.
            if (angle < -1.0) angle = -1.0;
            else if (angle > 1.0) angle = 1.0;

            var theta = System.Math.Acos(angle);
            // Colinear when the turn at B is within 0.01 radians of straight on or of a full
            // reversal; e.g. A=(0,0,0), B=(1,0,0), C=(2,0.001,0) gives theta about 0.001.
            return System.Math.Abs(theta) <= 0.01 || System.Math.Abs(theta) >= System.Math.PI - 0.01;
        }
    }

    public struct Radians
    {
        private double _radians;

        public double Value
        {
            get => _radians;
            set
            {
                _radians = value;
                _radians %= 2 * System.Math.PI;
                // C# % keeps the dividend's sign, so -π/2 stays negative until this adds 2π,
                // giving 3π/2.
                if (_radians < 0) _radians += 2 * System.Math.PI;
            }
        }

        public Radians(double value)
        {
            // A struct must assign its field before the setter can run and normalize.
            _radians = 0.0;
            Value = value;
        }

        public static Radians operator +(Radians r1, Radians r2) => new Radians(r1.Value + r2.Value);
        public static Radians operator -(Radians r1, Radians r2) => new Radians(r1.Value - r2.Value);
        public static bool operator ==(Radians r1, Radians r2) => r1.Value == r2.Value;
        public static bool operator !=(Radians r1, Radians r2) => !(r1 == r2);

        public override bool Equals(object obj) { if (!(obj is Radians)) return false; return this == (Radians)obj; }
        public override int GetHashCode() => _radians.GetHashCode();

        /// <summary>
        /// Compares normalized values without wrap-around, so 0.1 is not left of 6.2 even though
        /// they are close across zero; equal angles count as right.
        /// </summary>
        public bool ToLeftOf(Radians referenceAngle) => referenceAngle.Value < Value;

        public bool ToRightOf(Radians referenceAngle) => !ToLeftOf(referenceAngle);

        public static Radians FromOriginTo(double x, double y)
        {
            var angle = System.Math.Atan2(y, x);
            if (angle < 0) angle += 2 * System.Math.PI;
            return new Radians(angle);
        }
    }
}
