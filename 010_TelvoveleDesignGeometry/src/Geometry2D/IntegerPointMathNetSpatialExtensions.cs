/*
 * Converts integer points and point sequences into MathNet Point2D values and Polygon2D, copying
 * coordinates exactly.
 */
using MathNet.Spatial.Euclidean;
using System.Collections.Generic;
using System.Linq;

namespace Telvovel.eDesign.Geometry.Geometry2D
{
    public static class IntegerPointMathNetSpatialExtensions
    {
        public static Point2D ToPoint2D(this IntegerPoint p)
        {
            return new Point2D(p.X, p.Y);
        }

        /// <summary>
        /// The result is a deferred LINQ projection, so the source sequence is enumerated each time
        /// the result is.
        /// </summary>
        public static IEnumerable<Point2D> ToPoint2Ds(this IEnumerable<IntegerPoint> points)
        {
            return points.Select(p => p.ToPoint2D());
        }

        /// <summary>
        /// Vertex order is kept, so the polygon's winding follows the input sequence.
        /// </summary>
        public static Polygon2D ToMathNetSpatialPolygon(this IEnumerable<IntegerPoint> listOfPoints)
        {
            return new Polygon2D(listOfPoints.Select(IntegerPointMathNetSpatialExtensions.ToPoint2D));
        }
    }
}
