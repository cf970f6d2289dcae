using System;
using System.Collections.Generic;
using System.Linq;
using MoreLinq;
using MathNet.Spatial.Euclidean;
using Telvovel.eDesign.Geometry.Geometry2D;
using Telvovel.eDesign.Geometry.Geometry3D;
using Telvovel.eDesign.Geometry.Search;
using ValteNo.Project.Buildings;
using ValteNo.Project.ExtrudedBuildings;

namespace ValteNo.Configuration.Buildings.Extruder
{
	/// <summary>
	/// Performs several post-processing steps on an extruded building to
	/// finalize its definition.
	/// </summary>
	class SurfacePostProcessor
	{
		/// <summary>
		/// Performs post-processing operations on an extruded building
		/// unrelated to configuration.
		/// </summary>
		public static void Process(
			ProjectConfigurator projectConfigurator,
			Building building, 
			ExtrudedBuilding extrudedBuilding)
		{
			var processor = new SurfacePostProcessor(
				projectConfigurator, building, extrudedBuilding
			);
			processor.Execute();
		}

		/// <summary>
		/// The project configurator.
		/// </summary>
		private readonly ProjectConfigurator projectConfigurator;

		/// <summary>
		/// The project configurator.
		/// </summary>
		private ProjectConfigurator ProjectConfigurator
		{
			get
			{
				return projectConfigurator;
			}
		}

		/// <summary>
		/// The building configurator.
		/// </summary>
		private BuildingConfigurator buildingConfigurator;

		/// <summary>
		/// The building configurator.
		/// </summary>
		private BuildingConfigurator BuildingConfigurator
		{
			get
			{
				return buildingConfigurator;
			}
			set
			{
				buildingConfigurator = value;
			}
		}

		/// <summary>
		/// The extruded building we're post-processing.
		/// </summary>
		private ExtrudedBuilding extrudedBuilding;

		/// <summary>
		/// The extruded building we're post-processing.
		/// </summary>
		private ExtrudedBuilding ExtrudedBuilding
		{
			get
			{
				return extrudedBuilding;
			}
			set
			{
				extrudedBuilding = value;
			}
		}

		/// <summary>
		/// The user's original building.
		/// </summary>
		private readonly Building building;

