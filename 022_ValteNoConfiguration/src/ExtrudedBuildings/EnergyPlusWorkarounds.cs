/*
 * Cleans up an extruded building's geometry in place, in four passes that Process runs in a fixed
 * order. First, every surface, opening and shade polygon is snapped to multiples of 10 and
 * stripped of colinear and closely spaced points. Next, surfaces and roof shades whose projected
 * outline the simplifier splits into more than one polygon are removed. Finally, rectangular walls
 * and walls carrying openings have their point lists rotated so that the first points meet a
 * required start condition. Each pass walks the building separately, either through an iterator's
 * events or through its Walls list, and replaces geometry without validation.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Telvovel.eDesign.Geometry.Geometry3D;
using MathNet.Spatial.Euclidean;
using ValteNo.Configuration.Buildings;
using ValteNo.Project.ExtrudedBuildings;
using Telvovel.eDesign.Geometry;
using static Telvovel.eDesign.Geometry.Geometry3D.IntegerPoint;
using static Telvovel.eDesign.Geometry.Geometry3D.IntegerPointExtensions;
using static Telvovel.eDesign.Geometry.Colinear;
using static Telvovel.eDesign.Geometry.Geometry3D.PolygonTools;
using static Telvovel.eDesign.Geometry.Geometry2D.MathNetSpatialExtensions;

namespace ValteNo.Configuration.ExtrudedBuildings
{

    static class EnergyPlusWorkarounds
    {
        /// <summary>
        /// Order matters: the later passes see the snapped, reduced polygons, so the rectangle
        /// check with tolerance 10 and the plane-normal check both run on the cleaned points.
        /// </summary>
        public static void Process(ExtrudedBuilding bldg)
        {
            ReducePrecision(bldg);
            RemoveInvalidGeometry(bldg);
            EnsureWallsStartAtTopLeft(bldg);
            EnsureConvex(bldg);
        }

        #region Reduce Precision
        private static void ReducePrecision(ExtrudedBuilding bldg)
        {
            var iterator = new ExtrudedGeometryIterator(bldg);
            iterator.SurfaceFound += (a, e) => ReducePrecision(e.Surface);
            iterator.OpeningFound += (a, e) => ReducePrecision(e.Opening);
            iterator.OpeningShadingSurfaceFound += (a, e) => ReducePrecision(e.Shade);
            iterator.RoofShadingSurfaceFound += (a, e) => ReducePrecision(e.Shade);
            iterator.Iterate();
        }

        private static void ReducePrecision(ExtrudedComponent component)
        {
            IntegerPolygon newPoly = ReducePrecision(component.InteriorCW);
            component.ReplaceGeometryUnvalidated(newPoly);
        }
        /// <summary>
        /// Rounds to the nearest multiple of 10 using Math.Round's default to-even midpoint rule:
        /// 1234 gives 1230, 1235 gives 1240 and 1225 gives 1220. The checked context makes a result
        /// beyond the int range throw OverflowException instead of wrapping.
        /// </summary>
        private static int ReduceToTenths(int value)
        {
            return checked((int)Math.Round(((double)value / 10), 0) * 10);
        }

        private static IntegerPoint ReduceToTenths(IntegerPoint v)
        {
            return new IntegerPoint(ReduceToTenths(v.X), ReduceToTenths(v.Y), ReduceToTenths(v.Z));
        }

        /// <summary>
        /// Colinear points are removed both before and after the spacing pass, since deleting a
        /// close point can leave its neighbours in line. The final conversion back to int runs in a
        /// checked context, so an out-of-range coordinate throws instead of wrapping.
        /// </summary>
        private static IntegerPolygon ReducePrecision(IntegerPolygon polygon)
        {
            return new IntegerPolygon
            (
                Colinear.RemoveColinearPoints
                (
                    RemoveCloselySpacedPoints
                    (
                        Colinear.RemoveColinearPoints
                        (
                            from IntegerPoint in polygon select ReduceToTenths(IntegerPoint) into v select new Point3D(v.X, v.Y, v.Z)
                        )
                    )
                )
                .Select(p => checked(new IntegerPoint((int)p.X, (int)p.Y, (int)p.Z)))
            );
        }

        /// <summary>
        /// Scans every edge, including the closing edge from the last point back to the first. It
        /// deletes one point of the first edge shorter than 10.1 and restarts the scan, stopping
        /// when a full pass deletes nothing or fewer than two points remain. After snapping, 10.1
        /// catches both coincident points and neighbours one step (10 units) apart.
        /// </summary>
        private static IEnumerable<Point3D> RemoveCloselySpacedPoints(IEnumerable<Point3D> sourcePoints)
        {
            List<Point3D> removed = sourcePoints.ToList();
            bool polygonClean = false;

            while (!polygonClean)
            {
                if (removed.Count() < 2)
                {
                    break;
                }

                polygonClean = true;
                for (int i = 0; i < removed.Count; i++)
                {
                    int cur = i;
                    int next = ((i + 1) % removed.Count);
                    Point3D p1 = removed[cur];
                    Point3D p2 = removed[next];
                    double distance = Math.Abs((p2 - p1).Length);
                    if (distance < 10.1)
                    {
                        // the 2cm corrections we do cna result in <3m polygons as these have pretty tight points
                        int removeIndex = IsABeforeB(p1, p2) ? cur : next;
                        // The point that comes first by X, then Y, is dropped: for (0,0,0) and
                        // (10,0,0) the first point goes. When X and Y tie, as for points differing
                        // only in Z, the second point goes.
                        removed.RemoveAt(removeIndex);
                        polygonClean = false;
                        break;
                    }
                }
                if (polygonClean) // only happens if we made it through the whole loop without removing anything
                {
                    break;
                }
            }

            return removed;
        }

        /// <summary>
        /// Orders by X, then Y, and ignores Z, so two points equal in X and Y return false in both
        /// directions.
        /// </summary>
        private static bool IsABeforeB(Point3D a, Point3D b)
        {
            return (a.X < b.X || (a.X == b.X && a.Y < b.Y));
        }

        #endregion

        #region Remove Invalid Geometry
        private static void RemoveInvalidGeometry(ExtrudedBuilding bldg)
        {
            var iterator = new ExtrudedGeometryIterator(bldg);
            iterator.SurfaceFound += RSI_Iterator_SurfaceFound;
            iterator.RoofShadingSurfaceFound += RSI_Iterator_RoofShadingSurfaceFound;
            iterator.Iterate();
        }

        private static void RSI_Iterator_RoofShadingSurfaceFound(object sender, ExtrudedGeometryIterator.RoofShadingSurfaceFoundEventArgs e)
        {
            if (IsPolygonComplex(e.Shade))
            {
                e.ExtrudedBuilding.ShadingSurfaces.Remove(e.Shade);
            }
        }

        private static void RSI_Iterator_SurfaceFound(object sender, ExtrudedGeometryIterator.SurfaceFoundEventArgs e)
        {
            if (IsPolygonComplex(e.Surface))
            {
                e.ExtrudedBuilding.RemoveSurface(e.Surface);
            }
        }

        /// <summary>
        /// Polygons with fewer than three points are reported as not complex and so survive this
        /// pass. Otherwise the points are projected to 2D on a plane set by the exterior direction,
        /// and any result of more than one polygon from the simplifier counts as complex.
        /// </summary>
        private static bool IsPolygonComplex(ExtrudedComponent c)
        {
            if (c.InteriorCW.Count < 3)
            {
                return false;
            }

            IEnumerable<Point3D> points = c.InteriorCW.ToMNPoint3D();
            PlaneProjector mapper = new PlaneProjector(points, c.ExteriorDirection);
            var polys = PolygonSimplifier.Simplify(mapper.MapTo2D(points).Points2D.ToESRIPolygon());
            return polys.Count() > 1;
        }
        #endregion

        #region EnsureWallsStartAtTopLeft
        /// <summary>
        /// Only walls that are rectangular within a tolerance of 10 are touched. The list is
        /// rotated one point at a time until the first point lies strictly above the second, so the
        /// first edge runs downward: Z values 0, 300, 300, 0 take two rotations to become 300, 0,
        /// 0, 300. Attempts are capped at the point count.
        /// </summary>
        private static void EnsureWallsStartAtTopLeft(ExtrudedBuilding bldg)
        {
            foreach (var wall in from w in bldg.Walls where Rectangle.IsPolygonRectangular(w.InteriorCW, 10d) select w)
            {
                var pts = wall.InteriorCW.ToList();
                int attempts = 0;
                bool sortCompleted = false;
                bool sorted = false;
                while (!sortCompleted && attempts++ < pts.Count)
                {
                    sortCompleted = true; // if we don't hit an invalid configuartion in this loop we are done
                    var p1 = pts[0];
                    var p2 = pts[1];
                    if (p1.Z > p2.Z) //moving from top to bottom, order is correct
                    {
                        //done.
                    }
                    else // p1 is lower than p2, points need rerder
                    {
                        sortCompleted = false;
                        sorted = true;
                        pts.RemoveAt(0);
                        pts.Add(p1);
                    }
                }
                // Geometry is replaced only when a rotation happened, so walls that are already
                // ordered are left untouched.
                if (sorted)
                {
                    wall.ReplaceGeometryUnvalidated(new IntegerPolygon(pts));
                }
            }
        }

        /// <summary>
        /// For walls with openings, rotates the points until the first three yield a normal equal
        /// to the wall plane's normal. If no rotation matches, the loop stops after as many
        /// rotations as there are points, which restores the original order, and that order is
        /// still written back because a rotation occurred.
        /// </summary>
        private static void EnsureConvex(ExtrudedBuilding bldg)
        {
            foreach (var wall in bldg.Walls.Where(w => w.InteriorCW.Count >= 3 && w.Openings.Any()))
            {
                var pts = wall.InteriorCW.ToList();
                int attempts = 0;
                bool sortCompleted = false;
                bool sorted = false;
                while (!sortCompleted && attempts++ < pts.Count)
                {
                    sortCompleted = true; // if we don't hit an invalid configuartion in this loop we are done
                    var ok = TryNormalFromPoints(pts.Take(3).ToPoint3D());
                    if (!ok.Item1 || ok.Item2 != wall.Plane.Normal)
                    {
                        sortCompleted = false;
                        sorted = true;
                        var p1 = pts[0];
                        pts.RemoveAt(0);
                        pts.Add(p1);
                    }
                }
                if (sorted)
                {
                    wall.ReplaceGeometryUnvalidated(new IntegerPolygon(pts));
                }
            }
        }
        #endregion
    }
}
