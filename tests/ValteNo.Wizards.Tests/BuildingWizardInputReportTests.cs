using System.Linq;
using ValteNo.Wizards.BuildingWizard;
using Xunit;

namespace ValteNo.Wizards.Tests
{
    // The building wizard's job as the host ran it: the data processor makes the building and its spaces, then the
    // input report sums them up.
    public class BuildingWizardInputReportTests
    {
        [Fact]
        public void TwoStoreyPerimeterCoreBuildingNamesEverySpace_AndItsReportGivesItsSpacesAndAreas()
        {
            using (var project = new ProjectFolder())
            {
                var controlData = new BWD_ControlData { Params = new WZ_Params { ProjectConfigurator = project.Configurator, ProjectName = "Box" } };
                // These tables must be loaded before the initializer below reads their [1]
                // entries; both calls use the same 90.1 version.
                controlData.SetSchedWallRoofWindData((int)Telvovel.eDesign.ReferenceData.ASHRAE90_1Version.ASHRAE_90_1_2010);
                controlData.SetBuildingProperties((int)Telvovel.eDesign.ReferenceData.ASHRAE90_1Version.ASHRAE_90_1_2010);
                // Airflow units are numbered from 1 in the order they are listed.
                foreach (var unit in ValteNo.Configuration.SpaceModels.FieldInfo.AirflowSpecInfo.GetIDsAndText())
                    controlData.sOAVentReqUnit.Add(controlData.sOAVentReqUnit.Count + 1, unit.Value, 0, 0, unit.Key);
                BWD_BldgType buildingType = controlData.sBuildingType.Items.First();
                // fUnitFlrToFlr is the 12 ft wall height and fUnitWinArea the 30 % window share: 2
                // × (100 + 50) × 12 × 2 floors = 7200 ft², and 30 % of it is 2160 ft².
                var input = new BWD_InputData
                {
                    sBldgIdentifier = "BLD1", nBldgType = buildingType.BldgTypeIndex, nBldgSubCatg = buildingType.BldgSubCatgData.Item(1).BldgSubCatgIndex,
                    nBldgShape = BW_Shape.SHAPE_RECT, nZoneMthd = BW_ZoningMethod.ZONE_PERIMETER_CORE,
                    fX1 = 100, fY1 = 50, fPeriZone = 15, fUnitFlrToFlr = 12, fUnitFlrToCeil = 9, fUnitWinArea = 30, nNumOfLevel = 2,
                    nOAReq1Units = Telvovel.eDesign.UnitsOfMeasure.UnitConversionIDs.CFM_PERSON,
                    nOAReq2Units = Telvovel.eDesign.UnitsOfMeasure.UnitConversionIDs.CFMSQFT_TO_LSSQM,
                    nOccupancySched = controlData.OccupancySchedules[1].Index, nOverheadSched = controlData.ElectricalSchedules[1].Index,
                    nElectricalSched = controlData.ElectricalSchedules[1].Index, nWallType = controlData.sWallType[1].Index,
                    nRoofType = controlData.sRoofType[1].Index, nWindowType = controlData.sWindowType[1].Index
                };
                // Starts empty; GenerateHAPObjects fills in the ID of the space model it stores.
                var spaceModelID = ValteNo.Project.ItemID.Empty;
                new BWDP_DataProcessor().GenerateHAPObjects(input, controlData, ref spaceModelID);
                // The report reads the same control data and input the processor just used.
                var report = new BWInputReport { ControlData = controlData, InputData = input, Params = controlData.Params, Document = new TERPT34.RWDocument() };
                report.GenerateReport();

                var spaces = project.Configurator.RetrieveSpaceModel(spaceModelID).Spaces.Values;
                // Perimeter-core gives two zones per level, so two levels make four spaces.
                Assert.Equal(new[] { "L1-Z01", "L1-Z02", "L2-Z01", "L2-Z02" }, spaces.Select(s => s.SpaceName).OrderBy(n => n));
                Assert.Contains("Project: Box", report.Document.HeaderText);
                // 100 x 50 ft on two floors; 300 ft of outside walls 12 ft high, 30 % of them windows.
                foreach (string line in new[] { "Number of Spaces Created\t4", "Total Building Floor Area\t10000.0", "Floor Area by Floor\t5000.0",
                    "Gross Wall Area\t7200.0", "Total Window Area\t2160.0" })
                    Assert.Contains(line, report.Document.Text);
            }
        }
    }
}
