/*
 * Checks the 2D and 3D integer geometry helpers: label points that must land inside concave or
 * multi-path shapes, colinear-point removal, rectangle detection, bounding boxes, point and line
 * arithmetic, and polygon areas. Every shape uses small coordinates, so each expected result can
 * be worked out by hand. Two tests change a line or point after reading its bounds, to show the
 * bounds reflect the new coordinates. 2D types are used unqualified; the 3D point is aliased as
 * IntegerPoint3D, and other 3D types carry the Geometry3D prefix.
 */
using System;
using System.Linq;
using MathNet.Spatial.Euclidean;
using Telvovel.eDesign.Geometry.Geometry2D;
using Xunit;
using IntegerPoint3D = Telvovel.eDesign.Geometry.Geometry3D.IntegerPoint;

namespace Telvovel.eDesign.Geometry.Tests
{
    public class PointAndLineTests
    {
        [Fact]
        public void LabelPointOfAnLShapeLiesInside()
        {
            // The L is the part of a 10000 square where x < 2000 or y < 2000.
            var lShape = new[]
            {
                new IntegerPoint(0, 0), new IntegerPoint(10000, 0), new IntegerPoint(10000, 2000),
                new IntegerPoint(2000, 2000), new IntegerPoint(2000, 10000), new IntegerPoint(0, 10000),
            };
            // The centroid (about 3300, 3300) lies outside the L.
            var label = lShape.GetPointOfInaccessibility();
            Assert.True(PolygonTools.PolygonContainsPoint(lShape, label), label.ToString());
            // A point inside the L lies in one of its two arms.
            Assert.True(label.X < 2000 || label.Y < 2000, label.ToString());
        }

        [Fact]
        public void LabelPointOfARingWithAHoleIsFound()
        {
            // Two paths: the 10000 outer square and a 2000 square from 4000 to 6000 inside it. The
            // assertions keep the label within the outer square.
            var polygon = new com.epl.geometry.Polygon();
            polygon.StartPath(0, 0); polygon.LineTo(10000, 0); polygon.LineTo(10000, 10000); polygon.LineTo(0, 10000);
            polygon.StartPath(4000, 4000); polygon.LineTo(6000, 4000); polygon.LineTo(6000, 6000); polygon.LineTo(4000, 6000);
            var label = polygon.GetPointOfInaccessibility();
            Assert.InRange(label.GetX(), 0, 10000);
            Assert.InRange(label.GetY(), 0, 10000);
        }

        [Fact]
        public void ColinearPointsAreRemovedAroundTheRing()
        {
            // (5,0) lies between (0,0) and (10,0), and (10,5) lies between (10,0) and (10,10).
            // Only the four corners should survive.
            var square = new[]
            {
                new IntegerPoint(5, 0), new IntegerPoint(10, 0), new IntegerPoint(10, 5), new IntegerPoint(10, 10),
                new IntegerPoint(0, 10), new IntegerPoint(0, 0),
            };
            // (5,0) is only tested once the window wraps past the last point.
            Assert.Equal(new[] { new IntegerPoint(10, 0), new IntegerPoint(10, 10), new IntegerPoint(0, 10), new IntegerPoint(0, 0) },
                         Colinear.RemoveColinearPoints(square));
            // Three points on the x axis reduce to two.
            Assert.Equal(2, Colinear.RemoveColinearPoints(new[] { new IntegerPoint(0, 0), new IntegerPoint(5, 0), new IntegerPoint(9, 0) }).Count());
            // The middle point may lie beyond the outer ones.
            Assert.True(Colinear.AreColinear(new IntegerPoint(0, 0), new IntegerPoint(15, 0), new IntegerPoint(10, 0)));

            // A wall in the y = 0 plane, 10 wide and 3 high, with (5,0,0) on its bottom edge.
            // Removal leaves four points, and the wall passes as rectangular with a tolerance of
            // 1.
            var wall = new[] { new IntegerPoint3D(0, 0, 0), new IntegerPoint3D(5, 0, 0), new IntegerPoint3D(10, 0, 0), new IntegerPoint3D(10, 0, 3), new IntegerPoint3D(0, 0, 3) };
            Assert.Equal(4, Colinear.RemoveColinearPoints(wall).Count());
            Assert.True(Geometry3D.Rectangle.IsPolygonRectangular(wall, 1));
        }

