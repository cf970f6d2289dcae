/*
 * Turns each level's 2D space outlines into 3D extruded spaces. Walls come from the region's
 * segments, extruded between ZBottom and ZTop. Floors and ceilings come from the outline minus
 * directly enclosed child regions. Wall openings, with fins and overhangs, come from opening
 * templates. Execute builds a generator and runs Derive, which selects each proto's level before
 * deriving its space, since opening placement reads BuildingConfigurator.CurrentLevel. In
 * 3D-rendering mode, walls are filtered against per-level exterior boundaries cached in
 * levelExtWalls, unmodeled spaces yield shading surfaces instead of walls, and hole walls and
 * reveal setbacks are skipped.
 */
using System.Collections.Generic;
using MathNet.Spatial.Euclidean;
using Point2D = MathNet.Spatial.Euclidean.Point2D;
using System;
using System.Linq;
using Telvovel.eDesign.UnitsOfMeasure;
using Telvovel.eDesign.Geometry.Geometry3D;
using Telvovel.eDesign.Geometry.Geometry2D;
using ValteNo.Configuration.Buildings;
using com.epl.geometry;
using Telvovel.eDesign;
using Level = ValteNo.Project.Buildings.Level;
using Building = ValteNo.Project.Buildings.Building;
using IntegerPoint = Telvovel.eDesign.Geometry.Geometry2D.IntegerPoint;
using IntegerPoint3D = Telvovel.eDesign.Geometry.Geometry3D.IntegerPoint;
using ValteNo.Project.ExtrudedBuildings;
using ValteNo.Project.Shades;
using ValteNo.Project.Buildings;

namespace ValteNo.Configuration.ExtrudedBuildings
{
	internal class OccupiableSpaceGenerator
	{
		private ProjectConfigurator ProjectConfigurator { get; }

		private BuildingConfigurator BuildingConfigurator { get; set; }

		private ExtrudedBuilding ExtrudedBuilding { get; set; }

		private Building Building { get; }

		private bool OptimizeFor3DRendering { get; }

		private IEnumerable<ProtoExtrudedSpace> ProtoExtrudedSpaces { get; }

		/// <summary>
		/// The constructor is private, so each call works on a fresh generator with an empty
		/// levelExtWalls cache.
		/// </summary>
		public static void Execute(ProjectConfigurator pc, BuildingConfigurator bc, Building bldg, ExtrudedBuilding eb, bool optimizeFor3DRendering, IEnumerable<ProtoExtrudedSpace> protoSpaces)
		{
			var og = new OccupiableSpaceGenerator(pc, bc, bldg, eb, optimizeFor3DRendering, protoSpaces);
			og.Derive();
		}

		private OccupiableSpaceGenerator(ProjectConfigurator pc, BuildingConfigurator bc, Building building
			, ExtrudedBuilding extrudedBuilding, bool optimizeFor3DRendering, IEnumerable<ProtoExtrudedSpace> protoSpaces)
		{
			ProjectConfigurator = pc;
			BuildingConfigurator = bc;
			Building = building;
			ExtrudedBuilding = extrudedBuilding;
			OptimizeFor3DRendering = optimizeFor3DRendering;
			ProtoExtrudedSpaces = protoSpaces;
		}
		private void Derive()
		{
			foreach (var proto in ProtoExtrudedSpaces) // i.e. level/space 2D boundaries
			{
				// This must run before DeriveSingleSpace, because ExtrudeWallOpening asks
				// BuildingConfigurator.CurrentLevel for the opening direction.
				BuildingConfigurator.SelectLevel(proto.Level);
				// Exterior boundaries are computed once per level ID, when the first proto on that
				// level is met, and only in rendering mode.
				if (OptimizeFor3DRendering && !levelExtWalls.ContainsKey(proto.Level.ID))
				{
					levelExtWalls[proto.Level.ID] = proto.LevelGeometryProcessor.GetExteriorRegionBoundaries();
				}

				// The walls are the segments of the region that the 2D space refers to, in that
				// region's point order.
				var wallSegs = proto.Level.Geometry.Regions[proto.CorrespondingSpace2D.RegionID].ToSequence().Segments;

				DeriveSingleSpace(proto, wallSegs);
			}
		}

