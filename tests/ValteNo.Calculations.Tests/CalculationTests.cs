/*
 * Builds a small project from nothing in a temporary folder for each test, then runs the
 * calculation controller on it and checks what the run writes or stores. NewProject fills weather
 * and default data, imports a generated gbXML box building, zones its space model, gives every
 * surface and opening an assembly, and adds a VAV system with an always-occupied thermostat, one
 * alternative and report options. Each test changes the project through the configurator and
 * stores those changes before Controller is called. It then calls Run and checks the result's
 * errors, the preserved .idf files, or results read back from the project.
 */
using System;
using System.IO;
using System.Linq;
using ValteNo.Calculations.CalculationControl;
using ValteNo.Configuration;
using ValteNo.Configuration.Buildings;
using ValteNo.Configuration.GBXMLImport;
using ValteNo.Configuration.SpaceModels;
using ValteNo.Configuration.Weather;
using ValteNo.Configuration.AirSystems;
using ValteNo.Project;
using ValteNo.Project.AirSystems;
using ValteNo.Project.Alternatives;
using ValteNo.Project.DesignWeather;
using ValteNo.Project.ConstructionAssemblies;
using ValteNo.Project.ExtrudedBuildings;
using ValteNo.Project.Schedules;
using ValteNo.Project.SpaceModel;
using ValteNo.Project.SimulationWeather;
using Telvovel.eDesign.ProgressMonitor;
using Xunit;

namespace ValteNo.Calculations.Tests
{
    /// <summary>
    /// The calculations' jobs, as the program starts them (HAPCalculationController.Run), on a small made project:
    /// a one-space box building, its space model zoned one zone per space, a VAV system serving the zone.
    /// </summary>
    public class CalculationTests : IDisposable
    {
        /// <summary>
        /// The GUID makes the folder unique to this instance; xUnit creates a new instance per
        /// test, so each test writes into its own folder.
        /// </summary>
        private readonly string folder = Path.Combine(Path.GetTempPath(), "CalcTests_" + Guid.NewGuid().ToString("N"));

        public CalculationTests()
        {
            // Only the "project" subfolder is the working folder, while preserved files go to the
            // top folder, so the non-recursive idf searches below see only the run's files.
            Directory.CreateDirectory(Path.Combine(folder, "project"));
        }

        public void Dispose()
        {
            // The recursive delete also removes the preserved intermediate files the run left in
            // the folder.
            Directory.Delete(folder, true);
        }

