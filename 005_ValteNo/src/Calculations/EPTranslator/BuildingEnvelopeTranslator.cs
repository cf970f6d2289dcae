/*
 * Builds the OpenStudio geometry for the subject building. Translate fixes the debug flag for
 * air-system boundaries, then each space that has surfaces becomes an OpenStudio Space, and its
 * surfaces, windows, doors, skylights and shades are created in turn. Each surface's outside
 * boundary is picked by dynamic dispatch on the runtime type of its boundary condition, and an
 * adjacent pair is linked when the second surface of the pair is translated. Results go into the
 * shared DataRepository: ID-to-surface maps, Kiva foundation counts, shading controls, light
 * wells, ground heat losses, and ceiling and plenum adjacency maps built after all spaces.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using OpenStudio;
using ValteNo.Calculations;
using ValteNo.Calculations.CalculationControl;
using ValteNo.Configuration;
using ValteNo.Project;
using ValteNo.Project.Buildings;
using ValteNo.Project.ExtrudedBuildings;
using ValteNo.Project.Doors;
using ValteNo.Project.Windows;
using ValteNo.Project.ConstructionAssemblies;
using ValteNo.Project.SpaceModel;
using Telvovel.eDesign;
using Telvovel.eDesign.Geometry.Geometry3D;
using Telvovel.eDesign.UnitsOfMeasure;
using MathNet.Spatial.Euclidean;

namespace ValteNo.Calculations.EPTranslator
{
    /// <summary>
    /// Callers assign every property before calling Translate; the translation methods read model,
    /// dataRepository, hapIDTracker, translatorStep, projectData, Parameters and RuntimeData
    /// directly, with no null checks.
    /// </summary>
    class BuildingEnvelopeTranslator
    {
        /// <summary>
        /// Backing fields for the public properties below; the class keeps no other state between
        /// calls apart from the adiabatic flag.
        /// </summary>
        OpenStudio.Model model_;
        DataRepository dataRepository_;
        HAPIDTracker hapIDTracker_;
        TranslatorStep translatorStep_;
        ProjectConfigurator projectData_;
        CalcParameters parameters_;
        RuntimeData runtimeData_;

        /// <summary>
        /// Computed once at the start of Translate; when true, each ModeledOtherSide surface first
        /// goes through SetAdiabaticBoundaryCondition before it falls back to an ordinary "Surface"
        /// boundary.
        /// </summary>
        bool adiabaticBoundaryConditionBetweenAirSystems;

        public OpenStudio.Model model { get { return model_; } set { model_ = value; } }
        public DataRepository dataRepository { get { return dataRepository_; } set { dataRepository_ = value; } }
        public HAPIDTracker hapIDTracker { get { return hapIDTracker_; } set { hapIDTracker_ = value; } }
        public TranslatorStep translatorStep { get { return translatorStep_; } set { translatorStep_ = value; } }
        public ProjectConfigurator projectData { get { return projectData_; } set { projectData_ = value; } }

        public CalcParameters Parameters { get { return parameters_; } set { parameters_ = value; } }
        public RuntimeData RuntimeData { get { return runtimeData_; } set { runtimeData_ = value; } }

        /// <summary>
        /// Entry point: sets the debug flag that later boundary processing reads, then runs the
        /// full subject-building translation.
        /// </summary>
        public void Translate()
        {
            // Both the building's own Debug_TreatAirSysBoundariesAsAdiabatic option and the global
            // debug mode must be on; either one alone leaves air-system boundaries modeled
            // normally.
            adiabaticBoundaryConditionBetweenAirSystems = (projectData.RetrieveBuilding(RuntimeData.SubjectBuilding.BuildingID).Debug_TreatAirSysBoundariesAsAdiabatic && Parameters.IsInDebugMode);

        TranslateSubjectBuilding();
        }

        /// <summary>
        /// Runs the whole building in a fixed order: the building name, then every space with its
        /// surfaces and openings, then site shading, then the three adjacency maps, which read only
        /// RuntimeData and Parameters.
        /// </summary>
        private void TranslateSubjectBuilding()
        {
            // Set up building within OpenStudio
            OpenStudio.Building subjectBuilding = model.getBuilding();
            // Names the model's single Building object; getBuilding returns the model's building
            // object, so no new building is added here.
            IDFTools.CreateNameWithID(subjectBuilding, new string[] { "SubjectBuilding" });

            // Translate spaces
            foreach (ExtrudedSpace hapSpace in RuntimeData.SubjectBuilding.Spaces.Values)
            {
                // A space with no surfaces is skipped entirely, so it gets no OpenStudio Space, no
                // SpacesNames entry, no heat-loss values and no spaceMap entry.
                if (hapSpace.Surfaces.Count > 0)
                {
                    // The space name joins the building name and the space name, so spaces from
                    // the one building share a prefix.
                    string spaceName = IDFTools.FormatName(new string[] {RuntimeData.SubjectBuilding.Name, hapSpace.Name});
                    TranslateSpaceGeometry(hapSpace, spaceName);
                }
            }

            // Translate site shading
            if (RuntimeData.SubjectBuilding.ShadingSurfaces.Any())
            {
                // All site shading surfaces share one group, created only when the building has at
                // least one shading surface.
                ShadingSurfaceGroup shadeGroup = new ShadingSurfaceGroup(model);
                // The counter gives each site shading surface a zero-based index in its name; for
                // example the third surface ends in "2".
                int surfCounter = 0;
                foreach (ExtrudedShadingSurface hapShadingSurface in RuntimeData.SubjectBuilding.ShadingSurfaces)
                {
                    string shadingSurfaceName = IDFTools.FormatName(new string[] {RuntimeData.SubjectBuilding.Name, "ShadingSurface", surfCounter.ToString()});
                    // Shading polygons are read from ExteriorCW, while space surfaces and
                    // skylights use ExteriorCCW.
                    TranslateShadingSurface(hapShadingSurface.ExteriorCW, shadingSurfaceName, shadeGroup);
                    surfCounter += 1;
                }
            }

            // These three builders fill dataRepository maps from the RuntimeData space graph and
            // Parameters; they do not read the OpenStudio objects created above.
            PopulateCeilingAndRaisedFloorSpaceMap();
            populateReturnPlenumMap();
            populareCeilingReturnPlenumMap();
        }

        /// <summary>
        /// Creates one OpenStudio Space, its surfaces, optional elevator infiltration and the
        /// precomputed ground heat losses, then records the space in dataRepository.spaceMap under
        /// the source space ID.
        /// </summary>
        private void TranslateSpaceGeometry(ExtrudedSpace hapSpace, string spaceName)
        {
            // Set up space within OpenStudio
            OpenStudio.Space space = new OpenStudio.Space(model);
            IDFTools.CreateNameWithID(space, new string[] { spaceName});

            // Set floor area and volume
            space.setFloorArea(hapSpace.TotalFloorArea);
            // Floor area and volume are set from the source totals rather than left for OpenStudio
            // to derive from the surface polygons.
            space.setVolume(hapSpace.CenterlineVolume);

            // Build surface
            foreach (ExtrudedSurface hapSurface in hapSpace.Surfaces)
            {
                // Ceilings and roofs both convert to "RoofCeiling", so the surface ID at the end
                // is what keeps names unique within a space.
                string surfaceName = IDFTools.FormatName(new string[] {spaceName, ConvertSurfaceType(hapSurface.Role), hapSurface.ID.ToString()});
                // Surfaces are processed in the space's list order; an adjacency link to another
                // surface is made only once both ends exist, so the order decides which call does
                // the linking.
                TranslateSurfaceGeometry(hapSpace, hapSurface, space, surfaceName);
            }

            // Add leakage to outside for elevator core spaces
            if (hapSpace.Function == SpaceArchitecturalFunctions.ElevatorCore)
            {
                // add zone infiltration as 10 air changes per hour
                SpaceInfiltrationDesignFlowRate elevatorInfiltrationRate = new OpenStudio.SpaceInfiltrationDesignFlowRate(model);
                // The infiltration name is built from the bare space name, without the building
                // prefix used for the Space itself.
                IDFTools.CreateNameWithID(elevatorInfiltrationRate,new string[]{hapSpace.Name, "Infiltration"});
                // The always-on continuous schedule makes the 10 air changes per hour apply at
                // every timestep.
                elevatorInfiltrationRate.setSchedule(model.alwaysOnContinuousSchedule());
                elevatorInfiltrationRate.setAirChangesperHour(10.0);
                elevatorInfiltrationRate.setSpace(space);
            }

            // add the necessary variables to the dictionary within the dataRepository to retrieve equipment and schedule names
            dataRepository.AddSpacesNames(hapSpace.ID, new SpacesNames());

            //Calculating Kiva Floor Heat Losses in advance
            dataRepository.spaceNameMap1[hapSpace.ID].SlabonGradeFloorWinterDesigndayHeatLoss = CalcSlabonGradeFloorWinterDDayHeatLoss(hapSpace);
            // Each of the three heat losses is zero or negative, since every formula ends in
            // Math.Min(..., 0); it is zero when the space lacks the matching ground-contact
            // surface or the summed exposed perimeter is under 0.1 m.
            dataRepository.spaceNameMap1[hapSpace.ID].SlabBelowGradeFloorWinterDesigndayHeatLoss = CalcSlabBelowGradeFloorWinterDDayHeatLoss(hapSpace);
            dataRepository.spaceNameMap1[hapSpace.ID].GroundContactingWallWinterDesigndayHeatLoss = CalcGroundContactingWallWinterDDayHeatLoss(hapSpace);
            
            //This dictionary will be utilized to grab the informaiton without compromising the computation. 
            dataRepository.spaceMap.Add(hapSpace.ID,space);
        }

        /// <summary>
        /// Creates one OpenStudio Surface from the source polygon, gives it a name, space, type,
        /// construction, wind and sun exposure and boundary condition, registers it by source ID,
        /// then translates its windows, doors and, for roofs, skylights.
        /// </summary>
        private void TranslateSurfaceGeometry(ExtrudedSpace hapSpace, ExtrudedSurface hapSurface, OpenStudio.Space osSpace, string surfaceName)
        {
            // Create Point3dVector as points of surface geometry
            Point3dVector polygonPoints = new OpenStudio.Point3dVector();
            // Integer source coordinates are divided by 1000 to get metres, so 2500 becomes 2.5;
            // counterclockwise order as seen from outside is kept, which OpenStudio uses to get
            // the outward normal.
            foreach (IntegerPoint point in hapSurface.ExteriorCCW.ToList())
            {
                Point3d transferredPoint = new Point3d(point.X/ 1000d, point.Y/ 1000d, point.Z/ 1000d);
                polygonPoints.Add(transferredPoint);
            }

            // Set up surface within OpenStudio
            OpenStudio.Surface surface = new OpenStudio.Surface(polygonPoints, model);
            // The name is set before anything else refers to the surface, so later names built
            // from it, such as the light-well window name, match.
            IDFTools.CreateNameWithID(surface, new string[] { surfaceName });
            surface.setSpace(osSpace);
            surface.setSurfaceType(ConvertSurfaceType(hapSurface.Role));
            SetSurfaceAssembly(surface, hapSurface);
            // Only an OutdoorAir boundary is wind exposed; adiabatic, adjacent and ground
            // boundaries all get NoWind.
            surface.setWindExposure((hapSurface.BoundaryCondition is OutdoorAir) ? "WindExposed" : "NoWind");

            // Only an exterior direction exactly equal to straight down gets NoSun; every other
            // orientation is marked SunExposed here, before the boundary condition is set below.
            if (hapSurface.ExteriorDirection == -UnitVector3D.ZAxis)
            {
                surface.setSunExposure("NoSun");
            }
            else
            {
                surface.setSunExposure("SunExposed");
            }

            // The cast to dynamic makes the overload be chosen from the runtime type of the
            // boundary condition: UnmodeledOtherSide, OutdoorAir, ModeledOtherSide, AtGrade or
            // BelowGrade. A type that matches none of them fails at run time with a binder
            // exception.
            ProcessBoundaryCondition(hapSpace, surface, hapSurface, (dynamic)hapSurface.BoundaryCondition);

            // Registered only after its own boundary is processed, so a partner surface translated
            // later can find it here and link both ways.
            dataRepository.surfaceIDMap.Add(hapSurface.ID, surface);

            // translate openings
            foreach (ExtrudedWindowOpening hapWindow in hapSurface.Windows)
            {
                // Windows on a roof are named "Skylight"; on every other role they are named
                // "Window".
                string openName = (hapSurface.Role == ExtrudedSurface.RoleWithinSpace.Roof) ? "Skylight" : "Window";
                string windowName = IDFTools.FormatName(new string[] {surfaceName, openName, hapWindow.ID.ToString()});
                TranslateWindow(surface, hapSurface, hapWindow, windowName);
            }

            // Doors follow the windows, so within a surface the window subsurfaces are created
            // first.
            foreach (ExtrudedDoorOpening hapDoor in hapSurface.Doors)
            {
                string doorName = IDFTools.FormatName(new string[] {surfaceName, "Door", hapDoor.ID.ToString()});
                TranslateDoor(surface, hapSurface, hapDoor, doorName);
            }

            // Skylights are read only for surfaces with the Roof role; a Skylights list on any
            // other role is not translated.
            if (hapSurface.Role == ExtrudedSurface.RoleWithinSpace.Roof)
            {
                foreach (ExtrudedRoofOpening hapSkylight in hapSurface.Skylights)
                {
                    string skylightName = IDFTools.FormatName(new string[] {surfaceName, "Skylight", hapSkylight.ID.ToString()});
                    TranslateSkylight(surface, hapSurface, hapSkylight, skylightName);
                }
            }
        }

        /// <summary>
        /// Picks the OpenStudio construction for a surface: a shared air-boundary construction for
        /// interior air partitions, otherwise a construction looked up in hapIDTracker by the
        /// assembly ID, negated where the flipped layer order is needed.
        /// </summary>
        private void SetSurfaceAssembly(OpenStudio.Surface osSurface, ExtrudedSurface hapSurface)
        {
            // Every air-partition surface shares one ConstructionAirBoundary, created on first use
            // and cached in dataRepository so later partitions reuse it.
            if (hapSurface.BoundaryCondition is InteriorAirPartition)
            {
                if (dataRepository.AirWallConstruction == null)
                {
                    // using an empty construction instead of air strip is more robust
                    ConstructionAirBoundary air = new OpenStudio.ConstructionAirBoundary(model);
                    IDFTools.CreateNameWithID(air, new string[] { "AirWallConstruction" });
                    dataRepository.AirWallConstruction = air;
                }
                osSurface.setConstruction(dataRepository.AirWallConstruction);
                return;
            }

            // Non-partition surfaces must carry a ConstructionAssemblyID that projectData can
            // resolve.
            ConstructionAssembly hapAssembly = projectData.RetrieveConstructionAssembly(hapSurface.ConstructionAssemblyID);

            // for opaque asymmetric constructions, we use the original ones for roof, exterior wall, and fenestration
            // for floors and ceilings we use the flipped ones
            if (hapAssembly.Symmetrical == true)
            {
                // A symmetrical assembly reads the same from both sides, so the construction
                // stored under its own ID serves every role.
                osSurface.setConstruction(hapIDTracker.GetConstructionbyHAPConstructionID(hapAssembly.ID));
            }
            else
            {
                // Asymmetric assemblies: hapIDTracker holds the reversed construction under the
                // negated ID. For example assembly 42 on a plain ceiling uses -42, while on a roof
                // it uses 42.
                switch (hapSurface.Role)
                {
                    case ExtrudedSurface.RoleWithinSpace.Roof:
                        osSurface.setConstruction(hapIDTracker.GetConstructionbyHAPConstructionID(hapAssembly.ID));
                        break;

                    // Walls of an asymmetric assembly use the construction stored under the
                    // assembly's own ID.
                    case ExtrudedSurface.RoleWithinSpace.Wall:
                        if(hapAssembly.WallType == WallAssemblyTypes.ExteriorAboveGradeWall)
                            osSurface.setConstruction(hapIDTracker.GetConstructionbyHAPConstructionID(hapAssembly.ID));
                        else
                            osSurface.setConstruction(hapIDTracker.GetConstructionbyHAPConstructionID(hapAssembly.ID));
                        break;

                    // A ceiling uses the positive ID only when the assembly type is
                    // FenestrationBasedwall; every other ceiling assembly uses the negated ID.
                    case ExtrudedSurface.RoleWithinSpace.Ceiling:
                        if (hapAssembly.AssemblyType == ConstructionAssemblyTypes.FenestrationBasedwall)
                            osSurface.setConstruction(hapIDTracker.GetConstructionbyHAPConstructionID(hapAssembly.ID));
                        else
                            osSurface.setConstruction(hapIDTracker.GetConstructionbyHAPConstructionID(ItemID.Create(0 - hapAssembly.ID.Value)));
                        break;

                    // A floor keeps the positive ID only for an asymmetric assembly of type Wall;
                    // any other floor assembly uses the negated, reversed construction.
                    case ExtrudedSurface.RoleWithinSpace.Floor:

                        if (hapAssembly.Symmetrical == false && hapAssembly.AssemblyType == ConstructionAssemblyTypes.Wall)
                            osSurface.setConstruction(hapIDTracker.GetConstructionbyHAPConstructionID(hapAssembly.ID));
                        else
                            osSurface.setConstruction(hapIDTracker.GetConstructionbyHAPConstructionID(ItemID.Create(0 - hapAssembly.ID.Value)));
                        break;

                    default:
                        // The four listed roles are the only ones translated; anything else stops
                        // translation with an exception.
                        throw UnexpectedValueException.Create(hapSurface.Role);
                }
            }
        }

        /// <summary>
        /// Maps a source role to an OpenStudio surface type string; it is used both for
        /// setSurfaceType and in surface names, and Ceiling and Roof both give "RoofCeiling".
        /// </summary>
        private string ConvertSurfaceType(ExtrudedSurface.RoleWithinSpace hapSurfaceType)
        {
            string osSurfaceType;

            switch (hapSurfaceType)
            {
                case ExtrudedSurface.RoleWithinSpace.Ceiling:
                    osSurfaceType = "RoofCeiling";
                    break;

                case ExtrudedSurface.RoleWithinSpace.Roof:
                    osSurfaceType = "RoofCeiling";
                    break;

                case ExtrudedSurface.RoleWithinSpace.Wall:
                    osSurfaceType = "Wall";
                    break;

                case ExtrudedSurface.RoleWithinSpace.Floor:
                    osSurfaceType = "Floor";
                    break;

                default:
                    throw UnexpectedValueException.Create(hapSurfaceType);
            }

            return osSurfaceType;
        }

        #region Boundary Conditions

        /// <summary>
        /// When the other side is not modeled, no heat crosses this surface in the simulation.
        /// </summary>
        void ProcessBoundaryCondition(ExtrudedSpace hapSpace, OpenStudio.Surface osSurface, ExtrudedSurface hapSurface, UnmodeledOtherSide s)
        {
            osSurface.setOutsideBoundaryCondition("Adiabatic");
        }

        /// <summary>
        /// Exposed to outdoor air; wind exposure was already set to match in
        /// TranslateSurfaceGeometry.
        /// </summary>
        void ProcessBoundaryCondition(ExtrudedSpace hapSpace, OpenStudio.Surface osSurface, ExtrudedSurface hapSurface, OutdoorAir s)
        {
            osSurface.setOutsideBoundaryCondition("Outdoors");
        }

        /// <summary>
        /// Handles a surface whose other side is another modeled surface: in debug mode it may
        /// become adiabatic, otherwise it gets a "Surface" boundary and is linked to its partner
        /// once the partner exists.
        /// </summary>
        void ProcessBoundaryCondition(ExtrudedSpace hapSpace, OpenStudio.Surface osSurface, ExtrudedSurface hapSurface, ModeledOtherSide s)
        {
           
            bool passDesingStageSearch = false;

            // SetAdiabaticBoundaryCondition returns true only when it has already set the boundary
            // to "Adiabatic".
            if (adiabaticBoundaryConditionBetweenAirSystems)
            {
                passDesingStageSearch = SetAdiabaticBoundaryCondition(hapSpace, osSurface, hapSurface, s);
                    
            }

            // For example, if surfaces 5 and 9 face each other and 5 is translated first, 5 gets
            // "Surface" with no partner yet; when 9 is translated it finds 5 in surfaceIDMap and
            // links both.
            if (passDesingStageSearch == false)
            {
                osSurface.setOutsideBoundaryCondition("Surface");

                // The partner surface ID is read again from hapSurface.BoundaryCondition, the same
                // object passed in as s.
                if ((dataRepository.surfaceIDMap.ContainsKey(((ModeledOtherSide)hapSurface.BoundaryCondition).OtherSurfaceID)))
                {
                    // OpenStudio's setAdjacentSurface() routine is "unsafe"; it requires that both surfaces be set up with opposite boundary conditions (or unsets the adjacency if not, without warning),
                    // so we have to do it twice, once each way
                    OpenStudio.Surface adjacenceOsSurf = dataRepository.surfaceIDMap[((ModeledOtherSide)hapSurface.BoundaryCondition).OtherSurfaceID];
                    osSurface.setAdjacentSurface(adjacenceOsSurf);
                    adjacenceOsSurf.setAdjacentSurface(osSurface);
                }
            }
        }

        /// <summary>
        /// Floor slab on grade: the load-calculation and system-sizing steps treat it as adiabatic,
        /// and every other step attaches it to a Kiva foundation with an exposed perimeter.
        /// </summary>
        void ProcessBoundaryCondition(ExtrudedSpace hapSpace, OpenStudio.Surface osSurface, ExtrudedSurface hapSurface, AtGrade s)
        {
            if (translatorStep == TranslatorStep.SpaceLoadCalculation || translatorStep == TranslatorStep.SystemSizing)
            {
                osSurface.setOutsideBoundaryCondition("Adiabatic");
            }
            else
            {
                osSurface.setOutsideBoundaryCondition("Foundation");
                // The model must already hold at least one FoundationKiva; this first one is
                // replaced below by the foundation picked for this surface's zone or space.
                osSurface.setAdjacentFoundation(model.getFoundationKivas()[0]);
                // The exposed slab perimeter is stored in millimetres; dividing by 1000 gives the
                // metres that OpenStudio expects.
                osSurface.createSurfacePropertyExposedFoundationPerimeter("TotalExposedPerimeter", hapSurface.ExposedSlabPerimeter / 1000d);
                // Scans all zones for those listing this space; the query is lazy and runs again
                // each time Count or First is called.
                var ZoneIDsInSpace = Parameters.SubjectBuilding_SpaceModel.Zones.Select(z => z.ZoneID).Where(z => Parameters.SubjectBuilding_SpaceModel.SpaceIDsInZone(z).Contains(hapSpace.ID));
                // The key is the first zone holding the space, or the space ID when no zone does.
                // The nth grade floor for a key uses OSFoundationKivaObjs[n-1], so the first
                // floors of different zones share foundation 0.
                if (ZoneIDsInSpace.Count() > 0)
                {
                    int ZoneID = ZoneIDsInSpace.First();
                    if (!dataRepository.ZoneKivaFloorCount.ContainsKey(ZoneID))
                    {
                        dataRepository.ZoneKivaFloorCount.Add(ZoneID, 1);
                    }
                    else
                    {
                        dataRepository.ZoneKivaFloorCount[ZoneID] = dataRepository.ZoneKivaFloorCount[ZoneID] + 1;
                    }

                    // For example, when zone 7 reaches its third grade floor the count is 3; if
                    // only two foundations exist, one clone is added and index 2 is used.
                    if (dataRepository.OSFoundationKivaObjs.Count() < dataRepository.ZoneKivaFloorCount[ZoneID])
                    {
                        // New foundations are clones of the first stored foundation, so each copy
                        // starts with that foundation's settings.
                        OpenStudio.FoundationKiva Floor = ((OpenStudio.FoundationKiva)dataRepository.OSFoundationKivaObjs[0].clone()).to_FoundationKiva().__ref__();
                        dataRepository.OSFoundationKivaObjs.Add(Floor);
                    }

                    // The count was incremented above, so subtracting 1 gives the zero-based index
                    // of the foundation for this floor.
                    osSurface.setAdjacentFoundation(dataRepository.OSFoundationKivaObjs[dataRepository.ZoneKivaFloorCount[ZoneID] - 1]);
                }
                else
                {
                    // A space outside every zone keys the counter by its own space ID and then
                    // follows the same counting and cloning steps.
                    int ZoneID = hapSpace.ID;
                    if (!dataRepository.ZoneKivaFloorCount.ContainsKey(ZoneID))
                    {
                        dataRepository.ZoneKivaFloorCount.Add(ZoneID, 1);
                    }
                    else
                    {
                        dataRepository.ZoneKivaFloorCount[ZoneID] = dataRepository.ZoneKivaFloorCount[ZoneID] + 1;
                    }
                    if (dataRepository.OSFoundationKivaObjs.Count() < dataRepository.ZoneKivaFloorCount[ZoneID])
                    {
                        OpenStudio.FoundationKiva Floor = ((OpenStudio.FoundationKiva)dataRepository.OSFoundationKivaObjs[0].clone()).to_FoundationKiva().__ref__();
                        dataRepository.OSFoundationKivaObjs.Add(Floor);
                    }

                    osSurface.setAdjacentFoundation(dataRepository.OSFoundationKivaObjs[dataRepository.ZoneKivaFloorCount[ZoneID] - 1]);
                }
            }

        }
        /// <summary>
        /// Below-grade surfaces: adiabatic in the load-calculation and system-sizing steps.
        /// Otherwise floors attach to a Kiva foundation like grade slabs do, and walls get a plain
        /// "Ground" boundary.
        /// </summary>
        void ProcessBoundaryCondition(ExtrudedSpace hapSpace, OpenStudio.Surface osSurface, ExtrudedSurface hapSurface, BelowGrade s)
        {
            if (translatorStep == TranslatorStep.SpaceLoadCalculation || translatorStep == TranslatorStep.SystemSizing)
            {
                osSurface.setOutsideBoundaryCondition("Adiabatic");
            }
            else
            {
                osSurface.setOutsideBoundaryCondition("Foundation");
                osSurface.setAdjacentFoundation(model.getFoundationKivas()[0]);
                var ZoneIDsInSpace = Parameters.SubjectBuilding_SpaceModel.Zones.Select(z => z.ZoneID).Where(z => Parameters.SubjectBuilding_SpaceModel.SpaceIDsInZone(z).Contains(hapSpace.ID));
                // The zone query above is only evaluated for floors, because walls return before
                // it is used.
                if (hapSurface.Role == ExtrudedSurface.RoleWithinSpace.Floor)
                {
                    // Adds 0.01 m per polygon vertex to the exposed perimeter; for example 20000
                    // mm over 4 vertices gives 20 + 0.04 = 20.04 m.
                    osSurface.createSurfacePropertyExposedFoundationPerimeter("TotalExposedPerimeter", (hapSurface.ExposedSlabPerimeter / 1000d) + (hapSurface.ExteriorCCW.Count * 0.01));
                }
                else
                {
                    // The foundation attached above is removed again, and the method returns
                    // before any counting, so below-grade walls never use a foundation index.
                    osSurface.resetAdjacentFoundation();
                    osSurface.setOutsideBoundaryCondition("Ground");
                    return;
                }
                // From here on the floor gets its zone-keyed foundation, exactly as in the
                // grade-slab case.
                if (ZoneIDsInSpace.Count() > 0)
                {
                    int ZoneID = ZoneIDsInSpace.First();
                    if (!dataRepository.ZoneKivaFloorCount.ContainsKey(ZoneID))
                    {
                        dataRepository.ZoneKivaFloorCount.Add(ZoneID, 1);
                    }
                    else
                    {
                        dataRepository.ZoneKivaFloorCount[ZoneID] = dataRepository.ZoneKivaFloorCount[ZoneID] + 1;
                    }

                    if (dataRepository.OSFoundationKivaObjs.Count() < dataRepository.ZoneKivaFloorCount[ZoneID])
                    {
                        OpenStudio.FoundationKiva Floor = ((OpenStudio.FoundationKiva)dataRepository.OSFoundationKivaObjs[0].clone()).to_FoundationKiva().__ref__();
                        dataRepository.OSFoundationKivaObjs.Add(Floor);
                    }

                    osSurface.setAdjacentFoundation(dataRepository.OSFoundationKivaObjs[dataRepository.ZoneKivaFloorCount[ZoneID] - 1]);
                }
                else
                {
                    int ZoneID = hapSpace.ID;
                    if (!dataRepository.ZoneKivaFloorCount.ContainsKey(ZoneID))
                    {
                        dataRepository.ZoneKivaFloorCount.Add(ZoneID, 1);
                    }
                    else
                    {
                        dataRepository.ZoneKivaFloorCount[ZoneID] = dataRepository.ZoneKivaFloorCount[ZoneID] + 1;
                    }
                    if (dataRepository.OSFoundationKivaObjs.Count() < dataRepository.ZoneKivaFloorCount[ZoneID])
                    {
                        OpenStudio.FoundationKiva Floor = ((OpenStudio.FoundationKiva)dataRepository.OSFoundationKivaObjs[0].clone()).to_FoundationKiva().__ref__();
                        dataRepository.OSFoundationKivaObjs.Add(Floor);
                    }

                    osSurface.setAdjacentFoundation(dataRepository.OSFoundationKivaObjs[dataRepository.ZoneKivaFloorCount[ZoneID] - 1]);
                }
            }
        }

        /// <summary>
        /// Creates a window subsurface from the opening polygon, after adjusting it for walls that
        /// face near the +Y axis, then adds its construction, name, parent surface, internal shade
        /// and any attached shading surfaces.
        /// </summary>
        void TranslateWindow(OpenStudio.Surface osSurface, ExtrudedSurface hapSurface, ExtrudedWindowOpening hapWindow, string windowName)
        {
            // Only walls whose normal lies within 2 degrees of +Y have their opening Y values
            // moved; every other opening keeps its polygon.
            IntegerPolygon adjustedWindowBoundary = adjustOpeningCoordinates(hapSurface, hapWindow);
            Point3dVector polygonPoints = new OpenStudio.Point3dVector();
            foreach (IntegerPoint point in adjustedWindowBoundary)
            {
                Point3d transferredPoint = new Point3d(point.X / 1000d, point.Y / 1000d, point.Z / 1000d);
                polygonPoints.Add(transferredPoint);
            }
            // Set up surface within OpenStudio
            OpenStudio.SubSurface subSurface = new OpenStudio.SubSurface(polygonPoints, model);

            // The window uses the construction stored under its own assembly ID, with no flipping.
            subSurface.setConstruction(hapIDTracker.GetConstructionbyHAPConstructionID(hapWindow.ConstructionAssemblyID));
            IDFTools.CreateNameWithID(subSurface, new string[] { windowName });
            subSurface.setSurface(osSurface);
            // Registered under the window ID; doors put their glass parts under negated door IDs
            // in the same map.
            dataRepository.subSurfaceIDMap.Add(hapWindow.ID, subSurface);
            // Runs after setSurface so that the subsurface is fully placed before a shading
            // control takes it.
            AddWindowInternalShade(hapSurface, hapWindow, osSurface, subSurface);

            // add shades
            if (hapWindow.Shades.Count > 0)
            {
                // Each window with shades gets its own shading group, separate from the site
                // shading group.
                ShadingSurfaceGroup shadeGroup = new ShadingSurfaceGroup(model);
                foreach (ExtrudedShadingSurface hapShadingSurface in hapWindow.Shades)
                {
                    // Shade names carry a one-based position, so the second shade becomes
                    // "_shade_2".
                    string shadingSurfaceName = windowName + "_shade_" + (hapWindow.Shades.IndexOf(hapShadingSurface) + 1);
                    TranslateShadingSurface(hapShadingSurface.ExteriorCW, shadingSurfaceName, shadeGroup);
                }
            }
        }

        /// <summary>
        /// Creates a skylight subsurface straight from its ExteriorCCW polygon, without the
        /// coordinate adjustment used for wall openings, and records a light well when the skylight
        /// uses one.
        /// </summary>
        void TranslateSkylight(OpenStudio.Surface osSurface, ExtrudedSurface hapSurface, ExtrudedRoofOpening hapSkylight, string skylightName)
        {
            // Create Point3dVector as points of surface geometry            
            Point3dVector polygonPoints = new OpenStudio.Point3dVector();
            // The coordinates are converted from millimetres to metres, as for every other polygon
            // here.
            foreach (IntegerPoint point in hapSkylight.ExteriorCCW)
            {
                Point3d transferredPoint = new Point3d(point.X / 1000d, point.Y / 1000d, point.Z / 1000d);
                polygonPoints.Add(transferredPoint);
            }

            // Set up surface within OpenStudio
            OpenStudio.SubSurface subSurface = new OpenStudio.SubSurface(polygonPoints, model);

            //sets HAP construction properties for the window
            subSurface.setConstruction(hapIDTracker.GetConstructionbyHAPConstructionID(hapSkylight.ConstructionAssemblyID));
            IDFTools.CreateNameWithID(subSurface, new string[] { skylightName });
            subSurface.setSurface(osSurface);
            dataRepository.subSurfaceIDMap.Add(hapSkylight.ID, subSurface);
            AddWindowInternalShade(hapSurface, hapSkylight, osSurface, subSurface);

            if (hapSkylight.UsesLightWell == true)
            {
                //claclulate dimensions of surface
                double component1 = Math.Sqrt(Math.Pow(0.001 * (hapSkylight.ExteriorCCW[1].X - hapSkylight.ExteriorCCW[0].X), 2) + Math.Pow(0.001 * (hapSkylight.ExteriorCCW[1].Y - hapSkylight.ExteriorCCW[0].Y), 2));
                // The perimeter uses the lengths of the first two edges in plan (X and Y only, Z
                // ignored), doubled; for example vertices (0,0), (2000,0), (2000,1500) give 2 m
                // and 1.5 m, so 7 m.
                double component2 = Math.Sqrt(Math.Pow(0.001 * (hapSkylight.ExteriorCCW[2].X - hapSkylight.ExteriorCCW[1].X), 2) + Math.Pow(0.001 * (hapSkylight.ExteriorCCW[2].Y - hapSkylight.ExteriorCCW[1].Y), 2));

                // Light wells are only collected here; the list is read elsewhere in the program.
                LightWellInfo info = new LightWellInfo();
                // Reads the name after CreateNameWithID has run, so it matches the name the
                // subsurface has in the model.
                info.ExteriorWindowName = ((OpenStudio.IdfObject)subSurface).nameString();
                info.HeightofWell = hapSkylight.LightWellDepth;
                info.BottomPerimeter = (component1 + component2) * 2.0;

                // The bottom area is the skylight's horizontal area, and the reflectance is a
                // fixed value.
                info.BottomArea = hapSkylight.HorizontalArea;
                info.VisibleReflectance = 0.95;

                dataRepository.LightWellList.Add(info);
            }
        }

        /// <summary>
        /// Creates door subsurfaces: one subsurface for opaque doors, frames, and glass doors at 0
        /// or 100 percent glass, otherwise an opaque lower part and a glass upper part split at the
        /// glass fraction.
        /// </summary>
        void TranslateDoor(OpenStudio.Surface osSurface, ExtrudedSurface hapSurface, ExtrudedDoorOpening hapDoor, string doorName)
        {
            IntegerPolygon adjustedDoorBoundary = adjustOpeningCoordinates(hapSurface, hapDoor);
            // The door description is read by the door's ConstructionAssemblyID, which also keys
            // its constructions in hapIDTracker.
            DOR_Door doorShape = projectData.RetrieveDoor(hapDoor.ConstructionAssemblyID);

            // Create Point3dVector as points of subsurface geometry
            Point3dVector newPolygonPoints = new OpenStudio.Point3dVector();
            foreach (IntegerPoint point in adjustedDoorBoundary)
            {
                Point3d transferredPoint = new Point3d(point.X / 1000d, point.Y / 1000d, point.Z / 1000d);
                newPolygonPoints.Add(transferredPoint);
            }

            // After reordering, point 0 is a top vertex followed by a lower one; for a rectangular
            // door that gives top, bottom, bottom, top, which the split below depends on.
            Point3dVector polygonPoints = reOrganizeSurfaceVertices(newPolygonPoints);
            // Set up surface within OpenStudio
            if (doorShape.Type == DoorTypes.OpaqueDoor || doorShape.Type == DoorTypes.Frame ||
                (doorShape.Type == DoorTypes.GlassDoor && (doorShape.GlassFraction == 0.0 || doorShape.GlassFraction == 100)))
            {
                // Single-piece door: its construction, subsurface type and map key depend on
                // whether it behaves as opaque or as full glass.
                OpenStudio.SubSurface subSurface = new OpenStudio.SubSurface(polygonPoints, model);
                IDFTools.CreateNameWithID(subSurface, new string[] { doorName });

	            // hap opaque door or description indicates it acts like a windows
	            if (doorShape.Type == DoorTypes.OpaqueDoor || (doorShape.Type == DoorTypes.GlassDoor && doorShape.GlassFraction == 100.0))
	            {
	                // get door surface material from hap using takinng the negative constructionAssembly ID
	                subSurface.setConstruction(hapIDTracker.GetConstructionbyHAPConstructionID(ItemID.Create(0 - hapDoor.ConstructionAssemblyID.Value)));
	                // Opaque doors and full-glass doors use the negated construction ID, are
	                // registered under the negated door ID, and keep the default subsurface type.
	                dataRepository.subSurfaceIDMap.Add(0 - hapDoor.ID, subSurface);
	            }
                else
                {
                    // Frames and glass doors with no glass use the positive construction ID and
                    // the "Door" type, keyed by the plain door ID.
                    subSurface.setConstruction(hapIDTracker.GetConstructionbyHAPConstructionID(hapDoor.ConstructionAssemblyID));
                    subSurface.setSubSurfaceType("Door");
                    dataRepository.subSurfaceIDMap.Add(hapDoor.ID, subSurface);
                }

                // Both single-piece variants are attached to the parent surface after they are
                // configured.
                subSurface.setSurface(osSurface);
            }
            else
            {
                // Create opaque subsurface
                double glassZ = polygonPoints[0].z() - (polygonPoints[0].z() - polygonPoints[1].z()) * doorShape.GlassFraction / 100;
                // The split height is glassZ, the top z minus the door height times the fraction;
                // for example top 2.1 m, bottom 0 and 40 percent gives 1.26 m, with glass above
                // and opaque below.
                Point3dVector opaqueVertices = new Point3dVector();
                Point3dVector glassVertices = new Point3dVector();

                // The opaque part runs from the split height down to the bottom edge; its vertices
                // 0 and 3 lie at glassZ under the top vertices.
                opaqueVertices.Add(new Point3d(polygonPoints[0].x(), polygonPoints[0].y(), glassZ));
                opaqueVertices.Add(polygonPoints[1]);
                opaqueVertices.Add(polygonPoints[2]);
                opaqueVertices.Add(new Point3d(polygonPoints[2].x(), polygonPoints[2].y(), glassZ));

                // The opaque part takes the positive construction ID, the "Door" type and the
                // plain door ID as its key.
                OpenStudio.SubSurface subSurface = new OpenStudio.SubSurface(opaqueVertices, model);
                IDFTools.CreateNameWithID(subSurface, new string[] { doorName, "Opaque"});
                subSurface.setConstruction(hapIDTracker.GetConstructionbyHAPConstructionID(hapDoor.ConstructionAssemblyID));
                subSurface.setSubSurfaceType("Door");
                subSurface.setSurface(osSurface);
                dataRepository.subSurfaceIDMap.Add(hapDoor.ID, subSurface);

                // Create glass subsurface
                glassVertices.Add(polygonPoints[0]);
                // The glass part reuses the opaque part's top corners, so both parts share that
                // edge exactly.
                glassVertices.Add(opaqueVertices[0]);
                glassVertices.Add(opaqueVertices[3]);
                glassVertices.Add(polygonPoints[3]);

                // The same variable is reused for the glass part once the opaque part is fully set
                // up and registered.
                subSurface = new OpenStudio.SubSurface(glassVertices, model);
                IDFTools.CreateNameWithID(subSurface, new string[] { doorName, "Glass" });
                // The glass part uses the negated construction ID and the default subsurface type.
                subSurface.setConstruction(hapIDTracker.GetConstructionbyHAPConstructionID(ItemID.Create(0 - hapDoor.ConstructionAssemblyID.Value)));
                subSurface.setSurface(osSurface);
                // The negated door ID keeps the glass part's key apart from the opaque part, which
                // is registered under the plain door ID.
                dataRepository.subSurfaceIDMap.Add(0 - hapDoor.ID, subSurface);
            }

            // add shades
            if (hapDoor.Shades.Count > 0)
            {
                // Door shades get a group of their own, named from the door with one-based
                // indices, as for windows.
                ShadingSurfaceGroup shadeGroup = new ShadingSurfaceGroup(model);
                foreach (ExtrudedShadingSurface hapShadingSurface in hapDoor.Shades)
                {
                    string shadingSurfaceName = doorName + "_shade_" + (hapDoor.Shades.IndexOf(hapShadingSurface) + 1);
                    TranslateShadingSurface(hapShadingSurface.ExteriorCW, shadingSurfaceName, shadeGroup);
                }
            }
        }

        /// <summary>
        /// Adds every shading surface of a separate shading structure to one new group, naming each
        /// from the structure name plus a zero-based index.
        /// </summary>
        private void TranslateShadingStructure(ExtrudedBuilding shadingStructure)
        {
            ShadingSurfaceGroup shadeGroup = new ShadingSurfaceGroup(model);
            int surfCounter = 0;
            foreach (ExtrudedShadingSurface hapShadingSurface in shadingStructure.ShadingSurfaces)
            {
                string shadingSurfaceName = IDFTools.FormatName(new string[] {shadingStructure.Name, "ShadingSurface", surfCounter.ToString()});
                TranslateShadingSurface(hapShadingSurface.ExteriorCW, shadingSurfaceName, shadeGroup);

                surfCounter += 1;
            }
        }

        /// <summary>
        /// Creates one OpenStudio shading surface from an integer polygon converted to metres and
        /// adds it to the given group; vertex order is kept as received.
        /// </summary>
        private void TranslateShadingSurface(IntegerPolygon hapShadingSurface, string shadingSurfaceName, ShadingSurfaceGroup shadeGroup)
        {
            // Create Point3dVector as points of surface geometry
            Point3dVector polygonPoints = new OpenStudio.Point3dVector();
            foreach (IntegerPoint point in hapShadingSurface)
            {
                Point3d transferredPoint = new Point3d(point.X / 1000d, point.Y / 1000d, point.Z / 1000d);
                polygonPoints.Add(transferredPoint);
            }
            // Set up surface within OpenStudio
            OpenStudio.ShadingSurface shadingSurface = new OpenStudio.ShadingSurface(polygonPoints, model);
            IDFTools.CreateNameWithID(shadingSurface, new string[] { shadingSurfaceName });
            // Group membership is set after naming, so the surface sits in exactly the group the
            // caller passed in.
            shadingSurface.setShadingSurfaceGroup(shadeGroup);
        }

        /// <summary>
        /// Adds the subsurface to an always-on interior shading control. One control is shared per
        /// pair of zone-or-space ID and shade type, and is created the first time that pair
        /// appears.
        /// </summary>
        private void AddWindowInternalShade(ExtrudedSurface hapSurface, ExtrudedOpening hapWindow, OpenStudio.Surface osSurface, OpenStudio.SubSurface osWindowSurface)
        {
            // The window description is looked up by the opening's ConstructionAssemblyID;
            // skylights go through the same lookup.
            WIN_Window hapWinSpec = projectData.RetrieveWindow(hapWindow.ConstructionAssemblyID);

            // A ShadeTypeID of 0 skips the whole method, so no control is made or used.
            if (hapWinSpec.ShadeTypeID != 0)
            {
                int zoneOrSpaceID;
                string zoneName;

                // In the space-load step controls are grouped per space; in other steps they are
                // grouped per zone, with a ZoneID of -1 falling back to the space.
                if (translatorStep == TranslatorStep.SpaceLoadCalculation)
                {
                    ExtrudedSpace owningSpace = RuntimeData.SubjectBuilding.GetOwningSpace(hapSurface);
                    zoneOrSpaceID = owningSpace.ID;
                    zoneName = owningSpace.Name;
                }
                else
                {
                    zoneOrSpaceID = Parameters.SubjectBuilding_SpaceModel.Spaces[hapSurface.OwningSpaceID].ZoneID;
                    if (zoneOrSpaceID == -1)
                    {
                        ExtrudedSpace owningSpace = RuntimeData.SubjectBuilding.GetOwningSpace(hapSurface);
                        zoneOrSpaceID = owningSpace.ID;
                        zoneName = owningSpace.Name;
                    }
                    else
                    {
                        // Single requires exactly one zone with this ID and throws when there is
                        // none or more than one.
                        zoneName = Parameters.SubjectBuilding_SpaceModel.Zones.Where(z => z.ZoneID == zoneOrSpaceID).Single().Name;
                    }
                }

                OpenStudio.ShadingControl overallControlForSpace;

                // For example, two windows in zone 3 with shade type 2 share one control, which
                // ends up holding both subsurfaces; zone and space IDs share one key space here.
                if (dataRepository.SpaceWindowShadingControlList.ContainsKey(new KeyValuePair<int, int>(zoneOrSpaceID, hapWinSpec.ShadeTypeID)))
                {
                    overallControlForSpace = dataRepository.SpaceWindowShadingControlList[new KeyValuePair<int, int>(zoneOrSpaceID, hapWinSpec.ShadeTypeID)];
                }
                else
                {
                    // windowShadingMaterialList must already hold a material for this shade type,
                    // and the control is built around that material.
                    overallControlForSpace = new OpenStudio.ShadingControl(dataRepository.windowShadingMaterialList[hapWinSpec.ShadeTypeID]);
                    IDFTools.CreateNameWithID(overallControlForSpace, new string[] { zoneName, "ShadingCtrl"});

                    // Blind materials give an interior blind; every other material gives an
                    // interior shade.
                    if(dataRepository.windowShadingMaterialList[hapWinSpec.ShadeTypeID] is OpenStudio.Blind)
                    {
                        overallControlForSpace.setShadingType("InteriorBlind");
                    }
                    else
                    {
                        overallControlForSpace.setShadingType("InteriorShade");
                    }

                    // AlwaysOn keeps the shade deployed at all times, so the control needs no
                    // setpoint or schedule.
                    overallControlForSpace.setShadingControlType("AlwaysOn");
                    // The control is cached under the same key it was looked up by, so later
                    // windows reuse it.
                    dataRepository.SpaceWindowShadingControlList.Add(new KeyValuePair<int, int>(zoneOrSpaceID, hapWinSpec.ShadeTypeID), overallControlForSpace);
                }

                // Every qualifying window is added, whether its control was just created or taken
                // from the cache.
                overallControlForSpace.addSubSurface(osWindowSurface);
            }
        }

        /// <summary>
        /// For each occupiable space, records what fraction of its ceiling area touches each
        /// neighbouring ElevatorCore or Ceiling space, and what fraction of its floor area touches
        /// each neighbouring ReturnPlenum space.
        /// </summary>
        private void PopulateCeilingAndRaisedFloorSpaceMap()
        {
            foreach (var space in RuntimeData.SubjectBuilding.Spaces.Values.Where(s => s.Function == SpaceArchitecturalFunctions.Occupiable))
            {
                // Union merges ceiling and roof surfaces, and only surfaces with a modeled other
                // side can lead to a neighbour.
                var ceilingSurfs = space.Ceilings.Union(space.Roofs).Where(s => s.BoundaryCondition is ModeledOtherSide);
                var raisedFlrSurfs = space.Floors.Where(s => s.BoundaryCondition is ModeledOtherSide);

                // These totals are the denominators of the ratios below.
                float totalSpaceCeilingArea = space.TotalCeilingArea;
                float totalSpaceFlrArea = space.TotalFloorArea;

                var adjPlenumSurfWeightMap = new Dictionary<int, double>();
                foreach (var spaceCeilingSurf in ceilingSurfs)
                {
                    var adjSurface = RuntimeData.SubjectBuilding.GetSurfaceByID(((ModeledOtherSide)spaceCeilingSurf.BoundaryCondition).OtherSurfaceID);

                    // Single requires exactly one space to own the partner surface and throws
                    // otherwise.
                    var adjPlenumSpace = RuntimeData.SubjectBuilding.Spaces.Values.Where(s => s.Surfaces.Contains(adjSurface)).Single();
                    if (adjPlenumSpace.Function == SpaceArchitecturalFunctions.ElevatorCore || adjPlenumSpace.Function == SpaceArchitecturalFunctions.Ceiling)
                    {
                        // The ratio uses the partner surface's area; for example a 100 m² ceiling
                        // under partner surfaces of 60 and 40 in plenum 12 gives weight 1.0, or
                        // 0.6 and 0.4 if they lie in plenums 12 and 13.
                        var spaceCeilingSurfAreaRatio = adjSurface.Area / totalSpaceCeilingArea;
                        if (adjPlenumSurfWeightMap.ContainsKey(adjPlenumSpace.ID))
                        {
                            adjPlenumSurfWeightMap[adjPlenumSpace.ID] = adjPlenumSurfWeightMap[adjPlenumSpace.ID] + spaceCeilingSurfAreaRatio;
                        }
                        else
                        {
                            adjPlenumSurfWeightMap.Add(adjPlenumSpace.ID, spaceCeilingSurfAreaRatio);
                        }
                    }
                }
                // Every occupiable space gets an entry, possibly an empty dictionary, so later
                // lookups by its ID succeed.
                dataRepository.ceilingSpaceMap.Add(space.ID, adjPlenumSurfWeightMap);


                // The floor side repeats the ceiling logic, keyed by the neighbouring ReturnPlenum
                // space below.
                var adjRaisedFlrSurfWeightMap = new Dictionary<int, double>();
                foreach (var spaceFlrSurf in raisedFlrSurfs)
                {
                    var adjSurface = RuntimeData.SubjectBuilding.GetSurfaceByID(((ModeledOtherSide)spaceFlrSurf.BoundaryCondition).OtherSurfaceID);
                    // First is used here, so if several spaces own the partner surface the first
                    // found is taken instead of throwing.
                    var adjRaisedFlrSpace = RuntimeData.SubjectBuilding.Spaces.First(s => s.Value.Surfaces.Contains(adjSurface)).Value;

                    if (adjRaisedFlrSpace.Function == SpaceArchitecturalFunctions.ReturnPlenum)
                    {
                        // The ratio is divided by the space's total floor area, so weights across
                        // plenums sum to at most the covered share.
                        var spaceFlrSurfAreaRatio = adjSurface.Area / totalSpaceFlrArea;
                        if (adjRaisedFlrSurfWeightMap.ContainsKey(adjRaisedFlrSpace.ID))
                        {
                            adjRaisedFlrSurfWeightMap[adjRaisedFlrSpace.ID] = adjRaisedFlrSurfWeightMap[adjRaisedFlrSpace.ID] + spaceFlrSurfAreaRatio;
                        }
                        else
                        {
                            adjRaisedFlrSurfWeightMap.Add(adjRaisedFlrSpace.ID, spaceFlrSurfAreaRatio);
                        }
                    }
                }
                // As with ceilings, every occupiable space receives an entry even when the
                // dictionary is empty.
                dataRepository.raisedFloorMap.Add(space.ID, adjRaisedFlrSurfWeightMap);
            }
        }

        /// <summary>
        /// Builds two-way lists linking occupiable spaces to adjacent Ceiling-function spaces
        /// through their ceilings, roofs or walls: SpaceCeilingMap goes from occupiable to ceiling
        /// spaces and CeilingSpaceMap goes back.
        /// </summary>
        private void populateReturnPlenumMap()
        {
            // Despite its name, returnPlenumSpaces selects spaces whose function is Occupiable.
            var returnPlenumSpaces = RuntimeData.SubjectBuilding.Spaces.Values.Where(s => s.Function == SpaceArchitecturalFunctions.Occupiable);
            var ceilingSpaces = RuntimeData.SubjectBuilding.Spaces.Values.Where(s => s.Function == SpaceArchitecturalFunctions.Ceiling);
            //IntializeMap
            foreach (var rPlenum in returnPlenumSpaces)
            {
                // Both maps are seeded with empty lists first, so the Contains and Add calls below
                // always find a list for any occupiable or Ceiling-function space.
                dataRepository.SpaceCeilingMap.Add(rPlenum.ID, new List<int>());
            }

            foreach (var cPlenum in ceilingSpaces)
            {
                dataRepository.CeilingSpaceMap.Add(cPlenum.ID, new List<int>());
            }



            foreach (var returnPlenum in returnPlenumSpaces)
            {
                // Floors are not searched; only ceiling, roof and wall surfaces with a modeled
                // other side can link a space to a ceiling space.
                var surfaceFromRoof = returnPlenum.Surfaces.Where(s => s.Role == ExtrudedSurface.RoleWithinSpace.Ceiling || s.Role == ExtrudedSurface.RoleWithinSpace.Roof).Where(s => s.BoundaryCondition is ModeledOtherSide);
                var surfaceFromWall = returnPlenum.Surfaces.Where(s => s.Role == ExtrudedSurface.RoleWithinSpace.Wall).Where(s => s.BoundaryCondition is ModeledOtherSide);
                var allSurfaces = surfaceFromRoof.Concat(surfaceFromWall);

                foreach (var surface in allSurfaces)
                {
                    // The neighbour is the space owning the partner surface named by the boundary
                    // condition.
                    var adjSpaceFromItself = RuntimeData.SubjectBuilding.GetOtherSurfaceOwningSpace((ModeledOtherSide)surface.BoundaryCondition);
                    if (adjSpaceFromItself.Function == SpaceArchitecturalFunctions.Ceiling)
                    {
                        // The Contains checks keep each ID once even when several surfaces touch
                        // the same pair of spaces.
                        if (!dataRepository.SpaceCeilingMap[returnPlenum.ID].Contains(adjSpaceFromItself.ID))
                        {
                            dataRepository.SpaceCeilingMap[returnPlenum.ID].Add(adjSpaceFromItself.ID);
                        }
                        if (!dataRepository.CeilingSpaceMap[adjSpaceFromItself.ID].Contains(returnPlenum.ID))
                        {
                            dataRepository.CeilingSpaceMap[adjSpaceFromItself.ID].Add(returnPlenum.ID);
                        }
                    }
                }

            }
        }

        /// <summary>
        /// For each air system with a return plenum in use, maps each Ceiling-function space
        /// sitting on its zones' spaces to that system's ID; the first system to claim a ceiling
        /// space keeps it.
        /// </summary>
        private void populareCeilingReturnPlenumMap()
        {
            foreach (var system in RuntimeData.AirSystemInfo.Values)
            {
                if (system.System.ReturnPlenum.Used)
                {
                    foreach (var zoneID in system.System.ZoneIDs)
                    {
                        foreach (var spaceID in Parameters.SubjectBuilding_SpaceModel.SpaceIDsInZone(zoneID))
                        {
                            // The indexer throws if a zone lists a space ID absent from the
                            // subject building.
                            var space = RuntimeData.SubjectBuilding.Spaces[spaceID];

                            // Candidate surfaces are ceilings or roofs whose other side is a
                            // modeled surface.
                            var roofSurfaces = space.Surfaces.Where(s => (s.Role == ExtrudedSurface.RoleWithinSpace.Ceiling || s.Role == ExtrudedSurface.RoleWithinSpace.Roof) && s.BoundaryCondition is ModeledOtherSide).ToList();
                            if (roofSurfaces.Count() > 0)
                            {
                                // Only the first matching ceiling or roof of each space is
                                // checked, so a space under two ceiling spaces maps just one.
                                var roofSurface = roofSurfaces[0];
                                var spaceFromRoof = RuntimeData.SubjectBuilding.GetOtherSurfaceOwningSpace((ModeledOtherSide)roofSurface.BoundaryCondition);
                                if (spaceFromRoof.Function == SpaceArchitecturalFunctions.Ceiling)
                                {
                                    // Systems are visited in the dictionary's order, so a ceiling
                                    // space shared by two systems keeps the one met first.
                                    if (!dataRepository.CeilingPlenumAirSystem.ContainsKey(spaceFromRoof.ID))
                                    {
                                        dataRepository.CeilingPlenumAirSystem.Add(spaceFromRoof.ID, system.System.ID);
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }



        #endregion

        #region Helper methods

        /// <summary>
        /// Returns a rotated copy of the vertex list that starts at the first vertex lying at the
        /// maximum z and followed by a lower vertex; the cyclic order is unchanged.
        /// </summary>
        private OpenStudio.Point3dVector reOrganizeSurfaceVertices(OpenStudio.Point3dVector point3DVec_original)
        {
            OpenStudio.Point3dVector point3DVec = new OpenStudio.Point3dVector();
            int startingIndex = 0;

            // Get max z for points
            double maxZ = point3DVec_original.Select(point => point.z()).ToList().Max();

            // Get total point quantity
            int num = point3DVec_original.Count();

            // For example, z values [0, 2.1, 2.1, 0] give start index 2, because index 1 is
            // followed by an equal z; the result is [2.1, 0, 0, 2.1].
            for (int i = 0; i < num; i++)
            {
                Point3d p0 = point3DVec_original[i % num];
                Point3d p1 = point3DVec_original[(i + 1) % num];
                // The exact equality is fine because maxZ is taken from these same values; if
                // every vertex has the same z, no start is found and the order stays.
                if (p0.z() == maxZ && p0.z() > p1.z())
                {
                    startingIndex = i;
                    break;
                }
            }
            
            // The modulo wraps the rotation round the end of the list, so every vertex is copied
            // exactly once.
            for (int i = 0; i < num; i++)
            {
                point3DVec.Add(point3DVec_original[(i + startingIndex) % num]);
            }
            
            return point3DVec;
        }

        /// <summary>
        /// Removes middle points of collinear triples, wrapping round both ends, and stops at three
        /// points or at the end of the list. The input list itself is modified, and the same
        /// reference is returned.
        /// </summary>
        List<IntegerPoint> removeCollinearPoints(List<IntegerPoint> inputList)
        {
            List<IntegerPoint> returnedList = inputList;
            int pos = 0;
            bool done = false;


            while (done == false)
            {
                IntegerPoint p1, p2, p3;

                // At position 0 the previous point is the last one in the list, which closes the
                // polygon.
                if ((pos - 1) == -1)
                {
                    p1 = returnedList.Last();
                }
                else
                {
                    p1 = returnedList[pos - 1];
                }

                p2 = returnedList[pos];

                if ((pos + 1) == returnedList.Count())
                {
                    p3 = returnedList[0];
                }
                else
                {
                    p3 = returnedList[pos + 1];
                }


                // For example, in (0,0), (5,0), (10,0), (10,10), (0,10) the point at index 1 lies
                // on the line from 0 to 2 and is removed.
                if (checkCollinear(p1, p2, p3))
                {
                    // The position is not advanced after a removal, so the point that moves into
                    // this slot is tested against its new neighbours.
                    returnedList.RemoveAt(pos);
                }
                else
                {
                    pos++;
                }

                // Never reducing below three points keeps the result a polygon even when many
                // points are collinear.
                if (pos == returnedList.Count() || returnedList.Count() == 3)
                {
                    done = true;
                }

            }

            return returnedList;

        }

        /// <summary>
        /// Three points are collinear when the cross product of (p2 - p1) and (p3 - p1) is the zero
        /// vector; coincident points also count as collinear.
        /// </summary>
        bool checkCollinear(IntegerPoint p1, IntegerPoint p2, IntegerPoint p3)
        {
            long x, y, z;
            // Each difference is cast to long before multiplying, so products of large millimetre
            // differences cannot overflow int.
            x = (long)(p2.Y - p1.Y) * (long)(p3.Z - p1.Z) - (long)(p3.Y - p1.Y) * (long)(p2.Z - p1.Z);
            y = (long)(p3.X - p1.X) * (long)(p2.Z - p1.Z) - (long)(p2.X - p1.X) * (long)(p3.Z - p1.Z);
            z = (long)(p2.X - p1.X) * (long)(p3.Y - p1.Y) - (long)(p3.X - p1.X) * (long)(p2.Y - p1.Y);

            if (x == 0 && y == 0 && z == 0)
            {
                return true;
            }

            return false;
        }
       

       

        /// <summary>
        /// Design-day slab-on-grade heat loss for the space: zero without an AtGrade floor or with
        /// under 0.1 m exposed perimeter, otherwise a closed-form perimeter formula clamped to zero
        /// or below.
        /// </summary>
        double CalcSlabonGradeFloorWinterDDayHeatLoss(ExtrudedSpace hapSpace)
        {
            double winterDDayHeatLoss = 0;

            bool SlabOnGradeExists = false;
            double TotalExposedPerimeter = 0;
            ItemID kivaFloorConstructionID = ItemID.Create(0);
            // If several floors are at grade, the construction of the last one is used.
            foreach (ExtrudedSurface surface in hapSpace.Floors)
            {
                if (surface.BoundaryCondition is AtGrade)
                {
                    SlabOnGradeExists = true;
                    kivaFloorConstructionID = surface.ConstructionAssemblyID;
                }
            }

            if (!SlabOnGradeExists)
            {
                return winterDDayHeatLoss;
            }

            //Compute Total Length of Exterior floor perimeter that touches ground
            foreach (ExtrudedSurface surface in hapSpace.Floors)
            {
                // The perimeter sums ExposedSlabPerimeter over every floor of the space, whatever
                // its boundary condition, converted from millimetres to metres.
                TotalExposedPerimeter = TotalExposedPerimeter + surface.ExposedSlabPerimeter / 1000d;
            }

            // Returning here also avoids dividing the floor area by a perimeter near zero below.
            if (TotalExposedPerimeter < 0.1)
            {
                return winterDDayHeatLoss;
            }

            // For example, a winter dry-bulb of 14 °F becomes -10 °C.
            double winterDBTempInMetric = Units.EnglishToMetric(Parameters.DesignWeather.WinterDB, UnitConversionIDs.F_TO_C);

            // 20 °C is used unless the space is in a zone, in which case the zone thermostat's
            // occupied heating setpoint replaces it.
            double indoorFloorSurfaceTemp = 20;
            var ZoneIDsInSpace1 = Parameters.SubjectBuilding_SpaceModel.Zones.Select(z => z.ZoneID).Where(z => Parameters.SubjectBuilding_SpaceModel.SpaceIDsInZone(z).Contains(hapSpace.ID));
            if (ZoneIDsInSpace1.Count() > 0)
            {
                int ZoneID = ZoneIDsInSpace1.First();

                // Single requires exactly one air system serving the zone and throws when none or
                // several do.
                var returnAirSystem = RuntimeData.AirSystemInfo.Keys.ToList().Where(a => RuntimeData.AirSystemInfo[a].System.ZoneIDs.Contains(ZoneID)).Single();

                indoorFloorSurfaceTemp = Units.EnglishToMetric(RuntimeData.AirSystemInfo[returnAirSystem].System.ZoneComponents.Zones[ZoneID].Thermostat.OccHeatSetpt, UnitConversionIDs.F_TO_C);
            }

            // Soil conductivity is converted to W/m·K; the convective coefficient and soil
            // diffusivity below are fixed values.
            double deepSoilConductivityInMetric = Units.EnglishToMetric(Parameters.DesignWeather.SoilConductivity, UnitConversionIDs.BTUHRFTF_TO_WMK);
            double floorSurfaceConvectiveCoefficient = 34.1;
            double soilDiffusivity = 0.289;

            ConstructionAssembly Assembly = projectData.RetrieveConstructionAssembly(kivaFloorConstructionID);
            double floorInsulationResistance = 0;
            // FullCoverage and Wall insulation add the layer's resistance once,
            // PerimeterHorizontalBeyondWalls adds it twice, and any other configuration adds none.
            if (Assembly.ExteriorInsulation.Used)
            {
                if (Assembly.ExteriorInsulation.Configuration == ExteriorInsulationConfigurationTypes.FullCoverage)
                {
                    floorInsulationResistance = Units.EnglishToMetric(Assembly.ExteriorInsulation.Layer.ThermalResistance, UnitConversionIDs.HRSQFTFBTU_TO_SQMKW);
                }
                else if (Assembly.ExteriorInsulation.Configuration == ExteriorInsulationConfigurationTypes.Wall)
                {
                    floorInsulationResistance = Units.EnglishToMetric(Assembly.ExteriorInsulation.Layer.ThermalResistance, UnitConversionIDs.HRSQFTFBTU_TO_SQMKW);
                }
                else if (Assembly.ExteriorInsulation.Configuration == ExteriorInsulationConfigurationTypes.PerimeterHorizontalBeyondWalls)
                {
                    floorInsulationResistance = 2 * Units.EnglishToMetric(Assembly.ExteriorInsulation.Layer.ThermalResistance, UnitConversionIDs.HRSQFTFBTU_TO_SQMKW);
                }
            }
            // The assembly's overall resistance is added to the insulation resistance in both log
            // terms.
            double totalFloorThermalResistance = Units.EnglishToMetric(Assembly.OverallThermalResistance, UnitConversionIDs.HRSQFTFBTU_TO_SQMKW);
            // Result = P·ΔT·k·[ln(R0 + πA/(P·k)) − ln(R0)]/π, where R0 = 1/h + diffusivity +
            // insulation + assembly R. With P=40, A=100, k=1, R=0.2 and ΔT=−30, R0≈0.518 and the
            // loss is about −1063.
            double centerlineFloorAreaoverPerimeter = hapSpace.TotalFloorArea / TotalExposedPerimeter;
            //In KW
            winterDDayHeatLoss = Math.Min(TotalExposedPerimeter * (winterDBTempInMetric - indoorFloorSurfaceTemp) * deepSoilConductivityInMetric * (Math.Log(1 / floorSurfaceConvectiveCoefficient + ((Math.PI * centerlineFloorAreaoverPerimeter) / deepSoilConductivityInMetric) + soilDiffusivity + floorInsulationResistance + totalFloorThermalResistance)
                - Math.Log(1 / floorSurfaceConvectiveCoefficient + soilDiffusivity + floorInsulationResistance + totalFloorThermalResistance)) / Math.PI, 0);


            // A positive value, meaning outdoors warmer than indoors, is clamped to 0, so a loss
            // always comes out negative or zero.
            return winterDDayHeatLoss;
        }

        /// <summary>
        /// Like the slab-on-grade calculation, but only BelowGrade floors count, and a depth term
        /// π·h/(2k) is added to both log arguments in place of the soil diffusivity.
        /// </summary>
        double CalcSlabBelowGradeFloorWinterDDayHeatLoss(ExtrudedSpace hapSpace)
        {
            double winterDDayHeatLoss = 0;

            bool SlabBelowGradeExists = false;
            double TotalExposedPerimeter = 0;
            ItemID kivaFloorConstructionID = ItemID.Create(0);
            // The depth is read from the first vertex of the last BelowGrade floor, and its
            // absolute value is taken, so a Z of -2500 mm gives 2.5 m.
            double wallHeight = 0;
            foreach (ExtrudedSurface surface in hapSpace.Floors)
            {
                if (surface.BoundaryCondition is BelowGrade)
                {
                    SlabBelowGradeExists = true;
                    kivaFloorConstructionID = surface.ConstructionAssemblyID;
                    wallHeight = Math.Abs(surface.ExteriorCCW[0].Z / 1000d);
                }
            }

            if (!SlabBelowGradeExists)
            {
                return winterDDayHeatLoss;
            }

            //Compute Total Length of Exterior floor perimeter that touches ground
            foreach (ExtrudedSurface surface in hapSpace.Floors)
            {
                // Unlike the slab-on-grade case, only floors with a BelowGrade boundary add to the
                // perimeter here.
                if (surface.BoundaryCondition is BelowGrade)
                {
                    TotalExposedPerimeter = TotalExposedPerimeter + surface.ExposedSlabPerimeter / 1000d;
                }
            }

            // Returning here also avoids dividing the floor area by a perimeter near zero below.
            if (TotalExposedPerimeter < 0.1)
            {
                return winterDDayHeatLoss;
            }

            double winterDBTempInMetric = Units.EnglishToMetric(Parameters.DesignWeather.WinterDB, UnitConversionIDs.F_TO_C);

            double indoorFloorSurfaceTemp = 20;
            var ZoneIDsInSpace1 = Parameters.SubjectBuilding_SpaceModel.Zones.Select(z => z.ZoneID).Where(z => Parameters.SubjectBuilding_SpaceModel.SpaceIDsInZone(z).Contains(hapSpace.ID));
            if (ZoneIDsInSpace1.Count() > 0)
            {
                int ZoneID = ZoneIDsInSpace1.First();

                // Single requires exactly one air system serving the zone and throws when none or
                // several do.
                var returnAirSystem = RuntimeData.AirSystemInfo.Keys.ToList().Where(a => RuntimeData.AirSystemInfo[a].System.ZoneIDs.Contains(ZoneID)).Single();

                indoorFloorSurfaceTemp = Units.EnglishToMetric(RuntimeData.AirSystemInfo[returnAirSystem].System.ZoneComponents.Zones[ZoneID].Thermostat.OccHeatSetpt, UnitConversionIDs.F_TO_C);
            }

            double deepSoilConductivityInMetric = Units.EnglishToMetric(Parameters.DesignWeather.SoilConductivity, UnitConversionIDs.BTUHRFTF_TO_WMK);
            double floorSurfaceConvectiveCoefficient = 34.1;

            // The construction is that of the last BelowGrade floor found above.
            ConstructionAssembly Assembly = projectData.RetrieveConstructionAssembly(kivaFloorConstructionID);
            double floorInsulationResistance = 0;
            if (Assembly.ExteriorInsulation.Used)
            {
                if (Assembly.ExteriorInsulation.Configuration == ExteriorInsulationConfigurationTypes.FullCoverage)
                {
                    floorInsulationResistance = Units.EnglishToMetric(Assembly.ExteriorInsulation.Layer.ThermalResistance, UnitConversionIDs.HRSQFTFBTU_TO_SQMKW);
                }
                else if (Assembly.ExteriorInsulation.Configuration == ExteriorInsulationConfigurationTypes.Wall)
                {
                    floorInsulationResistance = Units.EnglishToMetric(Assembly.ExteriorInsulation.Layer.ThermalResistance, UnitConversionIDs.HRSQFTFBTU_TO_SQMKW);
                }
                else if (Assembly.ExteriorInsulation.Configuration == ExteriorInsulationConfigurationTypes.PerimeterHorizontalBeyondWalls)
                {
                    floorInsulationResistance = 2 * Units.EnglishToMetric(Assembly.ExteriorInsulation.Layer.ThermalResistance, UnitConversionIDs.HRSQFTFBTU_TO_SQMKW);
                }
            }
            double totalFloorThermalResistance = Units.EnglishToMetric(Assembly.OverallThermalResistance, UnitConversionIDs.HRSQFTFBTU_TO_SQMKW);
            double centerlineFloorAreaoverPerimeter = hapSpace.TotalFloorArea / TotalExposedPerimeter;
            // For example, a depth of 3 m with k = 1 W/m·K gives π·3/2 ≈ 4.71, which raises both
            // log arguments and so shrinks their difference.
            double ProlongedWallHeightFactor = Math.PI * wallHeight / 2 / deepSoilConductivityInMetric;
            //In KW
            winterDDayHeatLoss = Math.Min(TotalExposedPerimeter * (winterDBTempInMetric - indoorFloorSurfaceTemp) * deepSoilConductivityInMetric * (Math.Log(1 / floorSurfaceConvectiveCoefficient + ProlongedWallHeightFactor + ((Math.PI * centerlineFloorAreaoverPerimeter) / deepSoilConductivityInMetric) + floorInsulationResistance + totalFloorThermalResistance)
                - Math.Log(1 / floorSurfaceConvectiveCoefficient + ProlongedWallHeightFactor + floorInsulationResistance + totalFloorThermalResistance)) / Math.PI, 0);

            return winterDDayHeatLoss;
        }

        /// <summary>
        /// Design-day heat loss through below-grade walls. It needs a BelowGrade wall for the
        /// construction and BelowGrade floors for the perimeter and depth; otherwise, or under 0.1
        /// m of perimeter, it returns zero.
        /// </summary>
        double CalcGroundContactingWallWinterDDayHeatLoss(ExtrudedSpace hapSpace)
        {
            double winterDDayHeatLoss = 0;

            bool GroundContactingWallExists = false;
            ItemID kivaWallConstructionID = ItemID.Create(0);
            // If several walls are below grade, the construction of the last one is used.
            foreach (ExtrudedSurface surface in hapSpace.Walls)
            {
                if (surface.BoundaryCondition is BelowGrade)
                {
                    GroundContactingWallExists = true;
                    kivaWallConstructionID = surface.ConstructionAssemblyID;
                }
            }

            if (!GroundContactingWallExists)
            {
                return winterDDayHeatLoss;
            }
            // A below-grade wall with no below-grade floor leaves the perimeter at 0, so the check
            // below returns zero.
            double TotalExposedPerimeter = 0;
            double depthBelowGrade = 0;
            //Compute Total Length of Exterior floor perimeter that touches ground, and get depth
            foreach (ExtrudedSurface surface in hapSpace.Floors)
            {
                if (surface.BoundaryCondition is BelowGrade)
                {
                    TotalExposedPerimeter = TotalExposedPerimeter + surface.ExposedSlabPerimeter / 1000d;
                    // The depth comes from the last BelowGrade floor's first vertex, as in the
                    // below-grade slab calculation.
                    depthBelowGrade = Math.Abs(surface.ExteriorCCW[0].Z / 1000d);
                }
            }

            if (TotalExposedPerimeter < 0.1)
            {
                return winterDDayHeatLoss;
            }


            double winterDBTempInMetric = Units.EnglishToMetric(Parameters.DesignWeather.WinterDB, UnitConversionIDs.F_TO_C);


            double indoorFloorSurfaceTemp = 20;
            var ZoneIDsInSpace1 = Parameters.SubjectBuilding_SpaceModel.Zones.Select(z => z.ZoneID).Where(z => Parameters.SubjectBuilding_SpaceModel.SpaceIDsInZone(z).Contains(hapSpace.ID));
            if (ZoneIDsInSpace1.Count() > 0)
            {
                int ZoneID = ZoneIDsInSpace1.First();

                // Single requires exactly one air system serving the zone and throws when none or
                // several do.
                var returnAirSystem = RuntimeData.AirSystemInfo.Keys.ToList().Where(a=>RuntimeData.AirSystemInfo[a].System.ZoneIDs.Contains(ZoneID)).Single();

                indoorFloorSurfaceTemp = Units.EnglishToMetric(RuntimeData.AirSystemInfo[returnAirSystem].System.ZoneComponents.Zones[ZoneID].Thermostat.OccHeatSetpt, UnitConversionIDs.F_TO_C);
            }
            double deepSoilConductivityInMetric = Units.EnglishToMetric(Parameters.DesignWeather.SoilConductivity, UnitConversionIDs.BTUHRFTF_TO_WMK);
            double floorSurfaceConvectiveCoefficient = 34.1;

            // Insulation is read from the wall construction, with the same configuration rules as
            // for the floors.
            ConstructionAssembly Assembly = projectData.RetrieveConstructionAssembly(kivaWallConstructionID);
            double wallInsulationResistance = 0;
            if (Assembly.ExteriorInsulation.Used)
            {
                if (Assembly.ExteriorInsulation.Configuration == ExteriorInsulationConfigurationTypes.FullCoverage)
                {
                    wallInsulationResistance = Units.EnglishToMetric(Assembly.ExteriorInsulation.Layer.ThermalResistance, UnitConversionIDs.HRSQFTFBTU_TO_SQMKW);
                }
                else if (Assembly.ExteriorInsulation.Configuration == ExteriorInsulationConfigurationTypes.Wall)
                {
                    wallInsulationResistance = Units.EnglishToMetric(Assembly.ExteriorInsulation.Layer.ThermalResistance, UnitConversionIDs.HRSQFTFBTU_TO_SQMKW);
                }
                else if (Assembly.ExteriorInsulation.Configuration == ExteriorInsulationConfigurationTypes.PerimeterHorizontalBeyondWalls)
                {
                    wallInsulationResistance = 2 * Units.EnglishToMetric(Assembly.ExteriorInsulation.Layer.ThermalResistance, UnitConversionIDs.HRSQFTFBTU_TO_SQMKW);
                }
            }

            // The insulation depth is used as d_i in the formula below and splits the wall into an
            // insulated upper band and an uninsulated lower band.
            double wallInsulationDepth = Assembly.ExteriorInsulation.ExtendsVertically;
            // The first log pair covers depth 0 to d_i with the insulation, and the second pair
            // covers d_i to the full depth without it. With d_i = 0 the first pair cancels, and
            // with d_i equal to the depth the second pair cancels.
            double totalWallThermalResistance = Units.EnglishToMetric(Assembly.OverallThermalResistance, UnitConversionIDs.HRSQFTFBTU_TO_SQMKW);
            //In KW
            winterDDayHeatLoss = Math.Min(TotalExposedPerimeter * (winterDBTempInMetric - indoorFloorSurfaceTemp) * deepSoilConductivityInMetric *
                (Math.Log(1 / floorSurfaceConvectiveCoefficient + (Math.PI * wallInsulationDepth / deepSoilConductivityInMetric) / 2 + wallInsulationResistance + totalWallThermalResistance)
                - Math.Log(1 / floorSurfaceConvectiveCoefficient + wallInsulationResistance + totalWallThermalResistance)
                + Math.Log(1 / floorSurfaceConvectiveCoefficient + (Math.PI * depthBelowGrade / deepSoilConductivityInMetric) / 2 + totalWallThermalResistance)
                - Math.Log(1 / floorSurfaceConvectiveCoefficient + (Math.PI * wallInsulationDepth / deepSoilConductivityInMetric) / 2 + totalWallThermalResistance)) / Math.PI, 0);

            // Clamped to zero or below like the floor losses; the value is stored per space in
            // TranslateSpaceGeometry.
            return winterDDayHeatLoss;
        }

        /// <summary>
        /// For a wall whose normal is within 2 degrees of +Y, moves the opening's Y values onto the
        /// wall's own Y range so the opening lies on the slightly tilted wall; any other wall
        /// returns the opening polygon unchanged.
        /// </summary>
        Telvovel.eDesign.Geometry.Geometry3D.IntegerPolygon adjustOpeningCoordinates(ExtrudedSurface hapSurface, ExtrudedWallOpening hapFenestrationOpening)
        {
            // The normal comes from the surface's plane, not from its ExteriorDirection.
            UnitVector3D wallNormalVector = hapSurface.Plane.Normal;

            // AngleTo gives 0 to 180 degrees, so only walls facing close to +Y qualify, and walls
            // facing -Y do not.
            if (Math.Abs(wallNormalVector.AngleTo(UnitVector3D.YAxis).Degrees) < 2.0)
            {
                List<IntegerPoint> newPoints = new List<IntegerPoint>();

                // Extremes start at vertex 0; only strictly smaller or larger values move the
                // indices, so ties keep the first vertex found.
                int maxY = hapSurface.ExteriorCCW[0].Y;
                int minY = hapSurface.ExteriorCCW[0].Y;

                int minYIndex = 0;
                int maxYIndex = 0;

                // IndexOf finds the first vertex equal to p, so repeated coordinates report the
                // earlier position.
                foreach (IntegerPoint p in hapSurface.ExteriorCCW)
                {
                    if (p.Y < minY)
                    {
                        minY = p.Y;
                        minYIndex = hapSurface.ExteriorCCW.ToList().IndexOf(p);
                    }
                    if (p.Y > maxY)
                    {
                        maxY = p.Y;
                        maxYIndex = hapSurface.ExteriorCCW.ToList().IndexOf(p);
                    }
                }

                // Comparing the index of the maximum with the index of the minimum tells which way
                // Y runs along the wall's counterclockwise order, and so which opening edge gets
                // the higher Y.
                if (maxYIndex < minYIndex)
                {
                    if (hapFenestrationOpening.ExteriorCCW[1].Y <= hapFenestrationOpening.ExteriorCCW[2].Y)
                    {
                        // For example, wall Y from 5000 down to 4990 and opening Y 5003 to 5004
                        // gives refinedY = 5000, so points 0 and 1 get 5000 and points 2 and 3 get
                        // 4999.
                        int refinedY = Math.Min(hapFenestrationOpening.ExteriorCCW[1].Y, maxY);

                        // Keeps refinedY - 1 strictly above minY, so the lower edge never drops to
                        // or below the wall's lowest Y.
                        if ((refinedY - 1) <= minY)
                        {
                            refinedY = minY + 1;
                        }

                        // The opening keeps its X and Z values; only Y changes, and it differs by
                        // 1 between the two pairs of points.
                        newPoints.Add(new IntegerPoint(hapFenestrationOpening.ExteriorCCW[0].X, refinedY, hapFenestrationOpening.ExteriorCCW[0].Z));
                        newPoints.Add(new IntegerPoint(hapFenestrationOpening.ExteriorCCW[1].X, refinedY, hapFenestrationOpening.ExteriorCCW[1].Z));
                        newPoints.Add(new IntegerPoint(hapFenestrationOpening.ExteriorCCW[2].X, refinedY - 1, hapFenestrationOpening.ExteriorCCW[2].Z));
                        newPoints.Add(new IntegerPoint(hapFenestrationOpening.ExteriorCCW[3].X, refinedY - 1, hapFenestrationOpening.ExteriorCCW[3].Z));
                    }
                    else
                    {
                        return hapFenestrationOpening.ExteriorCCW;
                    }
                }
                else if (maxYIndex > minYIndex)
                {
                    // This is the mirror case: Y rises along the vertex order, so the clamp is
                    // toward maxY and the second pair gets refinedY + 1.
                    if (hapFenestrationOpening.ExteriorCCW[1].Y >= hapFenestrationOpening.ExteriorCCW[2].Y)
                    {
                        // For example, wall Y from 4990 up to 5000 and opening [1].Y of 4985 gives
                        // refinedY = 4990 and a second pair at 4991.
                        int refinedY = Math.Max(hapFenestrationOpening.ExteriorCCW[1].Y, minY);

                        if ((refinedY + 1) >= maxY)
                        {
                            refinedY = maxY - 1;
                        }

                        newPoints.Add(new IntegerPoint(hapFenestrationOpening.ExteriorCCW[0].X, refinedY, hapFenestrationOpening.ExteriorCCW[0].Z));
                        newPoints.Add(new IntegerPoint(hapFenestrationOpening.ExteriorCCW[1].X, refinedY, hapFenestrationOpening.ExteriorCCW[1].Z));
                        newPoints.Add(new IntegerPoint(hapFenestrationOpening.ExteriorCCW[2].X, refinedY + 1, hapFenestrationOpening.ExteriorCCW[2].Z));
                        newPoints.Add(new IntegerPoint(hapFenestrationOpening.ExteriorCCW[3].X, refinedY + 1, hapFenestrationOpening.ExteriorCCW[3].Z));
                    }
                    else
                    {
                        return hapFenestrationOpening.ExteriorCCW;
                    }
                }
                else
                {
                    // Equal indices occur when no vertex moved either extreme, that is when every
                    // wall vertex shares vertex 0's Y; all four opening points then take that Y.
                    newPoints.Add(new IntegerPoint(hapFenestrationOpening.ExteriorCCW[0].X, maxY, hapFenestrationOpening.ExteriorCCW[0].Z));
                    newPoints.Add(new IntegerPoint(hapFenestrationOpening.ExteriorCCW[1].X, maxY, hapFenestrationOpening.ExteriorCCW[1].Z));
                    newPoints.Add(new IntegerPoint(hapFenestrationOpening.ExteriorCCW[2].X, maxY, hapFenestrationOpening.ExteriorCCW[2].Z));
                    newPoints.Add(new IntegerPoint(hapFenestrationOpening.ExteriorCCW[3].X, maxY, hapFenestrationOpening.ExteriorCCW[3].Z));
                }

                // Only the first four opening vertices are copied, so the adjusted opening is
                // always a quadrilateral.
                return new IntegerPolygon(newPoints); 
            }
            else
            {
                // Openings on walls not facing near +Y keep their source polygon.
                return hapFenestrationOpening.ExteriorCCW;
            }
        }

        /// <summary>
        /// Decides from the function of the spaces on either side, and from this surface's role,
        /// whether a modeled interior surface becomes adiabatic in debug mode. It returns true only
        /// after setting "Adiabatic"; false leaves the caller to set a normal "Surface" boundary.
        /// </summary>
        private bool SetAdiabaticBoundaryCondition(ExtrudedSpace hapSpace, OpenStudio.Surface osSurface, ExtrudedSurface hapSurface, ModeledOtherSide s)
        {
            // The partner surface and the space that owns it are both looked up from the building,
            // and a missing ID throws.
            var otherSurface = RuntimeData.SubjectBuilding.GetSurfaceByID(s.OtherSurfaceID);
            var otherSideSpace = RuntimeData.SubjectBuilding.Spaces[otherSurface.OwningSpaceID];
            bool returnResult = false;

                if (hapSpace.Function == SpaceArchitecturalFunctions.Occupiable)
                {
                    // Both zone queries are lazy and are evaluated again on each Count or First
                    // call.
                    var zoneIDs = Parameters.SubjectBuilding_SpaceModel.Zones.Select(z => z.ZoneID).Where(z => Parameters.SubjectBuilding_SpaceModel.SpaceIDsInZone(z).Contains(hapSpace.ID));
                    var othersidezoneIDs = Parameters.SubjectBuilding_SpaceModel.Zones.Select(z => z.ZoneID).Where(z => Parameters.SubjectBuilding_SpaceModel.SpaceIDsInZone(z).Contains(otherSideSpace.ID));

                    // A space with no zone becomes adiabatic only through its floor when the space
                    // on the other side has the Ceiling function.
                    if (zoneIDs.Count() == 0)
                    {
                        // A zoneless occupiable space never becomes adiabatic toward another
                        // occupiable space, whether or not that space has a zone.
                        if (otherSideSpace.Function == SpaceArchitecturalFunctions.Occupiable)
                        {
                            if (othersidezoneIDs.Count() == 0)
                            {
                                return returnResult;
                            }
                        }
                        else if (otherSideSpace.Function == SpaceArchitecturalFunctions.Ceiling)
                        {
                            // Toward a Ceiling-function space a zoneless space keeps its ceiling
                            // surfaces modeled, and walls and roofs also fall through to false.
                            if (hapSurface.Role == ExtrudedSurface.RoleWithinSpace.Ceiling)
                            {
                                return returnResult;
                            }
                            else if (hapSurface.Role == ExtrudedSurface.RoleWithinSpace.Floor)
                            {
                                // need to comfirm adjacent surface is not adiabetic
                                osSurface.setOutsideBoundaryCondition("Adiabatic");
                                returnResult = true;
                                return returnResult;
                            }
                        }
                        return returnResult;
                    }

                    // The system serving this space's first zone; Single throws when no system, or
                    // more than one, lists that zone.
                    var sysId = RuntimeData.AirSystemInfo.Keys.ToList().Where(a => RuntimeData.AirSystemInfo[a].System.ZoneIDs.Contains(zoneIDs.First())).Single();
                    if (otherSideSpace.Function == SpaceArchitecturalFunctions.Occupiable)
                    {
                        // For example, zone 1 on system A next to zone 2 on system B gives
                        // "Adiabatic"; two zones on the same system, or a zoneless neighbour, keep
                        // the surface modeled.
                        if (othersidezoneIDs.Count() > 0 && RuntimeData.AirSystemInfo.Keys.ToList().Where(a => RuntimeData.AirSystemInfo[a].System.ZoneIDs.Contains(othersidezoneIDs.First())).Single() != sysId && !(hapSurface.BoundaryCondition is InteriorAirPartition))
                        {
                            osSurface.setOutsideBoundaryCondition("Adiabatic");
                            returnResult = true;
                            return returnResult;
                        }
                    }
                    else if (otherSideSpace.Function == SpaceArchitecturalFunctions.Ceiling)
                    {
                        // Toward a Ceiling-function space only the floor becomes adiabatic;
                        // ceilings, roofs and walls stay modeled.
                        if (hapSurface.Role == ExtrudedSurface.RoleWithinSpace.Floor)
                        {
                            osSurface.setOutsideBoundaryCondition("Adiabatic");
                            returnResult = true;
                            return returnResult;
                        }
                    }
                    else if (otherSideSpace.Function == SpaceArchitecturalFunctions.ReturnPlenum)
                    {
                        // Toward a ReturnPlenum only the ceiling becomes adiabatic, which mirrors
                        // the ReturnPlenum branch further down, where the plenum's floor becomes
                        // adiabatic.
                        if (hapSurface.Role == ExtrudedSurface.RoleWithinSpace.Ceiling)
                        {
                            osSurface.setOutsideBoundaryCondition("Adiabatic");
                            returnResult = true;
                            return returnResult;
                        }
                    }
                }
                else if (hapSpace.Function == SpaceArchitecturalFunctions.Ceiling)
                {
                    // A Ceiling-function space is cut off from occupiable spaces through its
                    // ceilings and walls, but its floors stay coupled to them.
                    if (otherSideSpace.Function == SpaceArchitecturalFunctions.Occupiable)
                    {
                        if (hapSurface.Role == ExtrudedSurface.RoleWithinSpace.Ceiling || hapSurface.Role == ExtrudedSurface.RoleWithinSpace.Wall)
                        {
                            osSurface.setOutsideBoundaryCondition("Adiabatic");
                            returnResult = true;
                            return returnResult;
                        }
                    }
                    else if (otherSideSpace.Function == SpaceArchitecturalFunctions.ReturnPlenum)
                    {
                        // Between a Ceiling-function space and a ReturnPlenum, every surface role
                        // becomes adiabatic.
                        osSurface.setOutsideBoundaryCondition("Adiabatic");
                        returnResult = true;
                        return returnResult;
                    }
                }
                else if (hapSpace.Function == SpaceArchitecturalFunctions.ReturnPlenum)
                {
                    // A ReturnPlenum is cut off from occupiable spaces through its floors and
                    // walls, but its ceilings and roofs stay coupled.
                    if (otherSideSpace.Function == SpaceArchitecturalFunctions.Occupiable)
                    {
                        if(hapSurface.Role == ExtrudedSurface.RoleWithinSpace.Floor || hapSurface.Role == ExtrudedSurface.RoleWithinSpace.Wall)                    
                        {
                            osSurface.setOutsideBoundaryCondition("Adiabatic");
                            returnResult = true;
                            return returnResult;
                        }
                    }
                    else if (otherSideSpace.Function == SpaceArchitecturalFunctions.Ceiling)
                    {
                        // A ReturnPlenum beside a Ceiling-function space becomes adiabatic on
                        // every role, matching the reverse case above.
                        osSurface.setOutsideBoundaryCondition("Adiabatic");
                        returnResult = true;
                        return returnResult;
                    }
                }

            // Every other pairing returns false here, including spaces with other functions such
            // as ElevatorCore, so the caller links the surfaces normally.
            return returnResult;
        }

        #endregion
    }
}
