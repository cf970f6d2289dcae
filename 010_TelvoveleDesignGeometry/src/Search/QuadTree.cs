/*
 * Splits a quadtree node's 2D integer bounds into four children labelled TL, TR, BL and BR when
 * SpatialSearchTreeBase finds a full leaf.
 */
using System.Collections.Generic;
using Telvovel.eDesign.Geometry.Geometry2D;

namespace Telvovel.eDesign.Geometry.Search
{
    public class QuadTree<ItemType> : SpatialSearchTreeBase<ItemType, IntegerBoundingBox, IProvidesBoundingBox> where ItemType : IProvidesBoundingBox
    {
        public QuadTree(IntegerBoundingBox bounds) : base(bounds) { }

        protected QuadTree(string name, IntegerBoundingBox bounds) : base(name, bounds) { }

        protected override void Partition()
        {
            var x1 = Bounds.XExtent / 2;
            var y1 = Bounds.YExtent / 2;

            // Uses the same arithmetic as OctTree on X and Y: extents halved with integer
            // division, and the high quarters starting one past the low quarters' end.
            var x2 = Bounds.XMin + x1 + 1;
            var y2 = Bounds.YMin + y1 + 1;

            var tl = new IntegerBoundingBox(Bounds.XMin, Bounds.YMin, x1, y1);
            var tr = new IntegerBoundingBox(x2, Bounds.YMin, x1, y1);
            var bl = new IntegerBoundingBox(Bounds.XMin, y2, x1, y1);
            var br = new IntegerBoundingBox(x2, y2, x1, y1);

            Partitions.Clear();
            Partitions.AddRange(new[]
            {
                new QuadTree<ItemType>("TL", tl),
                new QuadTree<ItemType>("TR", tr),
                new QuadTree<ItemType>("BL", bl),
                new QuadTree<ItemType>("BR", br),
            });
        }
    }
}
