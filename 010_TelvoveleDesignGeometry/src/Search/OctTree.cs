/*
 * Splits an octree node's integer bounds into eight children when the shared insertion logic in
 * SpatialSearchTreeBase finds a full leaf. Each extent is halved with integer division. On each
 * axis the low child starts at the node's minimum and the high child one past the low child's end,
 * and both keep the halved extent.
 */
using System.Collections.Generic;
using Telvovel.eDesign.Geometry.Geometry3D;

namespace Telvovel.eDesign.Geometry.Search
{
    public class OctTree<ItemType> : SpatialSearchTreeBase<ItemType, IntegerBoundingBox, IProvidesBoundingBox> where ItemType : IProvidesBoundingBox
    {
        public OctTree(IntegerBoundingBox bounds) : base(bounds) { }

        protected OctTree(string name, IntegerBoundingBox bounds) : base(name, bounds) { }

        protected override void Partition()
        {
            var x1 = Bounds.XExtent / 2;
            var y1 = Bounds.YExtent / 2;
            var z1 = Bounds.ZExtent / 2;

            // Example: XMin 0, XExtent 10 gives x1 5, so the X halves span 0–5 and 6–11; XExtent 9
            // gives 0–4 and 5–9.
            var x2 = Bounds.XMin + x1 + 1;
            var y2 = Bounds.YMin + y1 + 1;
            var z2 = Bounds.ZMin + z1 + 1;

            var xyz = new IntegerBoundingBox(Bounds.XMin, Bounds.YMin, Bounds.ZMin, x1, y1, z1);
            var xyZ = new IntegerBoundingBox(Bounds.XMin, Bounds.YMin, z2        , x1, y1, z1);
            var xYz = new IntegerBoundingBox(Bounds.XMin, y2        , Bounds.ZMin, x1, y1, z1);
            var xYZ = new IntegerBoundingBox(Bounds.XMin, y2        , z2        , x1, y1, z1);
            var Xyz = new IntegerBoundingBox(x2        , Bounds.YMin, Bounds.ZMin, x1, y1, z1);
            var XyZ = new IntegerBoundingBox(x2        , Bounds.YMin, z2        , x1, y1, z1);
            var XYz = new IntegerBoundingBox(x2        , y2        , Bounds.ZMin, x1, y1, z1);
            var XYZ = new IntegerBoundingBox(x2        , y2        , z2        , x1, y1, z1);

            Partitions.Clear();
            // In each child's name a lowercase letter marks the low half of that axis and an
            // uppercase letter the high half, in x, y, z order.
            Partitions.AddRange(new[]
            {
                new OctTree<ItemType>("xyz", xyz),
                new OctTree<ItemType>("xyZ", xyZ),
                new OctTree<ItemType>("xYz", xYz),
                new OctTree<ItemType>("xYZ", xYZ),
                new OctTree<ItemType>("Xyz", Xyz),
                new OctTree<ItemType>("XyZ", XyZ),
                new OctTree<ItemType>("XYz", XYz),
                new OctTree<ItemType>("XYZ", XYZ),
            });
        }
    }
}
