/*
 * An immutable axis-aligned integer rectangle, stored as a minimum corner plus extents. The
 * maximum corner is derived once in the constructor using checked arithmetic. It serves as the
 * search-tree box type, and the interface overloads unbox to this struct. A separate IsEmpty flag
 * marks the shared Empty value, and the containment and intersection operations treat an empty box
 * as holding and meeting nothing.
 */
using Telvovel.eDesign.Geometry.Search;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Telvovel.eDesign.Geometry.Geometry2D
{
   public struct IntegerBoundingBox : ISearchTreeBoundingBox
   {
      /// <summary>
      /// Empty has every coordinate at zero, with only IsEmpty set.
      /// </summary>
      public static readonly IntegerBoundingBox Empty = new IntegerBoundingBox() { IsEmpty = true };

      /// <summary>
      /// XMax and YMax are computed in a checked context, so a minimum plus an extent beyond the
      /// int range throws OverflowException.
      /// </summary>
      public IntegerBoundingBox(int xMin, int yMin, int xExtent, int yExtent)
      {
         IsEmpty = false;
         XMin = xMin;
         YMin = yMin;
         XExtent = xExtent;
         YExtent = yExtent;
         XMax = checked(xMin + xExtent);
         YMax = checked(yMin + yExtent);
      }

      public static IntegerBoundingBox Create(IntegerPoint p)
      {
         return new IntegerBoundingBox(p.X, p.Y, 0, 0);
      }

      /// <summary>
      /// Example: points (2,5) and (7,1) give XMin 2, YMin 1 and extents 5 and 4, so XMax is 7 and
      /// YMax is 5.
      /// </summary>
      public static IntegerBoundingBox Create(IEnumerable<IntegerPoint> points)
      {
         int xMin, yMin;
         xMin = yMin = int.MaxValue;
         int xMax, yMax;
         xMax = yMax = int.MinValue;

         foreach (var p in points)
         {
            xMin = Math.Min(p.X, xMin);
            xMax = Math.Max(p.X, xMax);
            yMin = Math.Min(p.Y, yMin);
            yMax = Math.Max(p.Y, yMax);
         }

         // With no points, the minimum is still above the maximum, so the result is Empty.
         if (xMin > xMax)
            return Empty;
         return new IntegerBoundingBox(xMin, yMin, checked(xMax - xMin), checked(yMax - yMin));
      }

      public int XMin { get; }
      public int YMin { get; }
      public int XExtent { get; }
      public int YExtent { get; }

      public int XMax { get; }
      public int YMax { get; }

      public bool IsEmpty { get; private set; }

      public override bool Equals(object obj)
      {
         if (!(obj is IntegerBoundingBox))
            return false;

         var other = (IntegerBoundingBox)obj;
         return IsEqual(this, other);
      }

      public static bool operator ==(IntegerBoundingBox left, IntegerBoundingBox right)
      {
         return IsEqual(left, right);
      }

      /// <summary>
      /// Compares only the minimum corner and the extents. IsEmpty is not part of the comparison.
      /// </summary>
      private static bool IsEqual(IntegerBoundingBox left, IntegerBoundingBox right)
      {
         return (left.XMin == right.XMin) && (left.YMin == right.YMin) && (left.XExtent == right.XExtent) && (left.YExtent == right.YExtent);
      }

      public static bool operator !=(IntegerBoundingBox left, IntegerBoundingBox right)
      {
         return !(left == right);
      }

      /// <summary>
      /// Half-open: the max edges are excluded. Box (0,0,10,10) holds (9,9) but not (10,5), and a
      /// zero-extent box holds no point.
      /// </summary>
      public bool Contains(int x, int y)
      {
         return !IsEmpty
             && (XMin <= x)
             && (x < XMax)
             && (YMin <= y)
             && (y < YMax);
      }

      /// <summary>
      /// Uses closed comparisons, so a box that shares edges with this one, or equals it, counts as
      /// contained.
      /// </summary>
      public bool Contains(IntegerBoundingBox box)
      {
         return !IsEmpty
             && (XMin <= box.XMin)
             && (box.XMax <= XMax)
             && (YMin <= box.YMin)
             && (box.YMax <= YMax);
      }

      /// <summary>
      /// The interface argument is unboxed to IntegerBoundingBox, so any other implementation
      /// throws InvalidCastException.
      /// </summary>
      public bool Contains(ISearchTreeBoundingBox box)
         => Contains((IntegerBoundingBox)box);


      public static IntegerBoundingBox Intersect(IntegerBoundingBox a, IntegerBoundingBox b)
      {
         if (a.IsEmpty || b.IsEmpty)
         {
            return Empty;
         }

         var xMin = Math.Max(a.XMin, b.XMin);
         var xMax = Math.Min(a.XMax, b.XMax);
         var yMin = Math.Max(a.YMin, b.YMin);
         var yMax = Math.Min(a.YMax, b.YMax);

         // Boxes that only touch pass this test. (0,0)-(5,5) and (5,2)-(9,9) give a zero-width box
         // at x 5 from y 2 to 5 rather than Empty.
         if (xMax >= xMin && yMax >= yMin)
         {
            return new IntegerBoundingBox(xMin, yMin, checked(xMax - xMin), checked(yMax - yMin));
         }

         return Empty;
      }

      /// <summary>
      /// The test is inclusive on both sides, so boxes that share only an edge or a corner count as
      /// intersecting.
      /// </summary>
      public bool IntersectsWith(IntegerBoundingBox rect)
      {
         return !IsEmpty
             && !rect.IsEmpty
             && (rect.XMin <= XMax)
             && (XMin <= rect.XMax)
             && (rect.YMin <= YMax)
             && (YMin <= rect.YMax);
      }

      public bool IntersectsWith(ISearchTreeBoundingBox rect)
       => IntersectsWith((IntegerBoundingBox)rect);


      public static IntegerBoundingBox Union(IntegerBoundingBox a, IntegerBoundingBox b)
         => Union(new IntegerBoundingBox[] { a, b });

      /// <summary>
      /// Empty boxes are skipped. If every box is empty, or none are given, the result is Empty.
      /// </summary>
      public static IntegerBoundingBox Union(IEnumerable<IntegerBoundingBox> boxen)
      {
         var validBoxes = boxen.Where(b => !b.IsEmpty);
         if (!validBoxes.Any())
            return IntegerBoundingBox.Empty;

         int xMin, yMin;
         xMin = yMin = int.MaxValue;
         int xMax, yMax;
         xMax = yMax = int.MinValue;
         foreach (var a in validBoxes)
         {
            xMin = Math.Min(a.XMin, xMin);
            xMax = Math.Max(a.XMax, xMax);
            yMin = Math.Min(a.YMin, yMin);
            yMax = Math.Max(a.YMax, yMax);
         }
         return new IntegerBoundingBox(xMin, yMin, checked(xMax - xMin), checked(yMax - yMin));
      }

      public override int GetHashCode()
      {
         return HashCode.Combine(this.XMin, this.YMin, this.XExtent, this.YExtent);
      }

      public override string ToString()
      {
         return string.Format("({0}, {1}) ==> ({2}, {3})", XMin, YMin, XMax, YMax);
      }
   }
}
