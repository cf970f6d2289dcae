/*
 * Checks an extruded building model for layout and configuration problems and reports each one
 * through AddError from ValidationsBase. Validate runs five checks in a fixed sequence: openings
 * on interior surfaces, wall-group conflicts and unmodeled air walls, roof openings that cross a
 * space's floor outline, spaces bounded only by air, and multi-level spaces with no air floor or
 * ceiling. The extruded model supplies surfaces, spaces and openings, and the Building supplies
 * groups, templates and roof sections. Describe and AddOverlapError overloads are chosen at run
 * time through dynamic casts, so message text follows each component's runtime type.
 */
using com.epl.geometry;
using System;
using System.Collections.Generic;
using System.Linq;
using Telvovel.eDesign;
using ValteNo.Project.Buildings;
using ValteNo.Project.ExtrudedBuildings;
using Telvovel.eDesign.Geometry.Geometry2D;
using Telvovel.eDesign.Enums;

namespace ValteNo.Configuration.Buildings
{
    internal class ExtrudedValidations : ValidationsBase
    {
        #region Setup

        private readonly Building bldg;
        private readonly ExtrudedBuilding xbldg;

        public ExtrudedValidations(ProjectConfigurator pc, Building bldg, ExtrudedBuilding xbldg) : base(pc)
        {
            this.bldg = bldg;
            this.xbldg = xbldg;
        }
        #endregion

        private Building Building { get { return bldg; } }
        private ExtrudedBuilding ExtrudedBuilding { get { return xbldg; } }

        public void Validate()
        {
            CheckForInteriorOpenings();
            CheckSurfaceGroups();
            CheckForRoofOpeningsOverlappingWalls();
            CheckForEntirelyAirSurfaces();
            CheckMultiLevelSpaces();
        }

        private void CheckForInteriorOpenings()
        {
            // Distinct keeps a surface from being reported twice if it appears more than once, and
            // Any means a surface with several openings still yields one error.
            var errorsurfaces = ExtrudedBuilding.Surfaces.Where(s => s.BoundaryCondition.IsInterior && s.Openings.Any()).Distinct();
            foreach (var surface in errorsurfaces)
            {
                // The dynamic cast makes Describe bind to the overload matching the surface's
                // runtime type instead of its static type.
                AddError(surface, "Surface", Describe((dynamic)surface),
                    "Size and Position", "One or more exterior openings is located in the interior");
            }
        }

        private void CheckSurfaceGroups()
        {
            FindMismatchedInteriorWalls();
            FindUnmodelledAirWalls();
        }

        private void FindMismatchedInteriorWalls()
        {
            // The query is lazy and admits only walls whose ModeledOtherSide partner has a
            // different WallAssemblyGroupID.
            var interiorpartitions = ExtrudedBuilding.Walls.Where(w => IncompatibleOtherSideWallGroups(w));
            // Both walls of a mismatched pair pass the filter, so both are recorded after the
            // first is reported. For example, wall A in group 1 facing wall B in group 2 reports
            // A, adds A and B, and then skips B.
            var errorhash = new HashSet<ExtrudedSurface>();
            foreach (var partition in interiorpartitions)
            {
                if (!errorhash.Contains(partition))
                {
                    // The filter only admits walls whose boundary is ModeledOtherSide, so this
                    // cast holds for every partition reached here.
                    var modeled = (ModeledOtherSide)partition.BoundaryCondition;
                    var otherside = ExtrudedBuilding.GetSurfaceByID(modeled.OtherSurfaceID);
                    var wallgroup = Building.GetWallGroupByID(partition.WallAssemblyGroupID);
                    var othersidewallgroup = Building.GetWallGroupByID(otherside.WallAssemblyGroupID);
                    var ownerA = ExtrudedBuilding.GetOwningSpace(partition);
                    var ownerB = ExtrudedBuilding.GetOwningSpace(otherside);
                    // The error is attached to the space owning whichever wall of the pair is met
                    // first, and it names the other space.
                    AddError(ownerA, "Space", ownerA.Name, "Wall Assembly Group", "Wall adjoining space " + ownerB.Name +
                        " has conflicting wall assembly groups:\r\n'" + wallgroup.Name + "' vs. '" + othersidewallgroup.Name + "'.");
                    errorhash.Add(partition);
                    errorhash.Add(otherside);
                }
            }
        }

