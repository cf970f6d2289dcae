/*
 * Classifies roof outlines into shapes and turns them into roof sections. IsValidShape tries a
 * right triangle, then a triangle, then a quadrilateral. The triangle and quadrilateral cases cut
 * the outline along dividers perpendicular to an edge, and each piece is tagged by SplitRoof.
 * CreateHipsAndValleys then pairs right-triangle pieces that form a rectangle into two-plane
 * sections. The remaining public methods map projected normals to RoofShapes values and slope
 * angles for single-slope and hip/valley sections.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using com.epl.geometry;
using Telvovel.eDesign;
using Telvovel.eDesign.Geometry;
using Telvovel.eDesign.Geometry.Geometry2D;
using MathNet.Spatial.Euclidean;
using ValteNo.Project.Buildings;
using Telvovel.eDesign.UnitsOfMeasure;

namespace ValteNo.Configuration.GBXMLImport
{
    static class RoofShapeAnalysis
    {
        /// <summary>
        /// True only for values strictly between -1E-6 and 1E-6; both bounds are excluded.
        /// </summary>
        static bool IsZero(double value)
        {
            return value > -1E-6 && value < 1E-6;
        }

        /// <summary>
        /// Inclusive absolute comparison: for example, Equal(3.0, 4.0, 1.0) is true because |3 - 4|
        /// = 1 &lt;= 1.
        /// </summary>
        private static bool Equal(double a, double b, double tolerance)
        {
            return Math.Abs(a - b) <= tolerance;
        }
        /// <summary>
        /// If the line misses the outline, the input roof is returned as is and its ShapeType is
        /// left untouched. Otherwise each polygon cut from the outline becomes a new RoofProcessor
        /// that shares the parent's normal and plane. Each piece is tagged RightTriangle when its
        /// integer outline passes IsPolygonRectangular(1E-3), and Triangle otherwise.
        /// </summary>
        private static IEnumerable<RoofProcessor> SplitRoof(RoofProcessor roof, Polyline line)
        {
            if (roof.RoofOutline.Disjoint(line))
            {
                return new[] { roof };
            }

            var rList = roof.RoofOutline.CutIntoPolygons(line)
                .Select(rs => new RoofProcessor(rs, roof.Normal, roof.Plane)).ToList();
            foreach(var r in rList)
            {
                r.ShapeType = r.RoofOutlineInteger.IsPolygonRectangular(1E-3) ? 
                    RoofShapeType.RightTriangle : RoofShapeType.Triangle;
            }
            return rList;
        }

        #region Calculate Roof Shapes

        /// <summary>
        /// Projects l2's endpoints onto the infinite line through l1, then keeps only the overlap
        /// of that projection with the l1 segment. Each overlap end is joined to its clamped
        /// closest point on l2. Example: l1 (0,0)-(10,0) and l2 (2,5)-(8,5) give the overlap
        /// (2,0)-(8,0) and the dividers (2,0)-(2,5) and (8,0)-(8,5). Fails when the projection does
        /// not reach l1 at all.
        /// </summary>
        private static (bool success, Polyline div1, Polyline div2) TryGetPerpendicularDividers(Line2D l1, Line2D l2)
        {
            var l3 = new Line2D(l1.ClosestPointTo(l2.StartPoint, false), l1.ClosestPointTo(l2.EndPoint, false));
            var p1 = l1.ToESRIPolyline();
            var p3 = l3.ToESRIPolyline();
            if(p1.Disjoint(p3))
            {
                return (false, null, null);
            }
            var l4 = p3.Intersect(l1.ToESRIPolyline()).ToLine2D();
            return (true, new Line2D(l4.StartPoint, l2.ClosestPointTo(l4.StartPoint, true)).ToESRIPolyline(),
                new Line2D(l4.EndPoint, l2.ClosestPointTo(l4.EndPoint, true)).ToESRIPolyline());
        }
        /// <summary>
        /// Returns an altitude of the triangle formed by l and p whose foot lies on the opposite
        /// side. The feet are clamped to their segments, so a perpendicular test only passes when
        /// the foot falls inside the side. The altitude from p is tried first, then the one from
        /// the start point. The altitude from the end point is used without a check, because one of
        /// the three always lands inside its side.
        /// </summary>
        private static Polyline GetPerpendicularDivider(Line2D l, Point2D p)
        {
            var p1 = l.StartPoint;
            var p2 = l.EndPoint;
            var p3 = l.ClosestPointTo(p, true);
            if((p2 - p1).IsPerpendicularTo(p - p3, 1E-10))
            {
                return new Line2D(p, p3).ToESRIPolyline();
            }
            l = new Line2D(p, p2);
            p3 = l.ClosestPointTo(p1, true);
            if((p - p2).IsPerpendicularTo(p3 - p1, 1E-10))
            {
                return new Line2D(p1, p3).ToESRIPolyline();
            }
            l = new Line2D(p, p1);
            p3 = l.ClosestPointTo(p2, true);
            return new Line2D(p2, p3).ToESRIPolyline();
        }
        /// <summary>
        /// Only outlines with exactly four vertices, after colinear points are removed, are
        /// handled. A pair of opposite edges qualifies when the edges are parallel and also
        /// perpendicular to the horizontal part of the normal. The roof is cut by both dividers
        /// between those edges, which can give up to three pieces. Any other outline returns the
        /// shared fail tuple holding the unchanged roof.
        /// </summary>
        private static (bool success, IEnumerable<RoofProcessor> result) IsQuadrilateral(RoofProcessor roof)
        {
            var fail = (false, new[] { roof });
            // remove colinear points
            var points = roof.RoofOutlineInteger.RemoveColinearPoints().Select(p => p.ToPoint2D()).ToList();
            if (points.Count == 4)
            {
                var l1 = points[0] - points[1];
                var l2 = points[1] - points[2];
                var l3 = points[2] - points[3];
                var l4 = points[3] - points[0];

                // Only the direction of this vector is compared, so its length does not matter.
                var projectedNormal = roof.Normal.ProjectOnXYPlane();

                bool AreParallel(Vector2D v1, Vector2D v2)
                {
                    return v1.IsParallelTo(v2, 1E-3);
                }

                bool ArePerpendicular(Vector2D v1, Vector2D v2)
                {
                    return v1.IsPerpendicularTo(v2, 1E-3);
                }

                (bool success, IEnumerable<RoofProcessor> result) TrySplitParallelPair(Vector2D v1, Vector2D v2, int k)
                {
                    // k picks the pair: k = 0 compares edges 0-1 and 2-3; k = 1 compares edges 1-2
                    // and 3-0, where (k + 3) % 4 wraps back to vertex 0.
                    if (AreParallel(v1, v2) && ArePerpendicular(projectedNormal, v1))
                    {
                        var l5 = new Line2D(points[k], points[k + 1]);
                        var l6 = new Line2D(points[k + 2], points[(k + 3) % 4]);
                        var (success1, div1, div2) = TryGetPerpendicularDividers(l5, l6);
                        if(success1)
                        {
                            var result = SplitRoof(roof, div1);
                            // SelectMany is deferred, so the second cut runs each time the result
                            // is enumerated. Every enumeration creates fresh RoofProcessor
                            // objects.
                            result = result.SelectMany(r => SplitRoof(r, div2));
                            return (true, result);
                        }
                    }
                    return fail;
                }

                // The 0-1/2-3 pair is tried first, so when both pairs qualify only that split is
                // used.
                var rl1 = TrySplitParallelPair(l1, l3, 0);
                if (rl1.success)
                {
                    return rl1;
                }
                var rl2 = TrySplitParallelPair(l2, l4, 1);
                if (rl2.success)
                {
                    return rl2;
                }
            }
            return fail;
        }

        /// <summary>
        /// True when the two edges meet at a right angle and one of them runs perpendicular to the
        /// projected normal, that is, along the roof's level direction. The 1E-10 tolerance is far
        /// tighter than the 1E-3 used for quadrilaterals.
        /// </summary>
        private static bool RightAngleWithRespectToRoof(Vector2D l1, Vector2D l2, Vector2D normal)
        {
            return l1.IsPerpendicularTo(l2, 1E-10) && (normal.IsPerpendicularTo(l1, 1E-10) || normal.IsPerpendicularTo(l2, 1E-10));
        }

        /// <summary>
        /// Checks the angles at points[1], points[2] and points[0] in turn. On success the roof is
        /// only re-tagged as RightTriangle, not split.
        /// </summary>
        private static (bool success, IEnumerable<RoofProcessor> result) IsRightTriangle(RoofProcessor roof)
        {
            var points = roof.RoofOutlineInteger.RemoveColinearPoints()
                .Select(p => p.ToPoint2D()).ToList();
            if (points.Count == 3)
            {
                var l1 = points[0] - points[1];
                var l2 = points[1] - points[2];
                var l3 = points[2] - points[0];

                var normal = roof.Normal.ProjectOnXYPlane();
                if (RightAngleWithRespectToRoof(l1, l2, normal) ||
                    RightAngleWithRespectToRoof(l2, l3, normal) ||
                    RightAngleWithRespectToRoof(l3, l1, normal))
                {
                    roof.ShapeType = RoofShapeType.RightTriangle;
                    return (true, new[] { roof });
                }
            }
            return (false, new[] { roof });
        }
        /// <summary>
        /// The first edge, in order 0-1, 1-2, 2-0, that runs perpendicular to the projected normal
        /// (tolerance 1E-4) selects the vertex opposite it. The roof is then cut by the altitude
        /// that GetPerpendicularDivider picks. That altitude may end on a different side than the
        /// selected edge.
        /// </summary>
        private static (bool success, IEnumerable<RoofProcessor> result) IsTriangle(RoofProcessor roof)
        {
            var points = roof.RoofOutlineInteger.RemoveColinearPoints()
                .Select(p => p.ToPoint2D()).ToList();
            if (points.Count == 3)
            {
                var l1 = points[0] - points[1];
                var l2 = points[1] - points[2];
                var l3 = points[2] - points[0];

                var normal = roof.Normal.ProjectOnXYPlane();
                if (l1.IsPerpendicularTo(normal, 1E-4))
                {
                    var divider = GetPerpendicularDivider(new Line2D(points[0], points[1]), points[2]);
                    return (true, SplitRoof(roof, divider));
                }
                else if (l2.IsPerpendicularTo(normal, 1E-4))
                {
                    var divider = GetPerpendicularDivider(new Line2D(points[1], points[2]), points[0]);
                    return (true, SplitRoof(roof, divider));
                }
                else if (l3.IsPerpendicularTo(normal, 1E-4))
                {
                    var divider = GetPerpendicularDivider(new Line2D(points[2], points[0]), points[1]);
                    return (true, SplitRoof(roof, divider));
                }
            }
            return (false, new[] { roof });
        }
        /// <summary>
        /// The order matters: a right triangle with a level leg would also pass IsTriangle and be
        /// split for no reason. Failure returns false with the unchanged roof as the only element.
        /// </summary>
        public static (bool success, IEnumerable<RoofProcessor> result) IsValidShape(RoofProcessor roof)
        {
            var result = IsRightTriangle(roof);
            if(result.success)
            {
                return result;
            }
            result = IsTriangle(roof);
            if(result.success)
            {
                return result;
            }
            result = IsQuadrilateral(roof);
            return result;
        }

        public static (RoofShapes, AngleDegrees) GetSingleSlopeRoofShape(RoofProcessor roof)
        {
            // The horizontal normal points in the direction the roof falls, so a roof facing Top
            // maps to Flat_Bottom. Each direction maps to its opposite side in the same way. Any
            // other direction throws.
            var (slopeDirection, slope) = roof.Normal.ProjectOnXYPlane().Normalize().GetSlope();
            switch (slopeDirection)
            {
                case SlopeDirection.Top: return (RoofShapes.Flat_Bottom, slope);
                case SlopeDirection.Bottom: return (RoofShapes.Flat_Top, slope);
                case SlopeDirection.Left: return (RoofShapes.Flat_Right, slope);
                case SlopeDirection.Right: return (RoofShapes.Flat_Left, slope);
                default: throw UnexpectedValueException.Create(slopeDirection);
            }
        }

        /// <summary>
        /// Every candidate that is not a right triangle becomes a single section straight away.
        /// Right triangles are paired greedily: each unused triangle i is joined with the first
        /// later unused triangle j that passes the tests. Paired entries are then marked used.
        /// Output order is the single sections, then the pairs, then the unpaired right triangles.
        /// </summary>
        public static IEnumerable<RoofSectionProcessor> CreateHipsAndValleys(IEnumerable<RoofProcessor> roofCandidates)
        {
            var result = roofCandidates.Where(c => c.ShapeType != RoofShapeType.RightTriangle)
                .Select(c => new RoofSectionProcessor(c)).ToList();
            var intermediateCandidates = roofCandidates
                .Where(c => c.ShapeType == RoofShapeType.RightTriangle).Select(c => (false, c)).ToList();

            // The last entry cannot start a pair, so the outer loop stops one short of it.
            for (int i = 0; i < intermediateCandidates.Count - 1; i++)
            {
                var (used, c) = intermediateCandidates[i];
                if (!used)
                {
                    // The condition on entry i ends the inner loop as soon as i is paired, so each
                    // triangle joins at most one section.
                    for (int j = i + 1; j < intermediateCandidates.Count && !intermediateCandidates[i].Item1; j++)
                    {
                        var (used1, c1) = intermediateCandidates[j];
                        if (!used1)
                        {
                            if (c.RoofOutline.MeetsAtEdge(c1.RoofOutline))
                            {
                                var r = c.RoofOutline.Union(c1.RoofOutline);
                                // Two right triangles whose union is a rectangle are the only
                                // pairs considered.
                                if(r.OuterRing().IsPolygonRectangular(1E-3))
                                {
                                    // we already know they are right triangles
                                    // The shared edge is found from the vertices common to both
                                    // outlines after colinear points are removed; two common
                                    // points give the edge directly.
                                    var intersect = c.RoofOutlineInteger.RemoveColinearPoints()
                                        .Intersect(c1.RoofOutlineInteger.RemoveColinearPoints(), new PointEqualityComparer()).ToList();
                                    IntegerPoint p1, p2;
                                    if (intersect.Count == 2)
                                    {
                                        p1 = intersect[0];
                                        p2 = intersect[1];
                                    }
                                    else if(intersect.Count > 2)
                                    {
                                        var line = new Line2D(intersect[0].ToPoint2D(), intersect[1].ToPoint2D());
                                        foreach(var p in intersect.Skip(2).ToPoint2Ds())
                                        {
                                            // Every extra common point must lie within √2 (about
                                            // 1.414) units of the infinite line through the first
                                            // two points. Otherwise the pair is rejected by
                                            // throwing.
                                            if(line.ClosestPointTo(p, false).DistanceTo(p) > Math.Sqrt(2.0))
                                            {
                                                throw new Exception("Intersection does not form a line!");
                                            }
                                        }
                                        // Intersect keeps the order of c's outline, so the
                                        // endpoints are the first and last common points in that
                                        // order.
                                        p1 = intersect.First();
                                        p2 = intersect.Last();
                                    }
                                    else
                                    {
                                        throw new Exception("Intersection does not form a line!");
                                    }

                                    // Each shared endpoint is lifted onto both planes. The planes
                                    // must agree within 1.0 at both ends for the triangles to form
                                    // one continuous section.
                                    var h1 = p1.GetPoint3D(c.Plane).Z;
                                    var h2 = p1.GetPoint3D(c1.Plane).Z;
                                    var h3 = p2.GetPoint3D(c.Plane).Z;
                                    var h4 = p2.GetPoint3D(c1.Plane).Z;

                                    // A pair that fails this height check stays unmarked, so both
                                    // are returned among the leftover singles.
                                    if (Equal(h1, h2, 1.0) && Equal(h3, h4, 1.0))
                                    {
                                        // c was read before the loop, so overwriting slot i with
                                        // null is safe for the rest of this pass.
                                        intermediateCandidates[i] = (true, null);
                                        intermediateCandidates[j] = (true, null);
                                        var l = new Line2D(p1.ToPoint2D(), p2.ToPoint2D());
                                        result.Add(new RoofSectionProcessor(c, c1, r.OuterRing(), l));
                                    }
                                }
                            }
                        }
                    }
                }
            }

            // Unpaired right triangles, including those whose pair failed a test, become single
            // sections.
            result.AddRange(intermediateCandidates.Where(c => !c.Item1).Select(c => new RoofSectionProcessor(c.Item2)));

            return result;
        }

        private enum HipValley { Hip, Valley, Other }

        /// <summary>
        /// A sample point from each outline is dropped onto the clamped shared edge, giving a unit
        /// vector from the edge toward that plane's side. A positive dot product means that plane's
        /// horizontal normal points away from the edge, so it falls away from it. Both falling away
        /// gives Hip, both falling toward it gives Valley, and mixed or zero results give Other.
        /// </summary>
        private static HipValley IsHipOrValley(IEnumerable<IntegerPoint> a1, Vector2D n1,
            IEnumerable<IntegerPoint> a2, Vector2D n2, Line2D intersect)
        {
            var p1 = GeometryOperations.GetPointInSpace(a1);
            var p2 = GeometryOperations.GetPointInSpace(a2);
            var c1 = intersect.ClosestPointTo(p1.ToPoint2D(), true);
            var c2 = intersect.ClosestPointTo(p2.ToPoint2D(), true);
            var v1 = new Vector2D(p1.X - c1.X, p1.Y - c1.Y).Normalize();
            var v2 = new Vector2D(p2.X - c2.X, p2.Y - c2.Y).Normalize();
            var a = n1.DotProduct(v1);
            var b = n2.DotProduct(v2);
            if (a > 0.0 && b > 0.0)
            {
                return HipValley.Hip;
            }
            if (a < 0.0 && b < 0.0)
            {
                return HipValley.Valley;
            }
            return HipValley.Other;
        }

        public static (RoofProcessor, RoofProcessor, RoofShapes, AngleDegrees) 
            GetHipValleyRoofShape(RoofProcessor r1, RoofProcessor r2, Line2D intersect)
        {
            var n1 = r1.Normal.ProjectOnXYPlane();
            var n2 = r2.Normal.ProjectOnXYPlane();

            var hv = IsHipOrValley(r1.RoofOutlineInteger, n1, r2.RoofOutlineInteger, n2, intersect);
            // A section is classified only when the two horizontal normals are perpendicular
            // within 1E-3 and the edge is a clear hip or valley.
            if(hv == HipValley.Other || !n1.IsPerpendicularTo(n2, 1E-3))
            {
                // give up
                return (r1, r2, RoofShapes.Flat, UnitNormalizer.ZeroDegrees());
            }

            var (r1Slope, r1Angle) = n1.GetSlope();
            var (r2Slope, r2Angle) = n2.GetSlope();

            // The plane facing Top is handled first, then the one facing Bottom; the other plane
            // must face Left or Right, or the helper throws. Example: r1 Top, r2 Left and a hip
            // give (r2, r1, Hip_HVAC_Right_Top, r1Angle).
            var roofShape = r1Slope == SlopeDirection.Top ? GetTopRoofShape(r1, r2, r2Slope, hv) :
                r2Slope == SlopeDirection.Top ? GetTopRoofShape(r2, r1, r1Slope, hv) :
                r1Slope == SlopeDirection.Bottom ? GetBottomRoofShape(r1, r2, r2Slope, hv) :
                r2Slope == SlopeDirection.Bottom ? GetBottomRoofShape(r2, r1, r1Slope, hv) :
                throw UnexpectedValueException.Create(r1Slope);
            // The angle is always r1's slope, whichever plane picked the shape.
            return (roofShape.Item1, roofShape.Item2, roofShape.Item3, r1Angle);
        }

        /// <summary>
        /// The order of the two roofs in the returned tuple depends on the case. The roof facing
        /// Right, or the top roof when the other faces Right, is not always placed first.
        /// </summary>
        private static (RoofProcessor top, RoofProcessor bottom, RoofShapes) GetTopRoofShape(RoofProcessor topRoof,
            RoofProcessor otherRoof, SlopeDirection otherSlope, HipValley hv)
        {
            if (hv == HipValley.Hip)
            {
                switch (otherSlope)
                {
                    case SlopeDirection.Left: return (otherRoof, topRoof, RoofShapes.Hip_HVAC_Right_Top);
                    case SlopeDirection.Right: return (topRoof, otherRoof, RoofShapes.Hip_HVAC_Left_Top);
                    default: throw UnexpectedValueException.Create(otherSlope);
                }
            }
            else
            {
                switch (otherSlope)
                {
                    case SlopeDirection.Left: return (topRoof, otherRoof, RoofShapes.Valley_HVAC_Left_Top);
                    case SlopeDirection.Right: return (otherRoof, topRoof, RoofShapes.Valley_HVAC_Right_Top);
                    default: throw UnexpectedValueException.Create(otherSlope);
                }
            }
        }

        /// <summary>
        /// Mirrors GetTopRoofShape for a plane facing Bottom, with the same roof ordering and the
        /// _Bottom variants of each shape.
        /// </summary>
        private static (RoofProcessor top, RoofProcessor bottom, RoofShapes) GetBottomRoofShape(RoofProcessor bottomRoof,
            RoofProcessor otherRoof, SlopeDirection otherSlope, HipValley hv)
        {
            if (hv == HipValley.Hip)
            {
                switch (otherSlope)
                {
                    case SlopeDirection.Left: return (otherRoof, bottomRoof, RoofShapes.Hip_HVAC_Right_Bottom);
                    case SlopeDirection.Right: return (bottomRoof, otherRoof, RoofShapes.Hip_HVAC_Left_Bottom);
                    default: throw UnexpectedValueException.Create(otherSlope);
                }
            }
            else
            {
                switch (otherSlope)
                {
                    case SlopeDirection.Left: return (bottomRoof, otherRoof, RoofShapes.Valley_HVAC_Left_Bottom);
                    case SlopeDirection.Right: return (otherRoof, bottomRoof, RoofShapes.Valley_HVAC_Right_Bottom);
                    default: throw UnexpectedValueException.Create(otherSlope);
                }
            }
        }

        #endregion
    }
}
