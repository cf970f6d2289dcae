using System.Linq;
using MathNet.Spatial.Euclidean;
using Telvovel.eDesign.Geometry.Geometry2D;
using Xunit;
using EsriPolygon = com.epl.geometry.Polygon;

namespace Telvovel.eDesign.Geometry.Tests
{
    public class PolygonOperationTests
    {
        /// <summary>
        /// The corners run counter-clockwise, so rings built here have a negative area until
        /// simplified or reversed.
        /// </summary>
        private static IntegerPoint[] Square(int x, int y, int size) => new[]
        {
            new IntegerPoint(x, y), new IntegerPoint(x + size, y), new IntegerPoint(x + size, y + size), new IntegerPoint(x, y + size),
        };

        [Fact]
        public void ContainmentAndTouchingFollowBoundaries()
        {
            var outer = Square(0, 0, 10);
            // A null list of holes is accepted.
            Assert.True(PolygonTools.PolygonContainsPolygon(outer, null, Square(2, 2, 2)));
            // An inner shape meeting a hole of the outer one is not contained.
            Assert.False(PolygonTools.PolygonContainsPolygon(outer, new[] { Square(3, 3, 4) }, Square(2, 2, 2)));
            Assert.True(PolygonTools.PolygonContainsPoint(outer, new IntegerPoint(5, 5)));
            // A point on the boundary is not contained.
            Assert.False(PolygonTools.PolygonContainsPoint(outer, new IntegerPoint(10, 5)));

            var square = outer.ToESRIPolygon();
            var sideBySide = Square(10, 0, 10).ToESRIPolygon();
            var cornerOnly = Square(10, 10, 10).ToESRIPolygon();
            Assert.True(square.MeetsAtEdge(sideBySide));
            // Sharing one corner touches, but that is not meeting at an edge.
            Assert.False(square.MeetsAtEdge(cornerOnly));
            Assert.True(square.Touches(cornerOnly));
            // A shared edge is boundary only; the interiors do not overlap.
            Assert.False(square.InteriorsOverlap(sideBySide));
            // T**FF*FF*: the boundaries must not meet either.
            Assert.True(square.CompletelyContains(Square(2, 2, 2).ToESRIPolygon()));
            // Square(0,0,5) shares two sides with the outer square, so its boundary meets the
            // outer boundary.
            Assert.False(square.CompletelyContains(Square(0, 0, 5).ToESRIPolygon()));
            Assert.True(ESRIExtensions.ContainsWithIntersectingBoundary(square, Square(0, 0, 5).ToESRIPolygon()));
            Assert.False(ESRIExtensions.ContainsWithIntersectingBoundary(square, Square(2, 2, 2).ToESRIPolygon()));
        }

        [Fact]
        public void IntersectUnionAndDifferenceGiveHandWorkedAreas()
        {
            var a = Square(0, 0, 10).ToESRIPolygon();
            var b = Square(5, 0, 10).ToESRIPolygon();

            var common = a.Intersect(b);
            Assert.Equal(50, common.CalculateArea2D(), 6);
            // The ring's start and direction are not fixed, so the corners are sorted before
            // comparing.
            Assert.Equal(new[] { new IntegerPoint(5, 0), new IntegerPoint(5, 10), new IntegerPoint(10, 0), new IntegerPoint(10, 10) },
                         common.OuterRing().OrderBy(p => p.X).ThenBy(p => p.Y));
            // 100 + 100 - 50 overlap = 150; the difference is 100 - 50.
            Assert.Equal(150, a.Union(b).CalculateArea2D(), 6);
            Assert.Equal(50, a.Difference(b).CalculateArea2D(), 6);
            Assert.Equal(50, a.CalculateOverlapArea(b), 6);
            Assert.Equal(0, a.CalculateOverlapArea(Square(20, 0, 5).ToESRIPolygon()));
            // The gap runs from x = 10 to x = 20.
            Assert.Equal(10, a.DistanceTo(Square(20, 0, 5).ToESRIPolygon()), 6);
            // The union of no polygons is empty.
            Assert.True(new EsriPolygon[0].Union().IsEmpty());
        }

        [Fact]
        public void OffsetGrowsWithSquareCornersAndBufferShrinks()
        {
            var square = Square(0, 0, 10).ToESRIPolygon();
            // Square corners: 14 x 14 = 196 when grown and 6 x 6 = 36 when shrunk; the buffer of
            // -1 leaves 8 x 8 = 64.
            Assert.Equal(196, square.SquareOffset(2).CalculateArea2D(), 6);
            Assert.Equal(36, square.SquareOffset(-2).CalculateArea2D(), 6);
            Assert.Equal(64, square.Buffer(-1.0).CalculateArea2D(), 6);
            // Round corners: 100 + 4 * 10 + pi, less the chords of the rounded quarter circles.
            Assert.InRange(square.Buffer(1.0).CalculateArea2D(), 143.0, 143.15);
        }

