/*
 * Sorts an extruded building's walls, floors, ceilings and roofs into ID lists by boundary
 * condition and by the functions of the spaces on either side. It then writes construction
 * assembly IDs from the space model onto the grouped surfaces and onto every opening.
 * AnalyzeRequiredAssemblies writes the lists into GroupedSurfaces, and
 * AttachConstructionAssemblies reads those same lists, so the grouping must run on that building
 * first. Attachment goes through a short-lived instance that holds the building, the extruded
 * building and the space model. It handles exterior surfaces, then interior surfaces, then
 * openings.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ValteNo.Project.Buildings;
using ValteNo.Project.ExtrudedBuildings;
using ValteNo.Project.SpaceModel;


namespace ValteNo.Configuration.ExtrudedBuildings
{
    internal class AssemblyIntegrator
    {
        #region Construction
        /// <summary>
        /// Private, so the only instances are the ones the static AttachConstructionAssemblies
        /// creates, one per call.
        /// </summary>
        private AssemblyIntegrator(Building building, ExtrudedBuilding extrudedBuilding, SPM_SpaceModel spaceModel)
        {
            _Building = building;
            ExtrudedBuilding = extrudedBuilding;
            _SpaceModel = spaceModel;
        }
        #endregion

        #region Properties & Member Variables
        /// <summary>
        /// Source of the surfaces, surface groups and opening groups, and the target that receives
        /// the assembly IDs written back onto its surfaces.
        /// </summary>
        ExtrudedBuilding ExtrudedBuilding { get; set; }

        Building Building
        {
            get
            {
                return _Building;
            }
        }
        readonly Building _Building;

        SPM_SpaceModel SpaceModel
        {
            get
            {
                return _SpaceModel;
            }
        }
        readonly SPM_SpaceModel _SpaceModel;

        #endregion

        #region Methods
        /// <summary>
        /// Group the surfaces by surface type
        /// </summary>
        public static void AnalyzeRequiredAssemblies(ExtrudedBuilding extrudedBuilding)
        {
            // Walls are filed only by the type of their boundary condition. A wall matching none
            // of the three types lands in no list and gets no assembly here.
            extrudedBuilding.GroupedSurfaces.InteriorWalls =
            extrudedBuilding.Walls.Where(w => w.BoundaryCondition is Interior).Select(s => s.ID).ToList();

            extrudedBuilding.GroupedSurfaces.ExteriorAboveGradeWalls =
            extrudedBuilding.Walls.Where(w => w.BoundaryCondition is OutdoorAir).Select(s => s.ID).ToList();

            extrudedBuilding.GroupedSurfaces.ExteriorBelowGradeWalls =
            extrudedBuilding.Walls.Where(w => w.BoundaryCondition is BelowGrade).Select(s => s.ID).ToList();

            // Floors follow the same rule: Interior floors are left out here and handled in the
            // pairing loop below.
            extrudedBuilding.GroupedSurfaces.ExteriorFloorsAboveAmbient =
            extrudedBuilding.Floors.Where(w => w.BoundaryCondition is OutdoorAir).Select(s => s.ID).ToList();

            extrudedBuilding.GroupedSurfaces.ExteriorFloorsAtGrade =
            extrudedBuilding.Floors.Where(w => w.BoundaryCondition is AtGrade).Select(s => s.ID).ToList();

            extrudedBuilding.GroupedSurfaces.ExteriorFloorsBelowGrade =
            extrudedBuilding.Floors.Where(w => w.BoundaryCondition is BelowGrade).Select(s => s.ID).ToList();

            // These four lists receive interior floor/ceiling surfaces, and both sides of a
            // modeled pair always go into the same list.
            var interiorCeilingFloor = new List<int>();
            var interiorFloorsOverSpace = new List<int>();
            var interiorFloorsAtticFloors = new List<int>();
            var interiorFloorsOverRaisedFloor = new List<int>();
            // Once a pair is filed, its other side is skipped when the loop reaches it. Without
            // this, the second side would add both IDs again, possibly into a different list,
            // because the choice below depends on which side is seen first.
            var visitedIds = new HashSet<int>();
            // Union also drops a surface that appears in both Floors and Ceilings. Interior
            // conditions that are neither ModeledOtherSide nor UnmodeledOtherSide match no branch
            // and are filed nowhere.
            foreach (var c in extrudedBuilding.Floors.Union(extrudedBuilding.Ceilings).Where(s => s.BoundaryCondition is Interior))
            {
                if (visitedIds.Contains(c.ID))
                {
                    continue;
                }
                if (c.BoundaryCondition is ModeledOtherSide mos)
                {
                    // The functions of the spaces owning both sides decide the list, and the order
                    // of the two spaces does not matter to MatchFunctions.
                    var curSpace = extrudedBuilding.GetOwningSpace(c);
                    var otherSurface = extrudedBuilding.GetSurfaceByID(mos.OtherSurfaceID);
                    var otherSpace = extrudedBuilding.GetOtherSurfaceOwningSpace(mos);

                    // Stays null when no function pair matches; then nothing is added or marked
                    // visited, so the other side later evaluates the same pair and also drops out.
                    var list = (List<int>)null;
                    // For example, an Occupiable space over another Occupiable space files both
                    // surfaces under floors above space.
                    if (MatchFunctions(curSpace.Function, otherSpace.Function, SpaceArchitecturalFunctions.Occupiable, SpaceArchitecturalFunctions.Occupiable) ||
                        MatchFunctions(curSpace.Function, otherSpace.Function, SpaceArchitecturalFunctions.Ceiling, SpaceArchitecturalFunctions.RaisedFloor))
                    {
                        list = interiorFloorsOverSpace;
                    }
                    // Any pair with an Attic on one side and an Occupiable or Ceiling space on the
                    // other goes to attic floors.
                    if (MatchFunctions(curSpace.Function, otherSpace.Function, SpaceArchitecturalFunctions.Occupiable, SpaceArchitecturalFunctions.Attic) ||
                        MatchFunctions(curSpace.Function, otherSpace.Function, SpaceArchitecturalFunctions.Ceiling, SpaceArchitecturalFunctions.Attic))
                    {
                        list = interiorFloorsAtticFloors;
                    }
                    // For an Occupiable/RaisedFloor pair, the Occupiable floor and the RaisedFloor
                    // underfloor go to the raised-floor group. A pair matched from any other
                    // surface role goes to floors above space.
                    if (MatchFunctions(curSpace.Function, otherSpace.Function, SpaceArchitecturalFunctions.Occupiable, SpaceArchitecturalFunctions.RaisedFloor))

                    {
                        // Example: when c is the floor of an Occupiable space over a RaisedFloor
                        // space, the first test holds and both IDs go to the raised-floor list.
                        // When c is the RaisedFloor space's floor, neither test holds and both go
                        // to floors above space.
                        list = curSpace.Function == SpaceArchitecturalFunctions.Occupiable && c.Role == ExtrudedSurface.RoleWithinSpace.Floor
                            || curSpace.Function == SpaceArchitecturalFunctions.RaisedFloor && c.Role == ExtrudedSurface.RoleWithinSpace.Ceiling
                            ? interiorFloorsOverRaisedFloor : interiorFloorsOverSpace;
                    }
                    // For an Occupiable/Ceiling pair, the Occupiable ceiling and the Ceiling
                    // space's floor go to the ceiling group. Other roles go to floors above space.
                    if (MatchFunctions(curSpace.Function, otherSpace.Function, SpaceArchitecturalFunctions.Occupiable, SpaceArchitecturalFunctions.Ceiling))
                    {
                        // Example: when c is an Occupiable space's ceiling facing a Ceiling space,
                        // both IDs go to the ceiling list. When c is that Occupiable space's
                        // floor, both go to floors above space.
                        list = curSpace.Function == SpaceArchitecturalFunctions.Occupiable && c.Role == ExtrudedSurface.RoleWithinSpace.Ceiling
                            || curSpace.Function == SpaceArchitecturalFunctions.Ceiling && c.Role == ExtrudedSurface.RoleWithinSpace.Floor
                            ? interiorCeilingFloor : interiorFloorsOverSpace;
                    }

                    // Both IDs are marked together, which is what lets the skip at the top of the
                    // loop work.
                    if (list != null)
                    {
                        list.Add(c.ID);
                        list.Add(otherSurface.ID);

                        visitedIds.Add(c.ID);
                        visitedIds.Add(otherSurface.ID);
                    }

                }
                else if (c.BoundaryCondition is UnmodeledOtherSide)
                {
                    // With no partner surface to pair, only this ID is filed, always under floors
                    // above space, whatever the space function.
                    interiorFloorsOverSpace.Add(c.ID);
                    visitedIds.Add(c.ID);
                }
            }
            // These assignments replace any earlier contents of the grouped lists rather than
            // appending to them.
            extrudedBuilding.GroupedSurfaces.InteriorCeilings = interiorCeilingFloor;
            extrudedBuilding.GroupedSurfaces.InteriorFloorsAboveSpace = interiorFloorsOverSpace;
            extrudedBuilding.GroupedSurfaces.InteriorFloorsAboveRaisedFloorSpace = interiorFloorsOverRaisedFloor;
            extrudedBuilding.GroupedSurfaces.InteriorAtticFloors = interiorFloorsAtticFloors;

            // Deferred queries: the attic filter calls GetOwningSpace each time the query is
            // enumerated, including inside Except below.
            var outdoorRoofs = extrudedBuilding.Roofs.Where(w => w.BoundaryCondition is OutdoorAir);
            var atticRoofs = outdoorRoofs.Where(w => extrudedBuilding.GetOwningSpace(w).Function == SpaceArchitecturalFunctions.Attic);

            extrudedBuilding.GroupedSurfaces.ExplicitAboveGradeRoofs =
            atticRoofs.Select(s => s.ID).ToList();

            // Removing the attic roofs means an outdoor roof ends up in either the explicit list
            // or the implicit list, never both.
            extrudedBuilding.GroupedSurfaces.ImplicitAboveGradeRoofs =
            outdoorRoofs.Except(atticRoofs).Select(s => s.ID).ToList();

            // Below-grade roofs form their own list regardless of the function of the owning
            // space.
            extrudedBuilding.GroupedSurfaces.BelowGradeRoofs =
            extrudedBuilding.Roofs.Where(w => w.BoundaryCondition is BelowGrade).Select(s => s.ID).ToList();
        }

        private static bool MatchFunctions(SpaceArchitecturalFunctions fn1, SpaceArchitecturalFunctions fn2, SpaceArchitecturalFunctions match1, SpaceArchitecturalFunctions match2)
        {
            // Order-insensitive: fn1 = Attic and fn2 = Occupiable matches (Occupiable, Attic)
            // through the second clause.
            return (fn1 == match1 && fn2 == match2) || (fn1 == match2 && fn2 == match1);
        }

        /// <summary>
        /// Attach required assemblies to each group of surfaces (by surface type)
        /// </summary>
        public static void AttachConstructionAssemblies(Building building, ExtrudedBuilding extrudedBuilding, SPM_SpaceModel spaceModel)
        {
            // The instance only carries the three inputs so that the attach helpers can share them
            // without passing parameters.
            var ai = new AssemblyIntegrator(building, extrudedBuilding, spaceModel);
            ai.AttachConstructionAssemblies();
        }

        private void AttachConstructionAssemblies()
        {
            // With no space model, nothing is touched and surfaces keep whatever
            // ConstructionAssemblyID they already had.
            if (SpaceModel == null)
                return;

            AttachExterior();
            AttachInterior();
            AttachOpenings();
        }

        private void AttachExterior()
        {
            // WALLS
            foreach (var id in ExtrudedBuilding.GroupedSurfaces.ExteriorAboveGradeWalls)
            {
                var s = ExtrudedBuilding.GetSurfaceByID(id);
                // The surface group is found by the wall's assembly group ID plus the surface
                // type, and that group's single assembly supplies the ID.
                var asslyGroup = GetWallSurfaceGroup(s.WallAssemblyGroupID, SurfaceTypes.EXT_ABOVE_GRADE_WALL);
                var spmEnvelope = SpaceModel.GetOnlyAssembly(asslyGroup.ID);
                s.ConstructionAssemblyID = spmEnvelope.AssemblyID;
            }

            foreach (var id in ExtrudedBuilding.GroupedSurfaces.ExteriorBelowGradeWalls)
            {
                var s = ExtrudedBuilding.GetSurfaceByID(id);
                var asslyGroup = GetWallSurfaceGroup(s.WallAssemblyGroupID, SurfaceTypes.EXT_BELOW_GRADE_WALL);
                var spmEnvelope = SpaceModel.GetOnlyAssembly(asslyGroup.ID);
                s.ConstructionAssemblyID = spmEnvelope.AssemblyID;
            }

            //ROOF
            var roofAsslyIm = GetRoofAssembly<AboveGradeImplicitRoofSurfaceGroup>();
            // All implicit roofs share the one assembly of the single implicit roof surface group,
            // looked up once before the loop.
            foreach (var id in ExtrudedBuilding.GroupedSurfaces.ImplicitAboveGradeRoofs)
            {
                var s = ExtrudedBuilding.GetSurfaceByID(id);
                s.ConstructionAssemblyID = roofAsslyIm.AssemblyID;
            }
            foreach (var id in ExtrudedBuilding.GroupedSurfaces.ExplicitAboveGradeRoofs)
            {
                var s = ExtrudedBuilding.GetSurfaceByID(id);
                // The explicit roof group is the one whose RoofSectionID equals this surface's
                // OwningSpaceID, so different attic spaces can carry different assemblies.
                var asslyGroup = GetAboveGradeExplicitRoofSurfaceGroup(s.OwningSpaceID);
                var spmEnvelope = SpaceModel.GetOnlyAssembly(asslyGroup.ID);
                s.ConstructionAssemblyID = spmEnvelope.AssemblyID;
            }
            var roofAsslyBg = GetRoofAssembly<BelowGradeRoofSurfaceGroup>();
            foreach (var id in ExtrudedBuilding.GroupedSurfaces.BelowGradeRoofs)
            {
                var s = ExtrudedBuilding.GetSurfaceByID(id);
                s.ConstructionAssemblyID = roofAsslyBg.AssemblyID;
            }
            //FLOORS
            var floorAGroup = SpaceModel.GetOnlyAssembly(SurfaceTypes.EXT_FLOOR_ABOVE_AMBIENT);
            // Exterior floors look up one assembly directly by surface type, and every floor in
            // that group shares it.
            foreach (var id in ExtrudedBuilding.GroupedSurfaces.ExteriorFloorsAboveAmbient)
            {
                var s = ExtrudedBuilding.GetSurfaceByID(id);
                s.ConstructionAssemblyID = floorAGroup.AssemblyID;
            }

            var floorGAGroup = SpaceModel.GetOnlyAssembly(SurfaceTypes.EXT_FLOOR_ON_GRADE);
            foreach (var id in ExtrudedBuilding.GroupedSurfaces.ExteriorFloorsAtGrade)
            {
                var s = ExtrudedBuilding.GetSurfaceByID(id);
                s.ConstructionAssemblyID = floorGAGroup.AssemblyID;
            }
            var floorBGGroup = SpaceModel.GetOnlyAssembly(SurfaceTypes.EXT_FLOOR_BELOW_GRADE);
            foreach (var id in ExtrudedBuilding.GroupedSurfaces.ExteriorFloorsBelowGrade)
            {
                var s = ExtrudedBuilding.GetSurfaceByID(id);
                s.ConstructionAssemblyID = floorBGGroup.AssemblyID;
            }
        }

        private void AttachInterior()
        {
            //WALLS
            foreach (var id in ExtrudedBuilding.GroupedSurfaces.InteriorWalls)
            {
                var s = ExtrudedBuilding.GetSurfaceByID(id);
                var wg = Building.GetWallGroupByID(s.WallAssemblyGroupID);
                // Walls in an AirWallGroup are skipped, so their ConstructionAssemblyID is left
                // unchanged.
                if (!(wg is AirWallGroup))
                {
                    var asslyGroup = GetWallSurfaceGroup(s.WallAssemblyGroupID, SurfaceTypes.INT_WALL);
                    var spmEnvelope = SpaceModel.GetOnlyAssembly(asslyGroup.ID);
                    s.ConstructionAssemblyID = spmEnvelope.AssemblyID;
                }
            }

            // All four interior floor/ceiling lists go through the same per-surface group lookup.
            AttachInteriorGroup(ExtrudedBuilding.GroupedSurfaces.InteriorCeilings);
            AttachInteriorGroup(ExtrudedBuilding.GroupedSurfaces.InteriorFloorsAboveSpace);
            AttachInteriorGroup(ExtrudedBuilding.GroupedSurfaces.InteriorFloorsAboveRaisedFloorSpace);
            AttachInteriorGroup(ExtrudedBuilding.GroupedSurfaces.InteriorAtticFloors);
        }

        private void AttachInteriorGroup(IEnumerable<int> surfaceIDs)
        {
            // Surfaces with an InteriorAirPartition boundary are filtered out and left without an
            // assembly. The query is evaluated lazily, inside the loop.
            var surfaces = surfaceIDs.Select(id => ExtrudedBuilding.GetSurfaceByID(id))
                .Where(s => !(s.BoundaryCondition is InteriorAirPartition));
            foreach (var sfc in surfaces)
            {
                // The group comes from the surface's own SurfaceGroupID, not from which grouped
                // list it was in; Single throws if that ID is missing or duplicated.
                var sfcGroup = ExtrudedBuilding.SurfaceGroups.Single(g => g.ID == sfc.SurfaceGroupID);
                var spmEnvelope = SpaceModel.GetOnlyAssembly(sfcGroup.ID);
                sfc.ConstructionAssemblyID = spmEnvelope.AssemblyID;
            }
        }

        private SurfaceGroup GetWallSurfaceGroup(int wallAsslyGroupID, SurfaceTypes type)
        {
            // Single throws when no wall surface group, or more than one, has this assembly group
            // ID and type.
            return ExtrudedBuilding.WallSurfaceGroups.Single(w =>
                w.WallAssemblyGroupID == wallAsslyGroupID && w.Type == type);
        }

        private SPM_Envelope GetRoofAssembly<RG>() where RG : RoofSurfaceGroup
        {
            // Returns null when no group of type RG exists, and SingleOrDefault throws if there is
            // more than one.
            var roofGrp = ExtrudedBuilding.SurfaceGroups.OfType<RG>().SingleOrDefault();
            if (roofGrp != null)
                return SpaceModel.GetOnlyAssembly(roofGrp.ID);
            else
                return null;
        }

        private AboveGradeExplicitRoofSurfaceGroup GetAboveGradeExplicitRoofSurfaceGroup(int roofSectionID)
        {
            // Single requires exactly one explicit roof group per ID and throws otherwise.
            return ExtrudedBuilding.SurfaceGroups.OfType<AboveGradeExplicitRoofSurfaceGroup>().Single(w =>
                w.RoofSectionID == roofSectionID);
        }

        private void AttachOpenings()
        {
            foreach (var opening in ExtrudedBuilding.Openings)
            {
                // Windows are told apart by the as-cast, because they alone are matched on
                // template section as well as template.
                var window = opening as ExtrudedWindowOpening;
                OpeningGroup og;
                if (window != null)
                {
                    // A window's group must match both template and template section. Other
                    // openings match on template alone, so two groups sharing a template make
                    // Single throw.
                    og = ExtrudedBuilding.OpeningGroups.Single(w =>
                        w.OpeningTemplateID == window.OpeningTemplateID && w.OpeningTemplateSectionID == window.OpeningTemplateSectionID);
                }
                else
                {
                    og = ExtrudedBuilding.OpeningGroups.Single(w =>
                     w.OpeningTemplateID == opening.OpeningTemplateID);
                }
                // The assembly comes from the fenestration info the space model keeps for the
                // matched opening group.
                var fenestration = SpaceModel.GetFenestrationInfoForOpeningGroup(og.ID);
                opening.ConstructionAssemblyID = fenestration.AssemblyID;
            }
        }
        #endregion
    }
}// namespace: ValteNo.Configuration.ExtrudedBuildings
