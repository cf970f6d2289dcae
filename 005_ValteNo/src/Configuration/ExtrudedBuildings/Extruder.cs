/*
 * Turns a project building into an ExtrudedBuilding through a fixed sequence of steps. It first
 * applies any debug overrides, then extrudes preliminary surfaces. Unless the result is only for
 * 3D rendering, it then runs surface post-processing, EnergyPlus workarounds and simplification.
 * It ends with an analysis of the required assemblies. Extrude is the public entry point; it
 * creates a short-lived instance that holds the configurator and the building being worked on.
 * AttachSpaceModel is a separate static step that connects a space model's construction assemblies
 * and daylighting sensors to a building that has already been extruded.
 */
using ValteNo.Project.Buildings;
using ValteNo.Project.ExtrudedBuildings;
using ValteNo.Project.SpaceModel;
using Force.DeepCloner;

namespace ValteNo.Configuration.ExtrudedBuildings
{
    public class Extruder
    {
        private readonly ProjectConfigurator projectConfigurator;

        private ProjectConfigurator ProjectConfigurator
        {
            get { return this.projectConfigurator; }
        }

        private Building building;

        private Building Building
        {
            get { return this.building; }
            set { this.building = value; }
        }

        private Extruder(ProjectConfigurator projectConfigurator, Building building)
        {
            this.projectConfigurator = projectConfigurator;
            this.Building = building;
        }

        internal static void AttachSpaceModel(Building building, ExtrudedBuilding extrudedBuilding, SPM_SpaceModel spaceModel)
        {
            AssemblyIntegrator.AttachConstructionAssemblies(building, extrudedBuilding, spaceModel);
            DaylightingSensors.Configure(building, extrudedBuilding, spaceModel);
        }

        /// <summary>
        /// Rejects a null configurator or building with ArgumentException before any work is done.
        /// </summary>
        public static ExtrudedBuilding Extrude(ProjectConfigurator projectConfigurator, Building building, bool optimizeFor3DRendering)
        {
            if (projectConfigurator == null)
            {
                throw new System.ArgumentException("project configurator");
            }
            if (building == null)
            {
                throw new System.ArgumentException("building");
            }

            var extractor = new Extruder(projectConfigurator, building);
            return extractor.Execute(optimizeFor3DRendering);
        }

        private ExtrudedBuilding Execute(bool optimizeFor3DRendering)
        {
            // The name is the source name with a prefix; for example, a building named Main yields
            // "Extruded Main". The ID links the result back to its source building.
            var extractedBuilding = new ExtrudedBuilding()
            {
                Name = "Extruded " + this.Building.Name,
                BuildingID = this.Building.ID,
            };

            // Overrides are applied before extrusion so that the generated surfaces already
            // reflect the disabled features.
            ApplyDebugOverrides(optimizeFor3DRendering);

            PreliminarySurfaceGenerator.ExtrudeSurfaces(this.ProjectConfigurator, this.Building, extractedBuilding, optimizeFor3DRendering);

            if (!optimizeFor3DRendering)
            {
                SurfacePostProcessor.Process(this.ProjectConfigurator, this.Building, extractedBuilding);
                EnergyPlusWorkarounds.Process(extractedBuilding);
                Simplifier.Process(extractedBuilding);
            }

            AssemblyIntegrator.AnalyzeRequiredAssemblies(extractedBuilding);

            return extractedBuilding;
        }

        /// <summary>
        /// The building is cloned first only in 3D rendering mode. In every other case the
        /// overrides change the caller's building itself.
        /// </summary>
        private void ApplyDebugOverrides(bool optimizeFor3DRendering)
        {
            if (optimizeFor3DRendering)
                CloneBuilding();

            ApplyDebugOverrides_RaisedFloorsAndCeilings();
            ApplyDebugOverrides_MultilevelSpaces();
            ApplyDebugOverrides_AirWalls();
        }

        private void CloneBuilding()
        {
            // The clone is made only if some override will actually change the building.
            // Afterwards the override methods read the flags from the clone, which holds the same
            // values.
            if (building.Debug_DisableCeilingAndRaisedFloorSpaces ||
                building.Debug_DisableMultilevelSpaces ||
                building.Debug_DisableAirWalls)
            {
                this.building = this.building.DeepClone();
            }
        }

        private void ApplyDebugOverrides_RaisedFloorsAndCeilings()
        {
            if (building.Debug_DisableCeilingAndRaisedFloorSpaces)
            {
                foreach (var level in this.building.OccupiableLevels)
                {

                    foreach (var spc in level.Spaces)
                    {
                        // Setting both options to None turns off ceiling and raised-floor spaces
                        // for every space on an occupiable level.
                        spc.CeilingSpaceOption = SpaceHeightOptions.None;
                        spc.RaisedFloorOption = SpaceHeightOptions.None;
                    }
                }
            }
        }

        private void ApplyDebugOverrides_MultilevelSpaces()
        {
            if (building.Debug_DisableMultilevelSpaces)
            {
                foreach (var level in this.building.OccupiableLevels)
                {
                    foreach (var spc in level.Spaces)
                    {
                        spc.IsMultiLevel = false;
                    }
                }
            }
        }

        private void ApplyDebugOverrides_AirWalls()
        {
            if (building.Debug_DisableAirWalls)
            {
                foreach (var level in this.building.OccupiableLevels)
                {
                    // Removes each occupiable level's wall-group assignments that use the
                    // building's air wall group, so that no wall on these levels remains assigned
                    // to it.
                    level.RemoveAllWallGroupAssignments(building.AirWallGroup.ID);
                }
            }
        }

    }

}