        [Fact]
        public void SimplifyOrientsRingsAndSeparatesHoles()
        {
            // Counter-clockwise input: negative area until simplified.
            var ccw = Square(0, 0, 10).ToESRIPolygon();
            Assert.Equal(-100, ccw.CalculateArea2D(), 6);
            Assert.Equal(100, ccw.Simplify().CalculateArea2D(), 6);
            Assert.Equal(100, ccw.CreateReverse().CalculateArea2D(), 6);

            // Lines built into a polygon repeat every shared corner.
            var lines = Square(0, 0, 10).Select(p => p.ToPoint2D()).ToList();
            var fromLines = Enumerable.Range(0, 4).Select(i => new Line2D(lines[i], lines[(i + 1) % 4])).ToESRIPolygon();
            // Eight line ends collapse to four points.
            Assert.Equal(4, fromLines.GetPointCount());
            Assert.Equal(100, fromLines.CalculateArea2D(), 6);

            var withHole = Square(0, 0, 10).ToESRIPolygon();
            // The hole is added with the same orientation as the outer ring; only Simplify turns
            // it into a hole: 100 - 4 = 96.
            withHole.AddPath(Square(4, 4, 2).ToESRIPolygon(), 0, true);
            Assert.Equal(96, withHole.Simplify().CalculateArea2D(), 6);
            Assert.Equal(100, withHole.GetAllOuterRings().Single().CalculateArea2D(), 6);
            // Inner rings come back with a negative area.
            Assert.Equal(-4, withHole.GetAllInnerRings().Single().CalculateArea2D(), 6);
            Assert.Equal(new[] { new IntegerPoint(4, 4), new IntegerPoint(4, 6), new IntegerPoint(6, 4), new IntegerPoint(6, 6) },
                         withHole.Simplify().InnerRings().Single().OrderBy(p => p.X).ThenBy(p => p.Y));
        }

        [Fact]
        public void CutAndGeneralizeSplitAndThinPolygons()
        {
            var square = Square(0, 0, 10).ToESRIPolygon();
            var cut = new IntegerLine(4, -5, 4, 15).ToESRIPolyline();
            // The cut at x = 4 gives 4 x 10 and 6 x 10.
            Assert.Equal(new[] { 40.0, 60.0 }, square.CutIntoPolygons(cut).Select(p => p.CalculateArea2D()).OrderBy(a => a));
            // A cutter that misses the polygon gives no pieces, not the whole polygon.
            Assert.Empty(square.CutIntoPolygons(new IntegerLine(20, -5, 20, 15).ToESRIPolyline()));

            // (5,0) lies on an edge; within one unit of deviation it is dropped.
            var bumpy = new[] { new IntegerPoint(0, 0), new IntegerPoint(5, 1), new IntegerPoint(10, 0), new IntegerPoint(10, 10), new IntegerPoint(0, 10) }.ToESRIPolygon();
            Assert.Equal(4, bumpy.Generalize().GetPointCount());
        }

        [Fact]
        public void PolylineOverlapsAreFoundAndSubtracted()
        {
            var wall = new IntegerLine(0, 0, 10, 0).ToESRIPolyline();
            var group = new IntegerLine(5, 0, 20, 0).ToESRIPolyline();
            // The overlap runs from x = 5 to x = 10, the difference from 0 to 5, and the union
            // from 0 to 20.
            Assert.Equal(5, wall.Intersect(group).CalculateLength2D(), 6);
            Assert.Equal(new IntegerLine(0, 0, 5, 0), wall.Difference(group).ToIntegerLine());
            Assert.Equal(20, wall.Union(group).CalculateLength2D(), 6);
            // Polylines on one line compare equal whatever their extents.
            Assert.True(new IntegerPolyLine(new IntegerPoint(5, 0), new IntegerPoint(10, 0)).Equals(new IntegerPolyLine(new IntegerPoint(0, 0), new IntegerPoint(20, 0))));
            Assert.True(ESRIExtensions.LineOverlapsPolygon(new IntegerLine(2, 0, 8, 0).ToESRIPolyline(), Square(0, 0, 10).ToESRIPolygon()));
            // The path bends at (1,0), so it is not a single line.
            Assert.Throws<System.ArgumentException>(() => new[] { new IntegerPoint(0, 0), new IntegerPoint(1, 0), new IntegerPoint(2, 2) }.ToESRIPolyline().ToIntegerLine());
        }
    }
}
