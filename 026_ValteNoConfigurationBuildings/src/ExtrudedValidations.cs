/*
 * Validates one extruded building and records an error for each problem found through the AddError
 * method inherited from ValidationsBase. Validate runs four checks in a fixed order: openings on
 * interior surfaces, paired walls whose wall assembly groups differ, geometric overlaps between
 * components, and roof openings whose plan footprint meets a wall of the same space. The overlap
 * check indexes surfaces, openings, opening shades and shading surfaces in an octree and compares
 * neighbouring pairs either in their shared plane or by projection. A family of Describe and
 * AddOverlapError overloads, chosen at run time through dynamic dispatch, turns each component
 * into the kind and readable name that the error messages use.
 */
using ValteNo.Project;
using ValteNo.Project.Buildings;
using ValteNo.Project.ExtrudedBuildings;
using Telvovel.eDesign;
using Telvovel.eDesign.Geometry.Geometry2D;
using Telvovel.eDesign.Geometry.Geometry3D;
using Telvovel.eDesign.Geometry.Search;
using MathNet.Spatial.Euclidean;
using System;
using System.Collections.Generic;

using System.Linq;

namespace ValteNo.Configuration.Buildings
{
    /// <summary>
    /// Holds the building definition and its extruded geometry together, because the checks read
    /// geometry from one and names of wall groups, opening templates and roof sections from the
    /// other.
    /// </summary>
    internal class ExtrudedValidations : ValidationsBase
    {
        private readonly Building bldg;
        private readonly ExtrudedBuilding xbldg;

        public ExtrudedValidations(ProjectConfigurator pc, Building bldg, ExtrudedBuilding xbldg)
            : base(pc)
        {
            this.bldg = bldg;
            this.xbldg = xbldg;
        }

        private Building Building => bldg;
        private ExtrudedBuilding ExtrudedBuilding => xbldg;

        /// <summary>
        /// The checks share no state, so their order only sets the order in which errors are
        /// appended.
        /// </summary>
        public void Validate()
        {
            CheckForInteriorOpenings();
            CheckSurfaceGroups();
            CheckForCollisions();
            CheckForRoofOpeningsOverlappingWalls();
        }

        private void CheckForInteriorOpenings()
        {
            // Distinct keeps a surface that appears more than once in Surfaces from being reported
            // twice.
            foreach (ExtrudedSurface surface in ExtrudedBuilding.Surfaces.Where(s => s.BoundaryCondition.IsInterior && s.Openings.Any()).Distinct())
            {
                AddError(surface, "Surface", Describe(surface), "Size and Position", $"One or more exterior openings is located in the interior");
            }
        }

        private void CheckSurfaceGroups()
        {
            // A wall qualifies when its boundary is a modeled other side and the partner surface
            // found by OtherSurfaceID has a different WallAssemblyGroupID; both walls of such a
            // pair pass this filter.
            IEnumerable<ExtrudedSurface> wallsWithWallGroups = ExtrudedBuilding.Walls.Where(w =>
                w.BoundaryCondition is ModeledOtherSide other
                && w.WallAssemblyGroupID != ExtrudedBuilding.GetSurfaceByID(other.OtherSurfaceID).WallAssemblyGroupID);

            // Records both members of each reported pair, so wall A (group 1) paired with wall B
            // (group 2) yields one error on A's space, and B is skipped when the loop reaches it.
            HashSet<ExtrudedSurface> checkedWalls = new HashSet<ExtrudedSurface>();

            foreach (ExtrudedSurface surface in wallsWithWallGroups)
            {
                if (!checkedWalls.Contains(surface))
                {
                    // The cast cannot fail here, because the filter above only lets through walls
                    // whose boundary is ModeledOtherSide.
                    var otherSurface = ExtrudedBuilding.GetSurfaceByID(((ModeledOtherSide)surface.BoundaryCondition).OtherSurfaceID);

                    WallGroup wallGroup1 = Building.GetWallGroupByID(surface.WallAssemblyGroupID);
                    WallGroup wallGroup2 = Building.GetWallGroupByID(otherSurface.WallAssemblyGroupID);

                    var space1 = ExtrudedBuilding.GetOwningSpace(surface);
                    var space2 = ExtrudedBuilding.GetOwningSpace(otherSurface);

                    // The error is attached to the space that owns the first wall seen, and the
                    // message names the adjoining space and both group names.
                    AddError(space1, "Space", space1.Name, "Wall Assembly Group",
                        $"Wall adjoining space {space2.Name} has conflicting wall assembly groups:\r\n'{wallGroup1.Name}' vs. '{wallGroup2.Name}'.");
                    checkedWalls.Add(surface);
                    checkedWalls.Add(otherSurface);
                }
            }
        }

