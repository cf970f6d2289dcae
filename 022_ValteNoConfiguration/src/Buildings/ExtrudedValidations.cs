/*
 * Runs a fixed set of consistency checks on an extruded building model and reports each problem it
 * finds through the inherited AddError. Validate is the only public entry point and calls the
 * checks in a fixed order. The checks read the extruded geometry, and the Building supplies names
 * for the messages: wall groups, opening templates, roof sections and the air-wall group. The
 * Describe overloads build a readable name for each reported item, and the AddOverlapError
 * overloads pick a category label per component type. Both are dispatched at runtime through
 * dynamic, so the overload chosen matches the object's actual type.
 */
using Telvovel.eDesign;
using Telvovel.eDesign.Enums;
using Telvovel.eDesign.Geometry.Geometry2D;
using ValteNo.Project.Buildings;
using ValteNo.Project.ExtrudedBuildings;
using com.epl.geometry;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace ValteNo.Configuration.Buildings
{
    public class ExtrudedValidations : ValidationsBase
    {
        /// <summary>
        /// Source of wall groups, opening templates, roof sections and the air-wall group, used
        /// only to look up names and IDs.
        /// </summary>
        private readonly Building building;
        /// <summary>
        /// Geometry being validated; every check walks its surfaces, walls, spaces or openings.
        /// </summary>
        private readonly ExtrudedBuilding extrudedBuilding;

        /// <summary>
        /// The configurator goes to the base class, and the two building objects are only stored.
        /// </summary>
        public ExtrudedValidations(ProjectConfigurator pc, Building bldg, ExtrudedBuilding xbldg) : base(pc)
        {
            this.building = bldg;
            this.extrudedBuilding = xbldg;
        }
        private Building Building
        {
            get { return this.building; }
        }
        private ExtrudedBuilding ExtrudedBuilding
        {
            get { return this.extrudedBuilding; }
        }
        /// <summary>
        /// Each check is independent and adds its own errors, so one failing check does not stop
        /// the others.
        /// </summary>
        public void Validate()
        {
            this.CheckForInteriorOpenings();
            this.CheckSurfaceGroups();
            this.CheckForRoofOpeningsOverlappingWalls();
            this.CheckForEntirelyAirSurfaces();
            this.CheckMultiLevelSpaces();
        }
        private void CheckForInteriorOpenings()
        {
            // Picks surfaces whose boundary condition is interior and that carry at least one
            // opening.
            var c = from s in this.ExtrudedBuilding.Surfaces
                    where s.BoundaryCondition.IsInterior && s.Openings.Any<KeyValuePair<int, ExtrudedOpening>>()
                    select s;
            // Distinct keeps a surface that appears more than once in Surfaces from being reported
            // twice.
            foreach (var s2 in c.Distinct<ExtrudedSurface>())
            {
                // The dynamic cast makes the runtime pick the Describe overload for the surface's
                // actual type.
                this.AddError(s2, "Surface", this.Describe((dynamic)s2), "Size and Position", "One or more exterior openings is located in the interior");
            }
        }
        private void CheckSurfaceGroups()
        {
            this.FindMismatchedInteriorWalls();
            this.FindUnmodelledAirWalls();
        }
        private void FindMismatchedInteriorWalls()
        {
            // Keeps walls whose modeled other side belongs to a different wall assembly group; the
            // other side is looked up by ID for each wall.
            var c = from w in this.ExtrudedBuilding.Walls
                    where (w.BoundaryCondition is ModeledOtherSide) && w.WallAssemblyGroupID != this.ExtrudedBuilding.GetSurfaceByID((w.BoundaryCondition as ModeledOtherSide).OtherSurfaceID).WallAssemblyGroupID
                    select w;
            // Holds every surface already reported, both the wall and its other side, so each
            // mismatched pair yields one error.
            var c2 = new HashSet<ExtrudedSurface>();
            foreach (ExtrudedSurface current in c)
            {
                // For example, if walls 7 and 12 face each other with groups 1 and 2, wall 7 is
                // reported and both are recorded; when the query yields wall 12 it is skipped.
                if (!c2.Contains(current))
                {
                    ExtrudedSurface surfaceByID = this.ExtrudedBuilding.GetSurfaceByID((current.BoundaryCondition as ModeledOtherSide).OtherSurfaceID);
                    WallGroup wallGroupByID = this.Building.GetWallGroupByID(current.WallAssemblyGroupID);
                    WallGroup wallGroupByID2 = this.Building.GetWallGroupByID(surfaceByID.WallAssemblyGroupID);
                    ExtrudedSpace owningSpace = this.ExtrudedBuilding.GetOwningSpace(current);
                    ExtrudedSpace owningSpace2 = this.ExtrudedBuilding.GetOwningSpace(surfaceByID);
                    // The error is attached to the owning space of the current wall, and the
                    // message names the adjoining space and both group names.
                    this.AddError(owningSpace, "Space", owningSpace.Name, "Wall Assembly Group", string.Concat(new string[]
                    {
                        "Wall adjoining space ",
                        owningSpace2.Name,
                        " has conflicting wall assembly groups:\r\n'",
                        wallGroupByID.Name,
                        "' vs. '",
                        wallGroupByID2.Name,
                        "'."
                    }));
                    c2.Add(current);
                    c2.Add(surfaceByID);
                }
            }
        }
        private void FindUnmodelledAirWalls()
        {
            // Selects walls with an unmodeled other side that use the building's air-wall group,
            // then groups them by owning space so each space gets one error.
            var c = from w in this.ExtrudedBuilding.Walls
                    where (w.BoundaryCondition is UnmodeledOtherSide) && w.WallAssemblyGroupID == this.Building.AirWallGroup.ID
                    group w by w.OwningSpaceID into p
                    select p;
            foreach (var current in c)
            {
                // The group key is an owning space ID, used directly as the key into Spaces.
                ExtrudedSpace extrudedSpace = this.ExtrudedBuilding.Spaces[current.Key];
                // The count is the number of such walls in that space; a space with three of them
                // reads "There are 3 airwalls…".
                this.AddError(extrudedSpace, "Space", extrudedSpace.Name, "Wall Group", string.Format("There are {0} airwalls adjacent to an unmodeled space or region of the building", current.Count<ExtrudedSurface>()));
            }
        }
        private void CheckForEntirelyAirSurfaces()
        {
            foreach (ExtrudedSpace current in this.ExtrudedBuilding.Spaces.Values)
            {
                // All returns true for an empty sequence, so a space with no surfaces is also
                // reported.
                if (current.Surfaces.All((ExtrudedSurface s) => s.BoundaryCondition is InteriorAirPartition))
                {
                    this.AddError(current, "Space", current.Name, "Surfaces", "Must have at least one wall/ceiling/floor/roof surface which is made of solid materials (not only \"air\"). This may be a multi-level space or has only a very small surface area.");
                }
            }
        }
        private void CheckMultiLevelSpaces()
        {
            // Only occupiable spaces flagged as multi-level are examined.
            IEnumerable<ExtrudedSpace> enumerable = 
                from s in this.ExtrudedBuilding.Spaces.Values
                where s.Function == SpaceArchitecturalFunctions.Occupiable && s.IsMultiLevel
                select s;
            foreach (ExtrudedSpace current in enumerable)
            {
                // The nested tests report a space only when neither its floors nor its ceilings
                // include an interior air partition.
                if (!current.Floors.Any((ExtrudedSurface r) => r.BoundaryCondition is InteriorAirPartition))
                {
                    if (!current.Ceilings.Any((ExtrudedSurface r) => r.BoundaryCondition is InteriorAirPartition))
                    {
                        this.AddError(current, "Space", current.Name, "IsMultiLevel", "Is marked as multi-level but is not adjacent to any other multi-level space");
                    }
                }
            }
        }
        private void CheckForRoofOpeningsOverlappingWalls()
        {
            foreach (ExtrudedSpace current in this.ExtrudedBuilding.Spaces.Values)
            {
                // Roof openings are compared only against walls of the same space.
                IEnumerable<ExtrudedRoofOpening> enumerable = current.Openings.OfType<ExtrudedRoofOpening>();
                if (enumerable.Any<ExtrudedRoofOpening>())
                {
                    foreach (ExtrudedRoofOpening current2 in enumerable)
                    {
                        // Each opening and each wall is reduced to its interior outline projected
                        // onto the XY plane.
                        Polygon opening = this.FlattenXY(current2);
                        foreach (ExtrudedSurface current3 in current.Walls)
                        {
                            Polygon wall = this.FlattenXY(current3);
                            // Not disjoint means the two footprints share at least one point, so
                            // an outline that only touches the wall's footprint also counts as an
                            // overlap.
                            if (!wall.Disjoint(opening))
                            {
                                // The overload is chosen at compile time from the opening's static
                                // type; the wall is described later through dynamic dispatch.
                                this.AddOverlapError(current2, current3);
                            }
                        }
                    }
                }
            }
        }
        private Polygon FlattenXY(ExtrudedComponent c)
        {
            // Converting to a com.epl.geometry Polygon allows the Disjoint test above.
            return c.InteriorCW.FlattenXY().ToESRIPolygon();
        }
        private string Describe(ExtrudedSurface surface)
        {
            string arg;
            switch (surface.Role)
            {
                case ExtrudedSurface.RoleWithinSpace.Wall:
                    // The interior check comes first, so an interior wall reads "Interior Wall"
                    // even if it also has grade contact.
                    if (surface.BoundaryCondition.IsInterior)
                    {
                        arg = "Interior Wall";
                    }
                    else
                    {
                        if (surface.BoundaryCondition.HasGradeContact)
                        {
                            arg = "Below-grade Wall";
                        }
                        else
                        {
                            arg = "Exterior Wall";
                        }
                    }
                    break;
                case ExtrudedSurface.RoleWithinSpace.Ceiling:
                case ExtrudedSurface.RoleWithinSpace.Floor:
                case ExtrudedSurface.RoleWithinSpace.Roof:
                    // Ceiling, floor and roof use the enum member's name as the label.
                    arg = surface.Role.ToString();
                    break;
                default:
                    // Any other role throws, so this overload cannot describe roles outside the
                    // four listed.
                    throw UnexpectedValueException.Create(surface.Role);
            }
            // For example, an exterior wall without grade contact becomes "Exterior Wall of "
            // followed by the owning space's name.
            return arg + " of " + this.ExtrudedBuilding.GetOwningSpace(surface).Name;
        }
        private string Describe(ExtrudedOpeningShadingSurface surface)
        {
            // A shade is named after the opening template of the opening it belongs to.
            ExtrudedOpening openingByID = this.ExtrudedBuilding.GetOpeningByID(surface.OwningOpeningID);
            OpeningTemplate openingTemplateById = this.Building.GetOpeningTemplateById(openingByID.OpeningTemplateID);
            return "Exterior Shade of " + openingTemplateById.Name;
        }
        private string Describe(ExtrudedWallShadingSurface surface)
        {
            return "Wall of " + this.ExtrudedBuilding.GetOwningSpace(surface).Name;
        }
        private string Describe(ExtrudedRoofShadingSurface surface)
        {
            RoofSection roofSectionByID = this.Building.GetRoofSectionByID(surface.OriginatingRoofSectionID);
            return "Roof overhang of " + roofSectionByID.Name;
        }
        private string Describe(ExtrudedOpening opening)
        {
            OpeningTemplate openingTemplateById = this.Building.GetOpeningTemplateById(opening.OpeningTemplateID);
            // The template type's description is joined to the template name, giving "<type
            // description> of <template name>".
            return openingTemplateById.Type.GetDescription() + " of " + openingTemplateById.Name;
        }
        private void AddOverlapError(ExtrudedSurface surface, ExtrudedComponent other)
        {
            // Each typed overload only supplies the category label; the description comes from the
            // Describe overload matching the runtime type.
            this.AddOverlapError(surface, "Surface", this.Describe((dynamic)surface), other);
        }
        private void AddOverlapError(ExtrudedOpeningShadingSurface surface, ExtrudedComponent other)
        {
            this.AddOverlapError(surface, "Exterior Shade", this.Describe((dynamic)surface), other);
        }
        private void AddOverlapError(ExtrudedWallShadingSurface surface, ExtrudedComponent other)
        {
            this.AddOverlapError(surface, "Wall", this.Describe((dynamic)surface), other);
        }
        private void AddOverlapError(ExtrudedRoofShadingSurface surface, ExtrudedComponent other)
        {
            this.AddOverlapError(surface, "Overhang", this.Describe((dynamic)surface), other);
        }
        private void AddOverlapError(ExtrudedOpening opening, ExtrudedComponent other)
        {
            this.AddOverlapError(opening, "Opening", this.Describe((dynamic)opening), other);
        }
        private void AddOverlapError(object validatedObject, string validatedObjectDesc, string validatedObjectName, ExtrudedComponent other)
        {
            // The other component is described through dynamic dispatch, so it can be any type
            // that has a Describe overload.
            this.AddError(validatedObject, validatedObjectDesc, validatedObjectName, "Size and position", string.Format("Overlaps with {0}", (object)this.Describe((dynamic)other)));
        }
    }
}
