using System;
using System.IO;
using System.Linq;
using ValteNo.Project;
using ValteNo.Project.AirSystems;
using ValteNo.Project.ExtrudedBuildings;
using ValteNo.Wizards;
using ValteNo.Wizards.BuildingWizard;
using Xunit;

namespace ValteNo.Calculations.Tests
{
    /// <summary>A design run of the building wizard's two-storey project (HAPCalculationController.Run(true, false)).</summary>
    public class TwoStoreyBuildingTests : IDisposable
    {
        /// <summary>
        /// A fresh folder per test instance keeps parallel runs apart; Dispose deletes it.
        /// </summary>
        private readonly string folder = Path.Combine(Path.GetTempPath(), "TwoStorey_" + Guid.NewGuid().ToString("N"));

        public TwoStoreyBuildingTests()
        {
            Directory.CreateDirectory(Path.Combine(folder, "project"));
        }

        public void Dispose()
        {
            Directory.Delete(folder, true);
        }

        /// <summary>
        /// Job: the storeys join at interior floors and ceilings (the roof only on top, no floor above ambient), so the
        /// pre-calculation checks pass and the design run stores the results of the four zones; its spaces are lit, so the
        /// lighting translator reads each one's ceiling space (the storey's plenum).
        /// </summary>
        [Fact]
        public void DesignRun_OnTheBuildingWizardsTwoStoreyProject_StoresResults()
        {
            var pc = CalculationTests.NewProject(Path.Combine(folder, "project"), out var system, out var alternative);
            pc.CurrentProjectFilespec = Path.Combine(folder, "project", "Untitled.tmp"); // as the start names a new project
            var controlData = new BWD_ControlData { Params = new WZ_Params { ProjectConfigurator = pc } };
            // Fills the schedule, wall, roof and window lists that the input indexes below.
            controlData.SetSchedWallRoofWindData((int)Telvovel.eDesign.ReferenceData.ASHRAE90_1Version.ASHRAE_90_1_2010);
            // A 100 by 50 foot rectangle on two levels, with a 15 foot perimeter zone depth. Floor
            // to floor 12 and floor to ceiling 9 leave 3 feet above each ceiling.
            var input = new BWD_InputData
            {
                sBldgIdentifier = "BLD1", nBldgShape = BW_Shape.SHAPE_RECT, nZoneMthd = BW_ZoningMethod.ZONE_PERIMETER_CORE,
                fX1 = 100, fY1 = 50, fPeriZone = 15, fUnitFlrToFlr = 12, fUnitFlrToCeil = 9, fUnitWinArea = 30, nNumOfLevel = 2,
                fOccupancy = 200, fUnitPower = 0.5, fUnitDensity = 1.0, fUnitDesignCool = 0.3,
                nOAReq1Units = Telvovel.eDesign.UnitsOfMeasure.UnitConversionIDs.CFM_PERSON,
                nOAReq2Units = Telvovel.eDesign.UnitsOfMeasure.UnitConversionIDs.CFMSQFT_TO_LSSQM,
                nOccupancySched = controlData.OccupancySchedules[1].Index, nOverheadSched = controlData.ElectricalSchedules[1].Index,
                nElectricalSched = controlData.ElectricalSchedules[1].Index, nWallType = controlData.sWallType[1].Index,
                nRoofType = controlData.sRoofType[1].Index, nWindowType = controlData.sWindowType[1].Index
            };
            var spaceModelID = ItemID.Empty;
            // The space model's ID is returned through ref; true means the objects were made.
            Assert.True(new BWDP_DataProcessor().GenerateHAPObjects(input, controlData, ref spaceModelID));
            var made = pc.CreateDefaultAirSystem(AS_SystemTypes.ST_VAV);
            made.SpaceModelID = spaceModelID;
            made.ZoneComponents.TstatSchedule = system.ZoneComponents.TstatSchedule;
            var calcs = CalculationTests.ControllerForSystem(pc, made, alternative.ID, folder);

            calcs.Run(true, false);

            // The space model is read back after the run.
            var spaceModel = pc.RetrieveSpaceModel(spaceModelID);
            var types = spaceModel.Envelopes.Select(e => e.SurfaceType).ToList();
            Assert.Contains(SurfaceTypes.INT_FLOOR_ABOVE_SPACE, types);
            Assert.Contains(SurfaceTypes.CEILING, types);
            // No floor is open to the outside air: the upper storey rests on the lower one.
            Assert.DoesNotContain(SurfaceTypes.EXT_FLOOR_ABOVE_AMBIENT, types);
            var extruded = pc.RetrieveExtrudedBuilding(pc.ProjectIndex.ExtrudedBuildingIndex.FindExtrudedBuildingForBuilding(spaceModel.BuildingID).Item2);
            // Every roof sits at the highest average height of all surfaces, so roofs appear only
            // on the top storey.
            Assert.All(extruded.Roofs, r => Assert.Equal(extruded.Surfaces.Max(s => s.AverageZ), r.AverageZ));
            Assert.Empty(calcs.CalculationControlResult.Errors.Select(e => e.ObjectName + ": " + e.Description));
            var results = pc.RetrieveAirSysDesignResults(pc.RetrieveAlternative(alternative.ID).GetAirSystemResults(made.ID).DesignResultsID);
            // Four zones over the two storeys.
            Assert.Equal(4, results.Summary.Zone.Count);
            Assert.True(results.Summary.Central.SupplyFan.Airflow > 0);
        }
    }
}
