/*
 * Validates one building before calculation and records each problem as an entry in the shared
 * ErrorManager. The static Validate builds an instance that holds the building and one
 * BuildingConfigurator. Input-data validation always runs. Whole-building, level and extrusion
 * checks run only in design or simulation contexts. The extrusion check is skipped when the error
 * manager already holds any error at that point, including errors recorded before this call. Only
 * an unrecognised level type raises an exception; every other problem becomes an error entry.
 */
using System;
using System.Linq;
using System.Runtime.CompilerServices;
using ValteNo.Configuration;
using ValteNo.Configuration.Buildings;
using ValteNo.Project;
using ValteNo.Project.Buildings;
using ValteNo.Project.ExtrudedBuildings;

namespace ValteNo.Calculations.CalculationControl
{
    /// <summary>
    /// Building Validation Class.
    /// </summary>
    internal class BuildingDependencyValidations : DependencyValidations
    {
        private Building building;
        private readonly BuildingConfigurator buildingConfigurator;
        /// <summary>
        /// The configurator is created once here and used by both CheckInputData and
        /// CheckExtrusion, so both work against the same building configuration.
        /// </summary>
        public BuildingDependencyValidations(Configuration.ProjectConfigurator pc, ErrorManager em, Contexts context, Building building) : base(pc, em, context)
        {
            this.building = building;
            buildingConfigurator = new BuildingConfigurator(pc, building);
        }

        #region Static Entry Point

        public static void Validate(Configuration.ProjectConfigurator pc, ErrorManager em, Contexts context, Building building)
        {

            BuildingDependencyValidations buildingDependencyValidations = new BuildingDependencyValidations(pc, em, context, building);
            buildingDependencyValidations.CheckInputData();
            if (context.IsDesign() || context.IsSimulation())
            {
                buildingDependencyValidations.CheckWholeBuilding();
                buildingDependencyValidations.CheckLevels();
                // Errors counts every entry in the error manager, not only entries from this
                // building, so an earlier error stops the extrusion check.
                if (!em.Errors.Any())
                {
                    buildingDependencyValidations.CheckExtrusion();
                }
            }
        }

        #endregion

        #region Private Methods

        private void CheckInputData()
        {
            Validations buildingValidations = new Validations(ProjectConfigurator, buildingConfigurator);
            buildingValidations.Validate();

            if (buildingValidations.Errors.Any())
            {
                foreach (var validationError in buildingValidations.Errors)
                {
                    // Region objects are reported as "Space". An object of none of the four tested
                    // types leaves the label empty, and the message then starts with " - ".
                    string type = "";
                    if (validationError.ValidatedObject is Building)
                    {
                        type = "Building";
                    }
                    else if (validationError.ValidatedObject is Level)
                    {
                        type = "Level";
                    }
                    else if (validationError.ValidatedObject is Region)
                    {
                        type = "Space";
                    }
                    else if (validationError.ValidatedObject is Opening)
                    {
                        type = "Opening";
                    }
                    // Each validation error becomes its own Building704 entry, so one building can
                    // receive several.
                    ErrorManager.InsertError(ErrorType.Building704, building, $"Input data validation error: {type} - {validationError.ValidatedObjectDescription} - {validationError.Error}");
                }
            }
        }

        private void CheckWholeBuilding()
        {
            // All returns true on an empty sequence, so a building of Type 0 with no spaces on its
            // occupiable levels is flagged Building703 as well.
            if (building.Type == 0 && building.OccupiableLevels.SelectMany(l => l.Spaces).All(s => s.IsUnmodeled))
            {
                ErrorManager.InsertError(ErrorType.Building703, building);
            }
        }

        private void CheckLevels()
        {
            // With no levels the building gets a single Building700 entry and no per-level checks
            // run.
            if (building.Levels.Any())
            {
                foreach (Level level in building.Levels)
                {
                    CheckLevel(level);
                }
                return;
            }
            ErrorManager.InsertError(ErrorType.Building700, building);
        }

        /// <summary>
        /// Only a level whose geometry has no regions is reported: an occupiable level gives
        /// Building701 and a roof level gives Building702. Any other level type throws
        /// ArgumentException, which leaves Validate uncaught.
        /// </summary>
        private void CheckLevel(Level level)
        {
            if (!level.Geometry.Regions.Any())
            {
                if (level is OccupiableLevel)
                {
                    ErrorManager.InsertError(ErrorType.Building701, building, "Level \"" + level.Name + "\" has no spaces.");
                    return;
                }
                else if (level is RoofLevel)
                {
                    ErrorManager.InsertError(ErrorType.Building702, building, "Roof Level \"" + level.Name + "\" has no defined roof sections.");
                }
                else
                {
                    throw new ArgumentException("Unexpected type of Level");
                }
            }
        }

        private void CheckExtrusion()
        {

            // Extrusion is updated through the configurator before the index lookup below.
            buildingConfigurator.UpdateExtrusion(false);
            var (res, extrudedID) = ProjectConfigurator.ProjectIndex.ExtrudedBuildingIndex.FindExtrudedBuildingForBuilding(building.ID);
            // When no extruded building is indexed for this building ID, nothing is validated and
            // no error is added.
            if (res)
            {
                ExtrudedBuilding extrudedBuilding = ProjectConfigurator.RetrieveExtrudedBuilding(extrudedID);
                ExtrudedValidations extrudedValidations = new ExtrudedValidations(ProjectConfigurator, building, extrudedBuilding);
                extrudedValidations.Validate();
                if (extrudedValidations.Errors.Any())
                {
                    foreach (ValidationErrorInfo validationError in extrudedValidations.Errors)
                    {
                        // Unlike CheckInputData, the message takes its object type directly from
                        // ValidatedObjectType.
                        ErrorManager.InsertError(ErrorType.Building705, building, $"{validationError.ValidatedObjectType} - {validationError.ValidatedObjectDescription} - {validationError.Error}");
                    }
                }
            }
        }

        #endregion

    }
}