		/// <summary>
		/// Maps a level ID to that level's exterior region boundaries. CreateSpaceVerticalSurfaces
		/// indexes it in rendering mode, relying on Derive having filled it first.
		/// </summary>
		readonly Dictionary<int, IEnumerable<RegionSegment>> levelExtWalls = new Dictionary<int, IEnumerable<RegionSegment>>();

		private void DeriveSingleSpace(ProtoExtrudedSpace proto, IEnumerable<RegionSegment> walls)
		{
			var extSpace = new ExtrudedSpace
			{
				ID = proto.ID,
				LevelID = proto.Level.ID,
				Name = proto.Name,
				IsMultiLevel = proto.CorrespondingSpace2D.IsMultiLevel,
				IsUnmodeled = proto.CorrespondingSpace2D.IsUnmodeled,
				Function = proto.ArchitecturalFunction
			};

			// Vertical surfaces are built before horizontal ones, and the space joins
			// ExtrudedBuilding only after both are attached.
			CreateSpaceVerticalSurfaces(proto, extSpace, walls);

			CreateSpaceHorizontalSurfaces(proto, extSpace, walls);

			ExtrudedBuilding.Add(extSpace);
		}

		private UnitVector3D WallExteriorNormal(IntegerPoint extLeft, IntegerPoint extRight) => (extRight.ToPoint2D() - extLeft.ToPoint2D()).Orthogonal.InflateXY(0).Normalize();

		private void CreateSpaceVerticalSurfaces(ProtoExtrudedSpace proto, ExtrudedSpace space, IEnumerable<RegionSegment> walls)
		{
			var bottom = proto.ZBottom;
			var top = proto.ZTop;

			if(OptimizeFor3DRendering)
			{
				// Keeps only the segments that also appear among the level's exterior boundaries,
				// so interior partitions get no surfaces in rendering mode; Intersect also drops
				// duplicate segments.
				walls = walls.Intersect(levelExtWalls[proto.Level.ID]);
			}

			foreach (var w in walls)
			{
				var sw = w.Start;
				var ew = w.End;

				// The corners run end-top, end-bottom, start-bottom, start-top. For a segment from
				// (0,0) to (1000,0) with bottom 0 and top 3000, that gives (1000,0,3000),
				// (1000,0,0), (0,0,0), (0,0,3000).
				var renderingSurfacePoly = new IntegerPolygon(
					IntegerPoint3D.InflateXY(ew, Utility.Round(top)),
					IntegerPoint3D.InflateXY(ew, Utility.Round(bottom)),
					IntegerPoint3D.InflateXY(sw, Utility.Round(bottom)),
					IntegerPoint3D.InflateXY(sw, Utility.Round(top))
				);

				// In rendering mode, an unmodeled space's wall becomes a building-level shading
				// surface tagged with the space ID, with no openings. Polygons failing IsValid are
				// dropped.
				if (OptimizeFor3DRendering && space.IsUnmodeled)
				{
					if (renderingSurfacePoly.IsValid)
					{
						var (created, shade) = ExtrudedWallShadingSurface.TryCreate(ExtrudedBuilding.GenID(), renderingSurfacePoly, space.ID);
						if (created)
						{
							ExtrudedBuilding.ShadingSurfaces.Add(shade);
						}
					}
				}
				else
				{
					// Openings are attempted only when the wall surface was actually created,
					// since they attach to that surface.
					var (created, surface) = ExtrudedBuilding.TryCreateAndAddSurfaceToSpace(space, space.ID, renderingSurfacePoly, ExtrudedSurface.RoleWithinSpace.Wall);
					if (created)
					{
						// only spaces without a specific architectural function get openings
						if (proto.ArchitecturalFunction == SpaceArchitecturalFunctions.Occupiable)
						{
							ExtrudeWallOpenings(proto, w, surface);
						}
					}
				}
			}

			// Full mode only: the holes left by subtracting child spaces get their own walls.
			if (!OptimizeFor3DRendering)
			{
				var regionPoints = proto.Level.Geometry.Regions[proto.CorrespondingSpace2D.RegionID].Points;

				// consider any inner rings from subtracting child spaces
				var polygon = SubtractChildSpaces(proto, regionPoints);

				// handle any holes introduced from subtracting child spaces
				var innerRings = polygon.GetAllInnerRings();

				foreach (var innerRing in innerRings)
				{
					// Pair's first element binds to ew and its second to sw. A pair (a, b)
					// therefore gives corners b-top, b-bottom, a-bottom, a-top, the same layout
					// the outer walls use for a segment from a to b. Creation failures are
					// ignored.
					foreach (var (ew, sw) in PairSequencer.Pair(innerRing.OuterRing()))
					{
						var renderingSurfacePoly = new IntegerPolygon(
							IntegerPoint3D.InflateXY(sw, Utility.Round(top)),
							IntegerPoint3D.InflateXY(sw, Utility.Round(bottom)),
							IntegerPoint3D.InflateXY(ew, Utility.Round(bottom)),
							IntegerPoint3D.InflateXY(ew, Utility.Round(top))
						);

						var (created, _) = ExtrudedBuilding.TryCreateAndAddSurfaceToSpace(space, space.ID, renderingSurfacePoly, ExtrudedSurface.RoleWithinSpace.Wall);
					}
				}
			}
		}

