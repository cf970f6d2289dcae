/*
 * Represents an undirected edge between two integer points. Equality and hashing ignore direction,
 * so a segment and its Opposite compare equal and hash alike, and hash-based collections treat
 * them as one edge. Start and End still keep the order they were given in.
 */
using System;
using System.Collections.Generic;
using Telvovel.eDesign.Geometry.Geometry2D;

namespace ValteNo.Configuration.Buildings
{
    public class RegionSegment : IEquatable<RegionSegment>
    {
        public IntegerPoint Start { get; private set; }
        public IntegerPoint End { get; private set; }

        public RegionSegment(IntegerPoint pt1, IntegerPoint pt2)
        {
            Start = pt1;
            End = pt2;
        }

        public RegionSegment Opposite => new RegionSegment(End, Start);

        public bool Contains(IntegerPoint point)
        {
            // Checks the endpoints only, not points along the segment.
            return Start == point || End == point;
        }

        public IEnumerable<IntegerPoint> Points => new[] {Start, End};

        public IntegerLine Line => new IntegerLine(Start, End);

        public override bool Equals(object obj)
        {
            // Anything that is not a RegionSegment becomes null through 'as' and so compares
            // unequal.
            return Equals(obj as RegionSegment);
        }

        public bool Equals(RegionSegment other)
        {
            if(ReferenceEquals(other, null)) {
                return false;
            }

            if(ReferenceEquals(other, this)) {
                return true;
            }

            return (other.Start == Start && other.End == End) ||
                   ((other.Start == End) && (other.End == Start));
        }

        public static bool operator ==(RegionSegment lhs, RegionSegment rhs)
        {
            // Two nulls are equal, and a null compared with a non-null is not.
            if(!ReferenceEquals(lhs, null)) {
                return lhs.Equals(rhs);
            }

            return ReferenceEquals(rhs, null);
        }

        public static bool operator !=(RegionSegment lhs, RegionSegment rhs)
        {
            return !(lhs == rhs);
        }

        public override int GetHashCode()
        {
            // Orders the endpoints so that the larger one, by X then Y, is combined first.
            // (0,0)-(5,2) and (5,2)-(0,0) both hash as Combine((5,2),(0,0)), which keeps
            // GetHashCode consistent with the direction-free Equals.
            if(Start.X < End.X || (Start.X == End.X && Start.Y <= End.Y)) {
                return HashCode.Combine(End, Start);
            }

            return HashCode.Combine(Start, End);
        }

        public override string ToString()
        {
            return $"{Start.ToString()}, {End.ToString()}";
        }
    }
}