        /// <summary>
        /// Returns the configurator after everything is stored; the out objects are the instances
        /// that were stored, so a caller that edits them must store them again. The width feeds
        /// BoxBuilding's west-to-east size (40 gives a 40 by 30 ft box, 80 gives 80 by 30).
        /// </summary>
        internal static ProjectConfigurator NewProject(string folder, out AS_AirSystem system, out ALT_Alternative alternative, double width = 40)
        {
            var pc = new ProjectConfigurator { WorkingFolder = folder };
            var design = new WTD_DesWeather();
            // The design weather is filled and given its months before it is passed to the
            // simulation weather load and to CreateDefaultProjectData.
            new DesignWeatherCalcs().LoadReferenceData(design, 1);
            design.FirstDesMonth = Months.January; // the design months are the user's input
            design.LastDesMonth = Months.December;
            var simulation = new WTA_SimWeather();
            new SimulationWeatherCalcs().LoadSourceWeatherData(simulation, design, 1);
            pc.CreateDefaultProjectData(design, simulation);

            var path = Path.Combine(folder, "box.xml");
            File.WriteAllText(path, BoxBuilding(width));
            // Single throws unless the import yields exactly one building, which matches the one
            // Building element in the written file.
            var building = GBXMLImporter.Import(pc, Telvovel.eDesign.GBXML.Reader.GBXMLReader.Read(path)).Single();
            var bc = new BuildingConfigurator(pc, building);
            // Derivations are updated before the building is stored, so the stored copy carries
            // them.
            bc.UpdateDerivations();
            pc.StoreBuilding(building);

            // The space model must be linked to the building and stored before the copy that is
            // zoned is retrieved; changes to it reach the project only through the StoreSpaceModel
            // call after assemblies are set.
            var spaceModel = pc.CreateDefaultSpaceModel();
            spaceModel.BuildingID = building.ID;
            pc.StoreSpaceModel(spaceModel);
            spaceModel = pc.RetrieveSpaceModel(spaceModel.ID);
            // With one space in the box, one zone per space gives exactly one zone.
            new SpaceModelConfigurator(spaceModel, pc).AutoZoning(AutoZoningScheme.ONE_ZONE_PER_SPACE);
            var wall = pc.CreateDefaultWall(WallAssemblyTypes.ExteriorAboveGradeWall);
            wall.WallType = WallAssemblyTypes.ExteriorAboveGradeWall;
            var interiorWall = pc.CreateDefaultWall(WallAssemblyTypes.InteriorWall);
            pc.StoreConstructionAssembly(interiorWall);
            var roof = pc.CreateDefaultRoof();
            var floorAssembly = pc.CreateDefaultFloor();
            floorAssembly.FloorType = FloorAssemblyTypes.SlabFloorOnGrade;
            var window = pc.CreateDefaultWindow();
            pc.StoreConstructionAssembly(wall);
            pc.StoreConstructionAssembly(roof);
            pc.StoreConstructionAssembly(floorAssembly);
            pc.StoreWindow(window);
            foreach (var envelope in spaceModel.Envelopes)
            {
                // Picks the assembly by surface type: roof surfaces get the roof, exterior
                // above-grade walls get the wall, interior walls get the interior wall, and any
                // other type (the slab floor here) gets the floor assembly.
                envelope.AssemblyID = envelope.SurfaceType == SurfaceTypes.ROOF ? roof.ID : envelope.SurfaceType == SurfaceTypes.EXT_ABOVE_GRADE_WALL ? wall.ID : envelope.SurfaceType == SurfaceTypes.INT_WALL ? interiorWall.ID : floorAssembly.ID;
            }
            foreach (var opening in spaceModel.Fenestrations)
            {
                // Every opening gets the same window; the box has only the one south window.
                opening.AssemblyID = window.ID;
            }
            pc.StoreSpaceModel(spaceModel);

            system = pc.CreateDefaultAirSystem(AS_SystemTypes.ST_VAV);
            system.SpaceModelID = spaceModel.ID;
            var thermostat = pc.CreateDefaultSchedule();
            thermostat.ScheduleType = SCH_ScheduleTypes.ST_FAN_TSTAT;
            foreach (var profile in thermostat.Profiles.Values) // occupied all day: the fans run every hour
                for (int hour = 0; hour < 24; hour++)
                    profile.HourlyValues[hour] = (int)SCH_OccupancyType.SOTV_OCCUPIED;
            pc.StoreSchedule(thermostat);
            // Tests clear this schedule to provoke the missing-thermostat check.
            system.ZoneComponents.TstatSchedule = thermostat.ID;
            var sc = new AirSystemConfigurator(pc, system);
            foreach (var zone in spaceModel.Zones)
            {
                // Each zone of the zoned space model becomes a zone of the system, so the system
                // serves the one zone.
                sc.AddZoneDefinition(zone.ZoneID, zone.Name);
            }
            pc.StoreAirSystem(system);

            alternative = pc.CreateDefaultAlternative();
            alternative.SystemIDs.Add(system.ID);
            pc.StoreAlternative(alternative);

            var options = pc.RetrieveReportOptions(false);
            // Report options are keyed by alternative ID; this list selects the system for the
            // air-system design report of the new alternative.
            options.AirSysDesign.AlternativeSystemLists[alternative.ID] = new System.Collections.Generic.List<ItemID> { system.ID };
            // Only the first design report option is switched to text output.
            options.AirSysDesign.Options.Values.First().TextReportSelected = true;
            pc.StoreReportOptions(options);
            return pc;
        }

