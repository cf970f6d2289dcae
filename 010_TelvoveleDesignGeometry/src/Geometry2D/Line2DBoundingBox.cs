/*
 * Wraps a MathNet Line2D so that a real-valued line can go into the integer bounding-box search
 * tree. It computes an integer box that fully covers the segment only when GetBounds is first
 * called, and reuses that box afterwards.
 */
using System;
using MathNet.Spatial.Euclidean;
using Telvovel.eDesign.Geometry.Search;

namespace Telvovel.eDesign.Geometry.Geometry2D
{
    class Line2DBoundingBox : IProvidesBoundingBox, ISearchTreeProvidesBoundingBox<IntegerBoundingBox>
    {
        private readonly Line2D line;
        private readonly Lazy<IntegerBoundingBox> boundingBox;
        public Line2DBoundingBox(Line2D line)
        {
            this.line = line;
            this.boundingBox = new Lazy<IntegerBoundingBox>(this.CreateBoundingBox);
        }

        /// <summary>
        /// Floors the minimum and ceils the maximum so the integer box never cuts into the real
        /// segment. For (1.2, 3.7)→(4.5, 2.1) this gives xo=1, yo=2, x1=5, y1=4, passed as origin
        /// (1,2) with extents 4 and 2.
        /// </summary>
        private IntegerBoundingBox CreateBoundingBox()
        {
            var pl = this.line.ToIntegerLine();
            int xo = (int)Math.Floor(Math.Min(line.StartPoint.X, line.EndPoint.X));
            int yo = (int)Math.Floor(Math.Min(line.StartPoint.Y, line.EndPoint.Y));

            int x1 = (int)Math.Ceiling(Math.Max(line.StartPoint.X, line.EndPoint.X));
            int y1 = (int)Math.Ceiling(Math.Max(line.StartPoint.Y, line.EndPoint.Y));

            // The last two arguments are extents measured from the floored origin, not the far
            // corner.
            return new IntegerBoundingBox(xo, yo, x1-xo, y1-yo);
        }

        public IntegerBoundingBox GetBounds()
        {
            return this.boundingBox.Value;
        }
    }
}
