using System;
using System.Drawing;
using System.Linq;
using System.Collections.Generic;
using MathNet.Spatial.Euclidean;
using System.Runtime.InteropServices;
using ValteNo.Configuration;
using ValteNo.Configuration.Buildings;
using ValteNo.Configuration.ConstructionAssemblies;
using ValteNo.Configuration.SpaceModels;
using ValteNo.Configuration.Schedules;
using ValteNo.Project;
using ValteNo.Project.Buildings;
using ValteNo.Project.ExtrudedBuildings;
using ValteNo.Project.SpaceModel;
using ValteNo.Project.SpaceTypes;
using ValteNo.Project.Windows;
using ValteNo.Project.Doors;
using ValteNo.Project.ConstructionAssemblies;
using ValteNo.Project.Schedules;
using ValteNo.Project.ProjectIndex;
using ValteNo.Wizards.BuildingWizard.FloorPlans;
using Telvovel.eDesign.UnitsOfMeasure;
using Telvovel.eDesign;
using Telvovel.eDesign.ReferenceData.SpaceTypes;
using Telvovel.eDesign.ReferenceData.Windows;
using Telvovel.eDesign.ReferenceData.ConstructionAssemblies;
using Telvovel.eDesign.Geometry.Geometry2D;
using ConstructionAssemblyTypes = ValteNo.Project.ConstructionAssemblies.ConstructionAssemblyTypes;
using WallAssemblyTypes = ValteNo.Project.ConstructionAssemblies.WallAssemblyTypes;
using FloorAssemblyTypes = ValteNo.Project.ConstructionAssemblies.FloorAssemblyTypes;
using RefAssemblies = Telvovel.eDesign.ReferenceData.ConstructionAssemblies;

namespace ValteNo.Wizards.BuildingWizard;

[Guid("E6883DC2-571E-4627-B03E-16CA241AF490")]
[ClassInterface(ClassInterfaceType.AutoDual)]
[ComVisible(true)]
public class BWDP_DataProcessor
{
    ProjectConfigurator projConfigurator;


    public bool GenerateHAPObjects(BWD_InputData objInput, BWD_ControlData objControl, ref ItemID nSpaceModelID)
    {
        projConfigurator = objControl.Params.ProjectConfigurator;
        SPM_SpaceModel spaceModel = GenerateSpaceModelObject(objInput, objControl);
        projConfigurator.StoreSpaceModel(spaceModel);
        nSpaceModelID = spaceModel.ID;
        // False when storing the space model left its ID unset.
        return nSpaceModelID.IsSet;
    }