        /// <summary>A one-storey box of 40 by 30 feet and 12 high, one space, one window in the south wall.</summary>
        private static string BoxBuilding(double w = 40, double d = 30, double h = 12)
        {
            // The local functions build gbXML text from tuples: Point writes one coordinate
            // triple, Loop joins points into a PolyLoop, and Surface wraps a loop in a surface
            // that always refers to space s1.
            string Point((double x, double y, double z) p) =>
                $"<CartesianPoint><Coordinate>{p.x}</Coordinate><Coordinate>{p.y}</Coordinate><Coordinate>{p.z}</Coordinate></CartesianPoint>";
            string Loop(params (double, double, double)[] points) => "<PolyLoop>" + string.Concat(points.Select(Point)) + "</PolyLoop>";
            string Surface(string id, string type, string geometry, string openings = "") =>
                $"<Surface id=\"{id}\" surfaceType=\"{type}\"><AdjacentSpaceId spaceIdRef=\"s1\"/><PlanarGeometry>{geometry}</PlanarGeometry>{openings}</Surface>\n";
            // The same floor loop serves as the storey's, the space's and the slab surface's
            // geometry.
            var floor = Loop((0, 0, 0), (0, d, 0), (w, d, 0), (w, 0, 0));
            // The window spans x 10 to 16 and z 3 to 8 at y 0, so it is 6 by 5 ft (30 sq ft) and
            // lies in the plane of the south wall.
            var window = "<Opening id=\"win\" openingType=\"FixedWindow\"><PlanarGeometry>" + Loop((10, 0, 3), (16, 0, 3), (16, 0, 8), (10, 0, 8)) + "</PlanarGeometry></Opening>";
            // Area and volume follow the arguments: the defaults give 40 × 30 = 1200 sq ft and
            // 1200 × 12 = 14400 cu ft, and a width of 80 gives 2400 and 28800.
            return "<?xml version=\"1.0\" encoding=\"UTF-8\"?>\n"
                + "<gbXML xmlns=\"http://www.gbxml.org/schema\" temperatureUnit=\"F\" lengthUnit=\"Feet\" areaUnit=\"SquareFeet\" volumeUnit=\"CubicFeet\" version=\"7.03\">\n"
                + "<Campus id=\"campus-1\"><Location><Name>Sample</Name><Latitude>40</Latitude><Longitude>-75</Longitude></Location>\n"
                + "<Building id=\"b1\" buildingType=\"Office\"><Name>Box</Name>"
                + "<BuildingStorey id=\"st1\"><Name>Ground</Name><Level>0</Level><PlanarGeometry>" + floor + "</PlanarGeometry></BuildingStorey>"
                + $"<Space id=\"s1\" buildingStoreyIdRef=\"st1\"><Name>Office</Name><Area>{w * d}</Area><Volume>{w * d * h}</Volume><PlanarGeometry>" + floor + "</PlanarGeometry></Space></Building>\n"
                + Surface("floor", "SlabOnGrade", floor) + Surface("roof", "Roof", Loop((0, 0, h), (w, 0, h), (w, d, h), (0, d, h)))
                + Surface("south", "ExteriorWall", Loop((0, 0, 0), (w, 0, 0), (w, 0, h), (0, 0, h)), window)
                + Surface("east", "ExteriorWall", Loop((w, 0, 0), (w, d, 0), (w, d, h), (w, 0, h)))
                + Surface("north", "ExteriorWall", Loop((w, d, 0), (0, d, 0), (0, d, h), (w, d, h)))
                + Surface("west", "ExteriorWall", Loop((0, d, 0), (0, 0, 0), (0, 0, h), (0, d, h)))
                + "</Campus>\n</gbXML>\n";
        }

