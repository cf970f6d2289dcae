/*
 * Geometry helpers for gbXML import. Every point first passes through UnitNormalizer.Normalize,
 * and 2D forms drop Z into an IntegerPoint. Wall lines come only from vertical poly loops, as the
 * XY footprint of their edges. Plane orientation is judged from the polygon normal with a 1e-5
 * tolerance. The helpers also map 2D points onto or into a plane and pick a point inside a space
 * for labelling or lookup.
 */
using Telvovel.eDesign.Geometry.Geometry2D;
using Telvovel.eDesign.Geometry.Geometry3D;
using IntegerPoint = Telvovel.eDesign.Geometry.Geometry2D.IntegerPoint;
using PolygonTools = Telvovel.eDesign.Geometry.Geometry3D.PolygonTools;
using Telvovel.eDesign.GBXML.Elements;
using ValteNo.Configuration.Buildings;

using MathNet.Spatial.Euclidean;

using MoreLinq;

using System;
using System.Collections.Generic;
using System.Linq;
using Telvovel.eDesign;

namespace ValteNo.Configuration.GBXMLImport
{
    internal static class GeometryOperations
    {
        /// <summary>
        /// A null shell gives null, while the planar and space-boundary variants give an empty list
        /// for missing geometry.
        /// </summary>
        public static List<Line2D>? GetWallsFromShellGeometry(ShellGeometry shellGeometry)
        {
            if (shellGeometry == null)
            {
                return null;
            }

            return shellGeometry.ClosedShell.SelectMany(CreateLines).ToList();
        }

        public static List<Line2D> GetWallsFromPlanarGeometry(PlanarGeometry planarGeometry)
        {
            return CreateLines(planarGeometry?.PolyLoop).ToList();
        }

        public static List<Line2D> GetWallsFromSpaceBoundaries(List<SpaceBoundary> spaceBoundaries)
        {
            return spaceBoundaries.SelectMany(sb => CreateLines(sb.PlanarGeometry?.PolyLoop)).ToList();
        }

        private static IEnumerable<Line2D> CreateLines(PolyLoop? polyLoop)
        {
            // A loop whose normal cannot be computed also fails IsPlaneVertical, so it yields no
            // lines either.
            if (polyLoop == null || !IsPlaneVertical(polyLoop.ToNormalizedPolygon3D()))
            {
                return Enumerable.Empty<Line2D>();
            }

            // The lines use XY only, so a vertical wall collapses to its footprint segments.
            return CreateSurfaceBoundaryLines(polyLoop.ToNormalizedPolygon2D());
        }

        public static IEnumerable<Line2D> CreateSurfaceBoundaryLines(IEnumerable<IntegerPoint> points)
        {
            foreach ((IntegerPoint point, IntegerPoint next) in PairSequencer.Pair(points))
            {
                Point2D a = new Point2D(point.X, point.Y);
                Point2D b = new Point2D(next.X, next.Y);
                // Consecutive corners with the same XY, such as the bottom and top of a vertical
                // edge, would give a zero-length line and are skipped.
                if (a.Equals(b))
                {
                    continue;
                }
                yield return new Line2D(a, b);
            }
        }

        public static IEnumerable<Point3D> ToNormalizedPolygon3D(this IEnumerable<CartesianPoint> points)
        {
            return points.Select(UnitNormalizer.Normalize);
        }

        public static IEnumerable<Point3D> ToNormalizedPolygon3D(this PolyLoop polyLoop)
        {
            return polyLoop.CartesianPoints.ToNormalizedPolygon3D();
        }

        public static IEnumerable<IntegerPoint> ToNormalizedPolygon2D(this PolyLoop polyLoop)
        {
            return ToPolygon2D(polyLoop.ToNormalizedPolygon3D());
        }

        private static IEnumerable<IntegerPoint> ToPolygon2D(IEnumerable<Point3D> polygon)
        {
            return polygon.Select(ToPoint2D);
        }

        private static IntegerPoint ToPoint2D(Point3D point)
        {
            // Z is discarded here; only X and Y reach the IntegerPoint.
            return new IntegerPoint(point.X, point.Y);
        }

        public static (double minimum, double maximum) GetPolyLoopHeights(PolyLoop polyLoop)
        {
            // Lazy and enumerated twice by Min and Max. A loop with no points makes Min throw
            // InvalidOperationException.
            IEnumerable<double> Zs = from point in polyLoop.CartesianPoints
                                     select UnitNormalizer.Normalize(point.Z);

            double min = Zs.Min();
            double max = Zs.Max();
            // Math.Round defaults to rounding halves to even, so normalized heights 0.4 and 2.5
            // give (0, 2).
            return (Math.Round(min), Math.Round(max));
        }

        public static bool IsPlaneVertical(UnitVector3D normal)
        {
            // The normal is a unit vector, so a Z component within 1e-5 of zero means the plane is
            // practically vertical.
            return Math.Abs(normal.Z) <= 1e-5;
        }

        public static bool IsPlaneHorizontal(UnitVector3D normal)
        {
            return Math.Abs(normal.X) <= 1e-5 && Math.Abs(normal.Y) <= 1e-5;
        }