    internal SPM_SpaceModel GenerateSpaceModelObject(BWD_InputData inputData, BWD_ControlData controlData)
    {
        SPM_SpaceModel spaceModel = projConfigurator.CreateDefaultSpaceModel();
        SpaceTypeDataRepository rep = new SpaceTypeDataRepository();
        SpaceModelConfigurator smConfigurator = new SpaceModelConfigurator(spaceModel, projConfigurator);
        // Retrieve selection from the various lists
        BWD_ListItem overheadSchedSel = BWD_ControlData.GetItemFromListItemCollection(inputData.nOverheadSched,
            controlData.ElectricalSchedules);
        BWD_ListItem elecSchedSel = BWD_ControlData.GetItemFromListItemCollection(inputData.nElectricalSched,
            controlData.ElectricalSchedules);
        BWD_ListItem occupancySchedSel = BWD_ControlData.GetItemFromListItemCollection(inputData.nOccupancySched,
            controlData.OccupancySchedules);
        BWD_ListItem wallTypeSel =
            BWD_ControlData.GetItemFromListItemCollection(inputData.nWallType, controlData.sWallType);
        BWD_ListItem roofTypeSel =
            BWD_ControlData.GetItemFromListItemCollection(inputData.nRoofType, controlData.sRoofType);
        BWD_ListItem windowTypeSel =
            BWD_ControlData.GetItemFromListItemCollection(inputData.nWindowType, controlData.sWindowType);

        // Now create the object assemblies required for construction
        // 1. Create window and other assembly objects required to import to a space model
        ItemID nWindowAssemblyID = GenerateWindowObject(projConfigurator, controlData,
            windowTypeSel.ItemText, windowTypeSel.OriginalIndex);
        ItemID nWallConstAssemblyID = GenerateWallObject(projConfigurator, controlData,
            wallTypeSel.ItemText, wallTypeSel.OriginalIndex);
        ItemID nRoofConstAssemblyID = GenerateRoofObject(projConfigurator, controlData,
            roofTypeSel.ItemText, roofTypeSel.OriginalIndex);
        ItemID nElecSchedID = projConfigurator.CreateScheduleFromDataRepository(elecSchedSel.ItemText).ID;
        ItemID nOccupancySchedID = projConfigurator.CreateScheduleFromDataRepository(occupancySchedSel.ItemText).ID;
        ItemID nOverheadSchedID = projConfigurator.CreateScheduleFromDataRepository(overheadSchedSel.ItemText).ID;
        
        // 2. Create additional project assembly objects
        ItemID nBWStdIntWallID = GenerateBWStdInteriorWallObject(projConfigurator, "BW Std Interior Wall");
        ItemID nBWStdSlabFloorID = GenerateStdSlabFloorObject(projConfigurator, controlData);
        ItemID nBWStdFloorID = GenerateBWStdFloorObject(
            projConfigurator, "BW Std Floor", FloorAssemblyTypes.FloorAboveSpace);
        ItemID nBWStdPlenumID = GenerateBWStdCeilingObject(projConfigurator, "BW Std Ceiling");
        
        // Create building object
        spaceModel.BuildingID = GenerateBuildingObject(inputData, controlData);

        // Connect up the space model object
        smConfigurator.SetSpaceModelUniqueName(inputData.sBldgIdentifier + " - Space Model");
        // Synchronizing creates the spaces, envelopes and fenestrations from the building. That is
        // why assemblies are assigned only after this call.
        smConfigurator.SynchronizeWithBuilding(true);
        inputData.nNumofSpaces = spaceModel.Spaces.Count;
        // Connect up the assemblies
        if (spaceModel.Spaces.Count > 0)
        {
            foreach (var envelope in spaceModel.Envelopes)
                switch (envelope.SurfaceType)
                {
                    case SurfaceTypes.EXT_ABOVE_GRADE_WALL:
                        envelope.AssemblyID = nWallConstAssemblyID;
                        break;
                    case SurfaceTypes.INT_WALL:
                        envelope.AssemblyID = nBWStdIntWallID;
                        break;
                    case SurfaceTypes.ROOF:
                        envelope.AssemblyID = nRoofConstAssemblyID;
                        break;
                    case SurfaceTypes.INT_FLOOR_ABOVE_SPACE:
                        envelope.AssemblyID = nBWStdFloorID;
                        break;
                    case SurfaceTypes.EXT_FLOOR_ON_GRADE:
                        envelope.AssemblyID = nBWStdSlabFloorID;
                        break;
                    case SurfaceTypes.CEILING:
                        envelope.AssemblyID = nBWStdPlenumID;
                        break;
                    default:
                        // Surfaces of any other type are left with no assembly.
                        envelope.AssemblyID = ItemID.Empty;
                        break;
                }

            // windows and doors
            foreach (var fen in spaceModel.Fenestrations)
            {
                if (fen.OpeningType == OpeningTypes.Window)
                    fen.AssemblyID = nWindowAssemblyID;
                else
                {
                    // Doors and other non-window openings are left with no assembly.
                    fen.AssemblyID = ItemID.Empty;
                }
            }


            // Spaces
            foreach (var space in spaceModel.Spaces.Values)
            {
                // The space type is cleared so that the values assigned directly below are used.
                space.SpaceTypeID = ItemID.Empty;
                space.Ventilation.SpaceUsageID = inputData.nSpaceUsage;
                space.Ventilation.OAReq1 = DimensionedQuantity.FromEnglish(
                    (float)inputData.fOAReq1Value, inputData.nOAReq1Units);
                space.Ventilation.OAReq2 = DimensionedQuantity.FromEnglish(
                    (float)inputData.fOAReq2Value, inputData.nOAReq2Units);
                space.People.Occupants = new Occupancy_SQFTPerPerson((float)inputData.fOccupancy);
                space.People.ActivityLevel = (Project.SpaceTypes.STM_People.ActivityLevels) inputData.nActivityLevel;
                ActivityLevelRecord actRec = rep.GetActivityLevelRecord((int)space.People.ActivityLevel);
                // If no activity record exists, the heat gains are left at their defaults.
                if (actRec != null)
                {
                    space.People.SensibleHeat.Quantity = actRec.Sensible;
                    space.People.LatentHeat.Quantity = actRec.Latent;
                }

                space.People.Schedule = nOccupancySchedID;
                space.Lighting.LightingType = (Project.SpaceTypes.STM_Lighting.OverheadLightingTypes)inputData.nFixtureType;
                space.Lighting.OverheadPower = new Power_WSQFT((float)inputData.fUnitDensity);
                space.Lighting.OverheadSchedule = nOverheadSchedID;
                space.OtherLoads.ElecEqptPower = new Power_WSQFT((float)inputData.fUnitPower);
                space.OtherLoads.ElecEqptSchedule = nElecSchedID;
                // The same air-change value is applied to cooling, typical and heating
                // infiltration.
                space.Infiltration.CoolAirflow = new Airflow_ACH((float)inputData.fUnitDesignCool);
                space.Infiltration.TypicalAirflow = new Airflow_ACH((float)inputData.fUnitDesignCool);
                space.Infiltration.HeatAirflow = new Airflow_ACH((float)inputData.fUnitDesignCool);
            }
        }
        // Return the space model object
        return spaceModel;
    }