        [Fact]
        public void AnIsoscelesTrapezoidIsNotRectangular()
        {
            // Its diagonals are equal, (0,0)-(8,4) and (10,0)-(2,4).
            var trapezoid = new[] { new IntegerPoint(0, 0), new IntegerPoint(10, 0), new IntegerPoint(8, 4), new IntegerPoint(2, 4) };
            // The equal diagonals do not make it rectangular, because its corners are not right
            // angles.
            Assert.False(trapezoid.IsPolygonRectangular());
        }

        [Fact]
        public void BoundingBoxesContainIntersectAndUnite()
        {
            // The points span x 2..12 and y 1..9, so the box starts at (2,1) with width 10 and
            // height 8.
            var box = IntegerBoundingBox.Create(new[] { new IntegerPoint(2, 3), new IntegerPoint(12, 1), new IntegerPoint(5, 9) });
            Assert.Equal(new IntegerBoundingBox(2, 1, 10, 8), box);
            // Upper bounds are exclusive for points.
            Assert.True(box.Contains(2, 1));
            // x = 12 equals X + width, which is outside the box.
            Assert.False(box.Contains(12, 5));
            // Boxes sharing only an edge intersect in a zero-width box.
            Assert.Equal(new IntegerBoundingBox(12, 1, 0, 8), IntegerBoundingBox.Intersect(box, new IntegerBoundingBox(12, 0, 5, 20)));
            // The boxes are disjoint, so the intersection is empty.
            Assert.True(IntegerBoundingBox.Intersect(box, new IntegerBoundingBox(20, 20, 1, 1)).IsEmpty);
            // Empty does not widen the result. The minimum (0,0) comes from the unit box and the
            // maximum (12,9) from box, giving width 12 and height 9.
            Assert.Equal(new IntegerBoundingBox(0, 0, 12, 9), IntegerBoundingBox.Union(new[] { box, IntegerBoundingBox.Empty, new IntegerBoundingBox(0, 0, 1, 1) }));
            // No points give an empty box.
            Assert.True(IntegerBoundingBox.Create(new IntegerPoint[0]).IsEmpty);

            // The corners (1,2,3) and (4,6,8) give a box of size 3, 4, 5.
            var box3D = Geometry3D.IntegerBoundingBox.Create(new[] { new IntegerPoint3D(1, 2, 3), new IntegerPoint3D(4, 6, 8) });
            // The inner box equals box3D, so containment includes an equal box.
            Assert.True(box3D.Contains(new Geometry3D.IntegerBoundingBox(1, 2, 3, 3, 4, 5)));
            // A box that touches only at the far corner (4,6,8) still counts as intersecting.
            Assert.True(box3D.IntersectsWith(new Geometry3D.IntegerBoundingBox(4, 6, 8, 1, 1, 1)));
            Assert.True(Geometry3D.IntegerBoundingBox.Create(new IntegerPoint3D[0]).IsEmpty);
        }

        [Fact]
        public void IntegerPointsAndLinesRoundRotateAndCompare()
        {
            // 2.5 becomes 2 and 3.5 becomes 4, which matches rounding half to even.
            Assert.Equal(new IntegerPoint(2, 4), new IntegerPoint(2.5, 3.5));
            // A quarter turn counterclockwise takes (10,0) to (0,10).
            Assert.Equal(new IntegerPoint(0, 10), new IntegerPoint(10, 0).Rotate(Math.PI / 2));
            // The midpoint is (-1.5,-1.5). The expected (-1,-1) is not half-to-even rounding,
            // unlike the constructor above.
            Assert.Equal(new IntegerPoint(-1, -1), new IntegerPoint(0, 0).Interpolate(new IntegerPoint(-3, -3)));
            // √2 ≈ 1.414 becomes 1.
            Assert.Equal(1, new IntegerPoint(0, 0).EuclidianDistance(new IntegerPoint(1, 1)));

            // Line equality ignores which end is the start.
            Assert.Equal(new IntegerLine(new IntegerPoint(4, 2), new IntegerPoint(0, 0)), new IntegerLine(new IntegerPoint(0, 0), new IntegerPoint(4, 2)));
            // The exact midpoint (2,1.5) is expected as (2,1).
            Assert.Equal(new IntegerPoint(2, 1), new IntegerLine(0, 0, 4, 3).GetMidpoint());
            // Bounds take the minimum and maximum of each axis, whatever the point order.
            Assert.Equal(new IntegerBoundingBox(0, 0, 4, 3), new IntegerLine(4, 0, 0, 3).GetBounds());

            var ring = new[] { new IntegerPoint(0, 0), new IntegerPoint(0, 1), new IntegerPoint(1, 1), new IntegerPoint(1, 0) };
            // Shoelace sum: 0 − 1 − 1 + 0 = −2, halved to −1.
            Assert.Equal(-1, ring.CalcSignedPolygonArea());
            Assert.True(ring.SequenceIsClockwise());
            // LeftOf returns the previous point and RightOf the next, both wrapping around the
            // ends of the ring.
            Assert.Equal(new IntegerPoint(1, 0), ring.LeftOf(new IntegerPoint(0, 0)));
            Assert.Equal(new IntegerPoint(0, 0), ring.RightOf(new IntegerPoint(1, 0)));
            // The geometry library counts clockwise rings as positive.
            Assert.Equal(1, PolygonTools.CalculateArea(ring), 6);

            // The point is half a unit past the end and one unit off the segment, yet it is
            // expected to count as included.
            Assert.True(new Line2D(new Point2D(0, 0), new Point2D(10, 0)).IncludesPointWithin(new Point2D(10.5, 1)));
            // The line x = 20 meets only the extension of the segment, so the result is null.
            Assert.Null(new Line2D(new Point2D(0, 0), new Point2D(10, 0)).IntersectionWithinSegment(new Line2D(new Point2D(20, -5), new Point2D(20, 5))));
            // (5,5) is neither end of the segment, so asking for the other end throws.
            Assert.Throws<ArgumentException>(() => new Line2D(new Point2D(0, 0), new Point2D(1, 0)).GetOtherEnd(new Point2D(5, 5)));
            // For a segment running toward +x, negative y is on the right and positive y on the
            // left.
            Assert.True(new Point2D(5, -1).IsRightOf(new Line2D(new Point2D(0, 0), new Point2D(10, 0))));
            Assert.True(new Point2D(5, 1).IsLeftOf(new Line2D(new Point2D(0, 0), new Point2D(10, 0))));
        }

