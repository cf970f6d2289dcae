using System;
using System.Drawing;
using System.Linq;
using ValteNo.Wizards.BuildingWizard;
using ValteNo.Wizards.BuildingWizard.FloorPlans;
using Xunit;

namespace ValteNo.Wizards.Tests
{
    // The building wizard's floor plan: the generator the wizard makes for its inputs, then its rendering.
    public class BuildingWizardTests
    {
        [Fact]
        public void PerimeterCoreRectangleSplitsTheFloorIntoARingAndACore()
        {
            // The factory picks the generator class for the shape.
            FloorPlanGenerator plan = FloorPlanGenerator.CreateGenerator(BW_Shape.SHAPE_RECT);
            plan.X1 = 100;
            plan.Y1 = 50;
            plan.PerimeterZoneDepth = 15;
            plan.ZoningMethod = BW_ZoningMethod.ZONE_PERIMETER_CORE;
            // The canvas is set before generating, and the same 10, 10 are passed to Render below.
            plan.CanvasSize = new Size(400, 300);
            plan.GenerateFloorPlan(10, 10);

            Assert.Equal(2, plan.ZoneInfoDict.Count);
            // The core is (100 − 2 × 15) × (50 − 2 × 15) = 70 × 20 = 1400 ft², and the ring is
            // 5000 − 1400 = 3600 ft², ring listed first.
            Assert.Equal(new[] { 100 * 50 - 70 * 20.0, 70 * 20.0 }, plan.ZoneInfoDict.Values.Select(z => z.FArea));
            Assert.Equal(100 * 50, plan.FloorArea);
            // Rendering is only checked for not throwing.
            using (var bitmap = new Bitmap(400, 300))
            using (var g = Graphics.FromImage(bitmap))
                FloorPlanRenderer.Render(g, plan, 10, 10, true);
        }

        [Theory]
        [InlineData(BW_ZoningMethod.ZONE_BY_EXPOSURE)]
        [InlineData(BW_ZoningMethod.ZONE_BY_EXPOSURE_CORNERS)]
        public void HShapeExposureZonesBookEachOutlineFaceUnderItsOrientation(BW_ZoningMethod zoning)
        {
            FloorPlanGenerator plan = FloorPlanGenerator.CreateGenerator(BW_Shape.SHAPE_H);
            plan.X1 = 100; plan.X2 = 30; plan.X3 = 40;
            plan.Y1 = 60; plan.Y2 = 20; plan.Y3 = 25; plan.Y4 = 20; plan.Y5 = 70;
            plan.PerimeterZoneDepth = 10;
            plan.ZoningMethod = zoning;
            plan.CanvasSize = new Size(400, 300);
            plan.GenerateFloorPlan(10, 10);

            var zones = plan.ZoneInfoDict.Values;
            // Whichever exposure method splits the corners, each orientation's walls total its
            // outline length times the 12 ft height, which this test never sets: 100 ft north and
            // south, 60 + 70 − 20 = 110 ft east and west.
            Assert.Equal(100 * 12.0, zones.Sum(z => z.NWallArea));
            Assert.Equal(100 * 12.0, zones.Sum(z => z.SWallArea));
            Assert.Equal((60 + 70 - 20) * 12.0, zones.Sum(z => z.EWallArea));
            Assert.Equal((60 + 70 - 20) * 12.0, zones.Sum(z => z.WWallArea));
        }

        [Fact]
        public void UnknownZoningMethodIsAnError()
        {
            FloorPlanGenerator plan = FloorPlanGenerator.CreateGenerator(BW_Shape.SHAPE_L);
            // The cast accepts any int.
            plan.ZoningMethod = (BW_ZoningMethod)9;
            // Assert.Throws matches the exact type, so the generator must throw the base
            // Exception.
            Assert.Throws<Exception>(() => plan.GenerateFloorPlan(0, 0));
        }

        [Fact]
        public void BuildingIdentifierFollowsTheLargestWholeNumberInUse()
        {
            var identifiers = new BWD_ControlData().Identifiers;
            identifiers.AddIdentifier("BLD7");
            // "2.5" is not a whole number and does not count.
            identifiers.AddIdentifier("BLD2.5");

            // The largest whole number in use is 7, so the next identifier is BLD8.
            Assert.Equal("BLD8", identifiers.GenerateIdentifier());
        }