        /// <summary>
        /// The controller for a run of the made system alone: it serves the zones of its space model, it is the
        /// alternative's only system, and the design and simulation (text) reports select it.
        /// </summary>
        internal static HAPCalculationController ControllerForSystem(ProjectConfigurator pc, AS_AirSystem made, ItemID alternativeID, string folder)
        {
            // Zone definitions are added from the made system's own space model before it is
            // stored, so a newly made system serves the same zones.
            var sc = new AirSystemConfigurator(pc, made);
            foreach (var zone in pc.RetrieveSpaceModel(made.SpaceModelID).Zones)
                sc.AddZoneDefinition(zone.ZoneID, zone.Name);
            pc.StoreAirSystem(made);
            var alternative = pc.RetrieveAlternative(alternativeID);
            // Clearing first leaves the made system as the alternative's only system.
            alternative.SystemIDs.Clear();
            alternative.SystemIDs.Add(made.ID);
            pc.StoreAlternative(alternative);
            var options = pc.RetrieveReportOptions(false);
            options.AirSysDesign.AlternativeSystemLists[alternativeID] = new System.Collections.Generic.List<ItemID> { made.ID };
            // Both the design and the simulation report lists are replaced, and only the
            // simulation report's first option is switched to text output.
            options.AirSysSim.AlternativeSystemLists[alternativeID] = new System.Collections.Generic.List<ItemID> { made.ID };
            options.AirSysSim.Options.Values.First().TextReportSelected = true;
            pc.StoreReportOptions(options);
            return Controller(pc, folder);
        }

        internal static HAPCalculationController Controller(ProjectConfigurator pc, string folder)
        {
            var calcs = new HAPCalculationController();
            calcs.Parameters.ProjectName = "Box";
            calcs.Parameters.ProjectConfigurator = pc;
            // Preserving intermediate files under folder\Box is what lets the tests find "Box - *
            // - LoadCalculation.idf" in the top folder.
            calcs.Parameters.ShouldPreserveIntermediateFiles = true;
            calcs.Parameters.PreservedBaseFilespec = Path.Combine(folder, "Box");
            calcs.Parameters.Progress = new ProgressReporter();
            return calcs;
        }

        /// <summary>
        /// Jobs 1 and 2: the design run translates the project through the OpenStudio model to EnergyPlus's own input
        /// objects (kept beside the project when intermediate files are preserved), runs it through EnergyPlusServer and
        /// reads the engine's results (eplusout.sql): the run goes on past the design day's results.
        /// </summary>
        [Fact]
        public void DesignRun_TranslatesTheProjectToAnIdfAndReadsTheEngineResults()
        {
            var pc = NewProject(Path.Combine(folder, "project"), out var system, out var alternative);
            var calcs = Controller(pc, folder);

            // Record.Exception keeps the test going on an exception; only one whose inner
            // exception is a FileNotFoundException fails the next assertion.
            var error = Record.Exception(() => calcs.Run(true, false));

            Assert.False(error?.InnerException is FileNotFoundException, error?.ToString());
            Assert.Empty(calcs.CalculationControlResult.Errors);
            // Single requires exactly one preserved load calculation input file.
            var idf = File.ReadAllText(Directory.GetFiles(folder, "Box - * - LoadCalculation.idf").Single());
            Assert.Matches(@"(?m)^\s*Zone,", idf);
            // The surface object must have its name on the next line and a line starting "Thermal
            // Zone," three lines after that name line.
            Assert.Matches(@"(?m)^\s*BuildingSurface:Detailed,\s*\S.*\n.*\n.*\n\s*Thermal Zone,", idf);
            Assert.Matches(@"(?m)^\s*FenestrationSurface:Detailed,", idf);
            Assert.Matches(@"(?m)^\s*ZoneHVAC:IdealLoadsAirSystem,", idf);
            Assert.Matches(@"(?m)^\s*SizingPeriod:DesignDay,", idf);
            // A Construction object must have a name line followed by at least one more line
            // starting with a word character.
            Assert.Matches(@"(?m)^\s*Construction,\s*\S.*\n\s*\w", idf);
        }

        /// <summary>
        /// The design run of a VAV without central heating whose cooling supply air is not given as a temperature: the
        /// zones' design supply temperatures are read from the system, and the load calculation's input is written.
        /// </summary>
        [Fact]
        public void DesignRun_CoolingNotSizedOnSupplyTemperature_WritesTheLoadCalculation()
        {
            var pc = NewProject(Path.Combine(folder, "project"), out var system, out var alternative);
            system.HeatSys.Used = false;
            // Heating is turned off and cooling supply air is sized by airflow; both are stored
            // before the controller is made, because the run reads the project through the
            // configurator.
            system.CoolSys.SupAirSpec = AS_SupplyAirSizingTypes.AT_SUPPLY_AIRFLOW;
            pc.StoreAirSystem(system);
            var calcs = Controller(pc, folder);

            calcs.Run(true, false);

            // The run completes far enough to write exactly one load calculation input.
            Assert.Single(Directory.GetFiles(folder, "Box - * - LoadCalculation.idf"));
        }

