/*
 * Converts integer points, singly or as sequences, into ESRI geometry points, polygons and
 * polylines, copying each coordinate unchanged.
 */
using System.Collections.Generic;

namespace Telvovel.eDesign.Geometry.Geometry2D
{
    public static class IntegerPointESRIExtensions
    {
        /// <summary>
        /// Builds the full ESRI Point, the type the engine's relational tests take, rather than the
        /// lighter Point2D value.
        /// </summary>
        public static com.epl.geometry.Point ToESRIPoint(this IntegerPoint p)
        {
            return new com.epl.geometry.Point(p.X, p.Y);
        }

        public static com.epl.geometry.Point2D ToESRIPoint2D(this IntegerPoint p)
        {
            return new com.epl.geometry.Point2D(p.X, p.Y);
        }

        /// <summary>
        /// Each vertex goes through ToESRIPoint2D, and the shared selector overload assembles the
        /// polygon in sequence order.
        /// </summary>
        public static com.epl.geometry.Polygon ToESRIPolygon(this IEnumerable<IntegerPoint> listOfPoints)
        {
            return listOfPoints.ToESRIPolygon(p => p.ToESRIPoint2D());
        }

        public static com.epl.geometry.Polyline ToESRIPolyline(this IEnumerable<IntegerPoint> listOfPoints)
        {
            return listOfPoints.ToESRIPolyline(p => p.ToESRIPoint2D());
        }
    }
}
