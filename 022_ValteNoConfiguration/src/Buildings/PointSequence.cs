/*
 * Base for sequences of 2D integer points that can be placed in a bounding-box search tree.
 * Subclasses supply the points, segments, ID and closed flag. The bounding box is computed from
 * Points on the first GetBounds call and cached after that.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Telvovel.eDesign.Geometry.Geometry2D;
using Telvovel.eDesign.Geometry.Search;
using ValteNo.Project.Buildings;

namespace ValteNo.Configuration.Buildings
{

    public abstract class PointSequence : IProvidesBoundingBox, ISearchTreeProvidesBoundingBox<IntegerBoundingBox>
    {
        /// <summary>
        /// The Lazy builds the box once, on first access, so later changes to Points are not
        /// reflected in it.
        /// </summary>
        private readonly Lazy<IntegerBoundingBox> boundingBox;
        public PointSequence()
        {
            boundingBox = new Lazy<IntegerBoundingBox>(CreateBoundingBox);
        }

        public abstract int ID { get; }

        public IEnumerable<IntegerLine> Flatten()
        {
            // Each segment becomes one line, in segment order.
            return Segments.Select(w => w.Line);
        }

        public abstract IEnumerable<IntegerPoint> Points { get; }
        public abstract bool IsClosed { get; }
        public abstract IEnumerable<RegionSegment> Segments { get; }

        private IntegerBoundingBox CreateBoundingBox()
        {
            return IntegerBoundingBox.Create(Points);
        }

        public IntegerBoundingBox GetBounds() => boundingBox.Value;

    }
}
