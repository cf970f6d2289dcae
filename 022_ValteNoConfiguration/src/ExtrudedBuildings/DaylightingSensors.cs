/*
 * Places daylight sensors in the spaces of an extruded building. The public static Configure
 * builds an instance over the building, extruded model and space model, then walks each space that
 * has openings and whose space-model lighting uses daylighting. For each such space it shrinks the
 * floor outline, projects a rectangle into the room for each window and an enlarged outline for
 * each skylight, and unions them. It then puts one sensor at a central interior point of each
 * resulting region, tagged Primary or Secondary, and appends the sensors to the space.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using com.epl.geometry;

using MathNet.Spatial.Euclidean;
using Point2D = MathNet.Spatial.Euclidean.Point2D;

using ValteNo.Project.Buildings;
using Telvovel.eDesign.Geometry.Geometry2D;
using Telvovel.eDesign.Geometry.Geometry3D;
using IntegerPoint = Telvovel.eDesign.Geometry.Geometry3D.IntegerPoint;
using ValteNo.Project.ExtrudedBuildings;
using ValteNo.Project.SpaceModel;
using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.Project.SpaceTypes;

namespace ValteNo.Configuration.ExtrudedBuildings
{
    internal class DaylightingSensors
    {
        private ExtrudedBuilding ExtrudedBuilding { get; set; }
        private Building Building { get; }
        private SPM_SpaceModel SpaceModel { get; }

        private DaylightingSensors(Building building, ExtrudedBuilding extrudedBuilding, SPM_SpaceModel spaceModel)
        {
            Building = building;
            ExtrudedBuilding = extrudedBuilding;
            SpaceModel = spaceModel;
        }

        /// <summary>
        /// Entry point; the instance exists only to hold the three inputs for the private Configure
        /// pass.
        /// </summary>
        public static void Configure(Building building, ExtrudedBuilding extrudedBuilding, SPM_SpaceModel spaceModel)
        {
            var daylightingSensors = new DaylightingSensors(building, extrudedBuilding, spaceModel);
            daylightingSensors.Configure();
        }

        private void Configure()
        {
            // Without a space model there are no lighting settings, so no sensors are added.
            if(SpaceModel == null)
                return;

            foreach(var exspace in ExtrudedBuilding.Spaces.Values.Where(s => s.Openings.Any()))
            {
                // Spaces missing from the space model are skipped, not treated as errors.
                if(!SpaceModel.Spaces.ContainsKey(exspace.ID))
                    continue;

                var lightingType = SpaceModel.Spaces[exspace.ID].Lighting.DaylightingControlType;
                if(lightingType.IsDaylightingUsed())
                {
                    ConfigureDaylightingForSpace(exspace);
                }
            }
        }

        private void ConfigureDaylightingForSpace(ExtrudedSpace exspace)
        {
            // A space whose only openings are neither windows nor skylights gets no sensors.
            if(!exspace.Windows.Any() && !exspace.Skylights.Any())
                return;

            // The Z of the first exterior floor vertex is the reference height for sill heights,
            // ceiling heights and sensor height.
            var floorZ = exspace.Floors.First().ExteriorCW.First().Z; //floor = 0, measured in mm so this is fine

            var floorShape = ComputeFloorPolygon(exspace);

            var windowShapes = new List<Polygon>();
            var idealWindowShapes = new List<Polygon>();
            foreach(var exopening in exspace.Windows)
            {
                // The first shape reaches one window height into the room and the second reaches
                // twice as far; only the first counts toward the Primary area.
                var (daylitShape, maxDaylitShape) = CalculateWindowDaylighting(floorZ, floorShape, exopening);
                windowShapes.Add(daylitShape);
                idealWindowShapes.Add(maxDaylitShape);
            }

            foreach(var skylight in exspace.Skylights)
            {
                var daylitShape = CalculateSkylightDaylighting(exspace, floorZ, floorShape, skylight);
                windowShapes.Add(daylitShape);
            }

            // Primary area is the union of the first window shapes and all skylight shapes.
            var windowControlledArea = windowShapes.Union();
            // The deeper window shapes, minus the Primary area, become the Secondary area.
            var potential_Lighting_Controlled_Areas = idealWindowShapes.Union();
            //get uncontrolled window area
            potential_Lighting_Controlled_Areas = potential_Lighting_Controlled_Areas?.Difference(windowControlledArea);

            //controlled window types placed in middle of controlled window area
            AddSensors(exspace, floorZ, windowControlledArea, DaylightAreaType.Primary);

            //uncontrolled window types placed in middle of uncontrolled daylighting area
            AddSensors(exspace, floorZ, potential_Lighting_Controlled_Areas, DaylightAreaType.Secondary);
        }

        private void AddSensors(ExtrudedSpace exspace, int floorZ, Polygon controlledArea, DaylightAreaType type)
        {
            // A null region (nothing to union, or nothing left after the difference) adds no
            // sensors.
            if(controlledArea == null)
                return;

            // Each separate region gets its own sensor, so two disjoint daylit zones produce two
            // sensors with their own areas.
            foreach(var ring in controlledArea.GetAllOuterRings())
            {
                // The point is lifted 914 mm above the floor, which is 3 ft.
                var p = ring.GetPointOfInaccessibility().ToIntegerPoint().InflateXY(floorZ + 914); //3ft above floor
                if(ValidateSensorLocation(exspace, p))
                {
                    AddSensor(exspace, p, ring.CalculateArea2D(), type);
                }
            }
        }

        /// <summary>
        /// The union of the interior floor outlines, flattened to XY and shrunk 160 mm, clips every
        /// daylit shape.
        /// </summary>
        private Polygon ComputeFloorPolygon(ExtrudedSpace exspace)
        {
            //floor polygon offset a little bit inwards to prevent boundary issues
            return exspace.Floors.Select(f => f.InteriorCW.FlattenXY().ToESRIPolygon()).Union()
                .SquareOffset(-160);
        }

        /// <summary>
        /// Builds a rectangle centred on centerPoint, spanning the full length of leftward and
        /// extending by inwardDir, then clips it to the floor.
        /// </summary>
        private Polygon DaylitWindowShape(Point2D centerPoint, Vector2D leftward, Vector2D inwardDir, Polygon floor)
        {
            var p0 = centerPoint - leftward / 2;
            var p1 = p0 + inwardDir;
            var p2 = p1 + leftward;
            var p3 = p2 - inwardDir;
            return new[] {p0, p1, p2, p3}
                .ToESRIPolygon()
                .Intersect(floor);
        }

        private Polygon CalculateSkylightDaylighting(ExtrudedSpace space, int floorZ, Polygon floorShape, ExtrudedRoofOpening skylight)
        {
            //utilize average shaft depth of ceilings above skylight, atrium or roof when applicable
            float heightAboveOpening = (space.Ceilings.Any() ?
                space.Ceilings.Average(c => c.AverageZ) :
                space.Roofs.Average(c => c.AverageZ))
                - floorZ;
            // The skylight outline grows by 1.4 times the height from floor to ceiling, or to roof
            // when there are no ceilings; for example 3000 mm gives a 4200 mm offset.
            return skylight.ExteriorCW.FlattenXY().ToESRIPolygon().SquareOffset(1.4 * heightAboveOpening)
                .Intersect(floorShape);
        }

        /// <returns>(daylit, ideal)</returns>
        private (Polygon, Polygon) CalculateWindowDaylighting(int floorZ, Polygon floorShape, ExtrudedWindowOpening exopening)
        {
            // Height of the highest opening vertex above the floor.
            var windowSillHeight = exopening.InteriorCW.Max(p => p.Z) - floorZ;
            // For example, a 1200 mm wide opening topping out at 2100 mm gives a span of 3300 mm
            // across and 2100 mm into the room.
            var daylitDistance = GetWidth(exopening.InteriorCW) + windowSillHeight;
            var centerPoint = OpeningCenter(exopening).FlattenXY().ToPoint2D();

            var normal = exopening.Plane.Normal;
            // Horizontal direction along the wall, scaled to the span.
            var leftward = -normal.CrossProduct(UnitVector3D.ZAxis).FlattenXY() * daylitDistance;
            // Points opposite the plane normal, scaled to the opening's height above the floor.
            var inwardDir = -exopening.Plane.Normal.FlattenXY() * windowSillHeight;
            var maxInwardDir = inwardDir * 2;

            var idealWindowShape = DaylitWindowShape(centerPoint, leftward, inwardDir, floorShape);
            var daylitWindowShape = DaylitWindowShape(centerPoint, leftward, maxInwardDir, floorShape);

            return (idealWindowShape, daylitWindowShape);
        }

        private double GetWidth(IEnumerable<IntegerPoint> points)
        {
            var flattenedPoints = points.Select(p => p.FlattenXY().ToPoint2D());
            // Joining on a constant key pairs every point with every point, so this is the largest
            // distance between any two flattened points.
            return flattenedPoints.Join(flattenedPoints, a => 0, a => 0, (a, b) => (a - b).Length).Max();
        }

        /// <summary>
        /// Centre is the plain average of the interior outline vertices, not an area centroid.
        /// </summary>
        private IntegerPoint OpeningCenter(ExtrudedOpening skylight)
        {
            var x = skylight.InteriorCW.Average(p => p.X);
            var y = skylight.InteriorCW.Average(p => p.Y);
            var z = skylight.InteriorCW.Average(p => p.Z);
            return new IntegerPoint(x, y, z);
        }

        private bool ValidateSensorLocation(ExtrudedSpace space, IntegerPoint sensor)
        {
            var spoint3D = sensor.ToPoint3D();
            foreach(var o in space.Windows.Union<ExtrudedOpening>(space.Skylights))
            {
                var distance = o.Plane.AbsoluteDistanceTo(spoint3D);
                // Distance is to the opening's infinite plane, so a sensor within 150 mm of any
                // window or skylight plane is rejected and its region gets no sensor.
                if(distance < 150) //hole in the middle
                {
                    return false;
                }
            }

            return true;
        }

        private void AddSensor(ExtrudedSpace space, IntegerPoint sensor, double areaMM2, DaylightAreaType type)
        {
            // Area arrives in mm² and is divided by 1,000,000 to give m², so 12,000,000 mm²
            // becomes 12 m².
            space.DaylightSensors.Add(new DaylightSensor
            {
                ControlledArea = DimensionedQuantity.FromMetric<Area>((float)areaMM2 / 1000000f),
                Location = sensor,
                Type = type
            });
        }
    }
}
