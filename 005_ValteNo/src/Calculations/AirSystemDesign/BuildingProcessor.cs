/*
 * Builds the extruded geometry of the subject building's space model and stores it for later
 * calculation steps. It refreshes the building's extrusion, looks up the matching extruded
 * building, attaches the space model, rotates the geometry when the current alternative is a
 * rotated baseline, and publishes it in RuntimeData.SubjectBuilding. The whole run is timed as one
 * block and advances progress by one step.
 */
using System;
using Telvovel.eDesign.Geometry;
using Telvovel.eDesign.Geometry.Geometry3D;
using ValteNo.Calculations.CalculationControl;
using ValteNo.Configuration;
using ValteNo.Configuration.Buildings;
using ValteNo.Configuration.ExtrudedBuildings;
using ValteNo.Project;
using ValteNo.Project.AirSystems;
using ValteNo.Project.Buildings;
using ValteNo.Project.DesignWeather;
using ValteNo.Project.ExtrudedBuildings;
using ValteNo.Project.SpaceModel;

namespace ValteNo.Calculations.AirSystemDesign
{
    /// <summary>
    /// Prepares the extruded building geometry of the subject building, rotated for baseline alternatives.
    /// </summary>
    internal class BuildingProcessor : AirSysCalculationProcessor
    {
        public override string Description { get { return "Processing building"; } }
        public override bool ReportsProgress { get { return false; } }

        public override void Run()
        {
            Timer.Start("Building Geometry Extruder");

            var projectConfigurator = Parameters.ProjectConfigurator;
            var sbSpaceModel = Parameters.SubjectBuilding_SpaceModel;
            var building = projectConfigurator.RetrieveBuilding(sbSpaceModel.BuildingID);
            var bldgConfig = new BuildingConfigurator(projectConfigurator, building);

            bldgConfig.UpdateExtrusion();

            // The lookup follows UpdateExtrusion. If the index has no extruded building for this
            // building, Run throws and nothing is stored in RuntimeData.
            var (bResult, bldgID) = projectConfigurator.ProjectIndex.ExtrudedBuildingIndex.FindExtrudedBuildingForBuilding(building.ID);
            if (!bResult)
            {
                throw new InvalidOperationException("No extruded building exists for space model / building");
            }

            var eb = projectConfigurator.RetrieveExtrudedBuilding(bldgID);

            Extruder.AttachSpaceModel(building, eb, sbSpaceModel);

            // Alternative IDs matching Baseline90ID, Baseline180ID or Baseline270ID map to 90, 180
            // or 270 degrees, tested in that order. Any other alternative gives 0.
            int degreeOffset = 
                (Parameters.CurrentAlternative.ID == Parameters.Baseline90ID) ? 90 : 
                (Parameters.CurrentAlternative.ID == Parameters.Baseline180ID) ? 180 : 
                (Parameters.CurrentAlternative.ID == Parameters.Baseline270ID) ? 270 : 
                0;

            if ( degreeOffset != 0)
            {
                // The rotation about the origin happens after the space model is attached; the
                // call's return is not used, and the same eb object is what gets stored below.
                Rotator.Rotate(eb, new IntegerPoint(0, 0, 0), degreeOffset);
            }

            RuntimeData.SubjectBuilding = eb;

            Timer.StopAndRecord();

            Parameters.Progress.Increment();
        }
    }
}
