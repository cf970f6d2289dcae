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
            FloorPlanGenerator plan = FloorPlanGenerator.CreateGenerator(BW_Shape.SHAPE_RECT);
            plan.X1 = 100;
            plan.Y1 = 50;
            plan.PerimeterZoneDepth = 15;
            plan.ZoningMethod = BW_ZoningMethod.ZONE_PERIMETER_CORE;
            plan.CanvasSize = new Size(400, 300);
            plan.GenerateFloorPlan(10, 10);

            Assert.Equal(2, plan.ZoneInfoDict.Count);
            Assert.Equal(new[] { 100 * 50 - 70 * 20.0, 70 * 20.0 }, plan.ZoneInfoDict.Values.Select(z => z.FArea));
            Assert.Equal(100 * 50, plan.FloorArea);
            using (var bitmap = new Bitmap(400, 300))
            using (var g = Graphics.FromImage(bitmap))
                FloorPlanRenderer.Render(g, plan, 10, 10, true);
        }

        [Fact]
        public void UnknownZoningMethodIsAnError()
        {
            FloorPlanGenerator plan = FloorPlanGenerator.CreateGenerator(BW_Shape.SHAPE_L);
            plan.ZoningMethod = (BW_ZoningMethod)9;
            Assert.Throws<Exception>(() => plan.GenerateFloorPlan(0, 0));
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
                Assert.Equal(4, model.Spaces.Count);
                Assert.Equal(4, model.Zones.Count);
                Assert.Equal(new[] { "L1", "L1", "L2", "L2" }, model.Spaces.Values.Select(sp => sp.LevelName));
                Assert.EndsWith("(L2)", model.Spaces[3].SpaceName);
                Assert.All(model.Spaces.Values, sp => Assert.Equal(sp.SpaceID, sp.ZoneID));
            }
        }
    }
}
