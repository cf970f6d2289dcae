/*
 * Converts between MathNet Euclidean types, the project's integer geometry and the ESRI geometry
 * engine, and adds tolerant tests on lines and points. Each point-on-line test compares the
 * distance to the closest point on the line against a fixed threshold of √2. Containment and area
 * questions are sent to the ESRI engine by converting the MathNet shapes first.
 */
using MathNet.Spatial.Euclidean;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Telvovel.eDesign.Geometry.Geometry2D
{
    /// <summary>
    /// A wide collection of lamda functions and extension methods operating on objects related to MathNet.Spatial.Euclidean
    /// </summary>
    public static class MathNetSpatialExtensions
    {
        /// <summary>
        /// Reads the flat list as x0, y0, x1, y1, … pairs, so [0,0, 4,0, 4,3] becomes the vertices
        /// (0,0), (4,0), (4,3).
        /// </summary>
        public static Polygon2D CreateFromListOfCoords(List<float> coordinates)
        {
            // An odd count is rejected before any point is built, so a trailing unpaired value
            // cannot be dropped without notice.
            if (coordinates.Count % 2 != 0)
            {
                throw new Exception("Must provide an even number of coordinates to form a list of points");
            }

            var list = new List<Point2D>();

            for (int i = 0; i < coordinates.Count; i = checked(i + 2))
            {
                list.Add(new Point2D(coordinates[i], coordinates[checked(i + 1)]));
            }

            return new Polygon2D(list);
        }

        /// <summary>
        /// Determines where two lines intersect.
        /// </summary>
        /// <returns>The intersection point if it lies within the line, otherwise null</returns>
        public static Point2D? IntersectionWithinSegment(this Line2D line, Line2D other)
        {
            // The infinite lines are intersected first. A null result is passed through unchanged,
            // and otherwise the point is kept only if it lies within the tolerance of this line's
            // segment.
            var pnt = line.IntersectWith(other);
            if (pnt != null && line.IncludesPointWithin((Point2D)pnt))
            {
                return pnt;
            }

            return null;
        }

        /// <summary>
        /// Tolerance shared by all IncludesPoint tests. A point offset by exactly one unit in both
        /// X and Y is √2 away, which is not strictly less, so it fails.
        /// </summary>
        private static readonly double threshold = Math.Sqrt(2);

        /// <summary>
        /// Determines whether or not the line includes the provided point. Useful for determining if point is on
        /// a line or a corner with a line
        /// </summary>
        public static bool IncludesPointWithin(this Line2D line, Point2D point)
        {
            // Passing true clamps the closest point to the segment, so points beyond either end
            // are measured to the nearer end point.
            var pnt = line.ClosestPointTo(point, true);

            return pnt.DistanceTo(point) < threshold;
        }

        public static bool IncludesPointWithin(this LineSegment2D ls, Point2D point)
        {
            var pnt = ls.ClosestPointTo(point);
            return pnt.DistanceTo(point) < threshold;
        }

        /// <summary>
        /// Determines whether or not the line includes the provided point. Useful for determining if point is on
        /// a line segment
        /// </summary>
        public static bool IncludesPointAnywhere(this Line2D line, Point2D point)
        {
            // Passing false measures against the infinite line, so a point far past the segment's
            // ends can still pass.
            var pnt = line.ClosestPointTo(point, false);

            return pnt.DistanceTo(point) < threshold;
        }

        /// <summary>
        /// Determines whether or not polygon contains this line
        /// </summary>
        public static bool EnclosesLine(this Polygon2D polygon, Line2D line)
        {
            return com.epl.geometry.GeometryEngine.Contains(polygon.ToESRIPolygon(), line.ToESRIPolyline(), null);
        }

        /// <summary>
        /// A point that meets the polygon only on its boundary is not reported by Contains alone.
        /// Touches adds those points, but only when includeBoundary is set.
        /// </summary>
        private static bool EnclosesPointBoundaryCheck(this Polygon2D polygon, Point2D point, bool includeBoundary)
        {
            if (com.epl.geometry.GeometryEngine.Contains(polygon.ToESRIPolygon(), point.ToESRIPoint(), null))
            {
                return true;
            }

            return includeBoundary && com.epl.geometry.GeometryEngine.Touches(polygon.ToESRIPolygon(), point.ToESRIPoint(), null);
        }

        public static bool EnclosesPointExcludingBoundary(this Polygon2D polygon, Point2D point)
        {
            return EnclosesPointBoundaryCheck(polygon, point, false);
        }

        public static bool EnclosesPointIncludingBoundary(this Polygon2D polygon, Point2D point)
        {
            return EnclosesPointBoundaryCheck(polygon, point, true);
        }

        /// <summary>
        /// Doesn't handle lines running in parallel.
        /// </summary>
        [Obsolete]
        public static bool Overlaps(this Line2D line1, Line2D line2)
        {
            // Each line's end points are tested against the other segment with the √2 tolerance,
            // so segments that cross in their interiors without any end point near the other
            // segment return false.
            return line1.IncludesPointWithin(line2.StartPoint) ||
                    line1.IncludesPointWithin(line2.EndPoint) ||
                    line2.IncludesPointWithin(line1.StartPoint) ||
                    line2.IncludesPointWithin(line1.EndPoint);
        }

        /// <summary>
        /// Creates a sequence of linear segments that together bounds the perimeter of the polygon
        /// </summary>
        public static IEnumerable<Line2D> GetBoundarySegments(this Polygon2D polygon)
        {
            // The zero values are only placeholders until the first vertex is seen. The sequence
            // is lazy and is rebuilt on each enumeration.
            Point2D prevPoint = new Point2D(0, 0);
            Point2D firstpoint = new Point2D(0, 0);
            bool started = false;
            foreach (Point2D point in polygon.Vertices)
            {
                if (started)
                {
                    yield return new Line2D(prevPoint, point);
                }
                else
                {
                    firstpoint = point;
                    started = true;
                }
                prevPoint = point;
            }

            // Closes the ring from the last vertex back to the first, so vertices A, B, C give AB,
            // BC, CA.
            yield return new Line2D(prevPoint, firstpoint);
        }

        public static Point2D GetOtherEnd(this Line2D line, Point2D point)
        {
            // Matching uses exact Point2D equality, with no tolerance, so a point that is only
            // near an end point throws.
            if ((line.EndPoint != point) && (line.StartPoint != point))
            {
                throw new ArgumentException("Specified point is not one of the endpoints; line: " + line.ToString() + ", point: " + point.ToString());
            }

            // When both ends equal the point, the start is checked first and the end point is
            // returned.
            if (line.StartPoint == point)
            {
                return line.EndPoint;
            }
            else
            {
                return line.StartPoint;
            }
        }

        public static Line2D Reverse(this Line2D line)
        {
            return new Line2D(line.EndPoint, line.StartPoint);
        }

        /// <summary>
        /// Returns true if direct is right of line on a 2D plane.
        /// </summary>
        public static bool IsRightOf(this Point2D c, Line2D ab)
        {
            // The sign of the 2D cross product of (b − a) and (c − a) tells the side. For a=(0,0),
            // b=(1,0) and c=(0,−1) it is 1·(−1) − 0·0 = −1, so c is right of the line.
            var a = ab.StartPoint;
            var b = ab.EndPoint;

            // using the right-hand rule
            return (b.X - a.X) * (c.Y - a.Y) - (b.Y - a.Y) * (c.X - a.X) < 0;
        }

        public static bool IsLeftOf(this Point2D c, Line2D ab)
        {
            // This is the plain negation, so a point exactly on the line, with a cross product of
            // 0, counts as left.
            return !c.IsRightOf(ab);
        }

        public static com.epl.geometry.Polyline ToESRIPolyline(this Line2D line)
        {
            return new com.epl.geometry.Polyline(line.StartPoint.ToESRIPoint(), line.EndPoint.ToESRIPoint());
        }

        public static com.epl.geometry.Polygon ToESRIPolygon(this IEnumerable<Line2D> lines)
        {
            // Each line adds both of its end points, so for a chain of lines every shared corner
            // appears twice in the list before Simplify runs on the polygon.
            var newLines = new List<Point2D>();
            foreach (var l in lines)
            {
                newLines.Add(l.StartPoint);
                newLines.Add(l.EndPoint);
            }
            return newLines.ToESRIPolygon().Simplify();
        }

        public static com.epl.geometry.Polygon ToESRIPolygon(this Polygon2D polygon)
        {
            return polygon.Vertices.ToESRIPolygon();
        }

        public static com.epl.geometry.Polyline ToESRIPolyline(this IEnumerable<Point2D> listOfPoints)
        {
            return listOfPoints.ToESRIPolyline(p => p.ToESRIPoint2D());
        }

        public static com.epl.geometry.Polygon ToESRIPolygon(this IEnumerable<Point2D> listOfPoints)
        {
            return listOfPoints.ToESRIPolygon(p => p.ToESRIPoint2D());
        }

        public static com.epl.geometry.Point ToESRIPoint(this Point2D point)
        {
            return new com.epl.geometry.Point(point.X, point.Y);
        }

        public static com.epl.geometry.Point2D ToESRIPoint2D(this Point2D point)
        {
            return new com.epl.geometry.Point2D(point.X, point.Y);
        }

        /// <summary>
        /// Builds the list eagerly, in the same order as the input.
        /// </summary>
        public static List<com.epl.geometry.Point> ToESRIPoint(this IEnumerable<Point2D> list)
        {
            var temp = new List<com.epl.geometry.Point>();

            foreach (var i in list)
            {
                temp.Add(i.ToESRIPoint());
            }

            return temp;
        }

        public static IntegerPoint ToIntegerPoint(this Point2D point)
        {
            // Goes through IntegerPoint's double constructor, which uses Convert.ToInt32 and
            // rounds halves to even: 2.5 becomes 2 and 3.5 becomes 4.
            return new IntegerPoint(point.X, point.Y);
        }

        /// <summary>
        /// Converts a series of MathNet.Spatial.Euclidean.Point2D to a series of IntegerPoints
        /// </summary>
        /// <param name="points">The series of points to convert</param>
        /// <returns>The converted points</returns>
        public static IEnumerable<IntegerPoint> ToIntegerPoint(this IEnumerable<Point2D> points)
        {
            // This is a deferred projection, so each enumeration converts the points again.
            return points.Select(p => p.ToIntegerPoint());
        }

        public static IntegerLine ToIntegerLine(this Line2D line)
        {
            return new IntegerLine(line.StartPoint.ToIntegerPoint(), line.EndPoint.ToIntegerPoint());
        }

        public static IntegerPolyLine ToIntegerPolyLine(this Line2D line)
        {
            return new IntegerPolyLine(line.StartPoint.ToIntegerPoint(), line.EndPoint.ToIntegerPoint());
        }

        public static Line2D ToLine2D(this LineSegment2D ls)
        {
            return new Line2D(ls.StartPoint, ls.EndPoint);
        }

        public static string GetDescription(this Point2D p)
        {
            // The "0" format shows each coordinate rounded to a whole number, so (2.6, −1.2)
            // prints as "(3, -1)".
            return string.Format("({0:0}, {1:0})", p.X, p.Y);
        }

        public static string GetDescription(this Polygon2D poly)
        {
            // Every vertex is followed by ", ", including the last one, and a polygon with no
            // vertices gives an empty string.
            var str = "";
            foreach (var p in poly.Vertices)
            {
                str += p.GetDescription() + ", ";
            }
            return str;
        }
    }
}
