using Telvovel.eDesign.Geometry;
using Telvovel.eDesign.Geometry.Geometry3D;
using ValteNo.Project.ExtrudedBuildings;
using System;
using System.Collections.Generic;
using System.Linq;

namespace ValteNo.Configuration.ExtrudedBuildings
{
    /// <summary>
    /// Alters the geometry to conform to EnergyPlus limitations.
    /// </summary>
    internal static class EnergyPlusWorkarounds
    {
        /// <summary>
        /// Rounding runs before the reordering so that the convexity check sees the final rounded
        /// vertices.
        /// </summary>
        public static void Process(ExtrudedBuilding bldg)
        {
            ReducePrecision(bldg);
            EnsureConvex(bldg);
        }

        private static void ReducePrecision(ExtrudedBuilding bldg)
        {
            // Covers every surface of every space, their openings and the shades attached to wall
            // openings, then the building-level shading surfaces.
            foreach (var space in bldg.Spaces.Values)
            {
                foreach (var surf in space.Surfaces)
                {
                    ReducePrecision(surf);
                    foreach (var opening in surf.Openings.Values)
                    {
                        ReducePrecision(opening);

                        if (opening is ExtrudedWallOpening wallOpening)
                        {
                            foreach (var shade in wallOpening.Shades)
                            {
                                ReducePrecision(shade);
                            }
                        } // else nothing to adjust for doors
                    }
                }
            }

            foreach (var shade in bldg.ShadingSurfaces)
            {
                ReducePrecision(shade);
            }
        }

        private static void ReducePrecision(ExtrudedComponent component)
        {
            // The replacement is unvalidated, so a polygon left with fewer than three points after
            // cleanup is stored as is.
            var roundedPolygon = ReducePrecision(component.InteriorCW);
            component.ReplaceGeometryUnvalidated(roundedPolygon);
        }

        /// <remarks>
        /// Yes, this could be easily generalized to any "grid size" other than tenths.
        /// </remarks>
        private static int ReduceToTenths(int value)
        {
            // Rounds to the nearest multiple of ten with Math.Round's default to-even rule on
            // ties, e.g. 1234 -> 1230, 1235 -> 1240, 1225 -> 1220. Checked raises
            // OverflowException instead of wrapping when the result leaves the int range.
            return checked((int)Math.Round(value / 10.0, 0) * 10);
        }

        private static IntegerPoint ReduceToTenths(IntegerPoint v)
        {
            return new IntegerPoint(ReduceToTenths(v.X), ReduceToTenths(v.Y), ReduceToTenths(v.Z));
        }

        private static IntegerPolygon ReducePrecision(IntegerPolygon polygon)
        {
            var roundedPoints = polygon
                                .Select(v => ReduceToTenths(v))
                                .Select(v => new MathNet.Spatial.Euclidean.Point3D(v.X, v.Y, v.Z));

            // Removing collinear points first keeps the spacing pass from dropping a corner in
            // favour of a mid-edge point.
            var cleanedPoints = Colinear.RemoveColinearPoints( // Closely spaced points might end up being colinear
                                    RemoveCloselySpacedPoints(
                                        Colinear.RemoveColinearPoints(roundedPoints)));

            // Points are already whole multiples of ten, so the int casts do not truncate
            // anything.
            return new IntegerPolygon(cleanedPoints.Select(p => checked(new IntegerPoint((int)p.X, (int)p.Y, (int)p.Z))));
        }

        /// <summary>
        /// Repeatedly removes one of two neighbouring points that lie closer together than the maximum spacing.
        /// Of such a pair, the point that comes later when ordered by X then by Y is removed.
        /// </summary>
        private static IEnumerable<MathNet.Spatial.Euclidean.Point3D> RemoveCloselySpacedPoints(
            IEnumerable<MathNet.Spatial.Euclidean.Point3D> sourcePoints)
        {
            // After rounding, neighbours are multiples of ten apart, so 10.1 merges points exactly
            // one grid step apart (10 units) but keeps diagonal steps (about 14.1).
            const double maximumSpacing = 10.1; // Due to float precision, we use slightly bigger number

            var sourceList = sourcePoints.ToList();
            var finished = false;
            // Each pass removes at most one point and restarts the scan, so the loop ends once a
            // full pass finds no close pair or one point is left.
            while (!finished && sourceList.Count() >= 2)
            {
                finished = true;

                for (var currPointIndex = 0; currPointIndex < sourceList.Count; currPointIndex++)
                {
                    var currIndex = currPointIndex % sourceList.Count;
                    // The modulo wraps the last point back to the first, so the closing edge is
                    // also checked.
                    var nextIndex = (currPointIndex + 1) % sourceList.Count;
                    var currPoint = sourceList[currIndex];
                    var nextPoint = sourceList[nextIndex];
                    var line = nextPoint - currPoint;

                    if (Math.Abs(line.Length) < maximumSpacing)
                    {
                        // The point that sorts earlier by X then Y is removed; when both
                        // coordinates are equal the next point is removed. Z is never compared.
                        var removeIndex = IsABeforeB(currPoint, nextPoint) ? currIndex : nextIndex;

                        sourceList.RemoveAt(removeIndex);
                        finished = false;
                        break;
                    }
                }
            }

            return sourceList;
        }

        private static bool IsABeforeB(MathNet.Spatial.Euclidean.Point3D a, MathNet.Spatial.Euclidean.Point3D b)
        {
            // Orders by X, then by Y; Z is ignored, so points differing only in Z are never
            // "before" each other.
            if (a.X < b.X)
                return true;

            if (a.X != b.X)
                return false;

            // when x's are equal, we can consider this true if y-a < y-b
            if (a.Y < b.Y)
                return true;

            return false;
        }

        private static void EnsureConvex(ExtrudedBuilding bldg)
        {
            // Only walls with openings are reordered; other walls keep their vertex order.
            var walls = bldg.Walls.Where(w => w.Openings.Any()); // only if openings exist
            foreach (var surface in walls)
            {
                if (surface.InteriorCW.Count >= 3)
                {
                    var points = surface.InteriorCW.ToList();
                    var index = 0;
                    var processed = false;
                    var flipped = false;

                    // rotate the points until the first 3 of them give the normal of the surface's plane
                    while (!processed && index++ < points.Count)
                    {
                        processed = true;
                        var normalComputed = Geometry3D.PolygonTools.TryNormalFromPoints(points.Take(3).ToPoint3D());
                        // The normal is compared exactly to the plane normal, so any numeric
                        // difference counts as a mismatch and causes a rotation.
                        if (!normalComputed.Item1 || normalComputed.Item2 != surface.Plane.Normal)
                        {
                            // our points aren't in the right order, let's rotate them
                            processed = false;
                            flipped = true;
                            var item = points[0];
                            points.RemoveAt(0);
                            points.Add(item);
                        }
                    }

                    if (flipped)
                    {
                        surface.ReplaceGeometryUnvalidated(new IntegerPolygon(points));
                    }
                }
            }
        }
    }
}