    /// <summary>
    /// Creates the building object, its floor plan and levels, and stores it in the project.
    /// </summary>
    /// <param name="inputData">Input data from user form</param>
    /// <param name="controlData">
    /// Provides the index to selected asembly types and other support processes
    /// </param>
    /// <returns>The ID of the stored building</returns>
    internal ItemID GenerateBuildingObject(BWD_InputData inputData, BWD_ControlData controlData)
    {
        // Create a new building
        Building bldg = projConfigurator.CreateDefaultBuilding();
        BuildingConfigurator bldgConfigurator = new BuildingConfigurator(projConfigurator, bldg);

        // Name building object
        string sBuildingName = inputData.sBldgIdentifier + " - Building";
        
        // Determine floor plan canvas size from shape data and the floor plan generator
        Size canvasSize = DetermineCanvasSize(inputData, controlData);

        // Build building geometry and floors using floor plan controller to generate levels

        // first, we need to pre-generate the floor plan to learn the properties used for
        // updating the levels in the building
        string sLevelAbbrev = "";
        // The first render is done only to get the plan image and its scale. The same generator's
        // Walls and ZoneLabels are then reused for every level, so all levels share identical
        // geometry.
        var (generator, imgBitmap) = FloorPlanController.GenerateAndRenderFloorPlan(
            inputData, controlData, canvasSize, 1, 1, false);
        // The footprint's totals for the input report: every level has the same floor plan, its
        // walls are a level-to-level height tall and the windows take their share of them.
        inputData.fUnitFlrAreaByFlr = generator.FloorArea;
        inputData.fUnitTotBuildFlrArea = generator.FloorArea * inputData.nNumOfLevel;
        inputData.fUnitGrossWallArea = generator.ExposedPerimeter * inputData.fUnitFlrToFlr * inputData.nNumOfLevel;
        inputData.fUnitTotWinArea = inputData.fUnitGrossWallArea * inputData.fUnitWinArea / 100.0;
        // The temp file is registered with TemporaryFileManager so CleanupFiles removes it. That
        // cleanup happens only after ImportImage has read the file.
        string sTempImage = System.IO.Path.GetTempFileName();
        imgBitmap.Save(sTempImage, System.Drawing.Imaging.ImageFormat.Png);
        TemporaryFileManager.AddFile(sTempImage);
        // The scaling factor divided by 304.8 (mm per foot) gives the plan's pixels per
        // millimetre; a factor of 304.8 yields 1 pixel per mm.
        double conversionFactor = generator.ImageScalingFactor / 304.8;

        // calculate window height based on area per floor
        double winHeight = CalculateWindowHeight(inputData);
        // calculate the location of the bottom of the window based on
        // boundaries (this is what the VBA code does)
        double sillHeight = CalculateSillHeight(inputData);
        // Now assign the name to the building object in the project
        bldg.Name = sBuildingName;
        // The same default heights apply to all levels, because each level sets
        // OverrideGeneralDefaults to false.
        bldg.DefaultLevelHeights.LevelToLevelHeight.Quantity = (float)inputData.fUnitFlrToFlr;
        bldg.DefaultLevelHeights.FloorToCeilingHeight.Quantity = (float)inputData.fUnitFlrToCeil;
        ItemID nImageID = projConfigurator.ImportImage(sTempImage);

        // arbitrary floor plan origin is 18" left & below the first coordinate in the floor plan
        Point2D originDisplacement = new Point2D(1.5 / conversionFactor, -1.5 / conversionFactor);
        LevelAlignmentMarker marker = new LevelAlignmentMarker { Name = "Marker 1", Position = originDisplacement.ToIntegerPoint() };
        bldg.LevelAlignmentMarkers.Add(marker);
        bldg.IsAlignmentLocked = true; // prevents users from fussing with original floor plan
        // determine floor plan orientation from first floor plan page
        double rotation = 22.5 * (inputData.nCompassId - 1);

        FloorPlan newPlan = new FloorPlan
        {
            Name = sBuildingName + "BW_FloorPlan",
            ImageID = nImageID,
            AngleOfNorth = rotation,
            PixelsPerMM = conversionFactor,
            IsOrientationCalibrated = true,
            IsScaleCalibrated = true
        };
        bldg.AddFloorPlan(newPlan);
        bldg.IsFloorPlanLocked = true;

        // Process each floor from the floor plan - it gets generated again.
        // The second generation of the floor plan will create up to the number of floors
        // specified in the nNumOfLevel property.
        bldg.RemoveAllLevels();
        OccupiableLevel previousLevel = null;
        string sLevelPrefix = "";
        if (inputData.nNumOfLevel > 1)
            sLevelAbbrev = "D" + inputData.nNumOfLevel.ToString().Length;
        for (int i = 0; i < inputData.nNumOfLevel; i++)
        {
            // Update floor plan properties each level to synchronize floor height properties
            OccupiableLevel level = bldgConfigurator.AddDefaultOccupiableLevel();
            // The first level sits at grade; every later level is stacked on the one before it.
            // This relies on previousLevel being set on the earlier pass through the loop.
            if (i == 0) level.LevelPosition = new RelativeToGrade { HeightAboveGrade = new Length_Foot_MM(0) };
            else level.LevelPosition = new RelativePositionAbove { RelativeToLevelId = previousLevel.ID };
            previousLevel = level;
            bldgConfigurator.SelectLevel(level);
            level.FloorPlanID = newPlan.ID;
            level.OverrideGeneralDefaults = false;
            // setup level heights and floor configuration data
            if (inputData.fUnitFlrToFlr - inputData.fUnitFlrToCeil > 0.5)
            {
                bldg.DefaultLevelHeights.IsCeilingSpaceUsed = true;
                bldg.DefaultLevelHeights.FloorToCeilingHeight.Quantity = (float)inputData.fUnitFlrToCeil;
            }
            else
            {
                bldg.DefaultLevelHeights.IsCeilingSpaceUsed = false;
            }

            // Create walls from the floor plan
            if (generator.Walls.Count > 1)
            {
                List<Line2D> walls = new List<Line2D>();
                LevelGeometryProcessor processor = bldgConfigurator.CurrentLevel.GeometryProcessor;
                foreach (var wall in generator.Walls)
                {
                    // Generator coordinates are in feet; 304.8 converts them to millimetres. Y is
                    // subtracted because the plan's Y axis runs opposite to the level's, so a wall
                    // at (10, 5) ft lands at (origin.X + 3048, origin.Y - 1524).
                    Point2D p1 = new Point2D(originDisplacement.X + 304.8 * wall.Start.X,
                        originDisplacement.Y - 304.8 * wall.Start.Y);
                    Point2D p2 = new Point2D(originDisplacement.X + 304.8 * wall.End.X,
                        originDisplacement.Y - 304.8 * wall.End.Y);
                    Line2D line = new Line2D(p1, p2);
                    walls.Add(line);
                }

                processor.AddGeometry(walls);
                sLevelPrefix = inputData.nNumOfLevel > 1 ? "L" + (i+1).ToString(sLevelAbbrev) + "-" : "";
                // Name zones
                foreach (var zone in generator.ZoneLabels)
                {
                    IntegerPoint testPoint = new IntegerPoint(
                        originDisplacement.X + 304.8 * zone.Coord.X,
                        originDisplacement.Y - 304.8 * zone.Coord.Y);
                    // A zone names the innermost region holding its label point: a core's point
                    // also lies within the outline of the perimeter region around it. A point in
                    // no region leaves the space with its default name.
                    RegionPointSequence region = processor.Relationships.FindEnclosingSequence(testPoint);
                    if (region != null)
                    {
                        LevelSection space = level.GetSpaceUsingRegion(region.ID);
                        space.Name = sLevelPrefix + zone.Label;
                    }
                }

                // Create a window property if necessary
                if (inputData.fUnitWinArea > 0)
                {
                    int templateID = 0;

                    foreach (var segment in processor.GetExteriorRegionBoundaries())
                    {
                        double winWidth;
                        IntegerPoint midpoint = new IntegerPoint((segment.Start.X + segment.End.X) / 2,
                            (segment.Start.Y + segment.End.Y) / 2);
                        // 8 mm is trimmed from each exterior segment so the window is slightly
                        // narrower than its wall. The width is then converted to feet, because
                        // templates are matched and stored in feet.
                        winWidth = (segment.Start.ToPoint2D() - segment.End.ToPoint2D()).Length - 8;
                        winWidth = Units.MetricToEnglish(winWidth, UnitConversionIDs.FT_TO_MM);
                        // Templates are shared across segments and levels whose widths match
                        // within 0.0001 ft, so a new one is made only for a width not seen before.
                        // SingleOrDefault throws if two templates already match the same width.
                        var winTemplate = bldg.OpeningTemplates.OfType<SingleSectionOpeningTemplate>()
                                              .SingleOrDefault(ls => Math.Abs(ls.Width.Quantity - winWidth) < 0.0001);

                        if (winTemplate is null)
                        {
                            // The template counter is local to this level's loop and restarts at 0
                            // on every level. It only grows when a new width is added, so names
                            // run W001, W002 and so on without gaps within one level.
                            templateID++;
                            winTemplate = new SingleSectionOpeningTemplate();
                            BuildingDefaults.SetOpeningTemplateToDefaultsByType(
                                bldg, level, OpeningTypes.Window, winTemplate);
                            winTemplate.Name = $"W{templateID:000}";
                            winTemplate.BottomHeight = new Length_Foot_MM((float)sillHeight);
                            winTemplate.Width = new Length_Foot_MM((float)winWidth);
                            winTemplate.Height = new Length_Foot_MM((float)winHeight);
                            bldg.OpeningTemplates.Add(winTemplate);
                        }

                        Opening win = new Opening { OpeningTemplateID = winTemplate.ID, Anchor = midpoint };
                        level.Geometry.Openings.Add(win);
                    }
                }
            }

            // Rotate geometry after generating walls, depending on the selected setup
            bldgConfigurator.CurrentLevel.GeometryProcessor.RotateAllGeometry(rotation * Math.PI / 180.0);
        }

        // Set remaining building properties after the level properties have been set by the wizard process
        bldg.ViewOrientation = new AngleDegrees((float)rotation);
        // Refresh ground level hints for HAP building objects
        BuildingConfigurator.UpdateLevelGradeHints(bldg);

        Telvovel.eDesign.TemporaryFileManager.CleanupFiles();
        projConfigurator.StoreBuilding(bldg);

        return bldg.ID;
    }
    
