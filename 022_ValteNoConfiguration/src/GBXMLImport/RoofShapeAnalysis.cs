/*
 * Sorts roof polygons into shapes that can be turned into roof sections, splitting some of them on
 * the way. IsValidShape tries three tests in a fixed order: right triangle, then a triangle with
 * an edge square to the slope, then a quadrilateral with a parallel pair of edges square to the
 * slope. The triangle and quadrilateral tests cut the roof with perpendicular divider lines, and
 * SplitRoof gives each piece a shape type. CreateHipsAndValleys then pairs neighbouring right
 * triangles into combined sections along a shared edge. GetHipValleyRoofShape and
 * GetSingleSlopeRoofShape map slope directions to RoofShapes values.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using com.epl.geometry;
using Telvovel.eDesign;
using Telvovel.eDesign.Geometry.Geometry2D;
using MathNet.Spatial.Euclidean;
using Point2D = MathNet.Spatial.Euclidean.Point2D;
using Telvovel.eDesign.Geometry;
using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.Project.Buildings;
using MoreLinq;

namespace ValteNo.Configuration.GBXMLImport {
    static class RoofShapeAnalysis {
        /// <summary>
        /// True only strictly inside the open band of plus or minus 1e-6, so exactly 1e-6 is not
        /// zero.
        /// </summary>
        static bool IsZero(double value) => value > -1e-6 && value < 1e-6;
        /// <summary>
        /// Inclusive tolerance, so a gap of exactly tolerance still counts as equal.
        /// </summary>
        static bool Equal(double a, double b, double tolerance) => Math.Abs(a - b) <= tolerance;

        /// <summary>
        /// If the line does not touch the outline, the same roof comes back with its ShapeType
        /// unchanged. Otherwise every cut piece becomes a new RoofProcessor that keeps the parent's
        /// normal and plane.
        /// </summary>
        static IEnumerable<RoofProcessor> SplitRoof(RoofProcessor roof, Polyline line) {
            if (roof.RoofOutline.Disjoint(line)) return new[] { roof };
            var divided = roof.RoofOutline
                              .CutIntoPolygons(line)
                              .Select(polygon => new RoofProcessor(polygon, roof.Normal, roof.Plane))
                              .ToList();
            foreach (var r in divided) {
                // Pieces are only ever marked Rectangle or Other here, so a cut piece is never
                // RightTriangle.
                r.ShapeType = Rectangle.IsPolygonRectangular(r.RoofOutlineInteger) ? RoofShapeType.Rectangle : RoofShapeType.Other;
            }
            return divided;
        }

        /// <summary>
        /// Finds the overlap of l1 with l2 projected onto l1's infinite line, then drops a segment
        /// from each end of that overlap to the nearest point on the l2 segment. Example: l1
        /// (0,0)-(10,0) and l2 (2,5)-(12,5) project to (2,0)-(12,0), overlap (2,0)-(10,0), and give
        /// dividers (2,0)-(2,5) and (10,0)-(10,5).
        /// </summary>
        static (Polyline, Polyline) GetPerpendicularDividers(Line2D l1, Line2D l2) {
            var inter = new Line2D(l1.ClosestPointTo(l2.StartPoint, false), l1.ClosestPointTo(l2.EndPoint, false))
                                .ToESRIPolyline()
                                .Intersect(l1.ToESRIPolyline())
                                .ToLine2D();
            return (new Line2D(inter.StartPoint, l2.ClosestPointTo(inter.StartPoint, true)).ToESRIPolyline(),
                new Line2D(inter.EndPoint, l2.ClosestPointTo(inter.EndPoint, true)).ToESRIPolyline());
        }

        /// <summary>
        /// Returns an altitude of the triangle formed by segment l and point p. The foot v is
        /// clamped to the segment, so the p-v segment is perpendicular to l only when the foot
        /// falls inside it. Example: l (0,0)-(10,0) and p (4,3) give (4,3)-(4,0). If p is (12,3), v
        /// clamps to (10,0), the check fails, and the altitudes from v1 and then v2 are tried
        /// instead.
        /// </summary>
        static Polyline GetPerpendicularDivider(Line2D l, Point2D p) {
            var v1 = l.StartPoint;
            var v2 = l.EndPoint;
            var v = l.ClosestPointTo(p, true);
            if ((v2 - v1).IsPerpendicularTo(p - v)) return new Line2D(p, v).ToESRIPolyline();

            // The apex foot fell outside the edge, so the altitude is taken from v1 onto edge
            // p-v2.
            l = new Line2D(p, v2);
            v = l.ClosestPointTo(v1, true);
            if ((p - v2).IsPerpendicularTo(v - v1)) return new Line2D(v1, v).ToESRIPolyline();

            // Last resort: the altitude from v2 onto edge p-v1, returned without a
            // perpendicularity check.
            l = new Line2D(p, v1);
            v = l.ClosestPointTo(v2, true);
            return new Line2D(v2, v).ToESRIPolyline();
        }

        /// <summary>
        /// Both checks use the same 0.001 tolerance, looser than the 1e-4 used in IsTriangle.
        /// </summary>
        static bool AreParallel(Vector2D v1, Vector2D v2) => v1.IsParallelTo(v2, 0.001);

        static bool ArePerpendicular(Vector2D v1, Vector2D v2) => v1.IsPerpendicularTo(v2, 0.001);

        /// <summary>
        /// Needs exactly four corners after collinear points are removed. An opposite pair of edges
        /// counts when the edges are parallel and square to the horizontal slope direction. The
        /// roof is cut at both ends of their overlap, so a trapezoid can become a middle piece plus
        /// two end triangles.
        /// </summary>
        static (bool, IEnumerable<RoofProcessor>) IsQuadrilateral(RoofProcessor roof) {
            var points = roof.RoofOutlineInteger
                             .RemoveColinearPoints()
                             .Select(p => p.ToPoint2D())
                             .ToList();
            if (points.Count == 4) {
                var l1 = points[0] - points[1];
                var l2 = points[1] - points[2];
                var l3 = points[2] - points[3];
                var l4 = points[3] - points[0];
                var n2d = roof.Normal.ProjectOnXYPlane();
                // Edges 0-1 and 2-3 are tested first. If they qualify, the other pair is never
                // looked at.
                if (AreParallel(l1, l3) && ArePerpendicular(n2d, l1)) {
                    var line = new Line2D(points[0], points[1]);
                    var line2 = new Line2D(points[2], points[3]);
                    var (part1, part2) = GetPerpendicularDividers(line, line2);
                    var rr = SplitRoof(roof, part1);
                    // Every piece from the first cut is cut again by the second divider. A piece
                    // that the second divider misses passes through unchanged.
                    rr = rr.SelectMany(r => SplitRoof(r, part2));
                    return (true, rr);
                }

                if (AreParallel(l2, l4) && ArePerpendicular(n2d, l2)) {
                    var line = new Line2D(points[1], points[2]);
                    var line2 = new Line2D(points[3], points[0]);
                    var (part1, part2) = GetPerpendicularDividers(line, line2);
                    var rr = SplitRoof(roof, part1);
                    rr = rr.SelectMany(r => SplitRoof(r, part2));
                    return (true, rr);
                }
            }
            // Returns false with the roof unchanged when it does not have four corners or when
            // neither edge pair qualifies.
            return (false, new[] { roof });
        }

        /// <summary>
        /// The corner must be square, and at least one of its two legs must run square to the slope
        /// direction, using the default tolerance.
        /// </summary>
        static bool RightAngleWithRespectToRoof(Vector2D l1, Vector2D l2, Vector2D normal) =>
            l1.IsPerpendicularTo(l2) && (normal.IsPerpendicularTo(l1) || normal.IsPerpendicularTo(l2));

        /// <summary>
        /// Vector pairs (l1,l2), (l2,l3) and (l3,l1) meet at corners 1, 2 and 0, so all three
        /// corners are tested. A match marks the input roof itself and does not split it.
        /// </summary>
        static (bool, IEnumerable<RoofProcessor>) IsRightTriangle(RoofProcessor roof) {
            var points = roof.RoofOutlineInteger
                .RemoveColinearPoints()
                .Select(p => p.ToPoint2D())
                .ToList();
            if (points.Count == 3) {
                var l1 = points[0] - points[1];
                var l2 = points[1] - points[2];
                var l3 = points[2] - points[0];
                var n2d = roof.Normal.ProjectOnXYPlane();
                if (RightAngleWithRespectToRoof(l1, l2, n2d) || RightAngleWithRespectToRoof(l2, l3, n2d) || RightAngleWithRespectToRoof(l3, l1, n2d)) {
                    roof.ShapeType = RoofShapeType.RightTriangle;
                    return (true, new[] { roof });
                }
            }
            return (false, new[] { roof });
        }

        /// <summary>
        /// The first edge square to the slope, checked in the order 0-1, 1-2, 2-0 with tolerance
        /// 1e-4, is cut by the altitude from the opposite corner. The result is still true when the
        /// divider misses the outline and the roof comes back whole.
        /// </summary>
        static (bool, IEnumerable<RoofProcessor>) IsTriangle(RoofProcessor roof) {
            var points = roof.RoofOutlineInteger
                .RemoveColinearPoints()
                .Select(p => p.ToPoint2D())
                .ToList();
            if (points.Count == 3) {
                var v1 = points[0] - points[1];
                var v2 = points[1] - points[2];
                var v3 = points[2] - points[0];
                var n2d = roof.Normal.ProjectOnXYPlane();
                var delta = 1e-4;
                if (v1.IsPerpendicularTo(n2d, delta)) {
                    var divider = GetPerpendicularDivider(new Line2D(points[0], points[1]), points[2]);
                    return (true, SplitRoof(roof, divider));
                }
                if (v2.IsPerpendicularTo(n2d, delta)) {
                    var divider = GetPerpendicularDivider(new Line2D(points[1], points[2]), points[0]);
                    return (true, SplitRoof(roof, divider));
                }
                if (v3.IsPerpendicularTo(n2d, delta)) {
                    var divider = GetPerpendicularDivider(new Line2D(points[2], points[0]), points[1]);
                    return (true, SplitRoof(roof, divider));
                }
            }
            return (false, new[] { roof });
        }

        /// <summary>
        /// Right triangles are tested first so that IsTriangle does not cut them. If no test
        /// matches, this returns IsQuadrilateral's false result, which holds the original roof.
        /// </summary>
        public static (bool, IEnumerable<RoofProcessor>) IsValidShape(RoofProcessor roof) {
            var result = IsRightTriangle(roof);
            if (result.Item1) return result;

            result = IsTriangle(roof);
            if (result.Item1) return result;

            return IsQuadrilateral(roof);
        }

        public static (RoofShapes, AngleDegrees) GetSingleSlopeRoofShape(RoofProcessor roof) {
            // The normal is projected onto the XY plane and normalized, and GetSlope turns it into
            // a direction and an angle. The four directions map to N, S, W and E, and any other
            // direction throws.
            var slope = roof.Normal.ProjectOnXYPlane().Normalize().GetSlope();
            switch (slope.Item1) {
                case SlopeDirection.Top:
                    return (RoofShapes.Sloped_N, slope.Item2);
                case SlopeDirection.Bottom:
                    return (RoofShapes.Sloped_S, slope.Item2);
                case SlopeDirection.Left:
                    return (RoofShapes.Sloped_W, slope.Item2);
                case SlopeDirection.Right:
                    return (RoofShapes.Sloped_E, slope.Item2);
                default:
                    throw UnexpectedValueException.Create(slope.Item1);
            }
        }

        /// <summary>
        /// Candidates that are not right triangles each become a single section straight away.
        /// Right triangles are paired greedily, and each triangle joins at most one pair. The
        /// result lists the single sections first, then the pairs, then any unpaired triangles.
        /// </summary>
        public static IEnumerable<RoofSectionProcessor> CreateHipsAndValleys(IEnumerable<RoofProcessor> roofCandidates) {
            var result = roofCandidates
                            .Where(c => c.ShapeType != RoofShapeType.RightTriangle)
                            .Select(c => new RoofSectionProcessor(c))
                            .ToList();

            var triangles = roofCandidates
                            .Where(c => c.ShapeType == RoofShapeType.RightTriangle)
                            .Select(c => (false, c))
                            .ToList();

            // Each entry carries a paired flag. The last triangle is never a starting point,
            // because it has no later partner to scan.
            for (int i = 0; i < triangles.Count - 1; i++) {
                if (!triangles[i].Item1) {
                    var triangle1 = triangles[i].Item2;
                    // The inner scan stops as soon as triangle i is paired.
                    for (int j = i + 1; j < triangles.Count && !triangles[i].Item1; j++) {
                        if (!triangles[j].Item1) {
                            var triangle2 = triangles[j].Item2;
                            if (triangle1.RoofOutline.MeetsAtEdge(triangle2.RoofOutline)) {
                                var outline = triangle1.RoofOutline.Union(triangle2.RoofOutline);
                                if (Rectangle.IsPolygonRectangular(outline.OuterRing())) {
                                    // The ends of the shared edge are the corners the two outlines
                                    // have in common, compared with PointEqualityComparer.
                                    var points = triangle1.RoofOutlineInteger
                                                          .RemoveColinearPoints()
                                                          .Intersect(triangle2.RoofOutlineInteger.RemoveColinearPoints(), new PointEqualityComparer())
                                                          .ToList();
                                    IntegerPoint p1;
                                    IntegerPoint p2;
                                    if (points.Count == 2) {
                                        p1 = points[0];
                                        p2 = points[1];
                                    } else if (points.Count > 2) {
                                        var l = new Line2D(points[0].ToPoint2D(), points[1].ToPoint2D());
                                        if (points.Skip(2).ToPoint2Ds().Any(p => l.ClosestPointTo(p, false).DistanceTo(p) > Math.Sqrt(2))) {
                                            throw new Exception("Intersection does not form a line!");
                                        }
                                        p1 = points.First();
                                        p2 = points.Last();
                                    } else {
                                        // Fewer than two shared corners throws, which aborts the
                                        // whole method even though the union was rectangular.
                                        throw new Exception("Intersection does not form a line!");
                                    }

                                    // Each edge end is lifted into both roof planes so that its
                                    // heights can be compared.
                                    var z11 = GeometryOperations.GetPoint3D(p1, triangle1.Plane).Z;
                                    var z12 = GeometryOperations.GetPoint3D(p1, triangle2.Plane).Z;
                                    var z21 = GeometryOperations.GetPoint3D(p2, triangle1.Plane).Z;
                                    var z22 = GeometryOperations.GetPoint3D(p2, triangle2.Plane).Z;
                                    // The shared edge must lie at the same height in both roof
                                    // planes, within 1 unit, at each end. Otherwise the triangles
                                    // touch only in plan and form no ridge, and both stay unpaired
                                    // for the final AddRange.
                                    if (Equal(z11, z12, 1) && Equal(z21, z22, 1)) {
                                        // Both entries are flagged as paired. Their null roof is
                                        // never read, because the final AddRange keeps only
                                        // unflagged entries.
                                        triangles[j] = triangles[i] = (true, null);
                                        var line = new Line2D(p1.ToPoint2D(), p2.ToPoint2D());
                                        // The combined section gets the rectangular outer ring of
                                        // the union and the shared edge as its line.
                                        result.Add(new RoofSectionProcessor(triangle1, triangle2, outline.OuterRing(), line));
                                    }
                                }
                            }
                        }
                    }
                }
            }

            result.AddRange(triangles.Where(c => !c.Item1).Select(c => new RoofSectionProcessor(c.Item2)));
            return result;
        }

        enum HipValley { Hip, Valley, Other }

        /// <summary>
        /// Takes one point from each outline and the unit horizontal vector from its clamped foot
        /// on the shared edge toward that point, then dots it with the face's horizontal normal.
        /// Example: edge on x=0, point (5,2), normal (1,0) gives foot (0,2), vector (1,0) and dot
        /// 1. Both positive means Hip, both negative means Valley, and anything else means Other.
        /// </summary>
        static HipValley IsHipOrValley(IEnumerable<IntegerPoint> a1, Vector2D n1, IEnumerable<IntegerPoint> a2, Vector2D n2, Line2D intersect) {
            var pt1 = a1.GetPointInSpace().Value;
            var pt2 = a2.GetPointInSpace().Value;

            var p1 = intersect.ClosestPointTo(pt1.ToPoint2D(), true);
            var p2 = intersect.ClosestPointTo(pt2.ToPoint2D(), true);

            var l1 = new Vector2D(pt1.X - p1.X, pt1.Y - p1.Y).Normalize();
            var l2 = new Vector2D(pt2.X - p2.X, pt2.Y - p2.Y).Normalize();

            var v1 = n1.DotProduct(l1);
            var v2 = n2.DotProduct(l2);

            if (v1 > 0 && v2 > 0) return HipValley.Hip;
            else if (v1 < 0 && v2 < 0) return HipValley.Valley;
            else return HipValley.Other;
        }

        public static (RoofProcessor a, RoofProcessor b, RoofShapes shape, AngleDegrees slope) GetHipValleyRoofShape(RoofProcessor r1, RoofProcessor r2, Line2D intersect) {
            var normal1 = r1.Normal.ProjectOnXYPlane();
            var normal2 = r2.Normal.ProjectOnXYPlane();
            var hv = IsHipOrValley(r1.RoofOutlineInteger, normal1, r2.RoofOutlineInteger, normal2, intersect);
            // Returns undefined with zero degrees for mixed facings, or when the horizontal
            // normals are not perpendicular within 0.001.
            if (hv == HipValley.Other || !normal1.IsPerpendicularTo(normal2, 0.001)) return (r1, r2, RoofShapes.undefined, UnitNormalizer.ZeroDegrees());

            var s1 = normal1.GetSlope();
            var s2 = normal2.GetSlope();
            (RoofProcessor a, RoofProcessor b, RoofShapes shape) value;
            // r1 Top, r2 Top, r1 Bottom and r2 Bottom are tried in that order. The roof that
            // slopes north or south is passed first, and the call throws if neither roof does.
            if (s1.Item1 == SlopeDirection.Top) value = GetTopRoofShape(r1, r2, s2.Item1, hv);
            else if (s2.Item1 == SlopeDirection.Top) value = GetTopRoofShape(r2, r1, s1.Item1, hv);
            else if (s1.Item1 == SlopeDirection.Bottom) value = GetBottomRoofShape(r1, r2, s2.Item1, hv);
            else if (s2.Item1 == SlopeDirection.Bottom) value = GetBottomRoofShape(r2, r1, s1.Item1, hv);
            else throw UnexpectedValueException.Create(s1.Item1);

            // The angle is always r1's slope, even when the two roofs were swapped for the helper.
            return (value.a, value.b, value.shape, s1.Item2);
        }

        /// <summary>
        /// Any value other than Hip is treated as a valley. The caller has already returned for
        /// Other. The other roof must slope Left or Right, or this throws. The tuple order of the
        /// two roofs changes with each case.
        /// </summary>
        static (RoofProcessor, RoofProcessor, RoofShapes) GetTopRoofShape(RoofProcessor topRoof, RoofProcessor otherRoof, SlopeDirection otherSlope, HipValley hv) {
            if (hv == HipValley.Hip) {
                if (otherSlope == SlopeDirection.Left) return (otherRoof, topRoof, RoofShapes.hip_EN);
                if (otherSlope == SlopeDirection.Right) return (topRoof, otherRoof, RoofShapes.hip_WN);
                throw UnexpectedValueException.Create(otherSlope);
            } else {
                if (otherSlope == SlopeDirection.Left) return (topRoof, otherRoof, RoofShapes.valley_ES);
                if (otherSlope == SlopeDirection.Right) return (otherRoof, topRoof, RoofShapes.valley_WS);
                throw UnexpectedValueException.Create(otherSlope);
            }
        }

        /// <summary>
        /// Mirrors GetTopRoofShape for a roof that slopes Bottom, giving the hip_ES and hip_WS or
        /// valley_EN and valley_WN shapes.
        /// </summary>
        static (RoofProcessor, RoofProcessor, RoofShapes) GetBottomRoofShape(RoofProcessor bottomRoof, RoofProcessor otherRoof, SlopeDirection otherSlope, HipValley hv) {
            if (hv == HipValley.Hip) {
                if (otherSlope == SlopeDirection.Left) return (otherRoof, bottomRoof, RoofShapes.hip_ES);
                if (otherSlope == SlopeDirection.Right) return (bottomRoof, otherRoof, RoofShapes.hip_WS);
                throw UnexpectedValueException.Create(otherSlope);
            } else {
                if (otherSlope == SlopeDirection.Left) return (bottomRoof, otherRoof, RoofShapes.valley_EN);
                if (otherSlope == SlopeDirection.Right) return (otherRoof, bottomRoof, RoofShapes.valley_WN);
                throw UnexpectedValueException.Create(otherSlope);
            }
        }
    }
}
