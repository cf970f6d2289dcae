/*
 * Reworks an already-built extruded building model in place, so its spaces and surfaces are ready
 * for load calculation. The static entry point builds a single-use instance around the project
 * configurator, the building and the extruded building, and Execute then runs a fixed chain of
 * passes that all mutate the same ExtrudedBuilding. Most geometry steps follow one pattern:
 * project a 3D surface into a 2D frame, run polygon boolean operations there, and map the pieces
 * back to integer 3D points. Grade is taken as Z = 0 everywhere. The order of the passes matters,
 * because later passes read the roles, boundary conditions, wall groups and space set that earlier
 * passes leave behind.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Telvovel.eDesign.Geometry.Geometry2D;
using MathNet.Spatial.Euclidean;
using com.epl.geometry;
using Telvovel.eDesign.Geometry.Geometry3D;
using Telvovel.eDesign.Geometry.Search;
using ValteNo.Configuration.Buildings;
using ValteNo.Project.Buildings;
using ValteNo.Project.ExtrudedBuildings;
using MoreLinq;
using IntegerPoint = Telvovel.eDesign.Geometry.Geometry3D.IntegerPoint;
using IntegerPoint2D = Telvovel.eDesign.Geometry.Geometry2D.IntegerPoint;
using Point3D = MathNet.Spatial.Euclidean.Point3D;
using PolygonTools = Telvovel.eDesign.Geometry.Geometry3D.PolygonTools;

namespace ValteNo.Configuration.ExtrudedBuildings
{
    /// <summary>
    /// Holds no state beyond the four references set at construction, so every pass works directly
    /// on the shared ExtrudedBuilding and sees the edits made by the passes before it.
    /// </summary>
    internal class SurfacePostProcessor
    {
        private readonly ProjectConfigurator projectConfigurator;
        private readonly Building building;
        /// <summary>
        /// Only the constructor assigns this field, and AssignWallGroups is the only reader, which
        /// uses it to look up per-level configurators.
        /// </summary>
        private BuildingConfigurator buildingConfigurator;
        private ExtrudedBuilding extrudedBuilding;

        private SurfacePostProcessor(ProjectConfigurator projectConfigurator, Building building,
            ExtrudedBuilding extrudedBuilding)
        {
            this.projectConfigurator = projectConfigurator;
            this.building = building;
            this.ExtrudedBuilding = extrudedBuilding;
            // Must stay after the two assignments above: the ProjectConfigurator and Building
            // properties read those fields, so moving this line up would pass nulls to the
            // configurator.
            BuildingConfigurator = new BuildingConfigurator(ProjectConfigurator, Building);
        }
        
        private ProjectConfigurator ProjectConfigurator
        {
            get { return projectConfigurator; }
        }

        private BuildingConfigurator BuildingConfigurator
        {
            get { return buildingConfigurator; }
            set { buildingConfigurator = value; }
        }

        private ExtrudedBuilding ExtrudedBuilding
        {
            get { return extrudedBuilding; }
            set { extrudedBuilding = value; }
        }
        
        private Building Building
        {
            get { return building; }
        }

        /// <summary>
        /// Sole way in from outside the class; a new instance is created for each call, so nothing
        /// carries over between buildings.
        /// </summary>
        public static void Process(ProjectConfigurator projectConfigurator, Building building,
            ExtrudedBuilding extrudedBuilding)
        {
            var postProcessor = new SurfacePostProcessor(projectConfigurator, building, extrudedBuilding);
            postProcessor.Execute();
        }

        /// <summary>
        /// Each step depends on the state left by the steps before it, so reordering these calls
        /// changes the result.
        /// </summary>
        private void Execute()
        {
            // Runs first so that the new light-well roof surfaces and the holes cut for them are
            // already in place when surfaces are split and matched.
            ExtendRoofOpeningsDownwards();
            // Splitting overlapping floors and ceilings must happen before boundary conditions are
            // set, because matching later needs vertex-equal or nearly equal-area pairs.
            MatchSurfaces();
            // Wall groups must be known before interior boundary conditions are set, because the
            // air wall group decides whether a matched wall gets an InteriorAirPartition.
            AssignWallGroups();
            SetSurfaceBoundaryConditions();
            // Runs after boundary conditions because it follows ModeledOtherSide links and reads
            // IsExterior on every wall.
            ReconcileWallGroups();
            ConsolidateContinuousAttics();
            ConsolidateFlatRoofs();
            // Unmodeled spaces can only be dropped once the boundary-condition pass has stripped
            // their surfaces and marked the matching neighbours.
            CleanupUnmodeledSpaces();
            MatchMultiLevelSpaces();
            // Depends on the PartlyBelowGrade marks set earlier by
            // SetExteriorSurfaceBoundaryConditions.
            IntersectWithTerrain();
            // Last, so the perimeter is measured on final floors, split walls and settled boundary
            // conditions.
            ComputeExposedSlabPerimeter();
        }

        /// <summary>
        /// Walks through all the surfaces in the project and finds overlapping surface pairs which should have matching geometry
        /// and splits them into matching fragments. This mainly occurs when two spaces abut but have very different boundaries and thus
        /// their ceilings and floors don't sort together using a parent map such as XYParentMap.
        /// </summary>
        private void MatchSurfaces()
        {
            // Fixed snapshot taken once; surfaces created by ReplaceSurface during the loop are
            // not added to it.
            var surfaceList = ExtrudedBuilding.Surfaces
                .Where(s => s.Role != ExtrudedSurface.RoleWithinSpace.Roof)
                .ToArray();

            foreach (var surface1 in surfaceList)
            {
                // Only surfaces owned by a different space whose plane opposes surface1's can be
                // partners, for example a floor above facing a ceiling below.
                var overlapCandidates = surfaceList
                    .Where(surface2 => surface2.OwningSpaceID != surface1.OwningSpaceID && surface2.Plane.IsOpposing(surface1.Plane))
                    .ToArray();

                if (overlapCandidates.Any())
                {
                    // Map both surfaces to the 2D coordinate space
                    var surface1PolygonASCW3D = surface1.ExteriorCW.ToMNPoint3D();
                    // Every candidate is mapped through surface1's projector, so all the
                    // comparisons below take place in surface1's own 2D frame.
                    var surface1PolygonToPlaneProjector = new PlaneProjector(surface1PolygonASCW3D, surface1.ExteriorDirection);
                    var surface1Polygon2D = surface1PolygonToPlaneProjector.MapTo2D(surface1PolygonASCW3D).Points2D.ToESRIPolygon();

                    // Create a list which will hold each surface fragment; a surface that has already been processed leaves fragments
                    // behind. The remainder of the original surface is added last.
                    var surfaceFragments = new List<Polygon>();

                    foreach (var surface2 in overlapCandidates)
                    {
                        // The counter-clockwise ring of the opposing surface is used so that, seen
                        // along surface1's exterior direction, both polygons share one winding in
                        // the 2D frame.
                        var surface2Polygon3D = surface2.ExteriorCCW.ToMNPoint3D();
                        var surface2Polygon2D = surface1PolygonToPlaneProjector.MapTo2D(surface2Polygon3D).Points2D.ToESRIPolygon();
                        if (!surface1Polygon2D.Disjoint(surface2Polygon2D))
                        {
                            var intersection = surface1Polygon2D.Intersect(surface2Polygon2D);

                            if (intersection.IsValid())
                            {
                                // Each overlap is cut out of the running remainder and kept as its
                                // own fragment. Example: a 10x10 ceiling overlapped by one floor
                                // on its left 5x10 half and by another on its upper-right 5x5
                                // quarter gives fragments 5x10 and 5x5, plus a 5x5 remainder.
                                surface1Polygon2D = surface1Polygon2D.Difference(intersection);

                                AddPolygonFragment(surfaceFragments, intersection);
                            }
                        }

                        // Stops early once the candidates have used up the whole surface, since
                        // further intersections would be empty.
                        if (surface1Polygon2D.IsEmpty())
                            break;
                    }

                    // AddPolygonFragment drops the remainder when it is not a valid polygon, for
                    // example after it has been fully consumed.
                    AddPolygonFragment(surfaceFragments, surface1Polygon2D);

                    // One fragment means the surface either had no overlap or was covered by a
                    // single partner, so its geometry already lines up and it is left untouched.
                    if (surfaceFragments.Count > 1)
                    {
                        ReplaceSurface(surface1, surfaceFragments, surface1PolygonToPlaneProjector);
                    }
                }
            }
        }

        /// <summary>
        /// Swaps a surface for one new surface per 2D fragment in the same space, keeping its role
        /// and level section, and hands each opening to whichever new piece contains it. The
        /// surfaces created are returned for callers that need to set more properties on them.
        /// </summary>
        private IEnumerable<ExtrudedSurface> ReplaceSurface(ExtrudedSurface original, IEnumerable<Polygon> fragments, PlaneProjector projector)
        {
            var surfacesToReplace = new List<(Polygon, IntegerPolygon)>();

            foreach (var fragment in fragments)
            {
                var fragRawVertices = Map2DBackTo3D(fragment, projector);
                // A fragment whose mapped points do not produce a plane is skipped and gets no
                // replacement surface.
                var (success, fragPlane) = PolygonTools.TryPlaneFromPoints(fragRawVertices.ToPoint3D());

                if (success)
                {
                    // This flips the vertex order when the fitted normal points away from the
                    // original. For unit normals, matching directions give a difference length of
                    // 0 and reversed directions give 2, so any value above 1 means more than 60
                    // degrees apart.
                    if ((fragPlane.Normal - original.Plane.Normal).Length > 1)
                    {
                        fragRawVertices = fragRawVertices.Reverse();
                    }
                    
                    surfacesToReplace.Add((fragment, new IntegerPolygon(fragRawVertices)));
                }
            }

            var space = ExtrudedBuilding.GetOwningSpace(original);

            // The original is removed before its pieces are created, so only the fragments stay in
            // the space.
            space.Remove(original);
            
            var newSurfaces = new List<ExtrudedSurface>();

            foreach (var (esriPolygon, raw3DPoly) in surfacesToReplace)
            {
                var (success, surf) = ExtrudedBuilding.TryCreateAndAddSurfaceToSpace(space, original.OriginatingLevelSectionID, raw3DPoly, original.Role);
                if (success)
                {
                    newSurfaces.Add(surf);
                    foreach (var opening in original.Openings.Values)
                    {
                        // Each opening is tested by one point that GetPointOfInaccessibility
                        // derives from its outline in the same 2D frame. This ties the opening to
                        // the fragment holding that point, not to every fragment it touches.
                        var retest = projector
                            .MapTo2D(opening.ExteriorCW.ToMNPoint3D()).Points2D.ToESRIPolygon()
                            .GetPointOfInaccessibility();

                        if (!esriPolygon.Disjoint(retest))
                        {
                            surf.Add(opening);
                        }
                    }
                }
            }

            return newSurfaces;
        }

        /// <summary>
        /// The 3D coordinates come from the projector's lookup table for this polygon's own 2D
        /// vertices. Each vertex is mapped back individually, in ring order, into an IntegerPoint.
        /// </summary>
        private IEnumerable<IntegerPoint> Map2DBackTo3D(Polygon polygon, PlaneProjector projector)
        {
            var fragmentMapping = projector.MapTo3D(polygon.ToMNPoint2D());
            return polygon.ToPoint2D().Select(p => fragmentMapping.Lookup(p.ToPoint2D())).Select(p => new IntegerPoint(p.X, p.Y, p.Z));
        }
        
        /// <summary>
        /// Invalid polygons are discarded silently. A valid one may come back from
        /// PolygonSimplifier as several polygons, and all of them become separate fragments.
        /// </summary>
        private void AddPolygonFragment(List<Polygon> fragments, Polygon polygon)
        {
            if (!polygon.IsValid())
                return;

            var simplifiedIntersect = PolygonSimplifier.Simplify(polygon);
            fragments.AddRange(simplifiedIntersect);
        }

        private void CleanupUnmodeledSpaces()
        {
            // ToList snapshots the matching spaces first, because removing entries from the
            // dictionary while enumerating it directly would throw.
            foreach (var space in ExtrudedBuilding.Spaces.Values.Where(s => s.IsUnmodeled).ToList())
            {
                ExtrudedBuilding.Spaces.Remove(space.ID);
            }
        }
        
        /// <summary>
        /// Occupiable multi-level spaces absorb any attic or ceiling space sandwiched between them
        /// and another multi-level occupiable space. Example: a double-height space A on level 1, a
        /// ceiling space C above it and a multi-level space B on level 2 above C; from A, C has
        /// occupiable neighbour B on another level, so C's surfaces move into A and C is deleted.
        /// </summary>
        private void MatchMultiLevelSpaces()
        {
            var multiLevelSpaces = ExtrudedBuilding.Spaces.Values.Where(s => s.IsMultiLevel && s.Function == SpaceArchitecturalFunctions.Occupiable).ToList();
            
            foreach (var space in multiLevelSpaces)
            {
                foreach (var neighbor in GetNonOccSpacesVerticallyAdjacentToSpace(space))
                {
                    // Looks for a second multi-level occupiable space directly on the far side of
                    // the neighbour, on a different level from the current space.
                    var twoAway = GetOccSpacesVerticallyAdjacentToSpace(neighbor).Where(s => s != space && s.LevelID != space.LevelID).Any(s => s.IsMultiLevel);
                    if (!twoAway)
                    {
                        // Falls back to one more hop: another attic or ceiling space beyond the
                        // neighbour, then the occupiable spaces touching that one.
                        var neighborCandidates = GetNonOccSpacesVerticallyAdjacentToSpace(neighbor)
                            .Where(s => s != space && s.LevelID != space.LevelID)
                            .SelectMany(GetOccSpacesVerticallyAdjacentToSpace).ToList();
                        twoAway = neighborCandidates.Where(s => s != space).Any(s => s.IsMultiLevel);
                    }
                    
                    if (twoAway)
                    {
                        foreach (var nsurf in neighbor.Surfaces)
                        {
                            // A neighbour surface facing this space is dropped together with its
                            // partner, which this line removes from the space, because the plane
                            // between them becomes interior to the merged space. Every other
                            // neighbour surface is re-owned by this space.
                            if (nsurf.BoundaryCondition is ModeledOtherSide mos && space.ContainsSurfaceByID(mos.OtherSurfaceID))
                            {
                                space.RemoveSurfaceByID(mos.OtherSurfaceID);
                            }
                            else
                            {
                                nsurf.OwningSpaceID = space.ID;
                                space.Add(nsurf);
                            }
                        }

                        ExtrudedBuilding.Spaces.Remove(neighbor.ID);
                    }
                }
            }
            
            //Have to cleanup a surface pair which matched earlier, but the pair doesn't exist after the removal
            //of the unoccupied sapces
            foreach (var space in multiLevelSpaces)
            {
                // Only floor and ceiling links are examined, and a link becomes an air partition
                // only when the far space is itself occupiable and multi-level; the OtherSurfaceID
                // is kept.
                foreach (var surface in space.Surfaces.Where(s => s.Role == ExtrudedSurface.RoleWithinSpace.Ceiling || s.Role == ExtrudedSurface.RoleWithinSpace.Floor).Where(s => s.BoundaryCondition is ModeledOtherSide))
                {
                    var msbc = surface.BoundaryCondition as ModeledOtherSide;
                    var otherSpace = ExtrudedBuilding.GetOtherSurfaceOwningSpace(msbc);
                    if (otherSpace.IsMultiLevel && otherSpace.Function == SpaceArchitecturalFunctions.Occupiable)
                    {
                        var nsbc = new InteriorAirPartition(){OtherSurfaceID = msbc.OtherSurfaceID};
                        surface.BoundaryCondition = nsbc;
                    }
                }
            }
        }
        
        /// <summary>
        /// Follows ModeledOtherSide links on floors and ceilings to the spaces on the other side.
        /// The HashSet collapses several links to the same space into one entry.
        /// </summary>
        private IEnumerable<ExtrudedSpace> GetSpacesVerticallyAdjacentToSpace(ExtrudedSpace space)
        {
            var result = new HashSet<ExtrudedSpace>();
            
            foreach (var surface in space.Surfaces.Where(s => s.Role == ExtrudedSurface.RoleWithinSpace.Floor || s.Role == ExtrudedSurface.RoleWithinSpace.Ceiling).Where(s => s.BoundaryCondition is ModeledOtherSide))
            {
                var msbc = surface.BoundaryCondition as ModeledOtherSide;
                var otherSpace = ExtrudedBuilding.GetOtherSurfaceOwningSpace(msbc);
                result.Add(otherSpace);
            }

            return result;
        }
        
        /// <summary>
        /// Attic and Ceiling functions count as non-occupiable here; any other function is excluded
        /// from both helpers.
        /// </summary>
        private IEnumerable<ExtrudedSpace> GetNonOccSpacesVerticallyAdjacentToSpace(ExtrudedSpace space) =>
            GetSpacesVerticallyAdjacentToSpace(space)
                .Where(s => s.Function == SpaceArchitecturalFunctions.Attic || s.Function == SpaceArchitecturalFunctions.Ceiling);
        
        private IEnumerable<ExtrudedSpace> GetOccSpacesVerticallyAdjacentToSpace(ExtrudedSpace space) =>
            GetSpacesVerticallyAdjacentToSpace(space)
                .Where(s => s.Function == SpaceArchitecturalFunctions.Occupiable);

        /// <summary>
        /// Walls which are PartlyBelowGrade are cut in the 2D plane of the wall along a line at grade height. This is done both to support
        /// the partition of the wall into above-grade and below-grade segments, and because HAP can only represent integer values; cutting
        /// the wall allows the geometry along grade to be represented. The resulting wall pieces become BelowGrade or OutdoorAir.
        /// </summary>
        private void IntersectWithTerrain()
        {
            // New wall pieces from every space are collected first, and their boundary conditions
            // are assigned only after all the cuts are done.
            var newSurfaces = new List<ExtrudedSurface>();
            
            foreach (var space in ExtrudedBuilding.Spaces.Values)
            {
                // ToList is required because ReplaceSurface removes the wall from the space's wall
                // collection during the loop.
                foreach (var surface in space.Walls.Where(s => s.BoundaryCondition is PartlyBelowGrade).ToList())
                {
                    var wallPoints = surface.ExteriorCW.ToMNPoint3D();

                    var wallMapping = new PlaneProjector(wallPoints, surface.ExteriorDirection);
                    
                    var wallPolygon2D = wallMapping.MapTo2D(wallPoints).Points2D.ToESRIPolygon();

                    Point3D lowerPoint;
                    Point3D upperPoint;

                    // Picks the wall's horizontal extent. A wall whose normal is not along X
                    // varies in X, so its minimum and maximum X vertices serve as the ends; a wall
                    // facing plus or minus X lies at constant X, so Y is used instead.
                    if (wallMapping.Plane.Normal != UnitVector3D.XAxis && wallMapping.Plane.Normal != -UnitVector3D.XAxis)
                    {
                        lowerPoint = wallPoints.Where(p => p.X == wallPoints.Min(p2 => p2.X)).First();
                        upperPoint = wallPoints.Where(p => p.X == wallPoints.Max(p2 => p2.X)).First();
                    }
                    else
                    {
                        lowerPoint = wallPoints.Where(p => p.Y == wallPoints.Min(p2 => p2.Y)).First();
                        upperPoint = wallPoints.Where(p => p.Y == wallPoints.Max(p2 => p2.Y)).First();
                    }

                    // Both ends are dropped to Z = 0, so the cutter runs along grade under the
                    // wall's full width. Example: a wall from (0,0,-1000) to (4000,0,2000) gets a
                    // cutter from (0,0,0) to (4000,0,0), which splits it into a piece from -1000
                    // to 0 and a piece from 0 to 2000.
                    var gradePlaneLowerPoint = new Point3D(lowerPoint.X, lowerPoint.Y, 0);
                    var gradePlaneUpperPoint = new Point3D(upperPoint.X, upperPoint.Y, 0);
                    
                    var cutter = new List<Point3D>{gradePlaneLowerPoint, gradePlaneUpperPoint};
                    
                    //project the cutter to the plane of the wall
                    var projectedCutter = wallMapping.MapTo2D(cutter);
                    var cutter2D = new Line2D(projectedCutter.Points2D.First(), projectedCutter.Points2D.Last()).ToESRIPolyline();

                    //cut the wall along the cutter
                    var result = wallPolygon2D.CutIntoPolygons(cutter2D);

                    var newSpaceSurfaces = ReplaceSurface(surface, result, wallMapping);
                    
                    foreach (var newWall in newSpaceSurfaces)
                    {
                        // ReplaceSurface does not carry the wall group over, so each piece
                        // inherits it from the wall it came from.
                        newWall.WallAssemblyGroupID = surface.WallAssemblyGroupID;
                    }
                    
                    newSurfaces.AddRange(newSpaceSurfaces);
                }
            }

            foreach (var surface in newSurfaces)
            {
                // The lower piece's top edge lies exactly at Z = 0, which the inclusive test
                // counts as below grade. Any piece with a vertex above zero becomes OutdoorAir.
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
        /// Combines continuous attics on the same level into a single 'roof void' space as required by Manual N. Only basic
        /// connectiveness rules are applied right now; the sloping attic may not actually be actually 'continuous'.  
        /// </summary>
        private void ConsolidateContinuousAttics()
        {
            foreach (var atticSet in AtticContinuityAnalysis.FindContinuousAtticGroups(ExtrudedBuilding))
            {
                // A group of one attic has nothing to merge, so it is left as it is.
                if (atticSet.Count() > 1)
                {
                    // The merged space reuses the smallest ID in the group and a name built from
                    // the members, for example "Roofs: Attic A, Attic B".
                    var newGlobalID = atticSet.Min(attic => attic.ID);
                    var newAttic = new ExtrudedSpace()
                    {
                        ID = newGlobalID,
                        Name = "Roofs: ",
                        LevelID = atticSet.First().LevelID,
                        Function = SpaceArchitecturalFunctions.Attic,
                        IsUnmodeled = false,
                        IsMultiLevel = false
                    };
                    
                    newAttic.Name += string.Join(", ", atticSet.Select(s => s.Name));
                    
                    foreach (var existingSpace in atticSet)
                    {
                        foreach (var existingSurface in existingSpace.Surfaces)
                        {
                            if (existingSurface.BoundaryCondition is ModeledOtherSide mosbc)
                            {
                                var otherSpace = ExtrudedBuilding.GetOtherSurfaceOwningSpace(mosbc);
                                // A surface whose partner belongs to an attic on the same level is
                                // left out, since that partition becomes interior to the merged
                                // space.
                                if (otherSpace.Function == SpaceArchitecturalFunctions.Attic && otherSpace.LevelID == newAttic.LevelID)
                                {
                                    continue;
                                }
                            }

                            newAttic.Add(existingSurface);
                        }
                    }

                    // The old spaces must be removed before the merged one is stored, because its
                    // ID equals one of theirs; doing it the other way round would delete the new
                    // space.
                    foreach (var existingSpace in atticSet)
                    {
                        ExtrudedBuilding.Spaces.Remove(existingSpace.ID);
                    }

                    ExtrudedBuilding.Spaces[newAttic.ID] = newAttic;
                }
            }
        }
        
        /// <summary>
        /// This method looks for 'flat' roofs (attic spaces with a flat roof shape) whose floors are directly touching a ceiling
        /// and converts that ceiling surface into a new roof surface so that the separating surface will not be duplicated.
        /// </summary>
        private void ConsolidateFlatRoofs()
        {
            // ToList is needed because each matching attic is removed from Spaces inside the loop.
            foreach (var space in ExtrudedBuilding.Spaces.Values.Where(s => s.Function == SpaceArchitecturalFunctions.Attic && s.RoofShape == RoofShapes.Flat).ToList())
            {
                foreach (var floorSurface in space.Floors)
                {
                    if (floorSurface.BoundaryCondition is ModeledOtherSide mosbc)
                    {
                        // The surface on the other side of the attic floor is the ceiling of the
                        // space below. That ceiling is turned into this roof's surface, so the
                        // attic floor and the ceiling no longer both describe one boundary.
                        var newClg = ExtrudedBuilding.GetSurfaceByID(mosbc.OtherSurfaceID);

                        newClg.Role = ExtrudedSurface.RoleWithinSpace.Roof;

                        // Its old link pointed at the attic floor that is about to disappear, so
                        // it gets an exterior condition instead: BelowGrade only when every vertex
                        // is below zero, otherwise OutdoorAir.
                        if (IsRoofOrFloorEntirelyBelowGrade(newClg))
                        {
                            newClg.BoundaryCondition = new BelowGrade();
                        }
                        else
                        {
                            newClg.BoundaryCondition = new OutdoorAir();
                        }
                        
                        newClg.OriginatingLevelSectionID = floorSurface.OriginatingLevelSectionID;
                        
                        foreach (var roofSurface in space.Roofs)
                        {
                            // Roof openings whose plan outline overlaps the new roof move onto it.
                            // ToList is required because each move removes the opening from the
                            // collection being iterated.
                            foreach (var opening in roofSurface.Openings.Values.ToList())
                            {
                                if (SurfaceOverlapsOpening(newClg, opening))
                                {
                                    newClg.Add(opening);
                                    roofSurface.Openings.Remove(opening.ID);
                                }
                            }
                        }
                    }
                }
                
                // The attic is removed whether or not any of its floors had a matched ceiling.
                ExtrudedBuilding.Spaces.Remove(space.ID);
            }
        }
        
        /// <summary>
        /// Finds roof openings (skylights, roof hatches)
        /// </summary>
        private void ExtendRoofOpeningsDownwards()
        {
            // Chooses roof openings that sit on a surface owned by a non-occupiable space and that
            // have an occupiable space below them. ToList materialises the selection before
            // surfaces are cut and added. FindSurfaceWhichContainsOpening uses Single, so an
            // opening found on no surface or on several surfaces throws.
            foreach (var (opening, space, surface) in ExtrudedBuilding.Openings.OfType<ExtrudedRoofOpening>().Select(o => (o, FindOccupiableSpaceWhichOwnsRoofOpening(o), FindSurfaceWhichContainsOpening(o))).Where(x => ExtrudedBuilding.GetOwningSpace(x.Item3).Function != SpaceArchitecturalFunctions.Occupiable).Where(x => x.Item2 != null).ToList())
            {
                // The ceiling height of the occupiable space is the mean of its ceilings' average
                // Z values.
                var spaceClgHeight = space.Ceilings.Average(c => c.AverageZ);

                // Openings within 0.1 of that ceiling height are treated as already at the ceiling
                // and need no light well.
                if (Math.Abs(opening.AverageZ - spaceClgHeight) >= 0.1)
                {
                    // Every non-wall surface at or above the ceiling height that overlaps the
                    // opening in plan gets the opening's outline cut out of it. ToList is needed
                    // because cutting replaces those surfaces.
                    foreach (var surf in ExtrudedBuilding.Surfaces.Where(s => s.Role != ExtrudedSurface.RoleWithinSpace.Wall).Where(x => x.AverageZ >= spaceClgHeight).Where(s => SurfaceOverlapsOpening(s, opening)).ToList())
                    {
                        CutHorizontalHole(surf, opening.ExteriorCW);
                    }

                    // The new roof surface is built from the opening's own interior ring, so it
                    // sits at the opening's height inside the occupiable space.
                    var (success, newSurf) = ExtrudedBuilding.TryCreateAndAddSurfaceToSpace(space, surface.OriginatingLevelSectionID, opening.InteriorCW, ExtrudedSurface.RoleWithinSpace.Roof);

                    if (success)
                    {
                        var newBoundaryPolycord = new IntegerPolygon(ShrinkOpening(opening).ToIntegerPoint());
                        (success, var newOpening) = ExtrudedRoofOpening.TryCreate(ExtrudedBuilding.GenID(), opening.OpeningTemplateID, newBoundaryPolycord);

                        if (success)
                        {
                            newOpening.UsesLightWell = true;
                            // Depth is the opening height minus the ceiling height. Example: an
                            // opening at Z 3200 over a ceiling at 2700 gives 500. An opening below
                            // the ceiling gives a negative depth, and the roof surface is then
                            // kept without an opening.
                            newOpening.LightWellDepth = opening.AverageZ - spaceClgHeight;
                            if (newOpening.LightWellDepth > 0)
                            {
                                newSurf.Add(newOpening);
                            }
                        }
                    }
                }
            }
        }

        private ExtrudedSurface FindSurfaceWhichContainsOpening(ExtrudedOpening opening)
        {
            return ExtrudedBuilding.Surfaces.Single(s => s.Openings.Values.Contains(opening));
        }

        /// <summary>
        /// Ceilings are checked from highest to lowest, so the first occupiable space whose ceiling
        /// overlaps the opening in plan wins. The result is null when there is none, and the caller
        /// filters those out.
        /// </summary>
        private ExtrudedSpace FindOccupiableSpaceWhichOwnsRoofOpening(ExtrudedRoofOpening opening)
        {
            return ExtrudedBuilding.GetOwningSpace(ExtrudedBuilding.Ceilings.OrderByDescending(clg => clg.AverageZ)
                .FirstOrDefault(clg => ExtrudedBuilding.GetOwningSpace(clg).Function == SpaceArchitecturalFunctions.Occupiable &&
                                       SurfaceOverlapsOpening(clg, opening)));
        }

        /// <summary>
        /// Subtracts a plan-view hole from a horizontal or sloped surface. Each remaining piece is
        /// projected back onto the surface's plane and becomes a new surface in the same space, and
        /// the original is removed at the end.
        /// </summary>
        private void CutHorizontalHole(ExtrudedSurface surface, IntegerPolygon hole)
        {
            var space = ExtrudedBuilding.GetOwningSpace(surface);
            // Ceilings use their exterior ring and other roles their interior ring, and ceiling
            // pieces are reversed again after projection; the two choices go together, so changing
            // one without the other flips the winding of rebuilt ceilings.
            var surfacePoly = ((surface.Role == ExtrudedSurface.RoleWithinSpace.Ceiling)
                    ? surface.ExteriorCW
                    : surface.InteriorCW).FlattenXY()
                .ToESRIPolygon();
            var holePoly = hole.FlattenXY().ToESRIPolygon();

            var result = surfacePoly.Difference(holePoly);

            foreach (var fragment in PolygonSimplifier.Simplify(result))
            {
                // The projection direction follows the sign of the plane's Z component (C), upward
                // when it is zero or positive. This lets the flat XY pieces land back on sloped
                // surfaces as well as level ones.
                var surfaceNormalVector = surface.Plane.C >= 0 ? UnitVector3D.ZAxis : UnitVector3D.ZAxis.Negate();
                var vertices = fragment.ToMNPoint2D().InflateXY().ProjectOntoPlane(surface.Plane, surfaceNormalVector).ToIntegerPoint();
                if (surface.Role == ExtrudedSurface.RoleWithinSpace.Ceiling)
                {
                    vertices = vertices.Reverse();
                }
                var (created, newSurf) = ExtrudedBuilding.TryCreateAndAddSurfaceToSpace(
                    space, surface.OriginatingLevelSectionID,
                    new IntegerPolygon(vertices), surface.Role);
                if (created)
                {
                    foreach (var opening in surface.Openings.Values)
                    {
                        // Each opening goes to the piece containing one point derived from its
                        // plan outline. An opening lying inside the hole therefore lands on no
                        // piece.
                        var retest = opening.ExteriorCW.FlattenXY().ToESRIPolygon().GetPointOfInaccessibility();
                        if (!fragment.Disjoint(retest))
                        {
                            newSurf.Add(opening);
                        }
                    }
                }
            }

            // Removal comes after the loop because the loop still reads the original surface's
            // openings and plane.
            space.Remove(surface);
        }

        /// <summary>
        /// Offsets the opening's plan outline inward by 100 units, reverses the ring and projects
        /// it vertically back onto the opening's plane. Example: a 1000 by 1000 skylight becomes an
        /// 800 by 800 opening.
        /// </summary>
        private IEnumerable<Point3D> ShrinkOpening(ExtrudedOpening opening)
        {
            return opening.ExteriorCW.FlattenXY().ToESRIPolygon()
                .Buffer(-100).ToMNPoint2D().InflateXY()
                .Reverse().ProjectVerticallyOntoPlane(opening.Plane);
        }

        /// <summary>
        /// Compares outlines in plan only, ignoring height; outlines that merely touch at an edge
        /// or corner still count as overlapping.
        /// </summary>
        private bool SurfaceOverlapsOpening(ExtrudedSurface surface, ExtrudedOpening opening)
        {
            var surfFlat = surface.ExteriorCW.FlattenXY().ToESRIPolygon();
            var openingFlat = opening.ExteriorCW.FlattenXY().ToESRIPolygon();

            return !surfFlat.Disjoint(openingFlat);
        }

        /// <summary>
        /// Changes surfaces which touch another surface at the same place in space to ModeledOtherSide, and 
        /// changes unmodeled spaces or unmatched surfaces to UnmodeledOtherSide
        /// </summary>
        private void SetSurfaceBoundaryConditions()
        {
            // Interior matching runs first, so that only surfaces still lacking a condition
            // afterwards are treated as exterior.
            SetInteriorSurfaceBoundaryConditions();
            ProcessExteriorSurfacesOfUnmodeledSpaces();
            SetExteriorSurfaceBoundaryConditions();
        }
        
        private void ProcessExteriorSurfacesOfUnmodeledSpaces()
        {
            // Every surface of an unmodeled space is removed from it, whatever its role. Those
            // with any vertex above grade are first kept as shading surfaces, so the spaces end up
            // empty until CleanupUnmodeledSpaces deletes them.
            foreach (var space in ExtrudedBuilding.Spaces.Values.Where(s => s.IsUnmodeled))
            {
                foreach (var wallSurface in space.Surfaces.ToList())
                {
                    if (IsWallAtLeastPartlyAboveGrade(wallSurface))
                    {
                        var (success, shadingSurface) =
                            ExtrudedWallShadingSurface.TryCreate(ExtrudedBuilding.GenID(), wallSurface.InteriorCCW,
                                space.ID);
                        if (success)
                        {
                            ExtrudedBuilding.ShadingSurfaces.Add(shadingSurface);
                        }
                    }

                    ExtrudedBuilding.GetOwningSpace(wallSurface).Remove(wallSurface);
                }
            }
        }
        
        private void SetExteriorSurfaceBoundaryConditions()
        {
            // Only walls left unmatched by the interior pass are classified here. Example: Z from
            // -500 to 2500 gives PartlyBelowGrade, Z from 0 to 3000 gives OutdoorAir, and Z from
            // -3000 to 0 gives BelowGrade.
            foreach (var surface in ExtrudedBuilding.Walls.Where(s => s.BoundaryCondition == null))
            {
                if (WallCrossesGrade(surface))
                {
                    surface.BoundaryCondition = new PartlyBelowGrade();
                }
                else if (IsWallEntirelyBelowGrade(surface))
                {
                    surface.BoundaryCondition = new BelowGrade();
                }
                else
                {
                    surface.BoundaryCondition = new OutdoorAir();
                }
            }

            // An unmatched ceiling has no space above it, so it becomes a roof. This must come
            // before the roof loop below so that these surfaces are classified too.
            foreach (var surface in ExtrudedBuilding.Surfaces.Where(s => s.Role == ExtrudedSurface.RoleWithinSpace.Ceiling && s.BoundaryCondition == null))
            {
                surface.Role = ExtrudedSurface.RoleWithinSpace.Roof;
            }
            
            foreach (var surface in ExtrudedBuilding.Roofs.Where(s => s.BoundaryCondition == null))
            {
                if (IsRoofOrFloorEntirelyBelowGrade(surface))
                {
                    surface.BoundaryCondition = new BelowGrade();
                }
                else
                {
                    surface.BoundaryCondition = new OutdoorAir();
                }
            }

            // Floors are OutdoorAir only when every vertex is above zero and BelowGrade only when
            // every vertex is below zero; floors lying exactly at zero or straddling it fall
            // through to AtGrade.
            foreach (var surface in ExtrudedBuilding.Floors.Where(s => s.BoundaryCondition == null))
            {
                if (IsRoofOrFloorEntirelyAboveGrade(surface))
                {
                    surface.BoundaryCondition = new OutdoorAir();
                }
                else if (IsRoofOrFloorEntirelyBelowGrade(surface))
                {
                    surface.BoundaryCondition = new BelowGrade();
                }
                else
                {
                    surface.BoundaryCondition = new AtGrade();
                }
            }
        }
        
        /// <summary>
        /// Walls use an inclusive zero for below grade, while roofs and floors need strictly
        /// negative Z, so a horizontal surface lying at Z = 0 is never BelowGrade.
        /// </summary>
        private bool WallCrossesGrade(ExtrudedSurface surface) => IsWallAtLeastPartlyBelowGrade(surface) && IsWallAtLeastPartlyAboveGrade(surface);
        private bool IsWallAtLeastPartlyBelowGrade(ExtrudedSurface surface) => surface.InteriorCW.Any(v => v.Z < 0);
        private bool IsWallEntirelyBelowGrade(ExtrudedSurface surface) => surface.InteriorCW.All(v => v.Z <= 0);
        private bool IsWallAtLeastPartlyAboveGrade(ExtrudedSurface surface) => surface.InteriorCW.Any(v => v.Z > 0);

        private bool IsRoofOrFloorExactlyAtGrade(ExtrudedSurface surface) => surface.InteriorCW.All(v => v.Z == 0);
        private bool IsRoofOrFloorEntirelyBelowGrade(ExtrudedSurface surface) => surface.InteriorCW.All(v => v.Z < 0);
        private bool IsRoofOrFloorEntirelyAboveGrade(ExtrudedSurface surface) => surface.InteriorCW.All(v => v.Z > 0);
        
        /// <summary>
        /// Walks through all the surfaces in the model, inflating each interior polygon into 3D at the surface's plane
        /// and interseting that polygon with other surfaces to look for overlapping pairs. When two surfaces overlap their
        /// polygons should match to avoid the creation of thermal boxes/voids; this method will double-check that their
        /// respective owning spaces are both modeled before replacing one or both of the surfaces with an ModeledOtherSide
        /// boundary condition.
        /// </summary>
        private void SetInteriorSurfaceBoundaryConditions()
        {
            //build an octtree then walk through all the surfaces
            var octTree = new OctTree<ExtrudedSurface>(ExtrudedBuilding.Bounds);
            
            // Every surface, roofs included, goes into the tree; roofs are filtered out of both
            // sides of the search below.
            octTree.Insert(ExtrudedBuilding.Surfaces);

            //this list holds surfaces which need to be removed after matching surfaces are found
            var removeBothSurfaceStack = new List<ExtrudedSurface>();
            
            //Do not match roofs to floors
            foreach (var surface1 in ExtrudedBuilding.Surfaces.Where(s => s.Role != ExtrudedSurface.RoleWithinSpace.Roof))
            {
                // Only partners that have no boundary condition yet are considered, and the break
                // statements below stop at the first match, so each surface1 pairs with at most
                // one partner.
                foreach (var surface2 in octTree.FindEntriesNearestTo(surface1).Where(s => s.Role != ExtrudedSurface.RoleWithinSpace.Roof).Where(s => s.BoundaryCondition == null))
                {
                    if (surface1.OwningSpaceID != surface2.OwningSpaceID && DoInteriorSurfacesMatch(surface1, surface2))
                    {
                        var space1 = ExtrudedBuilding.GetOwningSpace(surface1);
                        var space2 = ExtrudedBuilding.GetOwningSpace(surface2);
                        //Both surfaces are the same and both spaces are unmodeled, so just remove
                        //the surfaces and move on
                        if (space1.IsUnmodeled && space2.IsUnmodeled)
                        {
                            // Both surfaces are queued for removal rather than removed at once,
                            // because the surface collections are still being enumerated.
                            removeBothSurfaceStack.Add(surface1);
                            removeBothSurfaceStack.Add(surface2);
                            break;
                        }

                        if (!space1.IsUnmodeled && !space2.IsUnmodeled)
                        {
                            //both surfaces are modeled
                            var otherSurfaceBoundary1 = (surface1.WallAssemblyGroupID == Building.AirWallGroup.ID
                                ? new InteriorAirPartition()
                                : new ModeledOtherSide());
                            otherSurfaceBoundary1.OtherSurfaceID = surface2.ID;
                            surface1.BoundaryCondition = otherSurfaceBoundary1;

                            var otherSurfaceBoundary2 = (surface2.WallAssemblyGroupID == Building.AirWallGroup.ID
                                ? new InteriorAirPartition()
                                : new ModeledOtherSide());
                            otherSurfaceBoundary2.OtherSurfaceID = surface1.ID;
                            surface2.BoundaryCondition = otherSurfaceBoundary2;
                            break;
                        }

                        // When exactly one side is unmodeled, that side is queued for removal and
                        // the modeled side is marked as facing unmodeled space.
                        if (space1.IsUnmodeled)
                        {
                            removeBothSurfaceStack.Add(surface1);
                            surface2.BoundaryCondition = new UnmodeledOtherSide();
                        }

                        if (space2.IsUnmodeled)
                        {
                            removeBothSurfaceStack.Add(surface2);
                            surface1.BoundaryCondition = new UnmodeledOtherSide();
                        }
                        
                        break;
                    }
                }
            }

            foreach (var removeSurface in removeBothSurfaceStack)
            {
                // The owning space is checked first, so a queued surface whose space is no longer
                // in the model is skipped.
                if (ExtrudedBuilding.Spaces.ContainsKey(removeSurface.OwningSpaceID))
                {
                    ExtrudedBuilding.GetOwningSpace(removeSurface).Remove(removeSurface);
                }
            }
        }

        /// <summary>
        /// Two surfaces match when their planes oppose and either their vertex cycles coincide
        /// exactly or, after both are projected into surface1's interior frame, their overlap
        /// covers more than 90% of each one's area.
        /// </summary>
        private static bool DoInteriorSurfacesMatch(ExtrudedSurface surface1, ExtrudedSurface surface2)
        {
            if (!surface1.Plane.IsOpposing(surface2.Plane))
            {
                //the surfaces must be directly opposing, or the polygons will never be the same
                return false;
            }
            if (SequenceEqual(surface1.InteriorCW, surface2.InteriorCW.OtherSide()))
            {
                //the polygons are directly opposing and the same exact number of vertices, match them as-is
                //note also that we are relying on the polygos being CCW; so they must be simplified and 
                //concave intra-surface voids removed
                return true;
            }

            //project the vertices onto the plane of surface1
            var surface1PolygonASCW3D = surface1.InteriorCW.ToMNPoint3D();
            var surface2PolygonASCW3D = surface2.InteriorCW.ToMNPoint3D();
            var surface1PolygonToPlaneProjector = new PlaneProjector(surface1PolygonASCW3D, surface1.InteriorDirection);
            var surface1Polygon2D = surface1PolygonToPlaneProjector.MapTo2D(surface1PolygonASCW3D).Points2D.ToESRIPolygon();
            var surface2Polygon2D = surface1PolygonToPlaneProjector.MapTo2D(surface2PolygonASCW3D).Points2D.ToESRIPolygon();

            if (!surface1Polygon2D.IsValid() || !surface2Polygon2D.IsValid())
            {
                return false;
            }
            
            if (surface1Polygon2D.Disjoint(surface2Polygon2D))
            {
                return false;
            }


            var intersection = surface1Polygon2D.Intersect(surface2Polygon2D);
            if (!intersection.IsValid())
            {
                return false;
            }

            var areaIntersection = CalculateAbsoluteArea(intersection);
            var areaSurface1 = CalculateAbsoluteArea(surface1Polygon2D);
            var areaSurface2 = CalculateAbsoluteArea(surface2Polygon2D);

            //arbitrary factor used to determine if the surface match well enough...surfaces that intersect
            //such that the surface areas match almost perfectly, but which aren't matching vertices like 
            //this, are cases like atria which are created by intersecting surfaces
            return Math.Abs(areaIntersection / areaSurface1) > 0.9 && Math.Abs(areaIntersection / areaSurface2) > 0.9;
        }

        /// <summary>
        /// The absolute value is taken because the signed area's sign depends on winding, and the
        /// projected rings may wind either way.
        /// </summary>
        internal static double CalculateAbsoluteArea(Polygon polygon)
        {
            return Math.Abs(polygon.CalculateArea2D());
        }

        /// <summary>
        /// Compares two rings as cycles: the counts must be equal, and col2 is walked from the
        /// position where col1's first point occurs, wrapping at the end. Example: A,B,C,D against
        /// C,D,A,B starts at index 2 and matches; against D,C,B,A the second comparison fails.
        /// </summary>
        private static bool SequenceEqual(IEnumerable<IntegerPoint> col1, IEnumerable<IntegerPoint> col2)
        {
            if (ReferenceEquals(col1, col2)) {
              return true;
            }
            if (col1 == null || col2 == null) {
              return false;
            }
            
            var col1List = col1.ToList();
            var col2List = col2.ToList();

            if (col1List.Count != col2List.Count)
            {
                return false;
            }

            //now find each element of 
            var startIndex = col2List.IndexOf(col1List[0]);

            if (startIndex < 0)
            {
                return false;
            }
            
            foreach (var p in col1List)
            {
                var op = col2List[startIndex];

                if (p != op)
                {
                    return false;
                }

                startIndex = checked(startIndex + 1);
                if (startIndex >= col2List.Count)
                    startIndex = 0;
            }
            
            return true;
        }

        /// <summary>
        /// Walrk through all the wall surfaces in the model and assigns them to the closest wall group
        /// </summary>
        private void AssignWallGroups()
        {
            foreach (var surface in ExtrudedBuilding.Walls)
            {
                IntegerPoint2D p1 = new IntegerPoint2D(0,0);
                IntegerPoint2D p2 = new IntegerPoint2D(0,0);

                var foundFaces = false;

                // Builds a plan-view line across the wall from its extreme vertices. X extremes
                // are used when X varies, and Y extremes replace them when Y varies too, so a
                // diagonal wall ends up using its minimum and maximum Y vertices.
                var cw = surface.InteriorCW;
                if (cw.Select(p => p.X).Distinct().Count() > 1)
                {
                    p1 = cw.MinBy(p => p.X).First().FlattenXY();
                    p2 = cw.MaxBy(p => p.X).First().FlattenXY();
                    foundFaces = true;
                }
                if (cw.Select(p => p.Y).Distinct().Count() > 1)
                {
                    p1 = cw.MinBy(p => p.Y).First().FlattenXY();
                    p2 = cw.MaxBy(p => p.Y).First().FlattenXY();
                    foundFaces = true;
                }

                // A wall whose vertices vary in neither X nor Y gives no line and keeps whatever
                // wall group it already had.
                if (foundFaces)
                {
                    var split = new IntegerLine(p1, p2);

                    var owningSpace = ExtrudedBuilding.GetOwningSpace(surface);

                    var space = BuildingConfigurator.ConfiguratorForLevel(owningSpace.LevelID) as OccupiableLevelConfigurator;
                    // The default wall group applies when the level's configurator is not an
                    // OccupiableLevelConfigurator or when no group contains the line.
                    var group = space?.WallGroupProcessor.FindContainingWallGroup(split) ?? Building.DefaultWallGroup;

                    surface.WallAssemblyGroupID = group.ID;
                }
            }
        }

        /// <summary>
        /// The separating wall between two spaces should always be the same type of wall for both spaces, prefer any non-default wall
        /// material found in either space for this reason. This happens when an atrium level section is split into multiple spaces along
        /// with the other spaces created from the parent map
        /// </summary>
        private void ReconcileWallGroups()
        {
            //find the set of surfaces which have an interior boundary condition and whose wall group differs from
            //the wall group of the matching surface, as these are the ones which we need to modify
            var surfacesThatNeedReconciliation =
                ExtrudedBuilding.Walls.Where(w => w.BoundaryCondition is ModeledOtherSide mosbc &&
                                                  w.WallAssemblyGroupID != ExtrudedBuilding.GetSurfaceByID(mosbc.OtherSurfaceID).WallAssemblyGroupID);

            // Tracks both members of each pair so that the same pair, reached again from its other
            // side, is reconciled only once.
            var reconciled = new HashSet<ExtrudedSurface>();
            foreach (var surface in surfacesThatNeedReconciliation)
            {
                if (!reconciled.Contains(surface))
                {
                    var otherSurface = ExtrudedBuilding.GetSurfaceByID(((ModeledOtherSide) surface.BoundaryCondition).OtherSurfaceID);
                    // Calling in both directions means only a side still in the default group
                    // takes its partner's group. Example: if one side is default and the other is
                    // curtain wall, both end up curtain wall; if both are non-default, each keeps
                    // its own.
                    TryMatchWallGroups(otherSurface, surface);
                    TryMatchWallGroups(surface, otherSurface);
                    reconciled.Add(surface);
                    reconciled.Add(otherSurface);
                }
            }

            //exterior walls cannot be air walls, so they are moved back to the default wall group
            foreach (var surface in ExtrudedBuilding.Walls.Where(w => w.BoundaryCondition.IsExterior && w.WallAssemblyGroupID == Building.AirWallGroup.ID))
            {
                surface.WallAssemblyGroupID = Building.DefaultWallGroup.ID;
            }
        }

        private void TryMatchWallGroups(ExtrudedSurface source, ExtrudedSurface dest)
        {
            //if the wall group is anything but default, it's probably something along the lines of curtain wall that was manually assigned and this needs to match
            if (dest.WallAssemblyGroupID == Building.DefaultWallGroup.ID)
            {
                dest.WallAssemblyGroupID = source.WallAssemblyGroupID;
                if (dest.WallAssemblyGroupID == Building.AirWallGroup.ID)
                {
                    // A wall that has just adopted the air wall group is relinked as an air
                    // partition to the wall it copied from.
                    dest.BoundaryCondition = new InteriorAirPartition(){OtherSurfaceID = source.ID};
                }
            }
        }

        /// <summary>
        /// Calculate the perimeter for each space and assign to the value on the space
        /// </summary>
        private void ComputeExposedSlabPerimeter()
        {
            foreach (var space in ExtrudedBuilding.Spaces.Values)
            {
                // Only floors in contact with grade contribute, and only exterior walls of the
                // same space count as exposed edges.
                var floors = space.Floors.Where(f => f.BoundaryCondition.HasGradeContact).ToList();
                var walls = space.Walls.Where(w => w.BoundaryCondition.IsExterior).ToList();
                foreach (var floor in floors)
                {
                    // base calculations off the first point in the exterior ring
                    var one = floor.ExteriorCW.FlattenXY().ToESRIPolygon();
                    var z = floor.ExteriorCW.First().Z;

                    foreach (var wall in walls)
                    {
                        var line = wall.ExteriorCW;
                        var a = line.Last();
                        // The walk starts with the last vertex as the previous point, so the
                        // closing edge from last to first is included. Only edges with both ends
                        // at the floor's height are used.
                        foreach (var b in line)
                        {
                            if (a.Z == z && b.Z == z)
                            {
                                var c = new Point(a.X, a.Y);
                                var d = new Point(b.X, b.Y);
                                var two = new Polyline(c, d);
                                if (!one.Disjoint(two))
                                {
                                    var intersection = one.Intersect(two);
                                    // Each edge is clipped to the floor outline in plan and its
                                    // length is added. Example: a 10000 by 8000 slab at Z 0 with
                                    // an exterior wall whose bottom edge runs along one 10000 side
                                    // adds 10000.
                                    floor.ExposedSlabPerimeter += intersection.CalculateLength2D();
                                }
                            }

                            a = b;
                        }
                    }
                }
            }
        }
    }
}
