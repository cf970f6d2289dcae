// Stand-in for com.epl.geometry's operators (a C# port of the Esri geometry API), written from the
// project's callers: union of a cursor, OGC simplify, offset, generalize, buffer and WKT export,
// handed on to NetTopologySuite.
using System;
using System.Collections.Generic;
using System.Linq;
using NetTopologySuite.IO;
using NetTopologySuite.Operation.Buffer;
using NetTopologySuite.Simplify;
using Nts = NetTopologySuite.Geometries;

namespace com.epl.geometry
{
    public abstract class GeometryCursor
    {
        /// <summary>The next geometry, or null after the last.</summary>
        public abstract Geometry Next();
    }

    public class SimpleGeometryCursor : GeometryCursor
    {
        private readonly List<Geometry> geometries;
        private int index;

        public SimpleGeometryCursor(List<Geometry> geoms)
        {
            geometries = geoms;
        }

        public override Geometry Next() => index < geometries.Count ? geometries[index++] : null;
    }

    public class OperatorUnion
    {
        public static OperatorUnion Local() => new OperatorUnion();

        /// <summary>Unions every geometry of the cursor into one, handed back in a cursor.</summary>
        public GeometryCursor Execute(GeometryCursor inputGeometries, SpatialReference sr, ProgressTracker progressTracker)
        {
            var all = new List<Geometry>();
            for (var g = inputGeometries.Next(); g != null; g = inputGeometries.Next()) all.Add(g);
            var union = all.Count == 0 ? null : NtsBridge.Union(all, all[0].Dimension);
            return new SimpleGeometryCursor(union == null ? new List<Geometry>() : new List<Geometry> { union });
        }
    }

    public class OperatorSimplifyOGC
    {
        public static OperatorSimplifyOGC Local() => new OperatorSimplifyOGC();

        /// <summary>
        /// Polygons come back valid, outer rings clockwise and holes counter-clockwise; polylines
        /// come back noded, without repeated parts, joined between junctions.
        /// </summary>
        public Geometry Execute(Geometry geom, SpatialReference sr, bool bForceSimplify, ProgressTracker progressTracker)
        {
            var nts = NtsBridge.ToNts(geom);
            if (geom is Polyline) nts = NtsBridge.MergeLines(nts.Union());
            return NtsBridge.FromNts(nts, geom.Dimension);
        }
    }

    public class OperatorBuffer
    {
        public static OperatorBuffer Local() => new OperatorBuffer();

        /// <summary>Round-cornered buffer; a negative distance shrinks a polygon.</summary>
        public Geometry Execute(Geometry inputGeometry, SpatialReference sr, double distance, ProgressTracker progressTracker)
            => NtsBridge.FromNts(NtsBridge.ToNts(inputGeometry).Buffer(distance), 2);
    }

    public class OperatorOffset
    {
        public enum JoinType
        {
            Round,
            Bevel,
            Miter,
            Square,
        }

        public static OperatorOffset Local() => new OperatorOffset();

        /// <summary>
        /// Moves the geometry to its right by distance, seen along its outer rings' clockwise order:
        /// a positive distance shrinks a polygon and a negative one grows it. Square and miter joins
        /// keep corners square.
        /// </summary>
        public Geometry Execute(Geometry inputGeometry, SpatialReference sr, double distance, JoinType joins, double bevelRatio, double flattenError, ProgressTracker progressTracker)
        {
            var parameters = new BufferParameters
            {
                JoinStyle = joins == JoinType.Round ? JoinStyle.Round : joins == JoinType.Bevel ? JoinStyle.Bevel : JoinStyle.Mitre,
                MitreLimit = joins == JoinType.Miter && bevelRatio > 0 ? bevelRatio : 2.0,
            };
            var nts = NtsBridge.ToNts(inputGeometry);
            if (inputGeometry is Polyline)
                return NtsBridge.FromNts(OffsetCurve.GetCurve(nts, -distance, parameters.QuadrantSegments, parameters.JoinStyle, parameters.MitreLimit), 1);
            return NtsBridge.FromNts(BufferOp.Buffer(nts, -distance, parameters), inputGeometry.Dimension);
        }
    }

    public class OperatorGeneralize
    {
        public static OperatorGeneralize Local() => new OperatorGeneralize();

        /// <summary>
        /// Drops, path by path, the vertices that lie within maxDeviation of the simplified path.
        /// With bRemoveDegenerateParts, rings left with fewer than three vertices and paths with
        /// fewer than two are removed.
        /// </summary>
        public Geometry Execute(Geometry geom, double maxDeviation, bool bRemoveDegenerateParts, ProgressTracker progressTracker)
        {
            if (!(geom is MultiPath multiPath)) return geom.Copy();

            var result = (MultiPath)multiPath.Copy();
            result.Paths.Clear();
            foreach (var path in multiPath.Paths)
            {
                var coords = path.Select(p => new Nts.Coordinate(p.x, p.y)).ToList();
                if (result.ClosedPaths && coords.Count > 0) coords.Add(coords[0].Copy());
                var simplified = DouglasPeuckerLineSimplifier.Simplify(coords.ToArray(), maxDeviation).ToList();
                if (result.ClosedPaths && simplified.Count > 1) simplified.RemoveAt(simplified.Count - 1);
                if (bRemoveDegenerateParts && simplified.Count < (result.ClosedPaths ? 3 : 2)) continue;
                result.Paths.Add(simplified.Select(c => new Point2D(c.X, c.Y)).ToList());
            }
            return result;
        }
    }

    public class OperatorExportToWkt
    {
        public static OperatorExportToWkt Local() => new OperatorExportToWkt();

        public string Execute(int exportFlags, Geometry geometry, ProgressTracker progressTracker)
            => new WKTWriter().Write(NtsBridge.ToNts(geometry));
    }
}