    static Size DetermineCanvasSize(BWD_InputData inputData, BWD_ControlData controlData)
    {
        FloorPlanGenerator generator =
            FloorPlanController.InitFloorPlanGenerator(inputData, controlData, new Size(1000,1000));
        generator.GenerateFloorPlan(0, 0);
        var (xExt, yExt) = generator.GetMaximumExtents();
        // The longer side is scaled to 1000 px and the other keeps the aspect ratio; for extents
        // of 200 by 100 the canvas is 1000 by 500. Equal extents give 1000 by 1000.
        if (xExt > yExt)
            return new Size(1000, (int)(yExt / xExt * 1000));
        return new Size((int)(xExt/yExt*1000), 1000);
    }

    private double CalculateWindowHeight(BWD_InputData inputData)
    {
        // 1 - compute window height
        return inputData.fUnitWinArea * inputData.fUnitFlrToFlr / 100.0;
    }

    private double CalculateSillHeight(BWD_InputData inputData)
    {
        // 2. Calculate sill height (The BW calculation_
        double windowHeight = CalculateWindowHeight(inputData);
        double sillHeight = 0;
        // The window is centred vertically within the full level height when there is no plenum,
        // otherwise within the floor-to-ceiling height. For example, (13 - 5.2) / 2 gives a 3.9 ft
        // sill.
        if (inputData.fUnitFlrToFlr - inputData.fUnitFlrToCeil <= 0.5)
            sillHeight = (inputData.fUnitFlrToFlr - windowHeight) / 2;
        else
            sillHeight = (inputData.fUnitFlrToCeil - windowHeight) / 2;

        // The sill is clamped at 0 when the window is taller than the height it is centred in.
        return sillHeight >= 0 ? sillHeight : 0;
    }

