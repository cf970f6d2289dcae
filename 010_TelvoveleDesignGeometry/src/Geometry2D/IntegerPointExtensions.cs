using MathNet.Spatial.Euclidean;
using System.Collections.Generic;
using System.Linq;

namespace Telvovel.eDesign.Geometry.Geometry2D
{
    /// <summary>
    /// Methods to operate on IntegerPoint.
    /// </summary>
    public static class IntegerPointExtensions
    {
        /// <summary>
        /// This function returns this polygon's apparent direction. True for clockwise, false for counterwise.
        /// </summary>
        /// <param name="points">A collection of integerpoints</param>
        /// <returns>true for clockwise, false for counterwise.</returns>
        public static bool SequenceIsClockwise(this IEnumerable<IntegerPoint> points)
        {
            // A zero area, such as collinear or repeated points, counts as not clockwise.
            return points.CalcSignedPolygonArea() < 0;
        }

        /// <summary>
        /// A collection of IntegerPoints represents a gemetry shape.
        /// When given a collection of points, this function returns the area of the shape.
        /// If the direction of the circle defined by these points is clockwise the area is negative.
        /// </summary>
        /// <param name="points">The collection of points that represents the polygon.</param>
        /// <returns>The area.</returns>
        public static double CalcSignedPolygonArea(this IEnumerable<IntegerPoint> points)
        {
            // Enumerates the input once; an empty sequence throws in Min, and a lazy source is not
            // read again.
            var pointList = points.Select(p => p.ToPoint2D()).ToList();
            var minX = pointList.Min(p => p.X);
            var minY = pointList.Min(p => p.Y);
            // Shifting to the minimum corner keeps the products small without changing the area,
            // since the shoelace sum is translation invariant.
            pointList = pointList.Select(p => new Point2D(p.X - minX, p.Y - minY)).ToList();

            // Closing the ring back to the first point lets the loop include the last edge.
            pointList.Add(pointList[0]);

            double area = 0;
            for (var i = 0; i < pointList.Count - 1; i++)
            {
                area += pointList[i].X * pointList[i + 1].Y;
                area -= pointList[i + 1].X * pointList[i].Y; // shoelace formula
            }
            // For the square (0,0),(1,0),(1,1),(0,1) the sum is 2 and the area is +1, which is
            // counter-clockwise.
            area /= (2);
            return area;
        }

        /// <summary>
        /// Gets the previous point in a series of connected points
        /// </summary>
        /// <param name="points">The series of connected points</param>
        /// <param name="point">The point whose neighbour to get</param>
        /// <returns>The point that preceeds the point</returns>
        public static IntegerPoint LeftOf(this IEnumerable<IntegerPoint> points, IntegerPoint point)
        {
            var pnts = points.ToList();
            // IndexOf finds the first equal point, so a duplicated point always resolves to its
            // first occurrence.
            var index = pnts.IndexOf(point);
            // Index 0 wraps around to the last point; a point that is not present gives index -1,
            // and pnts[-2] throws.
            return index == 0 ? pnts.Last() : pnts[index - 1];
        }

        /// <summary>
        /// Gets the next point in a series of connected points
        /// </summary>
        /// <param name="points">The series of connected points</param>
        /// <param name="point">The point whose neighbour to get</param>
        /// <returns>The point that follows the point</returns>
        public static IntegerPoint RightOf(this IEnumerable<IntegerPoint> points, IntegerPoint point)
        {
            var pnts = points.ToList();
            int index = pnts.IndexOf(point);
            // The last point wraps to the first by enumerating the original sequence a second
            // time; a missing point returns the element at index 0.
            return index == pnts.Count - 1 ? points.First() : pnts[index + 1];
        }

        /// <summary>
        /// Returns the approximate pole of inaccessibility of a polygon. Essentially the visual center of the polygon
        /// </summary>
        /// <param name="points">The points that defines the polygon</param>
        /// <returns>An approximate pole of inaccessibility</returns>
        public static IntegerPoint GetPointOfInaccessibility(this IEnumerable<IntegerPoint> points)
        {
            // The result is rounded to whole coordinates, so it can fall slightly outside a very
            // thin polygon.
            return points.ToESRIPolygon().GetPointOfInaccessibility().ToIntegerPoint();
        }
    }
}
