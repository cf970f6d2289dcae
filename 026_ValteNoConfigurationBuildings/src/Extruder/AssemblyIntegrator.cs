/*
 * Sorts an extruded building's walls, floors, ceilings and roofs into ID lists by boundary
 * condition and by the functions of the spaces on either side, then uses those lists to copy
 * construction assembly IDs from the space model onto each surface and opening.
 * AnalyzeRequiredAssemblies fills the lists in GroupedSurfaces. AttachConstructionAssemblies only
 * reads them back, so the analysis has to run before attaching. Attaching builds a short-lived
 * instance that holds the building, extruded building and space model, then runs an exterior pass,
 * an interior pass and an opening pass. Most group lookups use Single, so a missing or duplicated
 * match throws instead of being skipped.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Telvovel.eDesign;
using ValteNo.Project;
using ValteNo.Project.Buildings;
using ValteNo.Project.ExtrudedBuildings;
using ValteNo.Project.SpaceModel;
using static ValteNo.Project.Buildings.SpaceArchitecturalFunctions;

namespace ValteNo.Configuration.Buildings.Extruder
{
    /// <summary>
    /// Attaches ConstructionAssemblies to ExtrudedComponents based on existing
    /// data in the Building and ExtrudedBuilding. These assemblies will be
    /// updated when the SpaceModel is updated using the SPM_Integrator.
    /// This is called when the constructions are redisplayed, to happen after
    /// the SPM_Integrator integration.
    /// </summary>
    class AssemblyIntegrator
    {
        #region properties

        private ExtrudedBuilding aie;
        /// <summary>
        /// The extruded building whose surfaces and openings receive assembly IDs; it is assigned
        /// once, in the constructor.
        /// </summary>
        private ExtrudedBuilding ExtrudedBuilding
        {
            get => aie;
            set => aie = value;
        }

        private readonly Building aif;
        /// <summary>
        /// Used only to look up wall groups, so that interior walls in air wall groups can be left
        /// without an assembly.
        /// </summary>
        private Building Building => aif;

        private readonly SPM_SpaceModel aig;
        /// <summary>
        /// Source of every assembly ID; when it is null, attaching returns without changing
        /// anything.
        /// </summary>
        private SPM_SpaceModel SpaceModel => aig;

        #endregion

        #region constructors

        /// <summary>
        /// Private, so instances exist only inside the static AttachConstructionAssemblies entry
        /// point.
        /// </summary>
        private AssemblyIntegrator(Building building, ExtrudedBuilding extrudedBuilding,
                                     SPM_SpaceModel spaceModel)
        {
            aif = building;
            ExtrudedBuilding = extrudedBuilding;
            aig = spaceModel;
        }
        #endregion

        #region public methods

        /// <summary>
        ///     Groups the surfaces of the extruded building by boundary condition and by the
        ///     functions of the adjacent spaces, so that the required assemblies can be determined.
        /// </summary>
        /// <param name="extrudedBuilding"></param>
        public static void AnalyzeRequiredAssemblies(ExtrudedBuilding extrudedBuilding)
        {
            // A wall whose boundary condition is none of Interior, OutdoorAir or BelowGrade lands
            // in no wall list, and the attach passes never touch it.
            extrudedBuilding.GroupedSurfaces.InteriorWalls =
                extrudedBuilding.Walls.Where(w => w.BoundaryCondition is Interior).Select(s => s.ID)
                    .ToList();
            extrudedBuilding.GroupedSurfaces.ExteriorAboveGradeWalls =
                extrudedBuilding.Walls.Where(w => w.BoundaryCondition is OutdoorAir).Select(s => s.ID)
                    .ToList();
            extrudedBuilding.GroupedSurfaces.ExteriorBelowGradeWalls =
                extrudedBuilding.Walls.Where(w => w.BoundaryCondition is BelowGrade).Select(s => s.ID)
                    .ToList();

            // Floors are split the same way; interior floors are handled separately below,
            // together with ceilings.
            extrudedBuilding.GroupedSurfaces.ExteriorFloorsAboveAmbient =
                extrudedBuilding.Floors.Where(w => w.BoundaryCondition is OutdoorAir).Select(s => s.ID)
                    .ToList();
            extrudedBuilding.GroupedSurfaces.ExteriorFloorsAtGrade =
                extrudedBuilding.Floors.Where(w => w.BoundaryCondition is AtGrade).Select(s => s.ID)
                    .ToList();
            extrudedBuilding.GroupedSurfaces.ExteriorFloorsBelowGrade =
                extrudedBuilding.Floors.Where(w => w.BoundaryCondition is BelowGrade).Select(s => s.ID).ToList();

            // The loop below fills these three lists. ids records every surface already placed, so
            // the linked other side of a pair is not added a second time when the loop reaches it.
            var interiorCeilings = new List<int>();
            var interiorFloorsAboveSpace = new List<int>();
            var interiorFloorsAboveRaisedFloorSpace =
                new List<int>();
            var ids = new HashSet<int>();

            // Floors and ceilings are scanned together because a modeled pair links a floor in one
            // space to a ceiling in the other.
            foreach (var sfc in extrudedBuilding.Floors.Union(extrudedBuilding.Ceilings)
                         .Where(s => s.BoundaryCondition is Interior))
            {
                // If this surface has already been marked as an interior ceiling or floor and added to a list, then skip.
                /* NOTE: This can happen when there are interior air partitions that cause a single floor or ceiling
                            to be processed more than once. An alternative solution would be to break-up the floor and 
                            ceilings that are surrounded by air-partitions. */
                if (ids.Contains(sfc.ID)) continue;

                // see if this is a modeled other side, if so get the modeled other side surface to know if the current surface is a ceiling
                // or floor
                var of = sfc.BoundaryCondition as ModeledOtherSide;
                // With no modeled other side, only an unmodeled other side is placed, by its own
                // role; any other interior condition is skipped without being recorded.
                if (of == null) // if we have an unmodeled other side
                {
                    if (sfc.BoundaryCondition is UnmodeledOtherSide)
                    {
                        switch (sfc.Role)
                        {
                            case ExtrudedSurface.RoleWithinSpace.Floor:
                                interiorFloorsAboveSpace.Add(sfc.ID);
                                break;
                            case ExtrudedSurface.RoleWithinSpace.Ceiling:
                                interiorCeilings.Add(sfc.ID);
                                break;
                            default:
                                // An unmodeled interior surface that is neither Floor nor Ceiling
                                // stops the whole analysis.
                                throw UnexpectedValueException.Create(sfc.Role);
                        }

                        ids.Add(sfc.ID);
                    }

                    continue;
                }

                // For a modeled other side, both surfaces of the pair go into the same list,
                // chosen from the function of this surface's space and the function of the space
                // across.
                var other = extrudedBuilding.GetSurfaceByID(of.OtherSurfaceID); // the other surface that is linked to the current sfc
                var otherSpace = extrudedBuilding.GetOtherSurfaceOwningSpace(of); // the space that own the other surface
                List<int> adjacentSurfacesToAdd = null;
                // Example: a Stack floor whose other side is in a RaisedFloor space goes to
                // interiorFloorsAboveRaisedFloorSpace, while a Stack ceiling against a
                // PressurizedPlenum goes to interiorCeilings. An owning function not listed here,
                // such as Attic, leaves the target null and the surface is skipped.
                switch (extrudedBuilding.GetOwningSpace(sfc).Function) // the function of the current surface
                {
                    case Stack:
                        switch (otherSpace.Function)
                        {
                            case Stack:
                            case Attic:
                                adjacentSurfacesToAdd = interiorFloorsAboveSpace;
                                break;
                            // Only the floor side uses the raised-floor list; a Stack ceiling
                            // facing a RaisedFloor space counts as a floor above a space.
                            case RaisedFloor:
                                adjacentSurfacesToAdd = sfc.Role == ExtrudedSurface.RoleWithinSpace.Floor
                                    ? interiorFloorsAboveRaisedFloorSpace
                                    : interiorFloorsAboveSpace;
                                break;
                            case PressurizedPlenum:
                                adjacentSurfacesToAdd =
                                    sfc.Role == ExtrudedSurface.RoleWithinSpace.Ceiling ? interiorCeilings : interiorFloorsAboveSpace;
                                break;
                        }

                        break;

                    case PressurizedPlenum:
                        switch (otherSpace.Function)
                        {
                            // This continue skips to the next surface. A plenum facing a Stack
                            // space is never recorded from the plenum side, so the pair can only
                            // be recorded from the Stack side.
                            case Stack:
                                continue;
                            case PressurizedPlenum:
                                // Two adjacent pressurized plenums are rejected outright.
                                throw new ArgumentException();
                            case RaisedFloor:
                            case Attic:
                                adjacentSurfacesToAdd = interiorFloorsAboveSpace;
                                break;
                        }

                        break;

                    // A raised floor facing Stack or a plenum is skipped, and facing another
                    // raised floor or an attic it throws. No combination owned by a RaisedFloor
                    // space ever picks a list.
                    case RaisedFloor:
                        switch (otherSpace.Function)
                        {
                            case Stack:
                            case PressurizedPlenum:
                                continue;
                            case RaisedFloor:
                            case Attic:
                                throw new ArgumentException();
                        }

                        break;
                }

                // make these changes in one place so that we don't forget.
                if (adjacentSurfacesToAdd is null) continue;
                adjacentSurfacesToAdd.Add(sfc.ID);
                adjacentSurfacesToAdd.Add(other.ID);
                ids.Add(sfc.ID);
                ids.Add(other.ID);
            }

            // The three interior lists replace any previous ones wholesale.
            extrudedBuilding.GroupedSurfaces.InteriorCeilings = interiorCeilings;
            extrudedBuilding.GroupedSurfaces.InteriorFloorsAboveSpace = interiorFloorsAboveSpace;
            extrudedBuilding.GroupedSurfaces.InteriorFloorsAboveRaisedFloorSpace = interiorFloorsAboveRaisedFloorSpace;

            // Roofs of Attic spaces are explicit and take per-section groups; all other roofs are
            // implicit and share one assembly.
            extrudedBuilding.GroupedSurfaces.ExplicitRoofs = extrudedBuilding.Roofs
                .Where(c => extrudedBuilding.GetOwningSpace(c).Function == Attic).Select(c => c.ID).ToList();
            extrudedBuilding.GroupedSurfaces.ImplicitRoofs = extrudedBuilding.Roofs
                .Where(c => extrudedBuilding.GetOwningSpace(c).Function != Attic).Select(c => c.ID).ToList();
        }

        /// <summary>
        /// Attaches ConstructionAssemblies to ExtrudedComponents (Surfaces and Openings)
        /// based on existing data in the Building and ExtrudedBuilding,
        /// SpaceModel may be null (and nothing done)
        /// </summary>
        /// <param name="building"></param>
        /// <param name="extrudedBuilding"></param>
        /// <param name="spaceModel"></param>
        public static void AttachConstructionAssemblies(Building building,
                                                        ExtrudedBuilding extrudedBuilding,
                                                        SPM_SpaceModel spaceModel)
        {
            var asb = new AssemblyIntegrator(building, extrudedBuilding, spaceModel);
            asb.AttachConstructionAssemblies();
        }
        #endregion

        #region private methods

        /// <summary>
        /// Without a space model nothing is attached, and surfaces keep whatever
        /// ConstructionAssemblyID they already had.
        /// </summary>
        private void AttachConstructionAssemblies()
        {
            // cannot do anything if no space model
            if (SpaceModel == null) return;

            AttachExterior();
            AttachInterior();
            AttachOpenings();
        }

        private void AttachExterior()
        {
            // Each above-grade wall finds its surface group by its wall assembly group and the
            // wall type, and takes that group's assembly.
            foreach (var extId in ExtrudedBuilding.GroupedSurfaces.ExteriorAboveGradeWalls)
            {
                var ext = ExtrudedBuilding.GetSurfaceByID(extId);
                var sfcgroup = GetWallSurfaceGroup(ext.WallAssemblyGroupID, SurfaceTypes.ExteriorAboveGradeWall);
                var env = SpaceModel.GetOnlyAssembly(sfcgroup.ID);
                ext.ConstructionAssemblyID = env.AssemblyID;
            }

            // Below-grade walls follow the same path, but with the below-grade wall type.
            foreach (var extId in ExtrudedBuilding.GroupedSurfaces.ExteriorBelowGradeWalls)
            {
                var ext = ExtrudedBuilding.GetSurfaceByID(extId);
                var sfcgroup = GetWallSurfaceGroup(ext.WallAssemblyGroupID, SurfaceTypes.ExteriorBelowGradeWall);
                var env = SpaceModel.GetOnlyAssembly(sfcgroup.ID);
                ext.ConstructionAssemblyID = env.AssemblyID;
            }

            // Fetched once for all implicit roofs. It is null when the building has no implicit
            // roof group, and the loop reads AssemblyID from it for every implicit roof.
            var implicitRoofAssembly = GetImplicitRoofAssembly();
            foreach (var extId in ExtrudedBuilding.GroupedSurfaces.ImplicitRoofs)
            {
                var ext = ExtrudedBuilding.GetSurfaceByID(extId);
                ext.ConstructionAssemblyID = implicitRoofAssembly.AssemblyID;
            }

            foreach (var extId in ExtrudedBuilding.GroupedSurfaces.ExplicitRoofs)
            {
                var ext = ExtrudedBuilding.GetSurfaceByID(extId);
                // The explicit roof group is the one whose RoofSectionID equals the roof's
                // OwningSpaceID.
                var sfcgroup = GetExplicitRoofSurfaceGroup(ext.OwningSpaceID);
                var env = SpaceModel.GetOnlyAssembly(sfcgroup.ID);
                ext.ConstructionAssemblyID = env.AssemblyID;
            }

            // Exterior floors are not looked up per group: one assembly per floor type is fetched
            // by SurfaceTypes and given to every floor in that list.
            var floorAboveAmbientAssembly =
                SpaceModel.GetOnlyAssembly(SurfaceTypes.ExteriorFloorAboveAmbient);
            foreach (var extId in ExtrudedBuilding.GroupedSurfaces.ExteriorFloorsAboveAmbient)
            {
                var ext = ExtrudedBuilding.GetSurfaceByID(extId);
                ext.ConstructionAssemblyID = floorAboveAmbientAssembly.AssemblyID;
            }

            var floorAtGradeAssembly =
                SpaceModel.GetOnlyAssembly(SurfaceTypes.ExteriorFloorAtGrade);
            foreach (var sfcId in ExtrudedBuilding.GroupedSurfaces.ExteriorFloorsAtGrade)
            {
                var sfc = ExtrudedBuilding.GetSurfaceByID(sfcId);
                sfc.ConstructionAssemblyID = floorAtGradeAssembly.AssemblyID;
            }

            var floorBelowGrade =
                SpaceModel.GetOnlyAssembly(SurfaceTypes.ExteriorFloorBelowGrade);
            foreach (var sfcId in ExtrudedBuilding.GroupedSurfaces.ExteriorFloorsBelowGrade)
            {
                var sfc = ExtrudedBuilding.GetSurfaceByID(sfcId);
                sfc.ConstructionAssemblyID = floorBelowGrade.AssemblyID;
            }
        }

        private void AttachInterior()
        {
            // slightly different than above due to the way that partition walls are assigned
            foreach (var sfcId in ExtrudedBuilding.GroupedSurfaces.InteriorWalls)
            {
                var sfc = ExtrudedBuilding.GetSurfaceByID(sfcId);
                
                // don't even bother with air partitions
                var wallGrp = Building.GetWallGroupByID(sfc.WallAssemblyGroupID);
                // Walls in an air wall group are skipped and keep their current assembly ID.
                if (wallGrp is AirWallGroup) continue;

                var sfcgroup = GetWallSurfaceGroup(sfc.WallAssemblyGroupID, SurfaceTypes.InteriorWall);
                var env = SpaceModel.GetOnlyAssembly(sfcgroup.ID);
                sfc.ConstructionAssemblyID = env.AssemblyID;
            }

            // Both interior floor lists attach with InteriorFloorAdjacentToSpace. Each surface's
            // own SurfaceGroupID picks the assembly, so the surface type argument does not change
            // the result.
            AttachInteriorGroup(SurfaceTypes.InteriorCeiling, ExtrudedBuilding.GroupedSurfaces.InteriorCeilings);
            AttachInteriorGroup(SurfaceTypes.InteriorFloorAdjacentToSpace,
                                ExtrudedBuilding.GroupedSurfaces.InteriorFloorsAboveSpace);
            AttachInteriorGroup(SurfaceTypes.InteriorFloorAdjacentToSpace,
                                ExtrudedBuilding.GroupedSurfaces.InteriorFloorsAboveRaisedFloorSpace);
        }

        private void AttachInteriorGroup(SurfaceTypes surfaceType, IEnumerable<int> surfaceIDs)
        {
            // Surfaces bounded by an interior air partition are filtered out before any lookup, so
            // they need no surface group.
            foreach (var sfc in surfaceIDs.Select(id => ExtrudedBuilding.GetSurfaceByID(id))
                         .Where(s => !(s.BoundaryCondition is InteriorAirPartition)))
            {
                // Exactly one surface group must carry the surface's SurfaceGroupID, or Single
                // throws.
                var sfcgroup = ExtrudedBuilding.SurfaceGroups.Single(g => g.ID == sfc.SurfaceGroupID);
                var env = SpaceModel.GetOnlyAssembly(sfcgroup.ID);
                sfc.ConstructionAssemblyID = env.AssemblyID;
            }
        }

        private SurfaceGroup GetWallSurfaceGroup(int wallAsslyGroupID, SurfaceTypes type)
        {
            // Exactly one wall surface group must match both the wall assembly group and the type;
            // zero or several matches throw.
            return ExtrudedBuilding.WallSurfaceGroups.Single(w =>
                                                                 w.WallAssemblyGroupID == wallAsslyGroupID &&
                                                                 w.Type == type);
        }

        private SPM_Envelope GetImplicitRoofAssembly()
        {
            // SingleOrDefault gives null when there is no implicit roof group and throws when
            // there is more than one.
            var group = (from g in ExtrudedBuilding.SurfaceGroups.OfType<ImplicitRoofSurfaceGroup>()
                         select g).SingleOrDefault();

            return group == null ? null : SpaceModel.GetOnlyAssembly(group.ID);
        }

        private ExplicitRoofSurfaceGroup GetExplicitRoofSurfaceGroup(int roofSectionID)
        {
            // One explicit roof group is expected per roof section ID.
            return ExtrudedBuilding.SurfaceGroups.OfType<ExplicitRoofSurfaceGroup>()
                .Single(w => w.RoofSectionID == roofSectionID);
        }

        private void AttachOpenings()
        {
            foreach (var opening in ExtrudedBuilding.Openings)
            {
                var window = opening as ExtrudedWindowOpening;
                // Windows match an opening group by template and template section, while other
                // openings match by template alone. Two groups sharing a template therefore only
                // work for windows.
                var openingGroup = window == null
                    ? ExtrudedBuilding.OpeningGroups.Single(og => og.OpeningTemplateID == opening.OpeningTemplateID)
                    : ExtrudedBuilding.OpeningGroups.Single(og => og.OpeningTemplateID == window.OpeningTemplateID &&
                                                                  og.OpeningTemplateSectionID ==
                                                                  window.OpeningTemplateSectionID);

                // The opening's assembly comes from the fenestration entry of its opening group
                // rather than from an envelope assembly.
                SPM_Fenestration fen = SpaceModel.GetFenestrationInfoForOpeningGroup(openingGroup.ID);

                opening.ConstructionAssemblyID = fen.AssemblyID;
            }
        }
        #endregion
    }
}