    internal ItemID GenerateWindowObject(ProjectConfigurator projConfigurator,
        BWD_ControlData controlData, string sName, int winIdx)
    {
        // Check to see if the window assembly exists in the project
        foreach (WindowIndexItem winIndex in projConfigurator.ProjectIndex.WindowIndex.Items)
        {
            // Reuse matches on name only. An existing window with the same name is returned
            // without updating its properties.
            if (winIndex.Name != sName || !winIndex.ID.IsSet) continue;
            return winIndex.ID;
        }
        
        // Create a window object
        WIN_Window winObj = projConfigurator.CreateDefaultWindow();
        
        // Retrieve the index to the selected record
        WindowAssemblyRecord rec = controlData.WindowRep.GetAssemblyRecord(winIdx);
        // Now assign the name to the window object in the project
        winObj.Name = rec.Name;
        winObj.OverallSHGC = rec.OverallSHGC;
        winObj.InputMethod = (WindowInputMethods)rec.InputMethod;
        winObj.OverallUValue = rec.OverallUValue;
        winObj.OverallVT = rec.OverallVT;
        projConfigurator.StoreWindow(winObj);
        return winObj.ID;
    }

    internal ItemID GenerateBWStdInteriorWallObject(
        ProjectConfigurator projConfigurator, string sName)
    {
        // Check to see if the wall assembly exists in the project
        foreach (var wallIndex in projConfigurator.ProjectIndex.ConstructionAssemblyIndex.Items)
        {
            // The name must match and the assembly must be an interior wall; a same-named assembly
            // of another type is not reused.
            if (wallIndex.AssemblyType != ConstructionAssemblyTypes.Wall ||
                wallIndex.Name != sName || !wallIndex.ID.IsSet ||
                !(wallIndex.WallType == WallAssemblyTypes.InteriorWall)) continue;
            return wallIndex.ID;
        }

        // Create a wall object - no need to set - all defaults are what we need.
        ConstructionAssembly wallObj = projConfigurator.CreateDefaultWall(WallAssemblyTypes.InteriorWall);
        // Now assign the name to the wall object in the project
        wallObj.Name = sName;
        projConfigurator.StoreConstructionAssembly(wallObj);
        return wallObj.ID;
    }

