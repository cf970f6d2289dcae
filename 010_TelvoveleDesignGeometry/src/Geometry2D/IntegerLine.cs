/*
 * A mutable integer line segment that can be placed in the search tree through its bounding box.
 * Equality treats the segment as undirected: the same two end points in either order compare
 * equal, and the hash is built to match.
 */
using Telvovel.eDesign.Geometry.Search;
using System;
using System.Linq;

namespace Telvovel.eDesign.Geometry.Geometry2D
{
   public class IntegerLine : IProvidesBoundingBox, ISearchTreeProvidesBoundingBox<IntegerBoundingBox>
   {
      /// <summary>
      /// Sets neither end point.
      /// </summary>
      public IntegerLine()
      {
      }

      public IntegerLine(IntegerPoint p1, IntegerPoint p2)
      {
         StartPoint = p1;
         EndPoint = p2;
      }

      /// <summary>
      /// Each coordinate pair is converted through IntegerPoint's constructor that takes doubles.
      /// </summary>
      public IntegerLine(double x1, double y1, double x2, double y2) : this(new IntegerPoint(x1, y1), new IntegerPoint(x2, y2))
      {

      }

      public IntegerPoint StartPoint { get; set; }

      public IntegerPoint EndPoint { get; set; }

      public override string ToString()
      {
         return string.Format("({0}), ({1})", StartPoint, EndPoint);
      }

      /// <summary>
      /// The box is the minimum corner plus the absolute differences: (5,1)-(2,4) gives a box at
      /// (2,1) with extents 3 and 3.
      /// </summary>
      private IntegerBoundingBox CreateBounds()
      {
         return new IntegerBoundingBox(Math.Min(StartPoint.X, EndPoint.X),
                                       Math.Min(StartPoint.Y, EndPoint.Y),
                                       Math.Abs(checked(StartPoint.X - EndPoint.X)),
                                       Math.Abs(checked(StartPoint.Y - EndPoint.Y)));
      }

      public IntegerBoundingBox GetBounds()
      {
         // The box is computed from the current StartPoint and EndPoint on every call.
         return CreateBounds();
      }

      /// <summary>
      /// The sums are checked and then divided with integer truncation, so (1,1)-(4,2) gives (2,1).
      /// </summary>
      public IntegerPoint GetMidpoint()
      {
         return new IntegerPoint(checked(StartPoint.X + EndPoint.X) / 2, checked(StartPoint.Y + EndPoint.Y) / 2);
      }

      /// <summary>
      /// Two references to the same object, or two nulls, are equal. A single null is unequal.
      /// </summary>
      public static bool operator ==(IntegerLine a, IntegerLine b)
      {
         if (ReferenceEquals(a, b))
            return true;
         if (ReferenceEquals(a, null) || ReferenceEquals(b, null))
            return false;

         return ((a.StartPoint == b.StartPoint) && (a.EndPoint == b.EndPoint))
             || ((a.StartPoint == b.EndPoint) && (a.EndPoint == b.StartPoint));
      }

      public static bool operator !=(IntegerLine a, IntegerLine b)
      {
         return !(a == b);
      }

      public override bool Equals(object obj)
      {
         if (!(obj is IntegerLine))
            return false;

         return this == (IntegerLine)obj;
      }

      public override int GetHashCode()
      {
         // The hash ignores point order, as equality does, so reversed lines hash the same.
         return HashCode.Combine(StartPoint) ^ HashCode.Combine(EndPoint);
      }
   }
}
