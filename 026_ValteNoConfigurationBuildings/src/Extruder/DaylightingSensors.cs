/*
 * Places daylight sensors in extruded spaces whose space-model lighting uses daylighting control.
 * Windows yield rectangles reaching inward from the window, and skylights yield their outline
 * grown by a multiple of ceiling height, all clipped to the space's floor shape. The pieces are
 * merged into a primary and a secondary region, with the secondary minus the primary. Each outer
 * ring of each region gets one sensor carrying the ring's area.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Telvovel.eDesign.Geometry.Geometry2D;
using Telvovel.eDesign.Geometry.Geometry3D;
using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.Project;
using ValteNo.Project.Buildings;
using ValteNo.Project.ExtrudedBuildings;
using ValteNo.Project.SpaceModel;
using ValteNo.Project.SpaceTypes;
using com.epl.geometry;
using MathNet.Spatial.Euclidean;
using ESRIPolygon = com.epl.geometry.Polygon;
using IntegerPoint = Telvovel.eDesign.Geometry.Geometry3D.IntegerPoint;
using Point2D = MathNet.Spatial.Euclidean.Point2D;

namespace ValteNo.Configuration.Buildings.Extruder
{
	

	internal class DaylightingSensors
	{ 

		private DaylightingSensors(Building building, ExtrudedBuilding extrudedBuilding, SPM_SpaceModel spaceModel)
		{
			Building = building;
			ExtrudedBuilding = extrudedBuilding;
			SpaceModel = spaceModel;
		}

		private ExtrudedBuilding ExtrudedBuilding { get; set; }
		private Building Building { get; }
		private SPM_SpaceModel SpaceModel { get; }

		/// <summary>
		/// Builds a one-off instance holding the three inputs and runs it; a null space model makes
		/// it do nothing.
		/// </summary>
		public static void Configure(Building building, ExtrudedBuilding extrudedBuilding, SPM_SpaceModel spaceModel)
		{
			DaylightingSensors configurer = new DaylightingSensors(building, extrudedBuilding, spaceModel);
			configurer.Configure();
		}

		private void Configure()
		{
			if (SpaceModel == null)
			{
				return;
			}
			foreach (ExtrudedSpace extrudedSpace in ExtrudedBuilding.Spaces.Values.Where(s => s.Openings.Any()))
			{
				if (SpaceModel.Spaces[extrudedSpace.ID].Lighting.DaylightingControlType.IsDaylightingUsed())
				{
					ConfigureDaylightingForSpace(extrudedSpace);
				}
			}
		}
		private void ConfigureDaylightingForSpace(ExtrudedSpace exspace)
		{
			IEnumerable<ExtrudedWindowOpening> windows = exspace.Openings.OfType<ExtrudedWindowOpening>();
			IEnumerable<ExtrudedRoofOpening> skylights = exspace.Openings.OfType<ExtrudedRoofOpening>();
			if (!windows.Any() && !skylights.Any())// if there are no openings, we can stop
			{
				return;
			}

			// Floor level comes from the first vertex of the first floor's exterior outline, so
			// only that one height is used.
			int floorZ = exspace.Floors.First().ExteriorCW.First().Z; // Find Floor level of space
			ESRIPolygon floorShape = ComputeFloorPolygon(exspace);
			List<ESRIPolygon> fullDaylightAreas = new List<ESRIPolygon>();
			List<ESRIPolygon> halfDaylightsAreas = new List<ESRIPolygon>();

			foreach (ExtrudedWindowOpening window in windows)
			{
				(ESRIPolygon full, ESRIPolygon half) = CalculateWindowDaylighting(floorZ, floorShape, window);
				fullDaylightAreas.Add(full);
				halfDaylightsAreas.Add(half);
			}
			foreach (ExtrudedRoofOpening ceiling in skylights)
			{
				ESRIPolygon halfDaylight =
					CalculateSkylightDaylighting(exspace, floorZ, floorShape, ceiling);
				// Skylight areas go into the same list as each window tuple's first element, so
				// they feed the primary region.
				fullDaylightAreas.Add(halfDaylight);
			}
			ESRIPolygon fullDaylightArea = fullDaylightAreas.Union();
			ESRIPolygon halfDaylightArea = halfDaylightsAreas.Union();
			// Removes from the secondary region any part that overlaps the primary one.
			halfDaylightArea = halfDaylightArea?.Difference(fullDaylightArea); // cut out full daylight area

			
			Sensors(exspace, floorZ, fullDaylightArea, DaylightAreaType.PrimarySideLighting);
			Sensors(exspace, floorZ, halfDaylightArea, DaylightAreaType.SecondarySideLighting);
		}

		private void Sensors(ExtrudedSpace exspace, int floorZ, ESRIPolygon controlledArea, DaylightAreaType type)
		{
			if (controlledArea == null)
			{
				return;
			}
			// Clipping and differencing can leave several separate pieces, and each outer ring
			// gets its own sensor.
			foreach (ESRIPolygon ring in controlledArea.GetAllOuterRings())
			{
				// The sensor sits at the point of the ring farthest from its edges, at floor level
				// plus 914 (3 feet in millimetres).
				IntegerPoint sensor = ring.GetPointOfInaccessibility().ToIntegerPoint().InflateXY(floorZ + 914); //3'
				AddSensor(exspace, sensor, ((Geometry)ring).CalculateArea2D(), type);
			}
		}

		private ESRIPolygon ComputeFloorPolygon(ExtrudedSpace exspace)
		{
			// Merges all floors' interior outlines in plan and passes -160 to SquareOffset; every
			// daylight area is clipped to this shape.
			return exspace.Floors.Select(f => f.InteriorCW.FlattenXY().ToESRIPolygon()).Union().SquareOffset(-160);
		}

		private (ESRIPolygon full, ESRIPolygon half) CalculateWindowDaylighting(int floorZ, 
			ESRIPolygon floorShape,
			ExtrudedWindowOpening exopening)
		{
			Building.GetOpeningTemplateById(exopening.OpeningTemplateID);
			// The highest interior vertex above the floor sets both the depth of each rectangle
			// and the extra width. Example: a 1200-wide window with its head 2100 above the floor
			// gives a 3300-wide band, 2100 deep in one rectangle and 4200 in the other.
			int ceilingHeight = exopening.InteriorCW.Max(p => p.Z) - floorZ;
			double width = GetWidth(exopening.InteriorCW) + ceilingHeight;
			IntegerPoint center = OpeningCenter(exopening);
			Point2D centerPoint = center.FlattenXY().ToPoint2D();
			// Crossing the plane normal with the Z axis gives a direction along the wall, and the
			// inward vectors point against the normal.
			Vector2D leftward = exopening.Plane.Normal.CrossProduct(UnitVector3D.ZAxis).FlattenXY() * -width;
			Vector2D inwardDir = exopening.Plane.Normal.FlattenXY() * -ceilingHeight;
			Vector2D fullInwardDir = exopening.Plane.Normal.FlattenXY() * -ceilingHeight * 2;
			ESRIPolygon halfDaylight = DaylitWindowShape(centerPoint, leftward, inwardDir, floorShape);
			ESRIPolygon fullDaylight = DaylitWindowShape(centerPoint, leftward, fullInwardDir, floorShape);
			return (halfDaylight, fullDaylight);
		}

		private double GetWidth(IEnumerable<IntegerPoint> points)
		{
			IEnumerable<Point2D> points2D = points.Select(p => p.FlattenXY().ToPoint2D());
			// Joining on a constant key pairs every point with every point, so the result is the
			// largest plan distance between any two vertices.
			return points2D.Join(points2D, a => 0, a => 0, (a, b) => (a - b).Length).Max();
		}

		private ESRIPolygon DaylitWindowShape(Point2D centerPoint, Vector2D leftward, Vector2D inwardDir, ESRIPolygon floor)
		{
			// The near edge is centred on the window centre and spans the leftward vector, and a
			// to d go round the rectangle.
			Point2D a = centerPoint - leftward / 2d;
			Point2D b = a + inwardDir;
			Point2D c = b + leftward;
			Point2D d = c - inwardDir;
			return new[] {a,b,c,d}.ToESRIPolygon().Intersect(floor);
		}

		private ESRIPolygon CalculateSkylightDaylighting(ExtrudedSpace space, 
			int floorZ, 
			ESRIPolygon floorShape,
			ExtrudedRoofOpening skylight)
		{
			// Takes the mean of the ceilings' average heights, or of the roofs' when there are no
			// ceilings, measured from the floor.
			float ceilingHeight = (space.Ceilings.Any() ? space.Ceilings.Average(c => c.AverageZ) : space.Roofs.Average(c => c.AverageZ)) - floorZ;
			
			ESRIPolygon skylightPolygon = skylight.ExteriorCW.FlattenXY().ToESRIPolygon();
			ESRIPolygon halfDaylight =
				skylightPolygon.SquareOffset(1.4 * ceilingHeight).Intersect(floorShape);
			return halfDaylight;
		}

		private IntegerPoint OpeningCenter(ExtrudedOpening skylight)
		{
			// A plain vertex average, not an area centroid.
			double x = skylight.InteriorCW.Average(p => p.X);
			double y = skylight.InteriorCW.Average(p => p.Y);
			double z = skylight.InteriorCW.Average(p => p.Z);
			return new IntegerPoint(x, y, z);
		}

		private void AddSensor(ExtrudedSpace space, IntegerPoint sensor, double areaMM2, DaylightAreaType type)
		{
			space.DaylightSensors.Add(new DaylightSensor()
			{
				ControlledArea = DimensionedQuantity.FromMetric<Area>((float) areaMM2 / 1e6f), // always metric
				Location = sensor,
				Type = type
			});
		}
	}
}