		private void ExtrudeWallOpenings(ProtoExtrudedSpace proto, RegionSegment wall, ExtrudedSurface surface)
		{
			// Openings are looked up on the proto's level by the wall's two endpoints.
			foreach (var o in proto.LevelGeometryProcessor.GetOpeningsOnWall(wall.Start, wall.End))
			{
				foreach (var xo in ExtrudeWallOpening(proto, surface, o))
				{
					surface.Add(xo);
				}
			}
		}

		private IEnumerable<ExtrudedWallOpening> ExtrudeWallOpening(ProtoExtrudedSpace proto, ExtrudedSurface surface, Opening opening)
		{
			var (ok, openingDir) = BuildingConfigurator.CurrentLevel.GeometryProcessor.GetWallOpeningDirection(opening);

			// If no direction is found, this opening yields no sections at all.
			if (!ok)
			{
				yield break;
			}

			var bottom = proto.ZBottom;

			var openingTemplate = Building.GetOpeningTemplate(opening);

			var openingW = openingTemplate.TotalWidth.EnglishToMetric();
			// The opening's left edge is the anchor moved back half the total width along the
			// direction. With anchor (5000,0), direction (1,0) and width 1200, it sits at
			// (4400,0).
			var opening_bottom_left_current = opening.Anchor.ToPoint2D() - (openingW / 2.0) * openingDir;

			foreach (var sect in openingTemplate.Sections)
			{
				var shade = default(ValteNo.Project.Shades.SHD_Shade);
				// A shade is only looked up when the section has an exterior shade ID. Otherwise
				// it stays null, and the reveal, fins and overhang are all skipped.
				if (sect.ExteriorShadeID.IsSet)
				{
					shade = ProjectConfigurator.RetrieveShade(sect.ExteriorShadeID);
				}

				// A section's bottom is the space's ZBottom plus the template offset. Its left
				// edge is the running left edge plus GetLeft along the wall, and its right edge is
				// left plus the section width.
				double s_bottom = bottom + openingTemplate.GetBottom(sect).EnglishToMetric();
				double s_height = sect.Height.EnglishToMetric();

				var left = opening_bottom_left_current + openingTemplate.GetLeft(sect).EnglishToMetric() * openingDir;
				var right = left + sect.Width.EnglishToMetric() * openingDir;

				var p1 = left.InflateXY(s_bottom);
				var p2 = p1.dZ(s_height);
				var p3 = right.InflateXY(s_bottom);
				var p4 = p3.dZ(s_height);

				// The order is right-top, right-bottom, left-bottom, left-top.
				IEnumerable<Point3D> points = new[] {p4,p3,p1,p2};

				if(shade != null && (!OptimizeFor3DRendering))
				{
					// The reveal depth moves all four corners inward against the wall's exterior
					// direction, setting the glass back from the wall face. This is only done in
					// full mode.
					points = points.Select(p=>p - InToMM(shade.RevealDepth) * surface.ExteriorDirection);
				}

				var polygon = new IntegerPolygon(points.Select(p => p.ToIntegerPoint()));

				// An invalid or failed section is skipped alone; later sections of the same
				// opening are still processed.
				if (!polygon.IsValid)
				{
					continue;
				}

				var (created, wallOpening) = TryCreateExtrudedWallOpening(openingTemplate.Type, openingTemplate.ID, sect.ID, polygon);
				if (!created)
				{
					continue;
				}

				if(shade != null)
				{
					// The LH fin values are placed at the right edge, pushed further along
					// openingDir. The RH values are placed at the left edge, pushed back against
					// openingDir.
					AddFin(wallOpening, right, s_bottom, s_height, openingDir, shade.LHFinExt, shade.LHFinHeight, shade.LHFinSep);
					AddFin(wallOpening, left, s_bottom, s_height, -openingDir, shade.RHFinExt, shade.RHFinHeight, shade.RHFinSep);
					AddOverhang(wallOpening, left, right, s_bottom, s_height, -openingDir, shade.OvhgExt, shade.OvhgHeight, shade.OvhgLHExt, shade.OvhgRHExt);
				}

				// Sections are yielded lazily; ExtrudeWallOpenings enumerates them and adds each
				// one to the wall surface.
				yield return wallOpening;
			}
		}