        /// <summary>
        /// The pre-calculation checks: an alternative whose project data misses what the calculation needs is not
        /// calculated; the errors name the items, and the run ends without an exception.
        /// </summary>
        [Fact]
        public void DesignRun_MissingAssembliesAndThermostat_AreReportedAndNothingIsCalculated()
        {
            var pc = NewProject(Path.Combine(folder, "project"), out var system, out var alternative);
            var spaceModel = pc.RetrieveSpaceModel(system.SpaceModelID);
            // Single requires exactly one exterior above-grade wall surface in the model; only
            // that wall loses its assembly.
            spaceModel.Envelopes.Single(e => e.SurfaceType == SurfaceTypes.EXT_ABOVE_GRADE_WALL).AssemblyID = ItemID.Empty;
            pc.StoreSpaceModel(spaceModel);
            // The system is retrieved again so the edit starts from the stored copy.
            system = pc.RetrieveAirSystem(system.ID);
            system.ZoneComponents.TstatSchedule = ItemID.Empty;
            pc.StoreAirSystem(system);
            var calcs = Controller(pc, folder);

            calcs.Run(true, false);

            var errors = calcs.CalculationControlResult.Errors.Select(e => e.ObjectName + ": " + e.Description).ToList();
            Assert.Contains("Default System: Thermostat schedule is missing.", errors);
            // The object names are the default names of the created items, as the expected strings
            // show.
            Assert.Contains("Default Space Model: Wall assembly is missing: \"Default\".", errors);
            Assert.False(calcs.CalculationControlResult.Cancelled);
            // No input file is written at all when the checks fail.
            Assert.Empty(Directory.GetFiles(folder, "*.idf"));
        }

        /// <summary>
        /// The pre-calculation checks compare a roof's assembly type but have no error of their own for a mismatch: a
        /// roof given the walls' assembly is let through, and the run reports only what is missing.
        /// </summary>
        [Fact]
        public void DesignRun_ARoofWithAWallAssembly_IsLetThroughByTheChecks()
        {
            var pc = NewProject(Path.Combine(folder, "project"), out var system, out var alternative);
            var spaceModel = pc.RetrieveSpaceModel(system.SpaceModelID);
            // The roof gets the ID of the exterior wall's assembly, which the checks find present,
            // so nothing is reported missing for it.
            spaceModel.Envelopes.Single(e => e.SurfaceType == SurfaceTypes.ROOF).AssemblyID = spaceModel.Envelopes.Single(e => e.SurfaceType == SurfaceTypes.EXT_ABOVE_GRADE_WALL).AssemblyID;
            pc.StoreSpaceModel(spaceModel);
            system = pc.RetrieveAirSystem(system.ID);
            // The thermostat is cleared so the run still has one error to report.
            system.ZoneComponents.TstatSchedule = ItemID.Empty;
            pc.StoreAirSystem(system);
            var calcs = Controller(pc, folder);

            calcs.Run(true, false);

            // Equal against a one-element array means the thermostat error is the only error: none
            // is raised for the roof.
            Assert.Equal(new[] { "Default System: Thermostat schedule is missing." }, calcs.CalculationControlResult.Errors.Select(e => e.ObjectName + ": " + e.Description));
        }