    internal ItemID GenerateBWStdFloorObject(ProjectConfigurator projConfigurator, string sName, FloorAssemblyTypes floorType)
    {
        // Check to see if the floor assembly exists in the project
        foreach (var floorIndex in projConfigurator.ProjectIndex.ConstructionAssemblyIndex.Items)
        {
            if (floorIndex.AssemblyType != ConstructionAssemblyTypes.Floor || floorIndex.Name != sName ||
                !floorIndex.ID.IsSet || floorIndex.FloorType != floorType) continue;
            return floorIndex.ID;
        }

        // Create a floor object - no need to set - all defaults are what we need.
        ConstructionAssembly floorObj = projConfigurator.CreateDefaultFloor(floorType);
        // Now assign the name to the floor object in the project
        floorObj.Name = sName;
        projConfigurator.StoreConstructionAssembly(floorObj);
        return floorObj.ID;
    }

    internal ItemID GenerateStdSlabFloorObject(ProjectConfigurator projConfigurator, BWD_ControlData controlData)
    {
        // Need to find the construction assembly from the reference database using Climate Zone
        // and certain properties
        int nHeatDesignClimateZone = (int)projConfigurator.RetrieveDesignWeather(false).ClimateZone / 10;
        string sName = "";
        int origID = 0;
        foreach (var rec in controlData.AssemblyRep.GetAssemblies(ConstructionAssemblyTypes.Floor,
                     WallAssemblyTypes.None,
                     FloorAssemblyTypes.SlabFloorOnGrade,
                     nHeatDesignClimateZone))
        {
            sName = rec.Name;
            origID = rec.ID;
        }

        // An empty name means no slab-on-grade reference assembly exists for this climate zone.
        if (sName.Length == 0) // use standard floor if we aren't able to find the slab floor assembly
            return GenerateBWStdFloorObject(projConfigurator, "BW Std Slab Floor", FloorAssemblyTypes.SlabFloorOnGrade);

        foreach (var floorIndex in projConfigurator.ProjectIndex.ConstructionAssemblyIndex.Items)
        {
            if (floorIndex.AssemblyType != ConstructionAssemblyTypes.Floor
                || floorIndex.Name != sName || !floorIndex.ID.IsSet
                || floorIndex.FloorType != FloorAssemblyTypes.SlabFloorOnGrade) continue;
            return floorIndex.ID;
        }

        // Create a floor assembly object and then retrive the assembly record, which
        // is represented by the data in the HAP Climatic Data programs's assembly
        // report file. Then create a generic object set up for a slab on grade floor
        ConstructionAssembly floorObj = projConfigurator.CreateDefaultFloor(FloorAssemblyTypes.SlabFloorOnGrade);
        // Now retrieve that assembly based on its ID and copy its properties and settings to the ConstructionAssembly object
        var rAssemblyRecord = controlData.AssemblyRep.GetAssemblyRecord(origID);
        // The static metric flag is set immediately before each conversion from a record, so the
        // record's values follow the current unit system.
        ConstructionAssemblyConfigurator.UseMetric = CurrentUnits.InMetric;
        ConstructionAssemblyConfigurator.SetConstructionAssemblyByAssemblyRecord(
            floorObj, rAssemblyRecord);
        projConfigurator.StoreConstructionAssembly(floorObj);
        return floorObj.ID;
    }

