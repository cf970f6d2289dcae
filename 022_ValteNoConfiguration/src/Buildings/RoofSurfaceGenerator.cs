/*
 * Builds 3D roof surfaces as point polygons from a footprint's 2D points, baseline height and
 * pitch angles. PitchedRoofSurfaces picks by roof shape: a flat polygon at baseline height, one
 * sloped quad, or two sloped quads joined along a hip or valley line. Each sloped quad comes from
 * CreateSingleSlope, which orders the footprint corners against the orientation angle, rotates
 * them by an orientation step and raises the far side by run times tan(pitch). For joined roofs
 * the two quads are intersected side by side, the two meeting points are put into each outline,
 * and each outline is cut to one side of the line through them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using MathNet.Spatial.Euclidean;
using Telvovel.eDesign;
using Telvovel.eDesign.Geometry.Geometry2D;
using Telvovel.eDesign.Geometry.Geometry3D;
using Rectangle = Telvovel.eDesign.Geometry.Geometry2D.Rectangle;
using Telvovel.eDesign.Geometry;
using Telvovel.eDesign.UnitsOfMeasure;
using MathNet.Spatial.Units;
using MoreLinq;

namespace ValteNo.Configuration.Buildings
{
    public static class RoofSurfaceGenerator
    {
        #region Roof surface generation
        /// <summary>
        /// Each shape maps to a corner-rotation step from 0 to 3; joined shapes also say whether
        /// the seam is a valley (true) or a peak (false).
        /// </summary>
        public static IEnumerable<IEnumerable<Point3D>> PitchedRoofSurfaces(RoofParameters parameters)
        {
            switch (parameters.Shape)
            {
                case Project.Buildings.RoofShapes.Flat:
                    return CreateFlatRoofSurface(parameters);
                case Project.Buildings.RoofShapes.ASlopeBLow:
                    return PitchedRoofSurfacesSingleSlope(parameters, 0);
                case Project.Buildings.RoofShapes.ASlopeBHigh:
                    return PitchedRoofSurfacesSingleSlope(parameters, 1);
                case Project.Buildings.RoofShapes.ASlopeBRight:
                    return PitchedRoofSurfacesSingleSlope(parameters, 2);
                case Project.Buildings.RoofShapes.ASlopeBLeft:
                    return PitchedRoofSurfacesSingleSlope(parameters, 3);
                case Project.Buildings.RoofShapes.PeakVertBeavertLRHP:
                    return JoinedPitchedRoofSurfaces(parameters, 0, false);
                case Project.Buildings.RoofShapes.PeakVertBeavertUpDrHP:
                    return JoinedPitchedRoofSurfaces(parameters, 1, false);
                case Project.Buildings.RoofShapes.PeakVertBeavertLRLowPEAK:
                    return JoinedPitchedRoofSurfaces(parameters, 2, false);
                case Project.Buildings.RoofShapes.PeakVertBeavertUpDrLowPEAK:
                    return JoinedPitchedRoofSurfaces(parameters, 3, false);
                case Project.Buildings.RoofShapes.ValleyVertBeavertLRUpDr:
                    return JoinedPitchedRoofSurfaces(parameters, 0, true);
                case Project.Buildings.RoofShapes.ValleyVertBeavertUpDrLR:
                    return JoinedPitchedRoofSurfaces(parameters, 1, true);
                case Project.Buildings.RoofShapes.ValleyVertBeavertLRLowVALLEY:
                    return JoinedPitchedRoofSurfaces(parameters, 2, true);
                case Project.Buildings.RoofShapes.ValleyVertBeavertUpDrLowVALLEY:
                    return JoinedPitchedRoofSurfaces(parameters, 3, true);
                default:
                    // Any shape not listed here throws instead of yielding an empty result.
                    throw UnexpectedValueException.Create(parameters.Shape);
            }
        }

        private static IEnumerable<IEnumerable<Point3D>> CreateFlatRoofSurface(RoofParameters parameters)
        {
            // Colinear points are dropped before lifting so that only true corners count toward
            // the three-point minimum below.
            var points = parameters.Points2D.RemoveColinearPoints().Select(p => p.ToPoint2D()
                .InflateXY(parameters.BaselineHeight));
            // With fewer than three corners left, no polygon can be formed, so the sequence yields
            // nothing.
            if (points.Count() > 2)
            {
                yield return points;
            }
        }
        #region Joined pitched roof surfaces
        /// <summary>
        /// Surface A uses the first angle and the given orientation; surface B uses the second
        /// angle with the orientation one step lower.
        /// </summary>
        private static IEnumerable<IEnumerable<Point3D>> JoinedPitchedRoofSurfaces(RoofParameters parameters, int orientation, bool valley)
        {
            var angles = RoofAngles.GetAnglesAB(parameters);
            var roofSurfaceA = CreateSingleSlope(parameters, angles.Item1, orientation);
            var orientationB = checked(orientation - 1);
            // Stepping down from 0 gives -1, which wraps to 3, so orientation 0 pairs with 3 and
            // orientation 2 pairs with 1.
            if (orientationB > 3)
            {
                orientationB = 0;
            }
            if (orientationB < 0)
            {
                orientationB = 3;
            }
            var roofSurfaceB = CreateSingleSlope(parameters, angles.Item2, orientationB);

            var roofSurfaceALines = PairSequencer.Pair(roofSurfaceA).Select(p => new Line3D(p.Item1, p.Item2));
            var roofSurfaceBLines = PairSequencer.Pair(roofSurfaceB).Select(p => new Line3D(p.Item1, p.Item2));

            Point3D? hipValleyPoint1 = null, hipValleyPoint2 = null;

            // Each side of A gives at most one intersection, because the inner loop breaks on its
            // first hit, and the search stops once two distinct points are found.
            foreach (var line1 in roofSurfaceALines)
            {
                foreach (var line2 in roofSurfaceBLines)
                {
                    if (TryIntersect(line1, line2, out Point3D intersection))
                    {
                        // The comparison uses the 0.1 tolerance. A repeat of the first point within
                        // tolerance does not count as the second point.
                        if (hipValleyPoint1 != null && !SamePoint(hipValleyPoint1.Value, intersection))
                        {
                            hipValleyPoint2 = intersection;
                            break;
                        }
                        else
                        {
                            hipValleyPoint1 = intersection;
                            break;
                        }
                    }
                }

                if (hipValleyPoint1 != null && hipValleyPoint2 != null)
                {
                    break;
                }
            }

            // If fewer than two distinct intersections were found, reading Value on the empty
            // nullable throws InvalidOperationException.
            var hipValleyLine = new Line3D(hipValleyPoint1.Value, hipValleyPoint2.Value);
            // Each outline gains the seam's endpoints where they lie inside one of its sides, so
            // the cut below keeps points exactly on the seam.
            var roofSurfaceALinesInserted = InsertEndpoints(roofSurfaceALines, hipValleyLine);
            var roofSurfaceBLinesInserted = InsertEndpoints(roofSurfaceBLines, hipValleyLine);

            // Peak and valley keep opposite sides of the seam for each surface. Points on the seam
            // compare as 0 and stay in both surfaces, so the two polygons share that edge.
            var roofPointsA = valley
                ? roofSurfaceALinesInserted.Where(p => GeomOps.ApproximateComparePointToLine(hipValleyLine, p) >= 0)
                : roofSurfaceALinesInserted.Where(p => GeomOps.ApproximateComparePointToLine(hipValleyLine, p) <= 0);
            var roofPointsB = valley
                ? roofSurfaceBLinesInserted.Where(p => GeomOps.ApproximateComparePointToLine(hipValleyLine, p) <= 0)
                : roofSurfaceBLinesInserted.Where(p => GeomOps.ApproximateComparePointToLine(hipValleyLine, p) >= 0);

            yield return roofPointsA;

            yield return roofPointsB;
        }

        /// <summary>
        /// Walks the sides in order, emitting each start point and then any seam endpoint lying
        /// within that side but not at either of its ends. Side end points are not emitted, as the
        /// next side's start point supplies them.
        /// </summary>
        static List<Point3D> InsertEndpoints(IEnumerable<Line3D> rectSides, Line3D lineToInsert)
        {
            var finalPts = new List<Point3D>();
            foreach (var l in rectSides)
            {
                finalPts.Add(l.StartPoint);

                if (!IsOneEnd(l, lineToInsert.StartPoint) && IsWithin(l, lineToInsert.StartPoint))
                {
                    finalPts.Add(lineToInsert.StartPoint);
                }

                if (!IsOneEnd(l, lineToInsert.EndPoint) && IsWithin(l, lineToInsert.EndPoint))
                {
                    finalPts.Add(lineToInsert.EndPoint);
                }
            }

            return finalPts;
        }

        static bool TryIntersect(Line3D l1, Line3D l2, out Point3D intersection)
        {
            // The closest points are clamped to both segments, so lines that would meet only when
            // extended do not count.
            Tuple<Point3D, Point3D> closest_points = l1.ClosestPointsBetween(l2, true);
            if (SamePoint(closest_points.Item1, closest_points.Item2))
            {
                intersection = closest_points.Item1;
                return true;
            }

            intersection = default;
            return false;
        }

        static bool SamePoint(Point3D p1, Point3D p2)
        {
            // A fixed tolerance of 0.1 in model units, used for intersections, on-segment checks
            // and endpoint matches alike.
            return p1.DistanceTo(p2) < 0.1;
        }

        static bool IsWithin(Line3D l, Point3D p)
        {
            // The projection is clamped to the segment, so a point past either end is never within
            // it.
            return SamePoint(l.ClosestPointTo(p, true), p);
        }

        static bool IsOneEnd(Line3D l, Point3D p)
        {
            return SamePoint(l.StartPoint, p) || SamePoint(l.EndPoint, p);
        }
        #endregion

        #region Pitched roof surfaces, single slope
        private static IEnumerable<IEnumerable<Point3D>> PitchedRoofSurfacesSingleSlope(RoofParameters parameters, int orientation)
        {
            // A single-slope roof is one quad pitched by the first angle only.
            yield return CreateSingleSlope(parameters, RoofAngles.GetAngleA(parameters), orientation);
        }

        static IEnumerable<Point3D> CreateSingleSlope(RoofParameters parameters, double pitchAngle, int orientation)
        {
            // Corners are first ordered from a fixed reference corner, then rotated left by
            // orientation, so each step makes a different corner A. At least four points must
            // remain after colinear removal, or the indexing below throws, and only the first four
            // are used.
            var rectanglePoints = RotateLeft(OrderRectanglePointsFromTopLeft(parameters.Points2D.RemoveColinearPoints()
                .ToPoint2Ds().ToList(), parameters.OrientationAngle.Quantity), orientation).ToList();

            var lengthOfAD = new Line2D(rectanglePoints[1], rectanglePoints[2]);
            // The run is the distance from the second corner to the third. For example, a run of 6
            // with a pitch of 0.5236 radians (tan ≈ 0.577) gives a rise of about 3.46.
            var lengthOfBC = lengthOfAD.Length * Math.Tan(pitchAngle);

            var zCoordinateForPointA = parameters.BaselineHeight;
            var zCoordinateForPointB = zCoordinateForPointA;
            // A and B stay at baseline height as the low edge, while C and D are both raised by
            // the rise, giving a plane sloping across the run.
            var zCoordinateForPointC = zCoordinateForPointA + lengthOfBC;
            var zCoordinateForPointD = zCoordinateForPointA + lengthOfBC;

            var A = rectanglePoints[0].InflateXY(zCoordinateForPointA);
            var B = rectanglePoints[1].InflateXY(zCoordinateForPointB);
            var C = rectanglePoints[2].InflateXY(zCoordinateForPointC);
            var D = rectanglePoints[3].InflateXY(zCoordinateForPointD);

            yield return A;

            yield return B;

            yield return C;

            yield return D;
        }

        private static IEnumerable<Point2D> OrderRectanglePointsFromTopLeft(List<Point2D> points, double orientationAngle)
        {
            // Two lines pass through the centre, along the footprint's up and right directions as
            // turned by the orientation angle.
            var rectCenterpoint = Rectangle.FindRectangleCenterpoint(points);
            var upDirection = GetUpDirection(orientationAngle);
            var leftDirection = GetRightDirection(orientationAngle);
            var updown = new Line2D(rectCenterpoint, new Point2D(rectCenterpoint.X + upDirection.X, rectCenterpoint.Y + upDirection.Y));
            var leftright = new Line2D(rectCenterpoint, new Point2D(rectCenterpoint.X + leftDirection.X, rectCenterpoint.Y + leftDirection.Y));

            // Of the corners on the negative side of both lines, it takes the one farthest from
            // the right-pointing line, measured to the unbounded line. If no corner qualifies,
            // First throws.
            var targetPt = points.Where(p => GeomOps.ComparePointToLine(updown, p) < 0).Where(p => GeomOps.ComparePointToLine(leftright, p) < 0).OrderByDescending(p => leftright.LineTo(p, false).Length).First();
            return RotateLeft(points, points.IndexOf(targetPt));
        }

        private static UnitVector3D GetUpDirection(double orientationAngle)
        {
            // At 0° this is +Y; the angle turns it about the Z axis.
            return UnitVector3D.YAxis.Rotate(UnitVector3D.ZAxis, Angle.FromDegrees(orientationAngle));
        }

        private static UnitVector3D GetRightDirection(double orientationAngle)
        {
            return UnitVector3D.XAxis.Rotate(UnitVector3D.ZAxis, Angle.FromDegrees(orientationAngle));
        }

        static IEnumerable<T> RotateLeft<T>(IEnumerable<T> items, int steps)
        {
            // Example: [a,b,c,d] with steps 1 gives [b,c,d,a]; steps 0 leaves the order unchanged.
            return items.Skip(steps).Concat(items.Take(steps));
        }

        static IEnumerable<T> RotateRight<T>(IEnumerable<T> items, int steps)
        {
            // Right by n equals left by count minus n: [a,b,c,d] with steps 1 becomes left by 3,
            // giving [d,a,b,c].
            return RotateLeft(items, checked(items.Count() - steps));
        }
        #endregion
        #endregion
    }
}
