using System.Collections.Generic;
using System.Linq;
using MathNet.Spatial.Euclidean;

namespace Telvovel.eDesign.Geometry.Geometry2D
{
    public static class Rectangle
    {
        /// <summary>
        /// The plan outline is tested as the 3D one is, at Z = 0: four corners once colinear points
        /// are removed, and diagonals and opposite sides of equal length within the tolerance.
        /// </summary>
        public static bool IsPolygonRectangular(this IEnumerable<IntegerPoint> sourcePoints, double toleranceMM = 1E-3)
            => Geometry3D.Rectangle.IsPolygonRectangular(sourcePoints.Select(p => p.InflateXY(0)), toleranceMM);

        /// <summary>
        /// The corners are given in order, so the centre is the midpoint of the diagonal from the
        /// first corner to the third.
        /// </summary>
        public static Point2D FindRectangleCenterpoint(List<Point2D> points) => points[0] + (points[2] - points[0]) / 2;
    }
}