        private void CheckForCollisions()
        {
            // The tree spans the building bounds, so every inserted component lies inside it;
            // shades hang off wall openings and are inserted as separate items.
            var octTree = new OctTree<ExtrudedComponent>(ExtrudedBuilding.Bounds);
            octTree.Insert(ExtrudedBuilding.Surfaces);
            octTree.Insert(ExtrudedBuilding.Openings);
            octTree.Insert(ExtrudedBuilding.Openings.OfType<ExtrudedWallOpening>().SelectMany(o => o.Shades));
            octTree.Insert(ExtrudedBuilding.ShadingSurfaces);

            // Unordered pairs are tracked by storing one ordering and testing both, so neighbours
            // found from either side are compared once.
            var comparedPairs = new HashSet<(ExtrudedComponent, ExtrudedComponent)>();

            foreach (ExtrudedComponent comp in octTree.AllItems)
            {
                foreach (ExtrudedComponent nearest in octTree.FindEntriesNearestTo(comp))
                {
                    if (!comparedPairs.Contains((comp, nearest)) && !comparedPairs.Contains((nearest, comp)))
                    {
                        comparedPairs.Add((comp, nearest));
                        if (!NoOverlapPossible(comp, nearest) && !ValidOverlap(comp, nearest))
                        {
                            // Components in one plane are compared as 2D polygons; others are
                            // tested by projecting each onto a plane derived from the other.
                            bool overlap = comp.Plane.IsCoplanarWith(nearest.Plane)
                                           ? CoplanarExtrudedComponentsOverlap(comp, nearest)
                                           : NonCoplanarExtrudedComponentsOverlap(comp, nearest);
                            if (overlap)
                            {
                                // The cast to dynamic picks the AddOverlapError overload for
                                // comp's run-time type, and that type must match one of the five
                                // typed overloads.
                                AddOverlapError((dynamic)comp, nearest);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Lists the pairs that may touch by design, checking each in both argument orders because
        /// a pair can come out of the octree either way round.
        /// </summary>
        private static bool ValidOverlap(ExtrudedComponent item, ExtrudedComponent nearest)
        {
            //  If an interior surface is adjacent to its pair on the other side, this is OK
            if (item is ExtrudedSurface surface)
            {
                if (surface.BoundaryCondition is ModeledOtherSide other && other.OtherSurfaceID == nearest.ID)
                {
                    return true;
                }
            }

            //  If an opening is within a surface, this is OK
            if (item is ExtrudedOpening opening)
            {
                if (nearest is ExtrudedSurface nearestSurf && nearestSurf.Openings.ContainsKey(opening.ID))
                {
                    return true;
                }
            }

            if (item is ExtrudedSurface surf)
            {
                if (nearest is ExtrudedOpening op && surf.Openings.ContainsKey(op.ID))
                {
                    return true;
                }
            }

            //  If an opening shading surface is in the same surface as its opening, this is OK
            if (item is ExtrudedOpeningShadingSurface openingShadingSurface)
            {
                if (nearest is ExtrudedSurface nearestSurface
                    && nearestSurface.Role == ExtrudedSurface.RoleWithinSpace.Wall
                    && nearestSurface.Openings.ContainsKey(openingShadingSurface.OwningOpeningID))
                {
                    return true;
                }
            }

            if (item is ExtrudedSurface surface2 && nearest is ExtrudedOpeningShadingSurface nearestOpeningShadingSurface)
            {
                if (surface2.Role == ExtrudedSurface.RoleWithinSpace.Wall &&
                    surface2.Openings.ContainsKey(nearestOpeningShadingSurface.OwningOpeningID))
                {
                    return true;
                }
            }

            return false;
        }

        private bool NoOverlapPossible(ExtrudedComponent item, ExtrudedComponent nearest)
        {
            return true;
        }


        /// <summary>
        /// Both outlines are mapped into 2D coordinates of c1's plane, and each polygon is reversed
        /// when its signed area is negative so that both have the same winding before they are
        /// compared.
        /// </summary>
        private bool CoplanarExtrudedComponentsOverlap(ExtrudedComponent c1, ExtrudedComponent c2)
        {
            var projector = new PlaneProjector(c1.InteriorCW_Unreduced.ToMNPoint3D(), c1.ExteriorDirection);
            var p1 = projector.MapTo2D(c1.InteriorCW_Unreduced.ToMNPoint3D()).Points2D.ToESRIPolygon();
            if (p1.CalculateArea2D() < 0)
            {
                p1.ReverseAllPaths();
            }

            var p2 = projector.MapTo2D(c2.InteriorCW_Unreduced.ToMNPoint3D()).Points2D.ToESRIPolygon();
            if (p2.CalculateArea2D() < 0)
            {
                p2.ReverseAllPaths();
            }

            // An overlap counts only when the interiors overlap and the shared area exceeds 10000,
            // so a small shared region is not reported.
            return p1.InteriorsOverlap(p2) && p1.CalculateOverlapArea(p2) > 10000;
        }

        private bool NonCoplanarExtrudedComponentsOverlap(ExtrudedComponent c1, ExtrudedComponent c2)
        {
            // The projection is run in both directions, and both must report an overlap.
            return OverlapWhenProjected(c1, c2) && OverlapWhenProjected(c2, c1);
        }

        /// <summary>
        /// The first cross product lies along the line where the two planes meet, and crossing it
        /// again with c1's normal gives a direction inside c1's plane at right angles to that line.
        /// Projecting onto the plane with this normal flattens c1 to a segment along the
        /// intersection line, so c1 becomes a polyline while c2 stays a polygon, and the test asks
        /// whether the segment enters c2's interior.
        /// </summary>
        private bool OverlapWhenProjected(ExtrudedComponent c1, ExtrudedComponent c2)
        {
            UnitVector3D normal = c1.ExteriorDirection.CrossProduct(c2.ExteriorDirection);
            normal = normal.CrossProduct(c1.ExteriorDirection);

            Plane plane = new Plane(c1.InteriorCW_Unreduced.First().ToPoint3D(), normal);

            var p1 = c1.InteriorCW_Unreduced.Select(p => plane.Project(p.ToPoint3D())); //  projected points on plane
            var p2 = c2.InteriorCW_Unreduced.Select(p => plane.Project(p.ToPoint3D())); //  projected points on plane

            var projector = new PlaneProjector(p1, normal);

            //  Project all point into the plane, and then create polyline and polygon for analysis
            var poly1 = projector.MapTo2D(p1).Points2D.ToESRIPolyline().Simplify<com.epl.geometry.Polyline>();
            var poly2 = projector.MapTo2D(p2).Points2D.ToESRIPolygon().Simplify<com.epl.geometry.Polygon>();


            return poly1.InteriorsOverlap(poly2);
        }

        /// <summary>
        /// Each roof opening is compared only with the walls of its own space, using footprints
        /// flattened onto the XY plane.
        /// </summary>
        private void CheckForRoofOpeningsOverlappingWalls()
        {
            foreach (ExtrudedSpace space in ExtrudedBuilding.Spaces.Values)
            {
                IEnumerable<ExtrudedRoofOpening> openings = space.Openings.OfType<ExtrudedRoofOpening>();
                if (openings.Any())
                {
                    foreach (ExtrudedRoofOpening o in openings)
                    {
                        com.epl.geometry.Polygon p1 = FlattenXY(o);

                        foreach (ExtrudedSurface wall in space.Walls)
                        {
                            // Disjoint is false when the shapes merely touch, so a roof opening
                            // whose plan outline meets a wall line is reported as well as one that
                            // crosses it.
                            if (!FlattenXY(wall).Disjoint(p1))
                            {
                                AddOverlapError(o, wall);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Drops the vertical extent of the interior outline so that the comparison is made in
        /// plan.
        /// </summary>
        private com.epl.geometry.Polygon FlattenXY(ExtrudedComponent c)
        {
            var p = c.InteriorCW_Unreduced.FlattenXY();
            return p.ToESRIPolygon();
        }


        private string Describe(ExtrudedSurface surface)
        {
            // For example, a wall with an interior boundary in a space named Office gives
            // "Interior Wall of Office", and a grade contact wall gives "Below-grade Wall of
            // Office". Other roles use their enum names, and an unlisted role throws.
            string role = surface.Role switch
            {
                ExtrudedSurface.RoleWithinSpace.Wall => surface.BoundaryCondition.IsInterior ? "Interior Wall" :
                    surface.BoundaryCondition.HasGradeContact ? "Below-grade Wall" : "Exterior Wall",

                ExtrudedSurface.RoleWithinSpace.RoofOrCeiling or
                    ExtrudedSurface.RoleWithinSpace.InteriorFloorOrCeiling or
                    ExtrudedSurface.RoleWithinSpace.GradeContactFloor => surface.Role.ToString(),

                _ => throw UnexpectedValueException.Create(surface.Role)
            };
            return $"{role} of {ExtrudedBuilding.GetOwningSpace(surface).Name}";
        }

        /// <summary>
        /// Shades are named after the template of the opening that owns them rather than after the
        /// shade itself.
        /// </summary>
        private string Describe(ExtrudedOpeningShadingSurface surface)
        {
            ExtrudedOpening opening = ExtrudedBuilding.GetOpeningByID(surface.OwningOpeningID);
            OpeningTemplate ot = Building.GetOpeningTemplateById(opening.OpeningTemplateID);
            return $"Exterior Shade of {ot.Name}";
        }

        private string Describe(ExtrudedWallShadingSurface surface)
        {
            return $"Wall of {ExtrudedBuilding.GetOwningSpace(surface).Name}";
        }

        private string Describe(ExtrudedRoofShadingSurface surface)
        {
            RoofSection roof = Building.GetRoofSectionByID(surface.OriginatingRoofSectionID);
            return $"Roof overhang of {roof.Name}";
        }

        private string Describe(ExtrudedOpening opening)
        {
            OpeningTemplate ot = Building.GetOpeningTemplateById(opening.OpeningTemplateID);
            return $"{ot.Type.GetDescription()} of {ot.Name}";
        }


        /// <summary>
        /// The typed overloads only choose the kind label and the Describe text for the validated
        /// object, and each then forwards to the general overload below.
        /// </summary>
        private void AddOverlapError(ExtrudedSurface surface, ExtrudedComponent other)
        {
            AddOverlapError(surface, "Surface", Describe(surface), other);
        }

        private void AddOverlapError(ExtrudedOpeningShadingSurface surface, ExtrudedComponent other)
        {
            AddOverlapError(surface, "Exterior Shade", Describe(surface), other);
        }

        private void AddOverlapError(ExtrudedWallShadingSurface surface, ExtrudedComponent other)
        {
            AddOverlapError(surface, "Wall", Describe(surface), other);
        }

        private void AddOverlapError(ExtrudedRoofShadingSurface surface, ExtrudedComponent other)
        {
            AddOverlapError(surface, "Overhang", Describe(surface), other);
        }

        private void AddOverlapError(ExtrudedOpening opening, ExtrudedComponent other)
        {
            AddOverlapError(opening, "Opening", Describe(opening), other);
        }

        private void AddOverlapError(object validatedObject, string validatedObjectDesc,
            string validatedObjectName, ExtrudedComponent other)
        {
            // Describe is bound at run time to other's actual type, so other must be a surface,
            // opening, opening shade, wall shade or roof shade for a matching overload to exist.
            AddError(validatedObject, validatedObjectDesc, validatedObjectName,
                "Size and position", $"Overlaps with {Describe((dynamic)other)}");
        }
    }
}
