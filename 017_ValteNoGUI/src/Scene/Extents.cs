/*
 * Computes the axis-aligned bounding Rect of a set of points. The params and Vector or
 * IntegerPoint overloads convert their input to Point and forward to the IEnumerable<Point>
 * overload, which does the work.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using Telvovel.eDesign.Geometry.Geometry2D;

namespace ValteNo.GUI.Scene
{
    internal static class Extents
    {
        public static Rect GetExtents(params Vector[] vectors)
        {
            return Extents.GetExtents((IEnumerable<Vector>)vectors);
        }

        public static Rect GetExtents(IEnumerable<Vector> vectors)
        {
            // The projection is lazy, so the Count, Min and Max calls below each re-run this
            // Select.
            return Extents.GetExtents(vectors.Select((Vector v) => new Point(v.X, v.Y)));
        }

        public static Rect GetExtents(params IntegerPoint[] points)
        {
            return Extents.GetExtents((IEnumerable<IntegerPoint>)points);
        }

        public static Rect GetExtents(IEnumerable<IntegerPoint> points)
        {
            return Extents.GetExtents(points.Select((IntegerPoint p) => new Point(p.X, p.Y)));
        }

        public static Rect GetExtents(params Point[] points)
        {
            return Extents.GetExtents((IEnumerable<Point>)points);
        }

        public static Rect GetExtents(IEnumerable<Point> points)
        {
            // Empty input returns Rect.Empty rather than a zero-size rectangle at the origin.
            if (points.Count<Point>() < 1)
            {
                return Rect.Empty;
            }
            // Each Min and Max enumerates the sequence again. For example, (1,2) and (4,-1) give
            // Rect(1,-1,3,3), and a single point gives a zero-size rect at that point.
            double num = points.Min((Point p) => p.X);
            double num2 = points.Max((Point p) => p.X);
            double num3 = points.Min((Point p) => p.Y);
            double num4 = points.Max((Point p) => p.Y);
            return new Rect(num, num3, num2 - num, num4 - num3);
        }
    }
}