    internal ItemID GenerateBWStdDoorObject(ProjectConfigurator projConfigurator, string sName)
    {
        // Check to see if the door exists in the project
        foreach (var winIndex in projConfigurator.ProjectIndex.DoorIndex.Items)
            if (winIndex.Name == sName && winIndex.ID.IsSet)
                return winIndex.ID;

        // Create a door object
        DOR_Door doorObj = projConfigurator.CreateDefaultDoor();
        // Now assign the name to the door object in the project
        doorObj.Name = sName;
        projConfigurator.StoreDoor(doorObj);
        return doorObj.ID;
    }

    internal ItemID GenerateBWStdCeilingObject(ProjectConfigurator projConfigurator, string sName)
    {
        // Check to see if the ceiling assembly exists in the project
        foreach (var wallIndex in projConfigurator.ProjectIndex.ConstructionAssemblyIndex.Items)
            if (wallIndex.AssemblyType == ConstructionAssemblyTypes.Ceiling
                && wallIndex.Name == sName && wallIndex.ID.IsSet)
                return wallIndex.ID;

        // Create a ceiling object - no need to set - all defaults are what we need.
        ConstructionAssembly ceilObj = projConfigurator.CreateDefaultCeiling();

        // Now assign the name to the ceiling object in the project
        ceilObj.Name = sName;
        projConfigurator.StoreConstructionAssembly(ceilObj);
        return ceilObj.ID;
    }