        public static bool IsPlaneVertical(IEnumerable<Point3D> plane)
        {
            return CheckPlaneOrientation(plane, IsPlaneVertical);
        }

        public static bool IsPlaneHorizontal(IEnumerable<Point3D> plane)
        {
            return CheckPlaneOrientation(plane, IsPlaneHorizontal);
        }

        private static bool CheckPlaneOrientation(IEnumerable<Point3D> plane, Func<UnitVector3D, bool> test)
        {
            (bool success, UnitVector3D normal) = PolygonTools.TryNormalFromPoints(plane);
            // A polygon with no computable normal counts as neither vertical nor horizontal.
            return success && test(normal);
        }

        public static (bool result, UnitVector3D normal) GetNormal(IEnumerable<Point3D> plane)
        {
            return PolygonTools.TryNormalFromPoints(plane);
        }

        public static double AngleToXAxis(this Vector2D v)
        {
            return v.AngleTo(Vector2D.XAxis).Degrees;
        }

        public static double AngleToYAxis(this Vector2D v)
        {
            return v.AngleTo(Vector2D.YAxis).Degrees;
        }

        public static double AngleToZAxis(this UnitVector3D v)
        {
            return v.AngleTo(UnitVector3D.ZAxis).Degrees;
        }

        public static Vector2D ProjectOnXYPlane(this UnitVector3D v)
        {
            return new Vector2D(v.X, v.Y);
        }

        /// <summary>
        /// The XY point is lifted to Z 0 and then moved along Z onto the plane, so it keeps its XY
        /// and its height comes from the plane. A vertical plane has no such height, so the point is
        /// projected onto it instead.
        /// </summary>
        public static Point3D GetPoint3D(this IntegerPoint p, Plane plane)
        {
            Point3D p2 = new Point3D(p.X, p.Y, 0);
            // This uses the same tolerance as IsPlaneVertical and avoids dividing by a near-zero
            // normal Z below.
            if (Math.Abs(plane.Normal.Z) <= 1e-5)
            {
                return p2.ProjectOn(plane);
            }
            // For a plane through (0,0,2) with normal (0,0,1), the point (x,y,0) has signed
            // distance -2, so Z = 2/1 = 2.
            return new Point3D(p.X, p.Y, -plane.SignedDistanceTo(p2) / plane.Normal.Z);
        }

        public static IEnumerable<IntegerPoint> TransformTo2D(IEnumerable<Point3D> polygon3D, Plane plane)
        {
            // After rotating the plane normal onto Z, all points of the plane share one Z, which
            // is dropped, leaving in-plane 2D coordinates.
            var matrix = Matrix3D.RotationTo(plane.Normal, UnitVector3D.ZAxis);

            foreach (Point3D p3 in polygon3D)
            {
                Point3D p2 = p3.TransformBy(matrix);
                yield return new IntegerPoint(p2.X, p2.Y);
            }
        }

        /// <summary>
        /// The first available source decides: shell geometry, then planar geometry, then space
        /// boundaries. A space with none of them gives null.
        /// </summary>
        public static IntegerPoint? GetPointInSpace(Space space)
        {
            if (space.ShellGeometry != null)
            {
                return GetPointInSpace(space.ShellGeometry);
            }

            if (space.PlanarGeometry != null)
            {
                return GetPointInSpace(space.PlanarGeometry);
            }

            if (space.SpaceBoundaries.Count > 0)
            {
                return GetPointInSpace(space.SpaceBoundaries);
            }

            return null;
        }

        /// <summary>
        /// The first loop that yields a point wins, and the loop's orientation is not checked.
        /// </summary>
        static IntegerPoint? GetPointInSpace(ShellGeometry shellGeometry)
        {
            foreach(PolyLoop polyLoop in shellGeometry.ClosedShell)
            {
                IntegerPoint? p = GetPointInSpace(polyLoop);
                if (p != null)
                {
                    return p;
                }
            }

            return null;
        }

        static IntegerPoint? GetPointInSpace(IEnumerable<SpaceBoundary> spaceBoundaries)
        {
            foreach(SpaceBoundary spaceBoundary in spaceBoundaries)
            {
                IntegerPoint? p = GetPointInSpace(spaceBoundary.PlanarGeometry);
                if (p != null)
                {
                    return p;
                }
            }

            return null;
        }

        static IntegerPoint? GetPointInSpace(PlanarGeometry planarGeometry)
        {
            return GetPointInSpace(planarGeometry.PolyLoop);
        }

        static IntegerPoint? GetPointInSpace(PolyLoop polyLoop)
        {
            IEnumerable<IntegerPoint> points = polyLoop.ToNormalizedPolygon2D();
            // Fewer than three points cannot enclose an area. Count enumerates the lazy sequence,
            // and the search below enumerates it again.
            if (points.Count() <= 2)
            {
                return null;
            }

            return points.GetPointOfInaccessibility();
        }

        /// <summary>
        /// Unlike the PolyLoop overload, this one does no point-count check before the search.
        /// </summary>
        public static IntegerPoint? GetPointInSpace(this IEnumerable<IntegerPoint> points)
        {
            return points.GetPointOfInaccessibility();
        }
    }
}
