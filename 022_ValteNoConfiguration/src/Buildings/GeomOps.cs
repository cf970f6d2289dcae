/*
 * Static geometry helpers for integer bounding-box tests, splitting one 2D line by another with
 * the com.epl.geometry engine, finding which side of a line a point lies on, and projecting 3D
 * points onto a plane along a direction.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using MathNet.Spatial.Euclidean;
using Telvovel.eDesign.Geometry.Geometry2D;

namespace ValteNo.Configuration.Buildings
{
    public static class GeomOps
    {

        public static bool BoundingBoxesOverlap(IEnumerable<IntegerPoint> seqA, IEnumerable<IntegerPoint> seqB)
        {
            int xL, xR, yB, yT;
            BoundingBox(seqA, out xL, out xR, out yB, out yT);

            int mxL, mxR, myB, myT;
            BoundingBox(seqB, out mxL, out mxR, out myB, out myT);

            // Both bounds are inclusive, so boxes that only share an edge still overlap. For
            // example, x ranges 0..5 and 5..9 pass because 0 <= 9 and 5 <= 5.
            return xL <= mxR && mxL <= xR
                &&
                yB <= myT && myB <= yT;

        }
        public static bool BoundingBoxContains(IEnumerable<IntegerPoint> seq, IntegerPoint p)
        {
            int xL, xR, yB, yT;
            BoundingBox(seq, out xL, out xR, out yB, out yT);
            return (Between(p.X, xL, xR) && Between(p.Y, yB, yT));
        }
        /// <summary>
        /// The test includes both ends. It is false whenever a &gt; z, which is the state an empty
        /// box is left in.
        /// </summary>
        private static bool Between(this int m, int a, int z)
        {
            return (a <= m && m <= z);
        }
        private static void BoundingBox(IEnumerable<IntegerPoint> seq, out int xL, out int xR, out int yB, out int yT)
        {
            // Starting at the extreme opposite values means an empty sequence leaves xL > xR and
            // yB > yT. Containment then fails and overlap returns false, even when both sequences
            // are empty.
            xL = yB = int.MaxValue;
            xR = yT = int.MinValue;
            foreach (var c in seq)
            {
                xL = Math.Min(xL, c.X);
                xR = Math.Max(xR, c.X);
                yB = Math.Min(yB, c.Y);
                yT = Math.Max(yT, c.Y);
            }
        }

        /// <summary>
        /// The method is lazy, so the engine runs only when the result is enumerated. Disjoint
        /// lines return the splittee unchanged, and crossing lines return the cut pieces. Touching
        /// lines are split at the first splitter endpoint that lies on the splittee. Any other
        /// contact returns the splittee minus the splitter.
        /// </summary>
        public static IEnumerable<Line2D> SplitLine(Line2D splittee, Line2D splitter)
        {
            var lines = new List<Line2D>();
            var pline = splittee.ToESRIPolyline();
            var splpline = splitter.ToESRIPolyline();
            if (com.epl.geometry.GeometryEngine.Disjoint(pline, splpline, null))
            {
                yield return splittee;
                yield break;
            }
            if (com.epl.geometry.GeometryEngine.Crosses(pline, splpline, null))
            {
                var cuts = com.epl.geometry.GeometryEngine.Cut(pline, splpline, null);
                for (int i = 0; i < cuts.Count(); i++)
                    yield return ((com.epl.geometry.Polyline)cuts[i]).ToLine2D();
                yield break;
            }

            if (com.epl.geometry.GeometryEngine.Touches(pline, splpline, null))
            {
                // The splitter's first endpoint is checked before its second. If both lie on the
                // splittee, only the first one is used.
                if (com.epl.geometry.GeometryEngine.Contains(pline, splpline.GetPoint(0), null))
                {
                    lines.Add(new Line2D(splittee.StartPoint, splpline.GetPoint(0).ToPoint2D()));
                    lines.Add(new Line2D(splpline.GetPoint(0).ToPoint2D(), splittee.EndPoint));
                }
                else if (com.epl.geometry.GeometryEngine.Contains(pline, splpline.GetPoint(1), null))
                {
                    lines.Add(new Line2D(splittee.StartPoint, splpline.GetPoint(1).ToPoint2D()));
                    lines.Add(new Line2D(splpline.GetPoint(1).ToPoint2D(), splittee.EndPoint));
                }
                else
                {
                    yield return splittee;
                    yield break;
                }
            }
            else
            {
                // Each path of the difference becomes its own line, so an overlap in the middle of
                // the splittee leaves two pieces.
                var seg = com.epl.geometry.GeometryEngine.Difference(pline, splpline, null) as com.epl.geometry.Polyline;
                for (int i = 0; i < seg.GetPathCount(); i++)
                {
                    var q = new com.epl.geometry.Polyline();
                    q.AddPath(seg, i, true);
                    lines.Add(q.ToLine2D());
                }
            }
            // This filter covers only the touch and difference branches. A piece is dropped when
            // its endpoints round to the same integer point, which removes zero-length slivers.
            // The crossing branch returns early and is not filtered.
            foreach (var t in lines)
            {
                var p = t.ToIntegerLine();
                if (p.StartPoint == p.EndPoint)
                    continue;
                yield return t;
            }
        }
        public static int ComparePointToLine(Line2D l, Point2D p)
        {
            var a = l.StartPoint;
            var b = l.EndPoint;
            // The value is the 2D cross product of (a-b) and (p-b). For a=(1,0), b=(0,0), p=(0,1),
            // d=1. A positive result means p is to the right when walking from start to end, and
            // zero means collinear.
            double d = (a.X - b.X) * (p.Y - b.Y) - (a.Y - b.Y) * (p.X - b.X);
            return Math.Sign(d);
        }
        public static int ComparePointToLine(Line3D l, Point3D p)
        {
            var a = l.StartPoint;
            var b = l.EndPoint;
            // Only X and Y are used, so Z has no effect on the result.
            double d = (a.X - b.X) * (p.Y - b.Y) - (a.Y - b.Y) * (p.X - b.X);
            return Math.Sign(d);
        }
        public static int ApproximateComparePointToLine(Line3D l, Point3D p)
        {
            var a = l.StartPoint;
            var b = l.EndPoint;
            double d = (a.X - b.X) * (p.Y - b.Y) - (a.Y - b.Y) * (p.X - b.X);
            // The tolerance is absolute and applies to the cross product, which grows with the
            // square of the coordinates.
            if (d < 0.0000001 && d > - 0.0000001)
                return 0;
            return Math.Sign(d);
        }
        public static Point3D ProjectVerticallyOntoPlane(this Point3D point, Plane plane)
        {
            return ProjectOntoPlane(point, plane, UnitVector3D.ZAxis);
        }

        public static IEnumerable<Point3D> ProjectVerticallyOntoPlane(this IEnumerable<Point3D> points, Plane plane)
        {
            return ProjectOntoPlane(points, plane, UnitVector3D.ZAxis);
        }
        public static IEnumerable<Point3D> ProjectOntoPlane(IEnumerable<Point3D> points, Plane plane, UnitVector3D direction)
        {
            // The projection is deferred, so each enumeration recomputes the intersections.
            return points.Select(point => ProjectOntoPlane(point, plane, direction));
        }

        public static Point3D ProjectOntoPlane(Point3D point, Plane plane, UnitVector3D direction)
        {
            // The point moves along the given direction until it meets the plane.
            var ray = new Ray3D(point, direction);
            return plane.IntersectionWith(ray);
        }
    }
}
