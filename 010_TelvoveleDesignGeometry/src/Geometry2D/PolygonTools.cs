/*
 * Answers polygon area and containment questions for point sequences. Each sequence is converted
 * to an ESRI polygon and the question is then left to that engine's relational operations.
 */
using System;
using MathNet.Spatial.Euclidean;
using System.Collections.Generic;
using System.Linq;

namespace Telvovel.eDesign.Geometry.Geometry2D
{
    /// <summary>
    /// A wide collection of lambda functions and extension methods operating on objects that represent polygons
    /// </summary>
    public static class PolygonTools
    {
        public static double CalculateArea(IEnumerable<Point2D> points)
        {
            return points.ToESRIPolygon().CalculateArea2D();
        }

        public static double CalculateArea(IEnumerable<IntegerPoint> points)
        {
            return points.ToESRIPolygon().CalculateArea2D();
        }

        public static bool PolygonContainsPoint(this IEnumerable<IntegerPoint> polygon, IntegerPoint point)
        {
            var poly = polygon.ToESRIPolygon();
            var pnt = point.ToESRIPoint();
            // The Disjoint test rejects points that do not meet the polygon at all, before
            // Contains is asked.
            return !poly.Disjoint(pnt) && poly.Contains(pnt);
        }

        /// <summary>
        /// Holes belong to the outer polygon, and a null collection means it has none.
        /// </summary>
        public static bool PolygonContainsPolygon(this IEnumerable<IntegerPoint> outer, IEnumerable<IEnumerable<IntegerPoint>> outerHoles, IEnumerable<IntegerPoint> inner)
        {
            var o = outer.ToESRIPolygon();
            var i = inner.ToESRIPolygon();

            // Disjoint shapes are rejected at once, before the more involved Contains and hole
            // checks run.
            if (o.Disjoint(i)) return false;

            if (o.Contains(i))
            {
                if (outerHoles != null)
                {
                    foreach (var h in outerHoles.Select(h => h.ToESRIPolygon()))
                    {
                        // The inner polygon is rejected if any hole shares even a single point
                        // with it, through overlap or touching.
                        if (!h.Disjoint(i))
                        {
                            return false;
                        }
                    }
                }
                
                return true;
            }
            else return false;
        }
    }
}
