// Stand-in for com.epl.geometry, written from the project's callers: converts its geometries to
// and from NetTopologySuite, which does the geometry work.
using System;
using System.Collections.Generic;
using System.Linq;
using NetTopologySuite.Algorithm;
using NetTopologySuite.Geometries.Utilities;
using NetTopologySuite.Operation.Linemerge;
using Nts = NetTopologySuite.Geometries;

namespace com.epl.geometry
{
    internal static class NtsBridge
    {
        internal static readonly Nts.GeometryFactory Factory = new Nts.GeometryFactory();

        internal static Nts.Geometry ToNts(Geometry g)
        {
            switch (g)
            {
                case null:
                    throw new ArgumentNullException(nameof(g));
                case Point p:
                    return p.IsEmpty() ? Factory.CreatePoint() : Factory.CreatePoint(new Nts.Coordinate(p.GetX(), p.GetY()));
                case Polyline pl:
                    return ToNtsLines(pl.Paths.Select(Coordinates).Where(c => c.Length >= 2));
                case Polygon pg:
                    return ToNtsArea(pg);
                default:
                    // Only points, polylines and polygons are converted in this stub; the library
                    // also has envelopes and multipoints, which are refused here.
                    throw new NotSupportedException(g.GetType().Name);
            }
        }

        /// <summary>
        /// Area rings are combined by symmetric difference (the odd-even rule). A polygon whose
        /// rings all have no area, such as a wall flattened to its plan line, stands for its
        /// linework, or for its single point.
        /// </summary>
        private static Nts.Geometry ToNtsArea(Polygon pg)
        {
            var areas = new List<Nts.Geometry>();
            var lines = new List<Nts.Coordinate[]>();
            Nts.Coordinate point = null;
            foreach (var path in pg.Paths)
            {
                var coords = Coordinates(path);
                if (coords.Length > 1 && coords[0].Equals2D(coords[coords.Length - 1]))
                    coords = coords.Take(coords.Length - 1).ToArray();

                if (coords.Length >= 3)
                {
                    var shell = coords.Concat(new[] { coords[0].Copy() }).ToArray();
                    if (Area.OfRing(shell) > 0.0)
                    {
                        Nts.Geometry area = Factory.CreatePolygon(shell);
                        if (!area.IsValid) area = GeometryFixer.Fix(area);
                        areas.Add(area);
                        continue;
                    }
                }
                if (coords.Length >= 2)
                    lines.Add(coords);
                else if (coords.Length == 1)
                    point = point ?? coords[0];
            }

            if (areas.Count > 0) return areas.Aggregate((a, b) => a.SymmetricDifference(b));
            if (lines.Count > 0) return ToNtsLines(lines);
            if (point != null) return Factory.CreatePoint(point);
            return Factory.CreatePolygon();
        }

        private static Nts.Geometry ToNtsLines(IEnumerable<Nts.Coordinate[]> paths)
        {
            var lines = paths.Select(c => Factory.CreateLineString(c)).ToArray();
            if (lines.Length == 1) return lines[0];
            return Factory.CreateMultiLineString(lines);
        }

        /// <summary>The path's vertices with repeated neighbours dropped.</summary>
        private static Nts.Coordinate[] Coordinates(List<Point2D> path)
        {
            var coords = new List<Nts.Coordinate>();
            foreach (var p in path)
            {
                var c = new Nts.Coordinate(p.x, p.y);
                if (coords.Count == 0 || !coords[coords.Count - 1].Equals2D(c)) coords.Add(c);
            }
            return coords.ToArray();
        }

        /// <summary>
        /// Builds a geometry of the given dimension from the parts of g that have it; the other
        /// parts are dropped.
        /// </summary>
        internal static Geometry FromNts(Nts.Geometry g, int dimension)
        {
            var parts = new List<Nts.Geometry>();
            Flatten(g, parts);
            switch (dimension)
            {
                case 2:
                    var polygon = new Polygon();
                    foreach (var p in parts.OfType<Nts.Polygon>().Where(p => !p.IsEmpty))
                    {
                        polygon.Paths.Add(Ring(p.ExteriorRing, clockwise: true));
                        foreach (var hole in p.InteriorRings) polygon.Paths.Add(Ring(hole, clockwise: false));
                    }
                    return polygon;
                case 1:
                    var polyline = new Polyline();
                    foreach (var l in parts.OfType<Nts.LineString>().Where(l => !l.IsEmpty))
                        polyline.Paths.Add(l.Coordinates.Select(c => new Point2D(c.X, c.Y)).ToList());
                    return polyline;
                default:
                    var point = parts.OfType<Nts.Point>().FirstOrDefault(p => !p.IsEmpty);
                    return point == null ? new Point() : new Point(point.X, point.Y);
            }
        }

        private static void Flatten(Nts.Geometry g, List<Nts.Geometry> parts)
        {
            if (g is Nts.GeometryCollection gc)
                foreach (var child in gc.Geometries) Flatten(child, parts);
            else
                parts.Add(g);
        }

        private static List<Point2D> Ring(Nts.LineString ring, bool clockwise)
        {
            var coords = ring.Coordinates;
            if (Orientation.IsCCW(coords) == clockwise) coords = Enumerable.Reverse(coords).ToArray();
            return coords.Take(coords.Length - 1).Select(c => new Point2D(c.X, c.Y)).ToList();
        }

        /// <summary>
        /// Unions the geometries; lines are noded and dissolved, then joined into the longest paths
        /// between junctions.
        /// </summary>
        internal static Geometry Union(IEnumerable<Geometry> geometries, int dimension)
        {
            var all = Factory.BuildGeometry(geometries.Select(ToNts).ToList());
            var union = all.Union();
            if (dimension == 1) union = MergeLines(union);
            return FromNts(union, dimension);
        }

        internal static Nts.Geometry MergeLines(Nts.Geometry lines)
        {
            var merger = new LineMerger();
            merger.Add(lines);
            var merged = merger.GetMergedLineStrings().ToArray();
            return Factory.BuildGeometry(merged);
        }
    }
}
