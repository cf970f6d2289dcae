// Stand-in for com.epl.geometry (a C# port of the Esri geometry API), written from the project's
// callers: the geometry types and the accessors they call. A polygon's rings are read with the
// odd-even rule, so a lone ring of either orientation encloses its area and a ring inside another
// is a hole; results come back with outer rings clockwise (positive area) and holes
// counter-clockwise. The relations and operations are handed on to NetTopologySuite (NtsBridge.cs).
using System;
using System.Collections.Generic;
using System.Linq;

namespace com.epl.geometry
{
    /// <summary>Passed as null by every caller; no projection is applied.</summary>
    public class SpatialReference
    {
    }

    /// <summary>Passed as null by every caller.</summary>
    public abstract class ProgressTracker
    {
    }

    public struct Point2D
    {
        public double x;
        public double y;

        public Point2D(double x, double y)
        {
            this.x = x;
            this.y = y;
        }

        public override string ToString() => $"({x}, {y})";
    }

    public abstract class Geometry
    {
        /// <summary>0 for points, 1 for polylines, 2 for polygons.</summary>
        internal abstract int Dimension { get; }

        public abstract bool IsEmpty();

        public virtual double CalculateArea2D() => 0.0;

        public virtual double CalculateLength2D() => 0.0;

        public abstract Geometry Copy();

        public override string ToString() => OperatorExportToWkt.Local().Execute(0, this, null);
    }

    public class Point : Geometry
    {
        private double x = double.NaN;
        private double y = double.NaN;

        public Point()
        {
        }

        public Point(double x, double y)
        {
            this.x = x;
            this.y = y;
        }

        internal override int Dimension => 0;

        public double GetX() => x;

        public double GetY() => y;

        public override bool IsEmpty() => double.IsNaN(x) || double.IsNaN(y);

        public override Geometry Copy() => new Point(x, y);
    }

    /// <summary>
    /// Paths of vertices, addressed by one running vertex index over all paths. A polygon's paths
    /// are rings whose closing vertex is implied, not stored.
    /// </summary>
    public abstract class MultiPath : Geometry
    {
        internal readonly List<List<Point2D>> Paths = new List<List<Point2D>>();

        internal abstract bool ClosedPaths { get; }

        public int GetPathCount() => Paths.Count;

        public int GetPathStart(int pathIndex)
        {
            var start = 0;
            for (var i = 0; i < pathIndex; i++) start += Paths[i].Count;
            return start;
        }

        public int GetPathEnd(int pathIndex) => GetPathStart(pathIndex) + Paths[pathIndex].Count;

        public int GetPointCount() => Paths.Sum(p => p.Count);

        public Point2D GetXY(int index)
        {
            foreach (var path in Paths)
            {
                if (index < path.Count) return path[index];
                index -= path.Count;
            }
            throw new ArgumentOutOfRangeException(nameof(index));
        }

        public Point GetPoint(int index)
        {
            var xy = GetXY(index);
            return new Point(xy.x, xy.y);
        }

        public Point2D[] GetCoordinates2D() => Paths.SelectMany(p => p).ToArray();

        public void StartPath(double x, double y) => Paths.Add(new List<Point2D> { new Point2D(x, y) });

        public void LineTo(double x, double y)
        {
            if (Paths.Count == 0)
                StartPath(x, y);
            else
                Paths[Paths.Count - 1].Add(new Point2D(x, y));
        }

        /// <summary>Appends a copy of one path of src, reversed when forward is false.</summary>
        public void AddPath(MultiPath src, int pathIndex, bool forward)
        {
            var path = new List<Point2D>(src.Paths[pathIndex]);
            if (!forward) path.Reverse();
            Paths.Add(path);
        }

        public void ReverseAllPaths()
        {
            foreach (var path in Paths) path.Reverse();
        }

        public override bool IsEmpty() => GetPointCount() == 0;

        public override double CalculateLength2D()
        {
            var length = 0.0;
            foreach (var path in Paths)
            {
                var segments = ClosedPaths ? path.Count : path.Count - 1;
                for (var i = 0; i < segments; i++)
                {
                    var a = path[i];
                    var b = path[(i + 1) % path.Count];
                    length += Math.Sqrt((b.x - a.x) * (b.x - a.x) + (b.y - a.y) * (b.y - a.y));
                }
            }
            return length;
        }

        internal T CopyPathsInto<T>(T target) where T : MultiPath
        {
            foreach (var path in Paths) target.Paths.Add(new List<Point2D>(path));
            return target;
        }
    }

    public class Polygon : MultiPath
    {
        internal override int Dimension => 2;

        internal override bool ClosedPaths => true;

        /// <summary>Clockwise rings give a positive area, counter-clockwise rings a negative one.</summary>
        public double CalculateRingArea2D(int ringIndex)
        {
            var ring = Paths[ringIndex];
            var twiceArea = 0.0;
            for (var i = 0; i < ring.Count; i++)
            {
                var a = ring[i];
                var b = ring[(i + 1) % ring.Count];
                twiceArea += a.x * b.y - b.x * a.y;
            }
            return -twiceArea / 2.0;
        }

        public override double CalculateArea2D()
        {
            var area = 0.0;
            for (var i = 0; i < Paths.Count; i++) area += CalculateRingArea2D(i);
            return area;
        }

        public override Geometry Copy() => CopyPathsInto(new Polygon());
    }

    public class Polyline : MultiPath
    {
        public Polyline()
        {
        }

        public Polyline(Point start, Point end)
        {
            StartPath(start.GetX(), start.GetY());
            LineTo(end.GetX(), end.GetY());
        }

        internal override int Dimension => 1;

        internal override bool ClosedPaths => false;

        public override Geometry Copy() => CopyPathsInto(new Polyline());
    }
}
