/*
 * An ordered, open chain of integer points that can sit in the bounding-box search tree. Its
 * bounds are the union of each point's own box. They are computed on the first GetBounds call and
 * then cached. Equality is judged geometrically through the ESRI engine rather than by comparing
 * point lists.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Telvovel.eDesign.Geometry.Search;

namespace Telvovel.eDesign.Geometry.Geometry2D
{
    public class IntegerPolyLine : IProvidesBoundingBox, ISearchTreeProvidesBoundingBox<IntegerBoundingBox>
    {
        /// <summary>
        /// The list stays mutable, but a point added after the first GetBounds call is not
        /// reflected in the cached bounds.
        /// </summary>
        public List<IntegerPoint> Points { get; } = new List<IntegerPoint>();

        private readonly Lazy<IntegerBoundingBox> boundingBox;

        /// <summary>
        /// A single shared instance with no points, created through the private constructor.
        /// </summary>
        public static IntegerPolyLine Empty { get; } = new IntegerPolyLine();

        /// <summary>
        /// Every public constructor chains here, so the lazy bounding box is always set up before
        /// Points is filled.
        /// </summary>
        private IntegerPolyLine()
        {
            boundingBox = new Lazy<IntegerBoundingBox>(CreateBoundingBox);
        }

        /// <summary>
        /// Produces a two-point polyline, start point then end point.
        /// </summary>
        public IntegerPolyLine(IntegerLine line) : this(new[] { line.StartPoint, line.EndPoint })
        {

        }

        public IntegerPolyLine(params IntegerPoint[] points) : this((IEnumerable<IntegerPoint>)points)
        {

        }

        public IntegerPolyLine(IEnumerable<IntegerPoint> points) : this()
        {
            Points.AddRange(points);
        }

        private IntegerBoundingBox CreateBoundingBox()
        {
            // Unions the one-point boxes of all vertices, so for (1,5) and (4,2) the box spans X
            // 1..4 and Y 2..5.
            return IntegerBoundingBox.Union(Points.Select(p => p.GetBounds()));
        }

        public IntegerBoundingBox GetBounds()
        {
            return boundingBox.Value;
        }

        public override string ToString()
        {
            return string.Join(" → ", Points);
        }

        public override bool Equals(object obj)
        {
            if (obj is IntegerPolyLine pln)
            {
                var a = this.ToESRIPolyline();
                var b = pln.ToESRIPolyline();
                // The result is true when nothing of this polyline lies outside pln's geometry.
                // Point order and direction are not compared, so a reversed copy of the same
                // points counts as equal.
                return a.Difference(b).IsEmpty();
            }

            return false;
        }
    }
}