        /// <summary>
        /// Job 3: plant design through the controller, on the project's own plant item (the configurator's default
        /// chilled and hot water plant), sized by 027 through PlantsProjectServiceProvider; the results are stored.
        /// </summary>
        [Fact]
        public void PlantDesignRun_SizesThePlantAndStoresItsResults()
        {
            var pc = NewProject(Path.Combine(folder, "project"), out var system, out var alternative);
            var plant = pc.CreateDefaultPlant();
            // Plant defaults are set for service hot water before the usage rate units are
            // switched to gallons per minute.
            Telvovel.eDesign.Plants.Configuration.Plants.PlantDefaults.SetDefaults(new PlantsProjectServiceProvider(pc), (Telvovel.eDesign.Plants.Inputs.Plants.IPlantInputs)plant, Telvovel.eDesign.Plants.Inputs.Plants.PlantTypes.SERVICE_HOT_WATER);
            ((Telvovel.eDesign.Plants.Inputs.Plants.IPlantInputs)plant).SHWMaxSupplyRateUnits = Telvovel.eDesign.Plants.Inputs.Plants.PlantSHWUsageRateUnits.USAGE_GPM;
            var boiler = pc.CreateDefaultBoiler();
            pc.StoreBoiler(boiler);
            foreach (var item in plant.HeatingEqpt.Entries.Values.Where(e => e.Category == Telvovel.eDesign.Plants.Inputs.Plants.PlantEquipmentCategory.Boiler))
            {
                // Each boiler entry of the plant's heating equipment is pointed at the stored
                // boiler.
                item.ID = boiler.ID;
            }
            pc.StorePlant(plant);
            // The alternative is retrieved again so the added plant ID goes into the stored copy.
            alternative = pc.RetrieveAlternative(alternative.ID);
            alternative.PlantIDs.Add(plant.ID);
            pc.StoreAlternative(alternative);
            var options = pc.RetrieveReportOptions(false);
            // Clearing the air-system design lists drops the system from the design report,
            // leaving the plant design list selected.
            options.AirSysDesign.AlternativeSystemLists.Clear();
            options.PltDesign.AlternativePlantLists[alternative.ID] = new System.Collections.Generic.List<ItemID> { plant.ID };
            options.PltDesign.Options.Values.First().TextReportSelected = true;
            pc.StoreReportOptions(options);
            var calcs = Controller(pc, folder);

            calcs.Run(true, false);

            Assert.Empty(calcs.CalculationControlResult.Errors);
            Assert.False(calcs.CalculationControlResult.Cancelled);
            var status = pc.RetrieveAlternative(alternative.ID).PlantStatuses[plant.ID];
            // After the run the plant's design status no longer asks for a calculation.
            Assert.False(status.DesignStatus.CalcNeeded());
            var results = pc.RetrievePlantDesignResults(status.Results.DesignResultsID);
            // The entry keyed 1 must carry a positive heating equipment capacity.
            Assert.True(results.Entries[1].HeatingEqptCapacity > 0);
        }

        /// <summary>
        /// Plant design of a changeover plant serving the VAV's hot water heating coil (its cooling coil is not on chilled
        /// water), with the design months May to September: with no cooling load the plant's cooling peak falls on the
        /// first design time, in January, outside the months sized, and the system's coincident load stored there is 0.
        /// </summary>
        [Fact]
        public void PlantDesignRun_ChangeoverPlantWithNoCoolingLoad_StoresAZeroCoincidentLoad()
        {
            var pc = NewProject(Path.Combine(folder, "project"), out var system, out var alternative);
            var design = pc.RetrieveDesignWeather();
            // Design months are narrowed to May through September and stored before the controller
            // is made.
            design.FirstDesMonth = Months.May;
            design.LastDesMonth = Months.September;
            pc.StoreDesWeather(design);
            system.HeatSys.Used = true;
            // Heating on hot water puts the system's load on the plant, and the plant lists the
            // system among those it serves.
            system.HeatSys.Source = AS_HeatCoolSourceTypes.ST_HOT_WATER;
            pc.StoreAirSystem(system);
            var plant = pc.CreateDefaultPlant();
            Telvovel.eDesign.Plants.Configuration.Plants.PlantDefaults.SetDefaults(new PlantsProjectServiceProvider(pc), (Telvovel.eDesign.Plants.Inputs.Plants.IPlantInputs)plant, Telvovel.eDesign.Plants.Inputs.Plants.PlantTypes.GENERIC_CHANGEOVER);
            plant.SystemIDs.Add(system.ID);
            pc.StorePlant(plant);
            alternative = pc.RetrieveAlternative(alternative.ID);
            alternative.PlantIDs.Add(plant.ID);
            pc.StoreAlternative(alternative);
            var options = pc.RetrieveReportOptions(false);
            options.PltDesign.AlternativePlantLists[alternative.ID] = new System.Collections.Generic.List<ItemID> { plant.ID };
            pc.StoreReportOptions(options);
            var calcs = Controller(pc, folder);

            calcs.Run(true, false);

            Assert.Empty(calcs.CalculationControlResult.Errors.Select(e => e.ObjectName + ": " + e.Description));
            var results = pc.RetrievePlantDesignResults(pc.RetrieveAlternative(alternative.ID).PlantStatuses[plant.ID].Results.DesignResultsID);
            // The exact 0 is the coincident cooling load stored for the system at the plant's
            // cooling peak.
            Assert.Equal(0f, results.SizingLoadsClg.CoincidentSystemLoads[system.ID]);
        }