        [Fact]
        public void InitialSpaceModelHasOneSpaceAndZonePerPlanZoneOnEveryLevel()
        {
            using (var project = new ProjectFolder())
            {
                var controlData = new BWD_ControlData { Params = new WZ_Params { ProjectConfigurator = project.Configurator } };
                var input = new BWD_InputData
                {
                    sBldgIdentifier = "BLD1", nBldgShape = BW_Shape.SHAPE_RECT, nZoneMthd = BW_ZoningMethod.ZONE_PERIMETER_CORE,
                    fX1 = 100, fY1 = 50, fPeriZone = 15, fUnitFlrToFlr = 12, nNumOfLevel = 2, fOccupancy = 200, fUnitDensity = 1.0,
                    nOAReq1Units = Telvovel.eDesign.UnitsOfMeasure.UnitConversionIDs.CFM_PERSON,
                    nOAReq2Units = Telvovel.eDesign.UnitsOfMeasure.UnitConversionIDs.CFMSQFT_TO_LSSQM
                };

                var model = controlData.GetInitialSpaceModel(input);

                Assert.Equal("BLD1 - SpaceModel", model.Name);
                // Two perimeter-core zones on each of two levels make four spaces, each with its
                // own zone.
                Assert.Equal(4, model.Spaces.Count);
                Assert.Equal(4, model.Zones.Count);
                Assert.Equal(new[] { "L1", "L1", "L2", "L2" }, model.Spaces.Values.Select(sp => sp.LevelName));
                // Second-level spaces carry their level name in brackets.
                Assert.EndsWith("(L2)", model.Spaces[3].SpaceName);
                // Each space is paired with the zone that has the same ID.
                Assert.All(model.Spaces.Values, sp => Assert.Equal(sp.SpaceID, sp.ZoneID));
            }
        }

        [Fact]
        public void DataProcessorStoresTheBuildingAndItsSpaceModelInTheProject()
        {
            using (var project = new ProjectFolder())
            {
                var controlData = new BWD_ControlData { Params = new WZ_Params { ProjectConfigurator = project.Configurator } };
                // Loaded before the initializer, which reads schedule and construction indexes
                // from these tables.
                controlData.SetSchedWallRoofWindData((int)Telvovel.eDesign.ReferenceData.ASHRAE90_1Version.ASHRAE_90_1_2010);
                var input = new BWD_InputData
                {
                    sBldgIdentifier = "BLD1", nBldgShape = BW_Shape.SHAPE_RECT, nZoneMthd = BW_ZoningMethod.ZONE_PERIMETER_CORE,
                    fX1 = 100, fY1 = 50, fPeriZone = 15, fUnitFlrToFlr = 12, fUnitFlrToCeil = 9, fUnitWinArea = 30, nNumOfLevel = 2,
                    fOccupancy = 200, fUnitDensity = 1.0, fUnitPower = 0.5, fUnitDesignCool = 0.3,
                    nOAReq1Units = Telvovel.eDesign.UnitsOfMeasure.UnitConversionIDs.CFM_PERSON,
                    nOAReq2Units = Telvovel.eDesign.UnitsOfMeasure.UnitConversionIDs.CFMSQFT_TO_LSSQM,
                    nOccupancySched = controlData.OccupancySchedules[1].Index, nOverheadSched = controlData.ElectricalSchedules[1].Index,
                    nElectricalSched = controlData.ElectricalSchedules[1].Index, nWallType = controlData.sWallType[1].Index,
                    nRoofType = controlData.sRoofType[1].Index, nWindowType = controlData.sWindowType[1].Index
                };
                var spaceModelID = ValteNo.Project.ItemID.Empty;

                Assert.True(new BWDP_DataProcessor().GenerateHAPObjects(input, controlData, ref spaceModelID));

                var spaceModel = project.Configurator.RetrieveSpaceModel(spaceModelID);
                var building = project.Configurator.RetrieveBuilding(spaceModel.BuildingID);
                Assert.Equal("BLD1 - Building", building.Name);
                Assert.Equal(2, building.OccupiableLevels.Count());
                // Every level, not only the occupiable ones, is marked at or above grade.
                Assert.All(building.Levels, l => Assert.True(l.IsAtOrAboveGradeHint));
                Assert.NotEmpty(spaceModel.Spaces);
                // The ground floor gets a floor-on-grade envelope with a construction assigned.
                Assert.Contains(spaceModel.Envelopes, e => e.SurfaceType == ValteNo.Project.ExtrudedBuildings.SurfaceTypes.EXT_FLOOR_ON_GRADE && e.AssemblyID.IsSet);
                Assert.NotEmpty(spaceModel.Fenestrations);
                Assert.All(spaceModel.Fenestrations, f => Assert.True(f.AssemblyID.IsSet));
            }
        }
    }
}
