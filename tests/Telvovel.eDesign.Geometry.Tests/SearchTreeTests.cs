using System;
using System.Linq;
using Telvovel.eDesign.Geometry.Geometry2D;
using Telvovel.eDesign.Geometry.Search;
using Xunit;
using IntegerPoint3D = Telvovel.eDesign.Geometry.Geometry3D.IntegerPoint;

namespace Telvovel.eDesign.Geometry.Tests
{
    public class SearchTreeTests
    {
        [Fact]
        public void QuadTreeFindsItemsByRegion()
        {
            var tree = new QuadTree<IProvidesBoundingBox>(new IntegerBoundingBox(0, 0, 100, 100));
            var nearCorner = Enumerable.Range(0, 8).Select(i => new IntegerPoint(i * 5, i * 5)).ToList();
            var farCorner = Enumerable.Range(0, 8).Select(i => new IntegerPoint(60 + i * 5, 60 + i * 5)).ToList();
            var diagonal = new IntegerLine(0, 0, 100, 100);
            tree.Insert(nearCorner.Cast<IProvidesBoundingBox>());
            tree.Insert(farCorner.Cast<IProvidesBoundingBox>());
            tree.Insert(diagonal);

            // 8 + 8 points and one line.
            Assert.Equal(17, tree.AllItems.Count());
            // A line crossing several quadrants stays with the node that split.
            Assert.Contains(diagonal, tree.Items);
            // The query covers (8,8) to (12,12), which holds nearCorner[2] at (10,10).
            var found = tree.FindEntriesNearestTo(new IntegerBoundingBox(8, 8, 4, 4)).ToList();
            Assert.Contains(nearCorner[2], found.OfType<IntegerPoint>());
            Assert.DoesNotContain(found.OfType<IntegerPoint>(), p => farCorner.Contains(p));
        }

        [Fact]
        public void ItemOutsideTheBoundsFailsOnceTheTreeSplits()
        {
            var tree = new QuadTree<IntegerPoint>(new IntegerBoundingBox(0, 0, 100, 100));
            tree.Insert(Enumerable.Range(0, 9).Select(i => new IntegerPoint(i, i)));
            // An unsplit node with room takes the item without looking at its bounds.
            tree.Insert(new IntegerPoint(500, 500));
            // Ten items still leave the root unsplit.
            Assert.Equal(1, tree.Depth);
            // Inserting (1, 2) forces the split, and (500, 500) fits no quadrant. The throw comes
            // from that point, although (1, 2) lies inside.
            Assert.Throws<ArgumentException>(() => tree.Insert(new IntegerPoint(1, 2)));
            // The split keeps every item, the one outside the bounds included.
            Assert.Equal(11, tree.AllItems.Count());
        }

        [Fact]
        public void OctTreeFindsItemsByRegion()
        {
            var tree = new Search.OctTree<IntegerPoint3D>(new Geometry3D.IntegerBoundingBox(0, 0, 0, 100, 100, 100));
            var low = Enumerable.Range(0, 6).Select(i => new IntegerPoint3D(i + 1, i + 1, i + 1)).ToList();
            var high = Enumerable.Range(0, 6).Select(i => new IntegerPoint3D(90 + i, 90 + i, 90 + i)).ToList();
            tree.Insert(low.Concat(high));

            // Twelve points split the root once, and the low and high points fall into different
            // octants.
            Assert.Equal(2, tree.Depth);
            var found = tree.FindEntriesNearestTo(new Geometry3D.IntegerBoundingBox(1, 1, 1, 2, 2, 2)).ToList();
            // Exactly the six low points come back.
            Assert.Equal(low, found.OrderBy(p => p.X));
            // The point lies outside the tree's bounds.
            Assert.Throws<ArgumentException>(() => tree.Insert(new IntegerPoint3D(-50, 0, 0)));
        }
    }
}
