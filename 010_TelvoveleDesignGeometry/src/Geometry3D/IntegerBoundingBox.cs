/*
 * Represents an axis-aligned integer box in 3D, stored as minimum plus extent with the maximum
 * derived at construction, and serves as the bounds type for OctTree through
 * ISearchTreeBoundingBox. The all-zero default serves as Empty. Create, Intersect and Union return
 * it when there is nothing to bound, and the containment and intersection tests reject empty boxes
 * first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Telvovel.eDesign.Geometry.Search;

namespace Telvovel.eDesign.Geometry.Geometry3D
{
    public struct IntegerBoundingBox : ISearchTreeBoundingBox
    {
        /// <summary>
        /// Left at its default, so every coordinate and extent is zero.
        /// </summary>
        public static readonly IntegerBoundingBox Empty;
        public IntegerBoundingBox(int xMin, int yMin, int zMin, int xExtent, int yExtent, int zExtent)
        {
            XMin        = xMin;
            YMin        = yMin;
            ZMin        = zMin;
            XExtent     = xExtent;
            YExtent     = yExtent;
            ZExtent     = zExtent;
            // Max is Min plus Extent, so a box from 0 with extent 10 reaches 10; a zero extent
            // gives a flat box or a single point.
            XMax        = xMin + xExtent;
            YMax        = yMin + yExtent;
            ZMax        = zMin + zExtent;
        }

        public static IntegerBoundingBox Create(IntegerPoint p) => new IntegerBoundingBox(p.X, p.Y, p.Z, 0, 0, 0);

        /// <summary>
        /// With no points, the minimum is still above the maximum, so the result is Empty.
        /// </summary>
        public static IntegerBoundingBox Create(IEnumerable<IntegerPoint> points)
        {
            var minX    = int.MaxValue;
            var minY    = int.MaxValue;
            var minZ    = int.MaxValue;
            var maxX    = int.MinValue;
            var maxY    = int.MinValue;
            var maxZ    = int.MinValue;
            foreach (var p in points)
            {
                minX    = Math.Min(p.X, minX);
                maxX    = Math.Max(p.X, maxX);
                minY    = Math.Min(p.Y, minY);
                maxY    = Math.Max(p.Y, maxY);
                minZ    = Math.Min(p.Z, minZ);
                maxZ    = Math.Max(p.Z, maxZ);
            }
            if (minX > maxX) return Empty;
            // Example: points (1,2,3) and (4,0,5) give minimum (1,0,3), extents (3,2,2) and
            // maximum (4,2,5).
            return new IntegerBoundingBox(minX, minY, minZ, maxX - minX, maxY - minY, maxZ - minZ);
        }

        public int XMin { get; }
        public int YMin { get; }
        public int ZMin { get; }
        public int XExtent { get; }
        public int YExtent { get; }
        public int ZExtent { get; }
        public int XMax { get; }
        public int YMax { get; }
        public int ZMax { get; }

        /// <summary>
        /// Emptiness is read from the values, so a zero-extent box at the origin, such as Create of
        /// point (0,0,0), also counts as empty.
        /// </summary>
        public bool IsEmpty => XExtent == 0 && YExtent == 0 && ZExtent == 0 && XMin == 0 && YMin == 0 && ZMin == 0;

        public override bool Equals(object obj)
        {
            if (!(obj is IntegerBoundingBox)) return false;
            var other = (IntegerBoundingBox)obj;
            return IsEqual(this, other);
        }

        public static bool operator ==(IntegerBoundingBox left, IntegerBoundingBox right) => IsEqual(left, right);

        private static bool IsEqual(IntegerBoundingBox left, IntegerBoundingBox right)
        {
            // The Max fields are not compared because they follow from Min and Extent.
            return left.XMin == right.XMin && left.YMin == right.YMin && left.ZMin == right.ZMin && left.XExtent == right.XExtent && left.YExtent == right.YExtent && left.ZExtent == right.ZExtent;
        }

        public static bool operator !=(IntegerBoundingBox left, IntegerBoundingBox right) => !(left == right);

        /// <summary>
        /// Half-open on each axis: XMin is inside, XMax is not, so a zero-extent box contains no
        /// point.
        /// </summary>
        public bool Contains(int x, int y, int z) => !IsEmpty && XMin <= x && x < XMax && YMin <= y && y < YMax && ZMin <= z && z < ZMax;

        /// <summary>
        /// Unlike the point test, both ends are inclusive here, so a box contains itself.
        /// </summary>
        public bool Contains(IntegerBoundingBox box) => !IsEmpty && XMin <= box.XMin && box.XMax <= XMax && YMin <= box.YMin && box.YMax <= YMax && ZMin <= box.ZMin
            && box.ZMax <= ZMax;

        /// <summary>
        /// The unboxing cast throws InvalidCastException for any other box type.
        /// </summary>
        public bool Contains(Search.ISearchTreeBoundingBox box) => Contains((IntegerBoundingBox)box);

        public static IntegerBoundingBox Intersect(IntegerBoundingBox a, IntegerBoundingBox b)
        {
            if (a.IsEmpty || b.IsEmpty) return Empty;
            var xMin = Math.Max(a.XMin, b.XMin);
            var xMax = Math.Min(a.XMax, b.XMax);
            var yMin = Math.Max(a.YMin, b.YMin);
            var yMax = Math.Min(a.YMax, b.YMax);
            var zMin = Math.Max(a.ZMin, b.ZMin);
            var zMax = Math.Min(a.ZMax, b.ZMax);
            // Edges are inclusive, so boxes that only touch yield a zero-extent overlap; e.g. X
            // ranges 0–4 and 4–8 give XMin 4, XExtent 0.
            if (xMax >= xMin && yMax >= yMin && zMax >= zMin) return new IntegerBoundingBox(xMin, yMin, zMin, xMax - xMin, yMax - yMin, zMax - zMin);
            return Empty;
        }

        /// <summary>
        /// Touching boxes intersect, matching the inclusive bounds used by Intersect.
        /// </summary>
        public bool IntersectsWith(IntegerBoundingBox rect) => !IsEmpty && !rect.IsEmpty && rect.XMin <= XMax && XMin <= rect.XMax && rect.YMin <= YMax && YMin <= rect.YMax && rect.ZMin <= ZMax && ZMin <= rect.ZMax;
        public bool IntersectsWith(ISearchTreeBoundingBox rect) => IntersectsWith((IntegerBoundingBox)rect);

        public static IntegerBoundingBox Union(IntegerBoundingBox a, IntegerBoundingBox b) => Union(new[] { a, b });

        public static IntegerBoundingBox Union(IEnumerable<IntegerBoundingBox> boxen)
        {
            // Empty boxes are skipped so the all-zero Empty cannot stretch the result to the
            // origin; e.g. Union of Empty and a box over 5–7 is that box alone.
            var all = boxen.Where(b => !b.IsEmpty);
            if (!all.Any()) return Empty;

            var xMin = int.MaxValue;
            var yMin = int.MaxValue;
            var zMin = int.MaxValue;
            var xMax = int.MinValue;
            var yMax = int.MinValue;
            var zMax = int.MinValue;
            foreach (var b in all)
            {
                xMin = Math.Min(b.XMin, xMin);
                xMax = Math.Max(b.XMax, xMax);
                yMin = Math.Min(b.YMin, yMin);
                yMax = Math.Max(b.YMax, yMax);
                zMin = Math.Min(b.ZMin, zMin);
                zMax = Math.Max(b.ZMax, zMax);
            }

            return new IntegerBoundingBox(xMin, yMin, zMin, xMax - xMin, yMax - yMin, zMax - zMin);
        }

        public override int GetHashCode() => HashCode.Combine(XMin, YMin, ZMin, XExtent, YExtent, ZExtent);
        public override string ToString() => $"({XMin}, {YMin}, {ZMin}) ==> ({XMax}, {YMax}, {ZMax})";
    }
}