		private void AddFin(ExtrudedWallOpening xo, Point2D openingSide, double bottom, double height, Vector2D directionFromOpening
			, float projection, float heightAbove, float distFromEdge)
		{
			// A zero or negative projection adds no fin.
			if (projection > 0)
			{
				// The fin's base sits distFromEdge inches beyond the opening side. It rises from
				// the section bottom to the section height plus heightAbove, and is pushed out
				// along the opening plane's normal by the projection.
				var p1 = (openingSide + directionFromOpening * InToMM(distFromEdge));
				var p2_top = new Point3D(p1.X, p1.Y, bottom);
				var p3 = p2_top.dZ(Utility.Round(height + InToMM(heightAbove)));
				var normal = InToMM(projection) * xo.Plane.Normal;
				var p6 = p2_top + normal;
				var p5 = p3 + normal;

				var polygon = new IntegerPolygon(new Point3D[] { p2_top, p3, p5, p6 }.Select(p => p.ToIntegerPoint()));
				var (ok, ss) = ExtrudedOpeningShadingSurface.TryCreate(ExtrudedBuilding.GenID(), polygon, xo.ID);
				if (ok)
				{
					xo.Shades.Add(ss);
				}
			}
		}

		private void AddOverhang(ExtrudedWallOpening xo, Point2D openingInteriorLeft, Point2D openingInteriorRight, double bottom, double height, Vector2D l2rExterior
			, float projection, float heightAbove, float distFromEdgeL, float distFromEdgeR)
		{
			if (projection > 0)
			{
				var l2rDirection = new Vector3D(l2rExterior.X, l2rExterior.Y, 0).Normalize();

				// The overhang edge sits at the section top plus heightAbove. Called with
				// -openingDir, p1 moves past the right edge and p2 past the left. For left (0,0),
				// right (1000,0), openingDir (1,0) and both distances 1 inch, p1.X is 1025.4 and
				// p2.X is -25.4.
				var p1 = new Point3D(openingInteriorRight.X, openingInteriorRight.Y, bottom + height + InToMM(heightAbove)) - InToMM(distFromEdgeL) * l2rDirection;
				var p2 = new Point3D(openingInteriorLeft.X, openingInteriorLeft.Y, bottom + height + InToMM(heightAbove)) + InToMM(distFromEdgeR) * l2rDirection;
				
				// The overhang reaches outward from the opening plane by the projection, converted
				// from inches.
				var normal = InToMM(projection) * xo.Plane.Normal;
				var p4 = p1 + normal;
				var p3 = p2 + normal;

				var polygon = new IntegerPolygon(new Point3D[] { p1, p2, p3, p4 }.Select(p => p.ToIntegerPoint()));
				
				var (ok, ss) = ExtrudedOpeningShadingSurface.TryCreate(ExtrudedBuilding.GenID(), polygon, xo.ID);
				if (ok)
				{
					xo.Shades.Add(ss);
				}
			}
		}

		/// <summary>
		/// Shade dimensions are in inches and are converted here with the inch-to-millimetre unit
		/// ID.
		/// </summary>
		private double InToMM(double inches) => Units.EnglishToMetric(inches, UnitConversionIDs.INCH_TO_MM);