        [Fact]
        public void MovedLineHasItsNewBounds_AndItsReverseHashesAlike()
        {
            var line = new IntegerLine(0, 0, 4, 3);
            // Bounds are read once before the end point moves. The second read must reflect
            // (10,20), not the earlier (4,3).
            line.GetBounds();
            line.EndPoint = new IntegerPoint(10, 20);
            Assert.Equal(new IntegerBoundingBox(0, 0, 10, 20), line.GetBounds());
            // A line and its reverse are equal and hash alike, so Distinct keeps one.
            Assert.Single(new[] { new IntegerLine(0, 0, 4, 3), new IntegerLine(4, 3, 0, 0) }.Distinct());
        }

        [Fact]
        public void PointWithAChangedCoordinateHasItsNewBounds()
        {
            var point = new IntegerPoint3D(1, 2, 3);
            point.X = 7;
            // The bounds must follow the changed X.
            Assert.Equal(Geometry3D.IntegerBoundingBox.Create(new IntegerPoint3D(7, 2, 3)), point.GetBounds());
        }

        [Fact]
        public void EqualPolygonsHashAlike()
        {
            var corners = new[] { new IntegerPoint3D(0, 0, 0), new IntegerPoint3D(2, 0, 0), new IntegerPoint3D(2, 4, 0) };
            // Polygons built from the same corners must hash alike for Distinct to merge them.
            Assert.Single(new[] { new Geometry3D.IntegerPolygon(corners), new Geometry3D.IntegerPolygon(corners) }.Distinct());
        }

        [Fact]
        public void TiltedPolygonGivesItsTrueAreaAndLongestSide()
        {
            // The tilted side runs 4 in y and −3 in z, a 3-4-5 triangle. The true area is 2 × 5 =
            // 10, while the xy projection is only 8.
            var tilted = new[] { new IntegerPoint3D(0, 0, 0), new IntegerPoint3D(2, 0, 0), new IntegerPoint3D(2, 4, -3), new IntegerPoint3D(0, 4, -3) };
            var points = tilted.Select(p => new Point3D(p.X, p.Y, p.Z)).ToList();
            Assert.Equal(10, Math.Abs(Geometry3D.PolygonTools.CalculateSignedArea(points)), 6);
            // The longest side is the tilted one, of length 5.
            var (a, b) = Geometry3D.PolygonTools.FindLongestSide(tilted);
            Assert.Equal(5, (a - b).Length, 6);
            // (0,0,0), (2,0,0) and (4,0,0) are colinear, so they form no valid polygon.
            Assert.False(new Geometry3D.IntegerPolygon(tilted.Take(2).Append(new IntegerPoint3D(4, 0, 0))).IsValid);
            // Two points enclose no area.
            Assert.Equal(0, Geometry3D.PolygonTools.CalculateSignedArea(points.Take(2)));
        }
    }
}