		/// <summary>
		/// The user's original building.
		/// </summary>
		private Building Building
		{
			get
			{
				return building;
			}
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		private SurfacePostProcessor(
			ProjectConfigurator projectConfigurator,
			Building building,
			ExtrudedBuilding extrudedBuilding)
		{
			this.projectConfigurator = projectConfigurator;
			this.building = building;
			this.ExtrudedBuilding = extrudedBuilding;
			this.BuildingConfigurator = new BuildingConfigurator(
				ProjectConfigurator, 
				Building
			);
		}

		/// <summary>
		/// Executes the post-processing steps.
		/// </summary>
		private void Execute()
		{
			// Order of execution matters here. For example,
			// we can't reconcile wall groups until all of the
			// surfaces are properly matched.

			ExtendRoofOpeningsDownwards();
			// Roof openings must become light wells before surfaces are split or paired, because
			// the light well adds ceilings and cuts holes in floors that the later steps must see.
			MatchSurfaces();
			// Precision is reduced after splitting, so the fragments are rounded too, and before
			// pairing, which compares the reduced point lists in EnsureMatchingInteriorGeometry.
			ReducePrecision();
			// Wall groups are assigned before boundary conditions, because pairing reads the air
			// wall group to choose an interior air partition.
			AssignWallGroups();
			SetSurfaceBoundaryConditions();
			// Reconciling needs every ModeledOtherSide link in place, so it runs only after all
			// boundary conditions are set.
			ReconcileWallGroups();
			ConsolidateContinuousAttics();
			ConsolidateFlatRoofs();
			// Unmodeled spaces are removed only after pairing, since pairing uses them to mark
			// neighbours with UnmodeledOtherSide and to turn their hull into shading.
			CleanupUnmodeledSpaces();
			MatchMultiLevelSpaces();
			// Terrain cuts run after the merge steps, so the new pieces belong to the final
			// spaces, and slab perimeter is computed last because it reads the final wall
			// boundaries.
			IntersectWithTerrain();
			ComputeExposedSlabPerimeter();
		}

		/// <summary>
		/// Dissects surfaces within spaces where the output geometry
		/// requires there to be multiple surfaces which don't overlap
		/// in reality but overlap to create the appearance of horizontal
		/// lines. Examples are wall-roof junctions, and floor-wall junctions
		/// where floor slab thickness is taken into account.
		/// </summary>
		private void MatchSurfaces()
		{
			// Roofs are left out, so only walls, floors and ceilings get split where they meet an
			// opposing surface in another space.
			var surfaces = ExtrudedBuilding.Surfaces
				.Where(s => s.Role != ExtrudedSurface.RoleWithinSpace.Roof)
				.ToArray();
			foreach (var surface1 in surfaces)
			{
				// Only surfaces from other spaces with opposing planes can share area with
				// surface1 as adjoining surfaces.
				var others = surfaces
					.Where(surface2 =>
						surface2.OwningSpaceID != surface1.OwningSpaceID &&
						surface2.Plane.IsOpposing(surface1.Plane)
					)
					.ToArray();
				if (others.Any())
				{
					var exteriorPts = surface1.ExteriorCW.ToMNPoint3D();
					var projector = new PlaneProjector(
						exteriorPts,
						surface1.ExteriorDirection
					);
					// surface1 is projected onto its own plane, and opposing surfaces are read in
					// CCW order so both polygons have the same winding in that 2D frame.
					var poly1 = projector.MapTo2D(exteriorPts).Points2D.ToESRIPolygon();
					var fragments = new List<com.epl.geometry.Polygon>();
					foreach (var surface2 in others)
					{
						var surface2Pts = surface2.ExteriorCCW.ToMNPoint3D();
						var poly2 = projector.MapTo2D(surface2Pts).Points2D.ToESRIPolygon();
						if (!poly1.Disjoint(poly2))
						{
							var intersection = poly1.Intersect(poly2);
							if (intersection.IsValid())
							{
								// Each overlap is removed from what is left of poly1, so the
								// fragments do not overlap and together cover the original
								// surface.
								poly1 = poly1.Difference(intersection);
								AddPolygonFragment(fragments, intersection);
							}
						}
						if (poly1.IsEmpty())
						{
							// Once nothing of surface1 is left, the remaining candidates cannot
							// add fragments.
							break;
						}
					}
					if (!poly1.IsEmpty())
					{
						AddPolygonFragment(fragments, poly1);
					}
					// A single fragment is the whole surface, so it is replaced only when there
					// are two or more pieces.
					if (fragments.Count > 1)
					{
						ReplaceSurface(surface1, fragments, projector);
					}
				}
			}
		}

		/// <summary>
		/// Replaces a surface with surfaces defined from polygons. The
		/// fragments define the regions of the original surface which are
		/// distinct rather than overlapping with other surfaces.
		/// </summary>
		private IEnumerable<ExtrudedSurface> ReplaceSurface(
			ExtrudedSurface original, 
			IEnumerable<com.epl.geometry.Polygon> fragments,
			PlaneProjector projector)
		{
			// Map polygon regions into 3D
			var mapped = new List<(com.epl.geometry.Polygon, IntegerPolygon)>();
			foreach (var fragment in fragments)
			{
				var region3D = Map2DBackTo3D(fragment, projector);
				// Ensure new surfaces have the same orientation as the one they are replacing
				if (
					Math.Sign(original.SignedArea) !=
					Math.Sign(PolygonTools.CalculateSignedArea(region3D.ToPoint3D()))
				)
				{
					region3D = region3D.Reverse();
				}
				mapped.Add((fragment, new IntegerPolygon(region3D)));
			}
			// Remove the original
			var originalSpace = ExtrudedBuilding.GetOwningSpace(original);
			// The original is taken out of its space before the fragments are added, so the space
			// never holds both.
			originalSpace.Remove(original);
			// Remove the original and replace with new surfaces
			var newSurfaces = new List<ExtrudedSurface>();
			foreach (var tuple in mapped)
			{
				var newSurface = ExtrudedBuilding.CreateAndAddSurfaceToSpace(
					originalSpace,
					original.OriginatingLevelSectionID,
					tuple.Item2,
					original.Role
				);
				// CreateAndAddSurfaceToSpace can return null, and such a fragment is skipped
				// without taking any openings.
				if (newSurface != null)
				{
					newSurfaces.Add(newSurface);
					// Move appropriate openings too
					foreach (var opening in original.Openings.Values)
					{
						var regionFor3DSurface = projector.MapTo2D(
							opening.ExteriorCW.ToMNPoint3D()
						).Points2D.ToESRIPolygon();
						// An opening goes to every fragment it touches, so an opening that spans a
						// cut is added to more than one new surface.
						if (!tuple.Item1.Disjoint(regionFor3DSurface))
						{
							newSurface.Add(opening);
						}
					}
				}
			}
			return newSurfaces;
		}

		/// <summary>
		/// Maps a polygon in a 2D plane back into 3D using a projector, also
		/// handling rounding issues.
		/// </summary>
		/// <param name="polygon"></param>
		/// <param name="projector"></param>
		/// <returns></returns>
		private IEnumerable<Telvovel.eDesign.Geometry.Geometry3D.IntegerPoint> Map2DBackTo3D(
				com.epl.geometry.Polygon polygon, PlaneProjector projector)
		{
			var fragmap = projector.MapTo3D(polygon.ToMNPoint2D());
			// Each vertex is looked up in the map built from this same polygon, so the 3D points
			// follow the 2D vertex order before rounding to integers.
			return polygon.ToPoint2D().Select(p =>
				fragmap.Lookup(p.ToPoint2D())
			).Select(p => new Telvovel.eDesign.Geometry.Geometry3D.IntegerPoint(p.X, p.Y, p.Z));
		}

		/// <summary>
		/// Adds a polygon fragment to a list of polygon fragments. Since this
		/// operation involved taking intersections and differences, there is
		/// potential for redundancy in generated fragments. We'll clean up
		/// that situation here as well.
		/// </summary>
		private void AddPolygonFragment(
			List<com.epl.geometry.Polygon> fragments,
			com.epl.geometry.Polygon polygon)
		{
			// Invalid polygons from a failed intersection or difference are dropped rather than
			// added as fragments.
			if (!polygon.IsValid())
			{
				// Guard against clipping errors
				return;
			}

			foreach (var s in PolygonSimplifier.Simplify(
				polygon))
			{
				// Take care of any fragments this fragment overlaps entirely
				foreach (var f in fragments.Where(f =>
						f.InteriorsOverlap(s)
					).ToList())
				{
					fragments.Remove(f);
				}
				fragments.Add(s);
			}
		}

		/// <summary>
		/// Removes all unmodeled spaces from the building.
		/// </summary>
		private void CleanupUnmodeledSpaces()
		{
			foreach (var space in ExtrudedBuilding.Spaces.Values
				.Where(s => s.IsUnmodeled)
				.ToList())
			{
				ExtrudedBuilding.Spaces.Remove(space.ID);
			}
		}

		/// <summary>
		/// Post-processes multi-level spaces to ensure their geometry is
		/// proper.
		/// </summary>
		private void MatchMultiLevelSpaces()
		{
			// Find all occupied multi-level spaces
			var occMultiLevelSpaces = ExtrudedBuilding.Spaces.Values
				.Where(s => s.IsMultiLevel && s.Function == SpaceArchitecturalFunctions.Occupied)
				.ToList();
			foreach (var occSpace in occMultiLevelSpaces)
			{
				foreach (var unoccSpace in GetNonOccSpacesVerticallyAdjacentToSpace(occSpace))
				{
					// Determine if this unoccupied space is bounded on either side
					// by occupied spaces
					var isBounded = false;
					// An unoccupied space counts as bounded when some other occupied multi-level
					// space is directly above or below it.
					isBounded = GetOccSpacesVerticallyAdjacentToSpace(unoccSpace)
						.Where(s => s != occSpace)
						.Any(s => s.IsMultiLevel);
					if (!isBounded)
					{
						// Now consider spaces vertically adjacent to the adjacent spaces
						isBounded = GetNonOccSpacesVerticallyAdjacentToSpace(unoccSpace)
							.SelectMany(s => GetOccSpacesVerticallyAdjacentToSpace(s))
							.Where(s => s != occSpace)
							.Any(s => s.IsMultiLevel);
					}
					if (isBounded)
					{
						// Move the modeled surfaces of the unoccupied space into the occupied space.
						foreach (var surface in unoccSpace.Surfaces)
						{
							if (
								surface.BoundaryCondition is ModeledOtherSide boundary
							)
							{
								// Check whether the other side is in the occupied space, in which
								// case this surface gets discarded
								if (occSpace.ContainsSurfaceByID(boundary.OtherSurfaceID))
								{
									occSpace.RemoveSurfaceByID(boundary.OtherSurfaceID);
								}
								else {
									surface.OwningSpaceID = occSpace.ID;
									occSpace.Add(surface);
								}
							}
						}
						// Delete the unoccupied space and its floors and roofs
						ExtrudedBuilding.Spaces.Remove(unoccSpace.ID);
					}
				}
			}
			foreach (var space in occMultiLevelSpaces)
			{
				// Surfaces within the space with a modeled other side where
				// the other surface is in a different multi-level space.
				foreach (
					var surface in space.Surfaces
						.Where(s => s.Role == ExtrudedSurface.RoleWithinSpace.Ceiling ||
							s.Role == ExtrudedSurface.RoleWithinSpace.Floor)
						.Where(s => s.BoundaryCondition is ModeledOtherSide))
				{
					var boundary = surface.BoundaryCondition as ModeledOtherSide;
					var other = ExtrudedBuilding.GetOtherSurfaceOwningSpace(
						boundary);
					
					// A floor or ceiling between two multi-level spaces becomes an air partition
					// instead of a solid link.
					if (other.IsMultiLevel)
					{
						var condition = new InteriorAirPartition();
						condition.OtherSurfaceID = boundary.OtherSurfaceID;
						surface.BoundaryCondition = condition;
					}
				}
			}
		}

		/// <summary>
		/// Gets spaces vertically adjacent to a given space.
		/// </summary>
		/// <param name="space"></param>
		/// <returns></returns>
		private IEnumerable<ExtrudedSpace> GetSpacesVerticallyAdjacentToSpace(ExtrudedSpace space)
		{
			// A HashSet keeps a space listed once even when several floors or ceilings face it.
			var spaces = new HashSet<ExtrudedSpace>();
			foreach(var s in space.Surfaces
				.Where(s => s.Role == ExtrudedSurface.RoleWithinSpace.Ceiling ||
					s.Role == ExtrudedSurface.RoleWithinSpace.Floor)
				.Where(s => s.BoundaryCondition is ModeledOtherSide))
			{
				var boundary = s.BoundaryCondition as ModeledOtherSide;
				var other = ExtrudedBuilding.GetOtherSurfaceOwningSpace(boundary);
				spaces.Add(other);
			}
			return spaces;
		}

		/// <summary>
		/// Gets unoccupied occupiable spaces vertically
		/// adjacent to a given space.
		/// </summary>
		/// <param name="space"></param>
		/// <returns></returns>
		private IEnumerable<ExtrudedSpace> GetNonOccSpacesVerticallyAdjacentToSpace(ExtrudedSpace space)
		{
			var spaces = GetSpacesVerticallyAdjacentToSpace(space);
			return spaces.Where(s => 
				s.Function == SpaceArchitecturalFunctions.Unoccupied ||
				s.Function == SpaceArchitecturalFunctions.Unconditioned
			);
		}
		
		/// <summary>
		/// Gets occupied spaces vertically
		/// adjacent to a given space.
		/// </summary>
		/// <param name="space"></param>
		/// <returns></returns>
		private IEnumerable<ExtrudedSpace> GetOccSpacesVerticallyAdjacentToSpace(ExtrudedSpace space)
		{
			var spaces = GetSpacesVerticallyAdjacentToSpace(space);
			return spaces.Where(s => 
				s.Function == SpaceArchitecturalFunctions.Occupied
			);
		}

		/// <summary>
		/// Intersects walls which cross the terrain.
		/// </summary>
		private void IntersectWithTerrain()
		{
			var newSurfaces = new List<ExtrudedSurface>();
			foreach (var space in ExtrudedBuilding.Spaces.Values)
			{
				foreach (var wall in space.Walls
					.Where(w => w.BoundaryCondition is PartlyBelowGrade)
					.ToList())
				{
					// Find 2D points at which the wall polygon needs
					// to be cut so as to intersect it with the terrain.
					var wallPoints = wall.ExteriorCW.ToMNPoint3D();
					var projector = new PlaneProjector(
						wallPoints,
						wall.ExteriorDirection
					);
					var poly = projector.MapTo2D(wallPoints).Points2D.ToESRIPolygon();
					Point3D p0;
					Point3D p1;
					// The cut runs between the horizontal extremes of the wall. X is used unless
					// the wall faces along X, where all points share one X value and Y is used.
					if (projector.Plane.Normal != UnitVector3D.XAxis &&
						projector.Plane.Normal != UnitVector3D.XAxis.Negate())
					{
						p0 = wallPoints.Where(
							p => p.X == wallPoints.Min(p2 => p2.X)
						).First();
						p1 = wallPoints.Where(
							p => p.X == wallPoints.Max(p2 => p2.X)
						).First();
					}
					else
					{
						p0 = wallPoints.Where(
							p => p.Y == wallPoints.Min(p2 => p2.Y)
						).First();
						p1 = wallPoints.Where(
							p => p.Y == wallPoints.Max(p2 => p2.Y)
						).First();
					}
					// Both ends are moved to z = 0, so the cut line lies exactly at grade.
					p0 = new Point3D(p0.X, p0.Y, 0);
					p1 = new Point3D(p1.X, p1.Y, 0);
					var pts3D = new List<Point3D>() { p0, p1 };
					var pts2D = projector.MapTo2D(pts3D).Points2D;
					var hSlice = new Line2D(
						pts2D.First(),
						pts2D.Last()
					).ToESRIPolyline();
					// Cutting at grade gives pieces that lie wholly above or wholly below z = 0.
					var cuts = poly.CutIntoPolygons(
						hSlice
					);
					var replaced = ReplaceSurface(wall, cuts, projector);
					foreach (var replacedSurface in replaced)
					{
						// The new pieces keep the wall's assembly group, which the new surfaces
						// from ReplaceSurface do not carry.
						replacedSurface.WallAssemblyGroupID = wall.WallAssemblyGroupID;
					}
					newSurfaces.AddRange(replaced);
				}
			}
			// Reduce precision of all affected surface components
			// and update boundaries.
			foreach (var surface in newSurfaces)
			{
				// Perform reduction
				this.ReducePrecision(surface);
				// Move underneath terrain
				if (IsWallEntirelyBelowGrade(surface))
				{
					surface.BoundaryCondition = new BelowGrade();
				}
				else
				{
					surface.BoundaryCondition = new OutdoorAir();
				}
			}
		}

		/// <summary>
		/// Consolidates multiple continguous attics bounding the same set of
		/// non-attic spaces at the same level into a single attic.
		/// </summary>
		private void ConsolidateContinuousAttics()
		{
			var atticGroups = AtticContinuityAnalysis.FindContinuousAtticGroups(ExtrudedBuilding);
			foreach (var atticGroup in atticGroups)
			{
				// A group of one attic has nothing to merge with.
				if (atticGroup.Count() <= 1)
				{
					continue; // Nothing to do
				}

				var space = new ExtrudedSpace()
				{
					ID = ExtrudedBuilding.GenID(),
					Name = "Attic for roofs: ",
					LevelID = atticGroup.First().LevelID,
					Function = SpaceArchitecturalFunctions.Roof,
					IsUnmodeled = false,
					IsMultiLevel = false
				};
				space.Name += string.Join(", ", atticGroup.Select(s => s.Name));
				foreach (var atticSpace in atticGroup)
				{
					foreach (var surface in atticSpace.Surfaces)
					{
						if (
							// Guard against the case of viable physics-based
							// modeled connections.
							surface.BoundaryCondition is ModeledOtherSide connection
						)
						{
							var otherSpace = ExtrudedBuilding.GetOtherSurfaceOwningSpace(
								connection
							);
							// Connections to another roof space on the same level are left out, as
							// those attics are merged in their own groups.
							if (otherSpace.Function == SpaceArchitecturalFunctions.Roof &&
								otherSpace.LevelID ==
								space.LevelID)
							{
								// Gets aggregated separately
								continue;
							}
						}
						space.Add(surface);
					}
				}

				foreach (var atticSpace in atticGroup)
				{
					ExtrudedBuilding.Spaces.Remove(atticSpace.ID);
				}

				// The merged space is added only after its members are removed from the building.
				ExtrudedBuilding.Spaces[space.ID] = space;
			}
		}
		
		/// <summary>
		/// Converts the surfaces below flat roof spaces into roofs and
		/// removes the flat roof spaces.
		/// </summary>
		private void ConsolidateFlatRoofs()
		{
			foreach (var space in ExtrudedBuilding.Spaces.Values
				.Where(s => s.Function == SpaceArchitecturalFunctions.Roof &&
					s.RoofShape == RoofShapes.Flat)
				.ToList())
			{
				foreach (var floor in space.Floors)
				{
					// Only floors linked to a surface below are turned into roofs. Unlinked floors
					// go with the space.
					var boundary = floor.BoundaryCondition as ModeledOtherSide;
					if (boundary != null)
					{
						var roof = ExtrudedBuilding.GetSurfaceByID(boundary.OtherSurfaceID);
						ConvertSurfaceToRoof(roof);
						// The new roof takes the level section of the flat roof floor it replaces.
						roof.OriginatingLevelSectionID = floor.OriginatingLevelSectionID;
						foreach(var opening in space.Openings.ToList())
						{
							// Transfer overlapping openings
							if (SurfaceOverlapsOpening(roof, opening))
							{
								roof.Add(opening);
							}
						}
					}
				}
				ExtrudedBuilding.Spaces.Remove(space.ID);
			}
		}

		/// <summary>
		/// Extend roof openings downwards where opening is at `averageZ` and
		/// roof is not.
		/// </summary>
		private void ExtendRoofOpeningsDownwards()
		{
			var roofOpenings = ExtrudedBuilding.Openings.OfType<ExtrudedRoofOpening>()
				.Select(o => (o, 
					FindOccupiableSpaceWhichOwnsRoofOpening(o),
					FindSurfaceWhichContainsOpening(o)))
				.Where(x => ExtrudedBuilding.GetOwningSpace(x.Item3).Function != SpaceArchitecturalFunctions.Occupied)
				.Where(x => x.Item2 != null) // Guard against not finding correct space
				.ToList();
			foreach (var (opening, space, surface) in roofOpenings)
			{
				float spaceClgHeight = space.Ceilings
					.Average(c => c.AverageZ);
				// Openings within 0.1 of the ceiling height already sit at the ceiling.
				if (Math.Abs(opening.AverageZ - spaceClgHeight) < 0.1)
				{
					continue; // Nothing to do
				}
				// Every non-wall surface at or above the ceiling that lies under the opening in
				// plan gets a hole, so the light well passes through.
				var belowSurfaces = ExtrudedBuilding.Surfaces
					.Where(s => s.Role != ExtrudedSurface.RoleWithinSpace.Wall)
					.Where(s => s.AverageZ >= spaceClgHeight)
					.Where(s => SurfaceOverlapsOpening(s, opening))
					.ToList();
				foreach (var belowSurface in belowSurfaces)
				{
					CutHorizontalHole(belowSurface, opening.ExteriorCW);
				}
				// The new ceiling has the opening's outline at the opening's height, and its role
				// is Roof because it closes the occupied space from above.
				var newCeiling = ExtrudedBuilding.CreateAndAddSurfaceToSpace(
					space,
					surface.OriginatingLevelSectionID,
					opening.InteriorCW,
					ExtrudedSurface.RoleWithinSpace.Roof);
				// The skylight is shrunk inward so its edges do not touch the edges of the new
				// ceiling.
				var shrunkOpening = new IntegerPolygon(ShrinkOpening(opening).ToIntegerPoint());
				var newOpening = new ExtrudedRoofOpening(
					ExtrudedBuilding.GenID(), 
					opening.OpeningTemplateID, 
					shrunkOpening)
				{
					UsesLightWell = true,
					LightWellDepth = opening.AverageZ - spaceClgHeight
				};
				newCeiling.Add(newOpening);
			}
		}

		/// <summary>
		/// Finds the surface which contains a given opening.
		/// </summary>
		/// <param name="opening"></param>
		/// <returns></returns>
		private ExtrudedSurface FindSurfaceWhichContainsOpening(
			ExtrudedOpening opening)
		{
			// Single throws unless exactly one surface holds the opening.
			return ExtrudedBuilding.Surfaces.Single(s => 
				s.Openings.Values.Contains(opening)
			);
		}

		/// <summary>
		/// Finds the space which contains a given roof opening and
		/// has an occupiable architectural function.
		/// </summary>
		/// <param name="opening"></param>
		/// <returns></returns>
		private ExtrudedSpace FindOccupiableSpaceWhichOwnsRoofOpening(ExtrudedRoofOpening opening)
		{
			// The highest occupied ceiling under the opening in plan is chosen. When none exists
			// the null is passed on, and the caller filters on the result.
			return ExtrudedBuilding.GetOwningSpace(
				ExtrudedBuilding.Ceilings.OrderByDescending(c => c.AverageZ)
				.FirstOrDefault(s => 
					ExtrudedBuilding.GetOwningSpace(s).Function == SpaceArchitecturalFunctions.Occupied &&
					SurfaceOverlapsOpening(s, opening)
				)
			);
		}

		/// <summary>
		/// Cuts a hole in a horizontal surface which matches a given polygon.
		/// </summary>
		/// <param name="surface"></param>
		/// <param name="hole"></param>
		private void CutHorizontalHole(ExtrudedSurface surface, IntegerPolygon hole)
		{
			var space = ExtrudedBuilding.GetOwningSpace(surface);
			// Ceilings are read from their exterior side and other surfaces from their interior
			// side. The flag also sets whether pieces are reversed below.
			var ccw = surface.Role == ExtrudedSurface.RoleWithinSpace.Ceiling;
			var exterior = (ccw ? surface.ExteriorCW : surface.InteriorCW);
			var poly = exterior.FlattenXY().ToESRIPolygon();
			var holeESRI = hole.FlattenXY().ToESRIPolygon();
			var diff = poly.Difference(holeESRI);
			var simplified = PolygonSimplifier.Simplify(diff);
			foreach (var s in simplified)
			{
				// The sign of the plane's C term sets whether the pieces are projected back with
				// an upward or downward normal.
				var normal = surface.Plane.C < 0 ? UnitVector3D.ZAxis.Negate() : UnitVector3D.ZAxis;
				var pts = GeomOps.ProjectOntoPlane(s.ToMNPoint2D().InflateXY(), surface.Plane, normal).
					ToIntegerPoint();
				if (ccw)
				{
					pts = pts.Reverse();
				}
				// Each piece left after the hole is cut becomes a new surface with the same role
				// and level section.
				ExtrudedBuilding.CreateAndAddSurfaceToSpace(space, surface.OriginatingLevelSectionID, new IntegerPolygon(pts), surface.Role);
			}
			// The original is removed only after its pieces have been added.
			space.Remove(surface);
		}

		/// <summary>
		/// Finds a polygon representing the given opening where the opening's
		/// edges don't touch. Ray-casting along opening edges to compute surface-
		/// to-surface intersections may yield workable results for one or two
		/// surfaces, but the surfaces near the opening edges will be broken in a
		/// way that will introduce errors for any following operations.
		/// The way we navigate this problem is to shrink the opening polygon by
		/// 100mm to ensure distinct boundaries.
		/// </summary>
		private IEnumerable<Point3D> ShrinkOpening(ExtrudedOpening opening)
		{
			return GeomOps.ProjectVerticallyOntoPlane(
				opening.ExteriorCW.
					FlattenXY().ToESRIPolygon().
					Buffer(-100).ToMNPoint2D().
					InflateXY().Reverse(),
				opening.Plane
			);
			
		}

		/// <summary>
		/// Determines if a surface overlaps an opening in plan.
		/// </summary>
		/// <param name="surface"></param>
		/// <param name="opening"></param>
		/// <returns></returns>
		private bool SurfaceOverlapsOpening(ExtrudedSurface surface,
			ExtrudedOpening opening)
		{
			// Both outlines are flattened to XY, so overlap is tested in plan with heights
			// ignored. Touching edges count as overlap because only Disjoint rejects.
			var surfacePoly = surface.ExteriorCW.FlattenXY().ToESRIPolygon();
			var openingPoly = opening.ExteriorCW.FlattenXY().ToESRIPolygon();
			return !surfacePoly.Disjoint(openingPoly);
		}

		/// <summary>
		/// Reduces the precision of components in the building.
		/// </summary>
		private void ReducePrecision()
		{
			foreach (var space in ExtrudedBuilding.Spaces.Values)
			{
				foreach (var surface in space.Surfaces.ToList())
				{
					ReducePrecision(surface);
					// Rounding can merge points. A surface left with fewer than three points is
					// removed before its openings are processed.
					if (surface.InteriorCCW.Count < 3)
					{
						space.Remove(surface);
						continue;
					}
					foreach (var opening in surface.Openings.Values.ToList())
					{
						ReducePrecision(opening);
						if (opening.InteriorCCW.Count < 3)
						{
							surface.Openings.Remove(opening.ID);
						}
						else
						{
							if (opening is ExtrudedWallOpening wallOpening)
							{
								foreach (var shading in wallOpening.Shades.ToList())
								{
									ReducePrecision(shading);
									if (shading.ExteriorCW.Count < 3)
									{
										wallOpening.Shades.Remove(shading);
									}
								}
							}
						}
					}
				}
			}
			foreach (var shading in ExtrudedBuilding.ShadingSurfaces.ToList())
			{
				ReducePrecision(shading);
				if (shading.ExteriorCW.Count() < 3)
				{
					ExtrudedBuilding.ShadingSurfaces.Remove(shading);
				}
			}
		}

		/// <summary>
		/// Sets boundary conditions on all surfaces.
		/// </summary>
		private void SetSurfaceBoundaryConditions()
		{
			SetInteriorSurfaceBoundaryConditions();
			ProcessExteriorSurfacesOfUnmodeledSpaces();
			SetExteriorSurfaceBoundaryConditions();
		}

		/// <summary>
		/// Removes surfaces on the exterior hull of unmodeled spaces and
		/// converts them to solar shading surfaces.
		/// </summary>
		private void ProcessExteriorSurfacesOfUnmodeledSpaces()
		{
			foreach (var space in ExtrudedBuilding.Spaces.Values
				.Where(s => s.IsUnmodeled))
			{
				foreach (var surface in space.Surfaces.ToList())
				{
					// A surface that is entirely below grade becomes no shading, yet it is still
					// removed from the unmodeled space below.
					if (IsWallAtLeastPartlyAboveGrade(surface))
					{
						var shading = new ExtrudedWallShadingSurface(
							ExtrudedBuilding.GenID(), 
							surface.InteriorCCW,
							space.ID
						);
						ReducePrecision(shading);
						ExtrudedBuilding.ShadingSurfaces.Add(shading);
					}
					// Remove regardless
					ExtrudedBuilding.GetOwningSpace(surface).Remove(surface);
				}
			}
		}

		/// <summary>
		/// Reduces the precision of a component.
		/// </summary>
		/// <param name="component"></param>
		private void ReducePrecision(ExtrudedComponent component)
		{
			var reduced = Precision.ReducePrecision(component.InteriorCW);
			component.SetReducedPrecision(reduced);
		}

		/// <summary>
		/// Sets boundary conditions on all exterior surfaces.
		/// </summary>
		private void SetExteriorSurfaceBoundaryConditions()
		{
			// ---- Walls are on the exterior hull of the space to which they belong.
			// Any surface not already marked as having a modeled other side
			// must have a boundary condition (such as outdoor air or partly
			// below grade)
			foreach (var wall in ExtrudedBuilding.Walls
				.Where(w => w.BoundaryCondition == null))
			{
				// If the wall crosses the terrain, it must be invalid, since valid
				// walls would be at the overhang level, where `surface.AverageZ`
				// equals 0. We'll handle those walls though since we want to
				// intersect them in a later step. We're covering both cases
				// here at once.
				if (WallCrossesGrade(wall))
				{
					wall.BoundaryCondition = new PartlyBelowGrade();
				}
				// All points are below grade
				else if (IsWallEntirelyBelowGrade(wall))
				{
					wall.BoundaryCondition = new BelowGrade();
				}
				// All points are above grade
				else
				{
					wall.BoundaryCondition = new OutdoorAir();
				}
			}
			// All roofs are on the exterior hull of the space to which they belong.
			// Roofs without a boundary condition are exposed to outdoor air.
			foreach (var roof in ExtrudedBuilding.Roofs.Where(r => r.BoundaryCondition == null))
			{
				roof.BoundaryCondition = new OutdoorAir();
			}
			// A ceiling left without a partner after pairing has nothing above it, so it becomes a
			// roof facing outdoor air.
			foreach (var ceiling in ExtrudedBuilding.Surfaces
				.Where(s => s.Role == ExtrudedSurface.RoleWithinSpace.Ceiling &&
					s.BoundaryCondition == null))
			{
				ConvertSurfaceToRoof(ceiling);
			}
			// Floors can in some cases (split-level house) be at grade,
			// below grade, or above grade.
			foreach (var floor in ExtrudedBuilding.Floors.Where(f => f.BoundaryCondition == null))
			{
				if (IsFloorEntirelyAboveGrade(floor))
				{
					floor.BoundaryCondition = new OutdoorAir();
				}
				else if (IsFloorEntirelyBelowGrade(floor))
				{
					floor.BoundaryCondition = new BelowGrade();
				}
				else
				{
					// Remaining floors must be exactly at zero
					floor.BoundaryCondition = new AtGrade();
				}
			}
		}

		/// <summary>
		/// Converts a surface into a roof (used for the case of flat roofs where
		/// physically you would have a ceiling in a room and a roof above the
		/// room such that the roof and ceiling don't overlap).
		/// </summary>
		/// <param name="surface"></param>
		private void ConvertSurfaceToRoof(ExtrudedSurface surface)
		{
			surface.Role = ExtrudedSurface.RoleWithinSpace.Roof;
			surface.BoundaryCondition = new OutdoorAir();
		}

		/// <summary>
		/// Whether a wall is below grade on some points and above grade on
		/// others.
		/// </summary>
		/// <param name="surface"></param>
		/// <returns></returns>
		private bool WallCrossesGrade(ExtrudedSurface surface)
		{
			return IsWallAtLeastPartlyBelowGrade(surface) &&
				IsWallAtLeastPartlyAboveGrade(surface);
		}

		/// <summary>
		/// Whether a surface has some point which is below grade.
		/// </summary>
		/// <param name="surface"></param>
		/// <returns></returns>
		private bool IsWallAtLeastPartlyBelowGrade(ExtrudedSurface surface)
		{
			return surface.InteriorCW.Any(v => v.Z < 0);
		}

		/// <summary>
		/// Whether a surface has no point which is above grade.
		/// </summary>
		/// <param name="surface"></param>
		/// <returns></returns>
		private bool IsWallEntirelyBelowGrade(ExtrudedSurface surface)
		{
			return surface.InteriorCW.All(v => v.Z <= 0);
		}

		/// <summary>
		/// Whether a surface has some point which is above grade.
		/// </summary>
		/// <param name="surface"></param>
		/// <returns></returns>
		private bool IsWallAtLeastPartlyAboveGrade(ExtrudedSurface surface)
		{
			return surface.InteriorCW.Any(v => v.Z > 0);
		}

		/// <summary>
		/// Whether a surface has all z's equaling 0.
		/// Used to check for valid floors.
		/// </summary>
		/// <param name="surface"></param>
		/// <returns></returns>
		private bool IsFloorExactlyAtGrade(ExtrudedSurface surface)
		{
			return surface.InteriorCW.All(v => v.Z == 0);
		}

		/// <summary>
		/// Whether a surface has all z's less than 0.
		/// We have to use interior because exterior isn't defined
		/// for floors.
		/// </summary>
		/// <param name="surface"></param>
		/// <returns></returns>
		private bool IsFloorEntirelyBelowGrade(ExtrudedSurface surface)
		{
			return surface.InteriorCW.All(v => v.Z < 0);
		}

		/// <summary>
		/// Whether a surface has all z's greater than 0.
		/// We have to use interior because exterior isn't defined
		/// for floors.
		/// </summary>
		/// <param name="surface"></param>
		/// <returns></returns>
		private bool IsFloorEntirelyAboveGrade(ExtrudedSurface surface)
		{
			return surface.InteriorCW.All(v => v.Z > 0);
		}

		/// <summary>
		/// Sets boundary conditions on all interior surfaces.
		/// </summary>
		private void SetInteriorSurfaceBoundaryConditions()
		{
			// The purpose of this step is to identify surfaces which have matching
			// geometry and appropriate roles and set their boundary conditions to 
			// modeled other side.
			var octTree = new OctTree<ExtrudedSurface>(ExtrudedBuilding.Bounds);
			// Candidate partners come from the octree, so only nearby surfaces are compared.
			octTree.Insert(ExtrudedBuilding.Surfaces);
			// Find all facing pairs of surfaces and avoid repeats
			var surfacesToDelete = new List<ExtrudedSurface>();
			foreach (var s1 in ExtrudedBuilding.Surfaces
				.Where(s => s.Role != ExtrudedSurface.RoleWithinSpace.Roof))
			{
				// Only partners that have no boundary condition yet are taken, so a surface
				// already paired cannot be paired again.
				foreach (var s2 in octTree.FindEntriesNearestTo(s1)
					.Where(s => s.BoundaryCondition == null &&
						s.Role != ExtrudedSurface.RoleWithinSpace.Roof))
				{
					if (s1.OwningSpaceID != s2.OwningSpaceID && 
						DoInteriorSurfacesMatch(s1, s2))
					{
						// Set the conditions for matching surfaces
						ExtrudedSpace owningSpace1 = ExtrudedBuilding.GetOwningSpace(s1);
						ExtrudedSpace owningSpace2 = ExtrudedBuilding.GetOwningSpace(s2);
						// Where both sides are unmodeled, both surfaces are dropped and neither
						// gets a boundary condition.
						if (owningSpace1.IsUnmodeled && owningSpace2.IsUnmodeled)
						{
							surfacesToDelete.Add(s1);
							surfacesToDelete.Add(s2);
						}
						else if (!owningSpace1.IsUnmodeled && !owningSpace2.IsUnmodeled)
						{
							// Are these surfaces in wall-type air boundaries?
							var boundary = s1.WallAssemblyGroupID ==
								Building.AirWallGroup.ID ? 
								new InteriorAirPartition() :
								new ModeledOtherSide();
							boundary.OtherSurfaceID = s2.ID;
							s1.BoundaryCondition = boundary;
							var boundary2 = s2.WallAssemblyGroupID ==
								Building.AirWallGroup.ID ?
								new InteriorAirPartition() :
								new ModeledOtherSide();
							boundary2.OtherSurfaceID = s1.ID;
							s2.BoundaryCondition = boundary2;
						}
						else if (owningSpace1.IsUnmodeled)
						{
							// Remove the surface associated with the unmodeled space
							// since the surface will just overlap the other one, and
							// substitue an unmodeled condition for the one which remains.
							surfacesToDelete.Add(s1);
							s2.BoundaryCondition = new UnmodeledOtherSide();
						}
						else
						{
							surfacesToDelete.Add(s2);
							s1.BoundaryCondition = new UnmodeledOtherSide();
						}
						// There can be, at most, one matching surface for each surface,
						// so we're done.
						break;
					}
				}
			}
			// Spaces can disappear if all their surfaces were deleted, e.g., when you define
			// a space without a perimeter wall and then have that space marked as unmodeled.
			foreach (var surface in surfacesToDelete)
			{
				// A surface is removed only if its space is still present in the building.
				if (ExtrudedBuilding.Spaces.ContainsKey(surface.OwningSpaceID))
				{
					ExtrudedBuilding.GetOwningSpace(surface).Remove(surface);
				}
			}
			EnsureMatchingInteriorGeometry();
		}

		/// <summary>
		/// Ensures modeled other side surfaces have the exact same geometry
		/// for the sake of consistent heat transfer.
		/// </summary>
		private void EnsureMatchingInteriorGeometry()
		{
			// Do geometric operations on the pair where the surface with the
			// smaller number of points which is part of the pair is the one
			// we'll derive geometry from.
			var modeledOtherSideSurfaces = ExtrudedBuilding.Surfaces.Where(
				s => s.BoundaryCondition is ModeledOtherSide);
			var took = new List<ExtrudedSurface>();
			foreach (var s1 in modeledOtherSideSurfaces)
			{
				if (took.Contains(s1))
				{
					// Already did this pair
					continue;
				}

				var otherSide = s1.BoundaryCondition as ModeledOtherSide;
				var s2 = ExtrudedBuilding.GetSurfaceByID(otherSide.OtherSurfaceID);
				ExtrudedSurface to;
				ExtrudedSurface from;
				// The side with fewer points gives its geometry to the other, so both sides end up
				// as exact mirrors. Ties give s1's geometry to s2.
				if (s1.InteriorCW.Count() > s2.InteriorCW.Count())
				{
					to=s1;
					from=s2;
				}
				else
				{
					to=s2;
					from=s1;
				}
				// Both the unreduced and the reduced points are copied, so the two sides stay
				// identical whether or not precision is reduced.
				to.ReplaceGeometry(from.InteriorCW_Unreduced.OtherSide());
				to.SetReducedPrecision(from.InteriorCW.OtherSide());

				took.Add(s1);
				took.Add(s2);
			}
		}

		/// <summary>
		/// Determines whether two surfaces match each other geometrically within
		/// 90% area inclusion.
		/// </summary>
		private static bool DoInteriorSurfacesMatch(ExtrudedSurface surface1, 
				ExtrudedSurface surface2 )
		{
			// Check plane opposition and 90% area inclusion
			if (!surface1.Plane.IsOpposing(surface2.Plane))
			{
				return false;
			}
			// Check surface equivalence before imprecision
			if (surface1.InteriorCW_Unreduced.SequenceEqual(surface2.InteriorCW_Unreduced.OtherSide()))
			{
				return true;
			}
			var surface1Pts = surface1.InteriorCW_Unreduced.ToMNPoint3D();
			var surface2Pts = surface2.InteriorCW_Unreduced.ToMNPoint3D();
			var projector = new PlaneProjector(
				surface1Pts,
				surface1.InteriorDirection
			);
			var poly1 = projector.MapTo2D(surface1Pts).Points2D.ToESRIPolygon();
			var poly2 = projector.MapTo2D(surface2Pts).Points2D.ToESRIPolygon();
			if (!poly1.IsValid() || !poly2.IsValid())
			{
				return false;
			}
			if (poly1.Disjoint(poly2))
			{
				return false;
			}
			var inter = poly1.Intersect(poly2);
			if (!inter.IsValid())
			{
				return false;
			}
			// The overlap is measured only against surface1's area. For example, a wall of 10
			// square units with 9.5 shared matches, even if the other surface is much larger.
			return Math.Abs(inter.CalculateArea2D() / poly1.CalculateArea2D()) > 0.90;
		}

		/// <summary>
		/// Assigns all walls within the extruded building to wall classes
		/// according to the band borders for each level to which the wall's
		/// owning space belongs.
		/// </summary>
		private void AssignWallGroups()
		{
			// The purpose of this step is to provide a wall group identifier to any extruded
			// surface which has a wall group identifier.
			foreach (var wall in ExtrudedBuilding.Walls)
			{
				Telvovel.eDesign.Geometry.Geometry2D.IntegerPoint origin = new Telvovel.eDesign.Geometry.Geometry2D.IntegerPoint(0, 0);
				Telvovel.eDesign.Geometry.Geometry2D.IntegerPoint comparison = new Telvovel.eDesign.Geometry.Geometry2D.IntegerPoint(0, 0);
				bool pointsAssigned = false;
				var points = wall.InteriorCW_Unreduced;
				// Try to create a line along the X axis
				if (points.Select(p => p.X).Distinct().Count() > 1)
				{
					origin = points.MinBy(p => p.X).First().FlattenXY();
					comparison = points.MaxBy(v => v.X).First().FlattenXY();
					pointsAssigned = true;
				}
				// Try to create a line along the Y axis
				if (points.Select(p => p.Y).Distinct().Count() > 1)
				{
					origin = points.MinBy(p => p.Y).First().FlattenXY();
					comparison = points.MaxBy(v => v.Y).First().FlattenXY();
					pointsAssigned = true;
				}
				// Bail out if no legal origin or comparison
				if (pointsAssigned)
				{
					var assemblyLine = new IntegerLine(origin, comparison);
					var space = ExtrudedBuilding.GetOwningSpace(wall);
					var levelConfigurator = BuildingConfigurator.ConfiguratorForLevel
						(space.LevelID);
					var wallClass = (levelConfigurator as OccupiableLevelConfigurator)
						?.WallGroupProcessor.FindContainingWallGroup(assemblyLine) ?? 
						Building.DefaultWallGroup;
					wall.WallAssemblyGroupID = wallClass.ID;
				}
			}
		}

		/// <summary>
		/// Reconciles the wall groups between mutually modeled walls, defaulting
		/// to the project default wall group if necessary.
		/// </summary>
		private void ReconcileWallGroups()
		{
			var modeledOtherSideWalls = ExtrudedBuilding.Walls
				.Where(w => w.BoundaryCondition is ModeledOtherSide boundaryCondition &&
					w.WallAssemblyGroupID != ExtrudedBuilding.GetSurfaceByID(boundaryCondition.OtherSurfaceID).WallAssemblyGroupID);
			var took = new HashSet<ExtrudedSurface>();
			foreach (var wall in modeledOtherSideWalls)
			{
				if (took.Contains(wall))
				{
					continue;
				}
				var boundary = wall.BoundaryCondition as ModeledOtherSide;
				var other = ExtrudedBuilding.GetSurfaceByID(boundary.OtherSurfaceID);

				// When the partner has the default group it takes this wall's group, and then the
				// reverse. So only a non-default group is pushed across, and once one side takes
				// the other's group the second call has nothing to change.
				TryMatchWallGroups(other, wall);
				// Possibly exclusive
				TryMatchWallGroups(wall, other);

				took.Add(wall);
				took.Add(other);
			}
			// Air walls facing outdoors or ground get the default group, since an air boundary has
			// no other space behind it.
			foreach (var wall in ExtrudedBuilding.Walls
				.Where(w => w.BoundaryCondition.IsExterior &&
					w.WallAssemblyGroupID == Building.AirWallGroup.ID))
			{
				wall.WallAssemblyGroupID = Building.DefaultWallGroup.ID;
			}
		}

		/// <summary>
		/// Attempts to match wall groups between the `source` and `dest` walls, 
		/// where `source` has a preferred wall group which should be matched to
		/// `dest` if possible.
		/// </summary>
		/// <param name="source"></param>
		/// <param name="dest"></param>
		private void TryMatchWallGroups(ExtrudedSurface source, ExtrudedSurface dest)
		{
			if (dest.WallAssemblyGroupID ==
				Building.DefaultWallGroup.ID)
			{
				// Push the other one
				dest.WallAssemblyGroupID = source.WallAssemblyGroupID;

				if (dest.WallAssemblyGroupID ==
					Building.AirWallGroup.ID)
				{
					// If the pushed group is the air wall group, the receiving side becomes an
					// interior air partition that points back at the source.
					dest.BoundaryCondition = new InteriorAirPartition()
					{
						OtherSurfaceID = source.ID
					};
				}
			}
		}

		/// <summary>
		/// Computes the exposed slab perimeter for all floors in the building.
		/// </summary>
		private void ComputeExposedSlabPerimeter()
		{
			foreach (var space in ExtrudedBuilding.Spaces.Values)
			{
				IEnumerable<ExtrudedSurface> floors = space.Floors
					.Where(f => f.BoundaryCondition.HasGradeContact);
				IEnumerable<ExtrudedSurface> exteriorWalls = space.Walls
					.Where(w => w.BoundaryCondition.IsExterior);
				foreach (var floor in floors)
				{
					var floorPolygon = floor.ExteriorCW.FlattenXY().ToESRIPolygon();
					// The first exterior vertex gives the slab height, which assumes a flat floor.
					var z = floor.ExteriorCW.First().Z;
					foreach (var wall in exteriorWalls)
					{
						var wPoints = wall.ExteriorCW;
						// Starting from the last vertex closes the loop, so the edge from the last
						// point back to the first is checked too.
						var wPrevious = wPoints.Last();
						foreach (var wPoint in wPoints)
						{
							// Only wall edges lying exactly at the slab height add to the
							// perimeter.
							if(wPrevious.Z == z && wPoint.Z == z)
							{
								var outEdgePoint = new com.epl.geometry.Point(
									wPrevious.X, wPrevious.Y);
								var wPointPoint = new com.epl.geometry.Point(
									wPoint.X, wPoint.Y);
								var wPolyline = new com.epl.geometry.Polyline(
									outEdgePoint, wPointPoint);
								if (!floorPolygon.Disjoint(wPolyline))
								{
									// Only the part of the edge that lies along the floor outline
									// is counted. For example, a 10 unit wall edge with 6 units
									// along the slab adds 6. A floor that touches several walls
									// adds up their lengths.
									var exposedPerimeter = floorPolygon.
										Intersect(wPolyline);
									floor.ExposedSlabPerimeter +=
										exposedPerimeter.CalculateLength2D();
								}
							}
							wPrevious = wPoint;
						}
					}
				}
			}
		}
	}
}
