using Telvovel.eDesign.Geometry;
using ValteNo.Configuration.Buildings;
using ValteNo.DrawBridge.Energy.Daylighting;
using ValteNo.ExtrudedBuildings;
using ValteNo.Project;
using ValteNo.Project.Buildings;
using ValteNo.Project.ExtrudedBuildings;
using ValteNo.Project.SpaceModel;
using System;

namespace ValteNo.Configuration.ExtrudedBuildings
{
    public class Extruder
    {
        private readonly ProjectConfigurator _projectConfigurator;
        private readonly Building _building;

        private ProjectConfigurator ProjectConfigurator => _projectConfigurator;

        private Building Building => _building;

        private Extruder(ProjectConfigurator projectConfigurator, Building building)
        {
            _projectConfigurator = projectConfigurator;
            _building = building;
        }

        /// <summary>
        /// Fills out Assembly, Construction, and associated data within an ExtrudedBuilding that is
        /// normally populated during Extrusion since Extrusion is not called when an EnergyPlusModel
        /// is being analyzed but the remaining geometry is set in order to allow use of operating
        /// schedules
        /// </summary>
        /// <param name="projectConfigurator">Current project</param>
        /// <param name="spaceModel">Companion space model for existing extruded building</param>
        internal static ExtrudedBuilding AttachSpaceModel(ProjectConfigurator projectConfigurator,
                                                          SPM_SpaceModel spaceModel)
        {
            if (projectConfigurator == null)
                throw new ArgumentException("project configurator");

            if (spaceModel == null)
                throw new ArgumentException("space model");

            // A null BuildingID and an empty one are both rejected.
            if (spaceModel.BuildingID?.IsEmpty ?? true)
                throw new ArgumentException($"{spaceModel} building ID is invalid");

            var building = projectConfigurator.RetrieveBuilding(spaceModel.BuildingID);

            // Regenerates the extrusion (with false passed) so that an extruded building exists
            // for the lookup that follows.
            new BuildingConfigurator(projectConfigurator, building).UpdateExtrusion(false);

            var (found, extrudedId) =
                projectConfigurator.ProjectIndex.ExtrudedBuildingIndex
                                   .FindExtrudedBuildingForBuilding(spaceModel.BuildingID);

            if (!found)
                throw new InvalidOperationException("No extruded building exists for space model / building");

            ExtrudedBuilding extrudedBuilding = projectConfigurator.RetrieveExtrudedBuilding(extrudedId);

            // Constructions must be attached before the daylighting sensors are configured on the
            // same extruded building.
            AssemblyIntegrator.AttachConstructionAssemblies(building, extrudedBuilding, spaceModel);
            DaylightingSensors.Configure(building, extrudedBuilding, spaceModel);
            return extrudedBuilding;
        }

        /// <summary>
        /// Extrudes a 2D building (e.g. surface plans) into a 3D space (walls, windows, etc.)
        /// </summary>
        /// <param name="projectConfigurator"></param>
        /// <param name="building"></param>
        /// <param name="optimizeFor3DRendering">Whether to skip the post-processing steps needed only for simulation</param>
        public static ExtrudedBuilding Extrude(ProjectConfigurator projectConfigurator, Building building,
                                               bool optimizeFor3DRendering)
        {
            if (projectConfigurator == null)
                throw new ArgumentException("project configurator");

            if (building == null)
                throw new ArgumentException("building");

            var extruder = new Extruder(projectConfigurator, building);
            return extruder.Execute(optimizeFor3DRendering);
        }

        private ExtrudedBuilding Execute(bool optimizeFor3DRendering)
        {
            // Each call creates a new ExtrudedBuilding; nothing is registered with the project
            // here.
            var extrusion = new ExtrudedBuilding
            {
                Name = "Extruded " + Building.Name,
                BuildingID = Building.ID
            };

            // The same flag is passed on, so surface generation may also skip simulation-only
            // work.
            PreliminarySurfaceGenerator.ExtrudeSurfaces(ProjectConfigurator, Building, extrusion, optimizeFor3DRendering);

            // Post-processing, EnergyPlus workarounds and simplification run in this order and
            // only for simulation. Rendering output keeps the unrounded geometry.
            if (!optimizeFor3DRendering)
            {
                SurfacePostProcessor.Process(ProjectConfigurator, Building, extrusion);

                EnergyPlusWorkarounds.Process(extrusion);

                Simplifier.Process(extrusion);
            }

            // Runs in both modes, after any geometry changes, so the assemblies are worked out
            // from the final surfaces.
            AssemblyIntegrator.AnalyzeRequiredAssemblies(extrusion);

            return extrusion;
        }
    }
}
