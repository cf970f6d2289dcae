/*
 * Places daylight sensors in extruded-building spaces that have openings and whose space-model
 * space uses daylighting control. For each such space the floor outline is merged and offset, each
 * window contributes two rectangles reaching into the room, and each roof opening contributes its
 * outline grown by 1.4 times the floor-to-ceiling height. Shallow window rectangles and skylight
 * areas merge into a Both zone, and the deep window rectangles minus that zone form a Top zone.
 * Each outer ring of a zone gets one sensor at its most interior point, stored with its area on
 * the space.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using com.epl.geometry;
using Telvovel.eDesign.Geometry.Geometry3D;
using ValteNo.Project.Buildings;
using ValteNo.Project.ExtrudedBuildings;
using ValteNo.Project.SpaceModel;
using Telvovel.eDesign.Geometry.Geometry2D;
using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.Project.SpaceTypes;
using MathNet.Spatial.Euclidean;

namespace ValteNo.Configuration.ExtrudedBuildings
{
    class DaylightingSensors
    {
        private ExtrudedBuilding ExtrudedBuilding { get; set; }
        private readonly Building Building;
        private readonly SPM_SpaceModel SpaceModel;
        private DaylightingSensors(Building building, ExtrudedBuilding extrudedBuilding, SPM_SpaceModel spaceModel)
        {
            Building = building;
            ExtrudedBuilding = extrudedBuilding;
            SpaceModel = spaceModel;
        }
        
        /// <summary>
        /// Entry point: wraps the inputs in a short-lived instance so the private helpers can share
        /// the building, extruded building and space model.
        /// </summary>
        public static void Configure(Building building, ExtrudedBuilding extrudedBuilding, SPM_SpaceModel spaceModel)
        {
            var configurator = new DaylightingSensors(building, extrudedBuilding, spaceModel);
            configurator.Configure();
        }

        private void Configure()
        {
            // Without a space model there is no daylighting setting to check, so no sensors are
            // added.
            if (SpaceModel == null) return;
            foreach (var exspace in ExtrudedBuilding.Spaces.Values.Where(s => s.Openings.Any()))
                if (SpaceModel.Spaces[exspace.ID].Lighting.DaylightingControlType.IsDaylightingUsed())
                    ConfigureDaylightingForSpace(exspace);
        }

        private void ConfigureDaylightingForSpace(ExtrudedSpace exspace)
        {
            var windows = exspace.Openings.OfType<ExtrudedWindowOpening>();
            var skylights = exspace.Openings.OfType<ExtrudedRoofOpening>();

            // Only wall windows and roof openings produce daylit areas, so a space with other
            // opening types alone gets no sensors.
            if (!windows.Any() && !skylights.Any()) return;
            // The floor level is taken from the first vertex of the first floor's exterior
            // outline, and all heights below are measured from it.
            int floorZ = ((ExtrudedComponent)exspace.Floors.First()).ExteriorCW.First().Z;
            // This outline is the clip region for every daylit shape, so no sensor area extends
            // past it.
            Polygon floorShape = ComputeFloorPolygon(exspace);

            var sidelit = new List<Polygon>();
            var toplit = new List<Polygon>();
            
            foreach(var exw in windows)
            {
                var (both, top) = CalculateWindowDaylighting(floorZ, floorShape, exw);
                sidelit.Add(both);
                toplit.Add(top);
            }

            foreach(var skylight in skylights)
            {
                var shape = CalculateSkylightDaylighting(exspace, floorZ, floorShape, skylight);
                sidelit.Add(shape);
            }

            // Either union can come back null, so the null-conditional call and the null check in
            // Sensors skip that zone instead of failing.
            var combinedSidelit = sidelit.Union();
            var combinedToplit = toplit.Union();
            // Removing the Both zone from the deeper window areas keeps the two sensor types from
            // covering the same floor.
            combinedToplit = combinedToplit?.Difference(combinedSidelit);

            Sensors(exspace, floorZ, combinedSidelit, DaylightAreaType.Both);
            Sensors(exspace, floorZ, combinedToplit, DaylightAreaType.Top);
        }
        private void Sensors(ExtrudedSpace exspace, int floorZ, Polygon controlledArea, DaylightAreaType type)
        {
            if (controlledArea == null) return;
            foreach (var ringArea in controlledArea.GetAllOuterRings())
            {
                // One sensor per separate ring, placed at the point farthest from the ring's edges
                // and 914 above the floor level.
                var sensor = ringArea.GetPointOfInaccessibility().ToIntegerPoint().InflateXY(floorZ + 914);
                var areaMM2 = ringArea.CalculateArea2D();
                AddSensor(exspace, sensor, areaMM2, type);
            }
        }

        private Polygon ComputeFloorPolygon(ExtrudedSpace exspace)
        {
            // All floor outlines are flattened and unioned before one square offset of -160 is
            // applied to the whole shape.
            return exspace.Floors.Select(f => f.InteriorCW.FlattenXY().ToESRIPolygon()).Union().SquareOffset(-160d);
        }
        private (Polygon, Polygon) CalculateWindowDaylighting(int floorZ, Polygon floorShape, ExtrudedWindowOpening exopening)
        {
            var openingTemplate = Building.GetOpeningTemplateById(exopening.OpeningTemplateID);

            // Head height above the floor, from the highest interior vertex of the window.
            int threshold = exopening.InteriorCW.Max(p => p.Z) - floorZ;
            // Example: a window 1200 wide with its head 2100 above the floor gives a rectangle
            // 3300 wide, 2100 deep for Both and 4200 deep for Top.
            double maxSideLightRange = GetWidth(exopening.InteriorCW) + threshold;
            var center = OpeningCenter(exopening).FlattenXY().ToPoint2D();
            // Horizontal direction along the wall, perpendicular to the plane normal, scaled to
            // the full rectangle width.
            var leftward = -exopening.Plane.Normal.CrossProduct(UnitVector3D.ZAxis).FlattenXY() * maxSideLightRange;
            var inward = -exopening.Plane.Normal.FlattenXY() * threshold;
            var inwardTwice = inward * 2d;
            var both = DaylitWindowShape(center, leftward, inward, floorShape);
            var twice = DaylitWindowShape(center, leftward, inwardTwice, floorShape);
            return (both, twice);
        }

        /// <summary>
        /// Largest pairwise distance between the flattened points; for an opening in a vertical
        /// wall the points collapse onto a line, so this is its horizontal width. Empty input makes
        /// Max throw.
        /// </summary>
        private double GetWidth(IEnumerable<IntegerPoint> points)
        {
            var fp = points.Select(p=> p.ToPoint2D());
            return (from a in fp
                from b in fp
                select (a - b).Length)
                .Max();
        }

        private Polygon DaylitWindowShape(Point2D centerPoint, Vector2D leftward, Vector2D inwardDir, Polygon floor)
        {
            var a = centerPoint - leftward / 2;      // <-- Centerpoint is the center of the window. We need the leftmost side
            var b = a + inwardDir;
            var c = b + leftward;
            var d = c - inwardDir;
            // The four corners trace a rectangle centred along the window and reaching inwardDir
            // into the room, clipped to the floor.
            return new[] { a, b, c, d }.ToESRIPolygon().Intersect(floor);
        }
        private Polygon CalculateSkylightDaylighting(ExtrudedSpace space, int floorZ, Polygon floorShape, ExtrudedRoofOpening skylight)
        {
            // Skylights always... always... OPEN upward. This means that the light from the skylight hits the floor after traveling
            // the difference between the roof level and the floor level. These numbers are ugly at the edges in theory (a 45 degree angle means we get q full diameter of cover)
            // It's not quite that way in practice though, so for rotated skylights, we'll assume a slightly lower width.
            float skylightHeight = (space.Ceilings.Any()
                ? space.Ceilings.Average(c => c.AverageZ)
                : space.Roofs.Average(c => c.AverageZ)) - floorZ;
            // Example: a ceiling 3000 above the floor grows the skylight outline by 4200 on each
            // side before clipping. With no ceilings, the roofs' average height is used instead.
            return skylight.ExteriorCW.FlattenXY().ToESRIPolygon().SquareOffset(1.4 * skylightHeight).Intersect(floorShape);
        }

        private IntegerPoint OpeningCenter(ExtrudedOpening skylight)
        {
            // Plain average of the vertices, not an area centroid, so a repeated vertex shifts the
            // result.
            var centerX = skylight.InteriorCW.Average(p => p.X);
            var centerY = skylight.InteriorCW.Average(p => p.Y);
            var centerZ = skylight.InteriorCW.Average(p => p.Z);
            return new IntegerPoint(centerX, centerY, centerZ);
        }

        private void AddSensor(ExtrudedSpace space, IntegerPoint sensor, double areaMM2, DaylightAreaType type)
        {
            // The area is treated as square millimetres and divided by 1,000,000 to give square
            // metres.
            space.DaylightSensors.Add(new DaylightSensor() { ControlledArea = DimensionedQuantity.FromMetric<Area>((float)areaMM2 / 1_000_000f), Location = sensor, Type = type });
        }
    }
}
