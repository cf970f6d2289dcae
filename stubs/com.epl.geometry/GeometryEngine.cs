// Stand-in for com.epl.geometry's GeometryEngine (a C# port of the Esri geometry API), written from
// the project's callers: relations, set operations, distance and cutting, handed on to
// NetTopologySuite.
using System.Collections.Generic;
using System.Linq;
using NetTopologySuite.Algorithm;
using NetTopologySuite.Operation.Polygonize;
using Nts = NetTopologySuite.Geometries;

namespace com.epl.geometry
{
    /// <summary>
    /// Every method here ignores spatialReference, so no tolerance is applied; the Esri geometry
    /// API takes its tolerance from the spatial reference in relational, set and distance
    /// operations.
    /// </summary>
    public static class GeometryEngine
    {
        /// <summary>Tests a DE-9IM pattern, such as "T**FF*FF*", of geometry1 against geometry2.</summary>
        public static bool Relate(Geometry geometry1, Geometry geometry2, SpatialReference spatialReference, string relation)
            => NtsBridge.ToNts(geometry1).Relate(NtsBridge.ToNts(geometry2), relation);

        public static bool Contains(Geometry geometry1, Geometry geometry2, SpatialReference spatialReference)
            => NtsBridge.ToNts(geometry1).Contains(NtsBridge.ToNts(geometry2));

        public static bool Touches(Geometry geometry1, Geometry geometry2, SpatialReference spatialReference)
            => NtsBridge.ToNts(geometry1).Touches(NtsBridge.ToNts(geometry2));

        public static bool Disjoint(Geometry geometry1, Geometry geometry2, SpatialReference spatialReference)
            => NtsBridge.ToNts(geometry1).Disjoint(NtsBridge.ToNts(geometry2));

        public static bool Crosses(Geometry geometry1, Geometry geometry2, SpatialReference spatialReference)
            => NtsBridge.ToNts(geometry1).Crosses(NtsBridge.ToNts(geometry2));

        public static double Distance(Geometry geometry1, Geometry geometry2, SpatialReference spatialReference)
            => NtsBridge.ToNts(geometry1).Distance(NtsBridge.ToNts(geometry2));

        /// <summary>The result has the lower dimension of the two inputs, and may be empty.</summary>
        public static Geometry Intersect(Geometry geometry1, Geometry geometry2, SpatialReference spatialReference)
            => NtsBridge.FromNts(NtsBridge.ToNts(geometry1).Intersection(NtsBridge.ToNts(geometry2)),
                                 System.Math.Min(geometry1.Dimension, geometry2.Dimension));

        /// <summary>The result has the type of geometry1.</summary>
        public static Geometry Difference(Geometry geometry1, Geometry substractor, SpatialReference spatialReference)
            => NtsBridge.FromNts(NtsBridge.ToNts(geometry1).Difference(NtsBridge.ToNts(substractor)), geometry1.Dimension);

        /// <summary>The result has the type of the first geometry; no geometries give null.</summary>
        public static Geometry Union(Geometry[] geometries, SpatialReference spatialReference)
            => geometries.Length == 0 ? null : NtsBridge.Union(geometries, geometries[0].Dimension);

        /// <summary>
        /// Cuts a polygon or polyline where the cutter crosses it and returns the pieces, one
        /// geometry each. A geometry the cutter does not cut gives an empty array.
        /// </summary>
        public static Geometry[] Cut(Geometry cuttee, Polyline cutter, SpatialReference spatialReference)
        {
            var target = NtsBridge.ToNts(cuttee);
            var blade = NtsBridge.ToNts(cutter);
            List<Geometry> pieces;
            if (cuttee is Polygon && target.Dimension == Nts.Dimension.Surface)
            {
                var polygonizer = new Polygonizer();
                polygonizer.Add(target.Boundary.Union(blade));
                pieces = polygonizer.GetPolygons()
                                    .Where(face => target.Contains(face.InteriorPoint))
                                    .Select(face => NtsBridge.FromNts(face, 2))
                                    .ToList();
            }
            else if (cuttee is Polyline polyline)
            {
                pieces = CutPaths(polyline, blade);
            }
            else
            {
                pieces = new List<Geometry>();
            }
            return pieces.Count > 1 ? pieces.ToArray() : new Geometry[0];
        }

        /// <summary>Splits each path at the points where the blade meets it inside its ends.</summary>
        private static List<Geometry> CutPaths(Polyline polyline, Nts.Geometry blade)
        {
            var bladeSegments = new List<(Nts.Coordinate, Nts.Coordinate)>();
            foreach (var line in Lines(blade))
                for (var i = 0; i + 1 < line.NumPoints; i++)
                    bladeSegments.Add((line.GetCoordinateN(i), line.GetCoordinateN(i + 1)));

            var pieces = new List<Geometry>();
            var intersector = new RobustLineIntersector();
            foreach (var path in polyline.Paths)
            {
                var current = new List<Point2D>();
                for (var i = 0; i < path.Count; i++)
                {
                    current.Add(path[i]);
                    if (i + 1 == path.Count) break;
                    var a = new Nts.Coordinate(path[i].x, path[i].y);
                    var b = new Nts.Coordinate(path[i + 1].x, path[i + 1].y);
                    var cuts = new List<Nts.Coordinate>();
                    foreach (var (c, d) in bladeSegments)
                    {
                        intersector.ComputeIntersection(a, b, c, d);
                        if (intersector.IntersectionNum == 1) cuts.Add(intersector.GetIntersection(0));
                    }
                    foreach (var cut in cuts.Distinct().OrderBy(c => c.Distance(a)))
                    {
                        if (cut.Equals2D(a) || cut.Equals2D(path[0].ToCoordinate()) || cut.Equals2D(path[path.Count - 1].ToCoordinate()))
                            continue;
                        current.Add(new Point2D(cut.X, cut.Y));
                        pieces.Add(NewPolyline(current));
                        current = new List<Point2D> { new Point2D(cut.X, cut.Y) };
                    }
                }
                if (current.Count > 1) pieces.Add(NewPolyline(current));
            }
            return pieces;
        }

        private static IEnumerable<Nts.LineString> Lines(Nts.Geometry g)
        {
            for (var i = 0; i < g.NumGeometries; i++)
                if (g.GetGeometryN(i) is Nts.LineString line) yield return line;
        }

        private static Polyline NewPolyline(List<Point2D> points)
        {
            var polyline = new Polyline();
            polyline.Paths.Add(points.Where((p, i) => i == 0 || !p.Equals(points[i - 1])).ToList());
            return polyline;
        }

        private static Nts.Coordinate ToCoordinate(this Point2D p) => new Nts.Coordinate(p.x, p.y);
    }
}