    internal ItemID GenerateWallObject(ProjectConfigurator projConfigurator,
        BWD_ControlData controlData, string sName, int wallIdx)
    {
        // Check to see if the wall assembly exists in the project
        foreach (var wallIndex in projConfigurator.ProjectIndex.ConstructionAssemblyIndex.Items)
            if (wallIndex.AssemblyType == ConstructionAssemblyTypes.Wall &&
                wallIndex.Name == sName && wallIndex.ID.IsSet)
                return wallIndex.ID;

        // Create a wall object and set it up from the selected assembly record
        ConstructionAssembly wallObj = projConfigurator.CreateDefaultWall(WallAssemblyTypes.ExteriorAboveGradeWall);
        var rAssemblyRecord = controlData.AssemblyRep.GetAssemblyRecord(wallIdx);
        ConstructionAssemblyConfigurator.UseMetric = CurrentUnits.InMetric;
        ConstructionAssemblyConfigurator.SetConstructionAssemblyByAssemblyRecord(
            wallObj, rAssemblyRecord);
        projConfigurator.StoreConstructionAssembly(wallObj);
        return wallObj.ID;
    }
    internal ItemID GenerateRoofObject(ProjectConfigurator projConfigurator,
        BWD_ControlData controlData, string sName, int nRoofIdx)
    {
        // Check to see if the roof assembly exists in the project
        foreach (var wallIndex in projConfigurator.ProjectIndex.ConstructionAssemblyIndex.Items)
            if (wallIndex.AssemblyType == ConstructionAssemblyTypes.Roof &&
                wallIndex.Name == sName && wallIndex.ID.IsSet)
                return wallIndex.ID;

        // Create a roof object
        ConstructionAssembly roofObj = projConfigurator.CreateDefaultRoof();
        // Retrieve the assembly-record from the control data, wherein the data is coming
        // from the climatic data program
        var rAssemblyRecord = controlData.AssemblyRep.GetAssemblyRecord(nRoofIdx);
        ConstructionAssemblyConfigurator.UseMetric = CurrentUnits.InMetric;
        ConstructionAssemblyConfigurator.SetConstructionAssemblyByAssemblyRecord(
            roofObj, rAssemblyRecord);
        projConfigurator.StoreConstructionAssembly(roofObj);
        return roofObj.ID;
    }
}