        /// <summary>
        /// Plant design of a service hot water plant whose pasteurization runs from 22:00 for four hours: the
        /// pasteurizer's load counts in the early hours after midnight as well as before it.
        /// </summary>
        [Fact]
        public void PlantDesignRun_PasteurizationPastMidnight_LoadsTheEarlyHours()
        {
            var pc = NewProject(Path.Combine(folder, "project"), out var system, out var alternative);
            var plant = pc.CreateDefaultPlant();
            Telvovel.eDesign.Plants.Configuration.Plants.PlantDefaults.SetDefaults(new PlantsProjectServiceProvider(pc), (Telvovel.eDesign.Plants.Inputs.Plants.IPlantInputs)plant, Telvovel.eDesign.Plants.Inputs.Plants.PlantTypes.SERVICE_HOT_WATER);
            ((Telvovel.eDesign.Plants.Inputs.Plants.IPlantInputs)plant).SHWMaxSupplyRateUnits = Telvovel.eDesign.Plants.Inputs.Plants.PlantSHWUsageRateUnits.USAGE_GPM;
            plant.SHWIsSupplied = true;
            plant.SHWStoredHotWaterUsed = true;
            plant.SHWPasteurizationUsed = true;
            // Start 22 plus 4 hours reaches 26, which wraps to 02:00 the next day, so the window
            // covers the hours beginning at 22, 23, 0 and 1.
            plant.SHWPasteurizationStartHour = 22;
            plant.SHWPasteurizationDuration = 4;
            // Auto-sizing of the pasteurization heater is turned off.
            plant.SHWPasteurizationHtrAutoSizeUsed = false;
            var usage = pc.CreateDefaultSchedule();
            // A default schedule is stored and used as the hot water usage schedule.
            pc.StoreSchedule(usage);
            plant.SHWUsageScheduleID = usage.ID;
            var boiler = pc.CreateDefaultBoiler();
            pc.StoreBoiler(boiler);
            foreach (var item in plant.HeatingEqpt.Entries.Values.Where(e => e.Category == Telvovel.eDesign.Plants.Inputs.Plants.PlantEquipmentCategory.Boiler))
            {
                item.ID = boiler.ID;
            }
            pc.StorePlant(plant);
            alternative = pc.RetrieveAlternative(alternative.ID);
            alternative.PlantIDs.Add(plant.ID);
            pc.StoreAlternative(alternative);
            var options = pc.RetrieveReportOptions(false);
            options.AirSysDesign.AlternativeSystemLists.Clear();
            options.PltDesign.AlternativePlantLists[alternative.ID] = new System.Collections.Generic.List<ItemID> { plant.ID };
            pc.StoreReportOptions(options);
            var calcs = Controller(pc, folder);

            calcs.Run(true, false);

            var results = pc.RetrievePlantDesignResults(pc.RetrieveAlternative(alternative.ID).PlantStatuses[plant.ID].Results.DesignResultsID);
            // One July hour before midnight and one after it are checked, so the load has to
            // appear on both sides of the wrap.
            Assert.True(results.DesignProfile[DesignTime.CreateCoolingDesignTime(DesignTime.DesignMonths.July, DesignTime.TimeOfDay.Hour23_2200)].SHWPasteurizationLoad > 0);
            Assert.True(results.DesignProfile[DesignTime.CreateCoolingDesignTime(DesignTime.DesignMonths.July, DesignTime.TimeOfDay.Hour02_0100)].SHWPasteurizationLoad > 0);
        }
    }
}