        private void FindUnmodelledAirWalls()
        {
            // Grouping by OwningSpaceID gives one error per space. For example, three such walls
            // in one space produce a single message reading "There are 3 airwalls".
            var unmodeledGroups = ExtrudedBuilding.Walls.Where(w => IsUnmodeledAirWall(w)).GroupBy(p => p.OwningSpaceID);
            foreach (var unmodeledgroup in unmodeledGroups)
            {
                // The group key is the owning space ID, which indexes the Spaces dictionary.
                var owner = ExtrudedBuilding.Spaces[unmodeledgroup.Key];
                AddError(owner, "Space", owner.Name, "Wall Group", String.Format("There are {0} airwalls adjacent to an unmodeled space or region of the building", unmodeledgroup.Count()));
            }
        }

        private void CheckForEntirelyAirSurfaces()
        {
            #region AIRSURFACE_ERROR
            foreach (var space in ExtrudedBuilding.Spaces.Values)
            {
                // All is true for an empty sequence, so a space with no surfaces is reported as
                // well.
                if (space.Surfaces.All(s => s.BoundaryCondition is InteriorAirPartition))
                {
                    AddError(space, "Space", space.Name, "Surfaces", "Must have at least one wall/ceiling/floor/roof surface which is made of solid materials (not only \"air\"). This may be a multi-level space or has only a very small surface area.");
                }
            }
            #endregion
        }

        private void CheckMultiLevelSpaces()
        {
            // Only spaces with no architectural function that are flagged multi-level are
            // examined.
            foreach (var space in ExtrudedBuilding.Spaces.Values.Where(s => s.Function == SpaceArchitecturalFunctions.None && s.IsMultiLevel))
            {
                // Either an air floor or an air ceiling clears the space; it is reported only when
                // neither exists.
                if (!space.Floors.Any(r => r.BoundaryCondition is InteriorAirPartition))
                {
                    if (!space.Ceilings.Any(r => r.BoundaryCondition is InteriorAirPartition))
                    {
                        AddError(space, "Space", space.Name, "IsMultiLevel",
                                              "Is marked as multi-level but is not adjacent to any other multi-level space");
                    }
                }
            }
        }


        private void CheckForRoofOpeningsOverlappingWalls()
        {
            foreach (var space in ExtrudedBuilding.Spaces.Values)
            {
                var roofopenings = space.Openings.OfType<ExtrudedRoofOpening>();
                if (roofopenings.Any())
                {
                    // Floors are flattened to XY polygons and merged. Taking outer rings and
                    // merging again drops holes, so only the footprint's outer edge is tested.
                    var flatfloors = space.Floors.Select(FlattenToPolygon).Union();
                    var floorshapes = flatfloors.GetAllOuterRings();
                    var floorpolygon = floorshapes.Union();

                    foreach (var ro in roofopenings)
                    {
                        var roS = FlattenToPolygon(ro);
                        // Only an opening whose outline meets the footprint boundary is flagged;
                        // one lying wholly inside it is not. The cast selects the overload that
                        // names the space.
                        if (floorpolygon.BoundariesIntersect(roS)) { AddOverlapError((ExtrudedOpening)ro, space); }
                    }
                }
            }
        }

        private Polygon FlattenToPolygon(ExtrudedComponent c)
        {
            // Drops height by projecting the component's InteriorCW outline onto the XY plane
            // before converting it to the geometry library's Polygon type.
            return c.InteriorCW.FlattenXY().ToESRIPolygon();
        }

        private Polyline FlattenToPolyline(ExtrudedComponent c)
        {
            // Uses the same projection as FlattenToPolygon but produces an open Polyline.
            return c.InteriorCW.FlattenXY().ToESRIPolyline();
        }

        private bool IncompatibleOtherSideWallGroups(ExtrudedSurface w)
        {
            var partition = w.BoundaryCondition as ModeledOtherSide;
            // A surface without a modeled other side can never have a mismatched partner.
            if (partition == null) { return false; }
            return w.WallAssemblyGroupID != ExtrudedBuilding.GetSurfaceByID(partition.OtherSurfaceID).WallAssemblyGroupID;
        }