		private (bool Created, ExtrudedWallOpening Opening) TryCreateExtrudedWallOpening(OpeningTypes type, int openingTemplateID, int openingTemplateSectionID, IntegerPolygon polygon)
		{
			// Windows keep the template section ID and doors do not. Any other opening type
			// throws, and a failed TryCreate returns (false, null).
			switch (type)
			{
				case OpeningTypes.Window:
					var (wok, wOpening) = ExtrudedWindowOpening.TryCreate(ExtrudedBuilding.GenID(), openingTemplateID, openingTemplateSectionID, polygon);
					if (wok) 
						return (true, wOpening);
					break;
				case OpeningTypes.Door:
					var (dok, dOpening) = ExtrudedDoorOpening.TryCreate(ExtrudedBuilding.GenID(), openingTemplateID, polygon);
					if (dok) 
						return (true, dOpening);
					break;
				default:
					throw UnexpectedValueException.Create(type);
			}
			return (false, null);
		}

		/// <summary>
		/// note that points are on clockwise order
		/// </summary>
		/// <param name="walls"></param>
		/// <returns></returns>
		private IEnumerable<IntegerPoint> HorizontalSurfacePointsCW(IEnumerable<RegionSegment> walls)
		{
			// Takes each segment's start point, so a closed sequence lists each vertex once.
			return walls.Select(wall => wall.Start);
		}

		private void CreateSpaceHorizontalSurfaces(ProtoExtrudedSpace proto, ExtrudedSpace space, IEnumerable<RegionSegment> walls)
		{
			var points = HorizontalSurfacePointsCW(walls);

			// Subtracting children can split or hole the outline, and simplifying can return
			// several polygons. Each one gets its own ceiling and floor.
			IEnumerable<Polygon> simplifiedPolygons = PolygonSimplifier.Simplify(SubtractChildSpaces(proto, points));
			
			foreach (var simplifiedPolygon in simplifiedPolygons)
			{
				// Only the outer ring of each polygon is used, so inner rings are not carried into
				// the floor and ceiling polygons.
				var outerRing = simplifiedPolygon.OuterRing();
				AddHorizSurface(proto, space, outerRing, ExtrudedSurface.RoleWithinSpace.Ceiling);
				AddHorizSurface(proto, space, outerRing, ExtrudedSurface.RoleWithinSpace.Floor);
			}
		}

		private void AddHorizSurface(ProtoExtrudedSpace proto, ExtrudedSpace space, IEnumerable<IntegerPoint> outerRing, ExtrudedSurface.RoleWithinSpace type)
		{
			double z;
			if (type == ExtrudedSurface.RoleWithinSpace.Floor)
			{
				// ensure counter clockwise winding so outward normal
				z = proto.ZBottom;
			}
			else
			{
				// clockwise
				z = proto.ZTop;
				// The ceiling uses the reverse of the floor's winding, so the two faces point in
				// opposite directions.
				outerRing = outerRing.Reverse();
			}
			// Z is rounded to an integer, and each 2D point is lifted to that height. The creation
			// result is ignored.
			var nposs = new IntegerPolygon(outerRing.Select(p => IntegerPoint3D.InflateXY(p, Utility.Round(z))));

			ExtrudedBuilding.TryCreateAndAddSurfaceToSpace(space, space.ID, nposs, type);
		}

		private Polygon SubtractChildSpaces(ProtoExtrudedSpace proto, IEnumerable<IntegerPoint> points)
		{
			var polyToReturn = points.ToESRIPolygon();
			var parentRegionId = proto.CorrespondingSpace2D.RegionID;

			// Only regions directly enclosed by the parent and of type RegionPointSequence are
			// subtracted. ToList materializes them before the loop.
			var children = proto
				.LevelGeometryProcessor
				.Relationships
				.DirectlyEnclosedBy(parentRegionId)
				.OfType<RegionPointSequence>()
				.ToList();

			foreach (var child in children)
			{
				Polygon subtractable = child.Points.ToESRIPolygon();
				// Each child is removed in turn from the running result. With no children, the
				// outline is returned as converted.
				polyToReturn = polyToReturn.Difference(subtractable);
			}

			return polyToReturn;
		}
	}
}