        private bool IsUnmodeledAirWall(ExtrudedSurface s)
        {
            // Both conditions must hold: the boundary is unmodeled and the wall belongs to the
            // building's air wall group.
            return s.BoundaryCondition is UnmodeledOtherSide && s.WallAssemblyGroupID == Building.AirWallGroup.ID;
        }

        private string Describe(ExtrudedSurface surface)
        {
            string name;
            // Walls are labelled by boundary in priority order: interior first, then grade
            // contact, then exterior. For example, a non-interior wall with grade contact in space
            // Lobby gives "Below-grade Wall of Lobby".
            switch (surface.Role)
            {
                case ExtrudedSurface.RoleWithinSpace.Wall:
                    if (surface.BoundaryCondition.IsInterior) { name = "Interior Wall"; }
                    else if (surface.BoundaryCondition.HasGradeContact) { name = "Below-grade Wall"; }
                    else { name = "Exterior Wall"; }
                    break;
                case ExtrudedSurface.RoleWithinSpace.Floor:
                case ExtrudedSurface.RoleWithinSpace.Roof:
                case ExtrudedSurface.RoleWithinSpace.Ceiling:
                    name = surface.Role.ToString();
                    break;
                default:
                    // Any role other than the four handled here throws instead of producing a
                    // label.
                    throw UnexpectedValueException.Create(surface.Role);
            }

            return name + " of " + ExtrudedBuilding.GetOwningSpace(surface).Name;
        }

        private string Describe(ExtrudedOpeningShadingSurface surface)
        {
            // The shade's name comes from its opening's template, which takes two lookups.
            var opening = ExtrudedBuilding.GetOpeningByID(surface.OwningOpeningID);
            var ot = Building.GetOpeningTemplateById(opening.OpeningTemplateID);
            return "Exterior Shade of " + ot.Name;
        }
        private string Describe(ExtrudedWallShadingSurface surface)
        {
            return "Wall of " + ExtrudedBuilding.GetOwningSpace(surface).Name;
        }

        private string Describe(ExtrudedRoofShadingSurface surface)
        {
            // The overhang is named after the roof section it came from.
            var owningLevel = Building.GetRoofSectionByID(surface.OriginatingRoofSectionID);
            return "Roof overhang of " + owningLevel.Name;
        }
        private string Describe(ExtrudedOpening opening)
        {
            var ot = Building.GetOpeningTemplateById(opening.OpeningTemplateID);
            // The label combines the template type's description with the template name.
            return ot.Type.GetDescription() + " of " + ot.Name;
        }

        /// <summary>
        /// Each typed overload fixes the category label and forwards to the general overload, with
        /// Describe again bound at run time.
        /// </summary>
        private void AddOverlapError(ExtrudedSurface surface, ExtrudedComponent other) { AddOverlapError(surface, "Surface", Describe((dynamic)surface), other); }
        private void AddOverlapError(ExtrudedOpeningShadingSurface surface, ExtrudedComponent other) { AddOverlapError(surface, "Exterior Shade", Describe((dynamic)surface), other); }
        private void AddOverlapError(ExtrudedWallShadingSurface surface, ExtrudedComponent other) { AddOverlapError(surface, "Wall", Describe((dynamic)surface), other); }
        private void AddOverlapError(ExtrudedRoofShadingSurface surface, ExtrudedComponent other) { AddOverlapError(surface, "Overhang", Describe((dynamic)surface), other); }
        private void AddOverlapError(ExtrudedOpening opening, ExtrudedComponent other) { AddOverlapError(opening, "Opening", Describe((dynamic)opening), other); }

        private void AddOverlapError(object validatedObject, string validatedObjectDesc, string validatedObjectName, ExtrudedComponent other)
        {
            // The other component is also described through a dynamic call, so its label follows
            // its own runtime type.
            AddError(validatedObject, validatedObjectDesc, validatedObjectName, "Size and position", String.Format("Overlaps with {0}", Describe((dynamic)other)));
        }
        /// <summary>
        /// Unlike the general overload, this one names the space directly rather than describing
        /// one particular overlapping wall.
        /// </summary>
        private void AddOverlapError(ExtrudedOpening opening, ExtrudedSpace space)
        {
            AddError(opening, "Opening", Describe((dynamic)opening), "Size and position", "Overlaps with one or more walls of space " + space.Name);
        }
    }
}
