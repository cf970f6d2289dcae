/*
 * Builds an extruded building from a project building by generating surfaces and, unless the
 * result is only for 3D rendering, post-processing them for simulation. AttachSpaceModel is a
 * separate step that attaches construction assemblies and then daylighting sensors to a space
 * model.
 */
using System;
using ValteNo.Project.Buildings;
using ValteNo.Project.ExtrudedBuildings;
using ValteNo.Project.SpaceModel;

namespace ValteNo.Configuration.ExtrudedBuildings
{
    public class Extruder
    {
        private readonly ProjectConfigurator projectConfigurator;
        private readonly Building building;

        private ProjectConfigurator ProjectConfigurator { get { return projectConfigurator; } }
        private Building Building { get { return building; } }

        /// <summary>
        /// Private, so instances exist only inside Extrude, which has already checked both
        /// arguments for null.
        /// </summary>
        private Extruder(ProjectConfigurator projectConfigurator, Building building)
        {
            this.projectConfigurator = projectConfigurator;
            this.building = building;
        }
        /// <summary>
        /// Assemblies are attached before daylighting sensors are configured.
        /// </summary>
        public static void AttachSpaceModel(Building building, ExtrudedBuilding extrudedBuilding, SPM_SpaceModel spaceModel)
        {
            // Set assemblies
            AssemblyIntegrator.AttachConstructionAssemblies(building, extrudedBuilding, spaceModel);
            // set daylight
            DaylightingSensors.Configure(building, extrudedBuilding, spaceModel);
        }

        /// <summary>
        /// Null arguments throw ArgumentException before any work starts.
        /// </summary>
        public static ExtrudedBuilding Extrude(ProjectConfigurator projectConfigurator, Building building, bool optimizeFor3DRendering)
        {
            if (projectConfigurator == null)
            {
                throw new ArgumentException("project configurator");
            }
            if (building == null)
            {
                throw new ArgumentException("building");
            }
            Extruder extruder = new Extruder(projectConfigurator, building);
            return extruder.Execute(optimizeFor3DRendering);
        }

        /// <summary>
        /// For example, a building named Tower yields an extruded building named Extruded Tower,
        /// carrying the source building's ID.
        /// </summary>
        private ExtrudedBuilding Execute(bool optimizeFor3DRendering)
        {
            ExtrudedBuilding extrudedBuilding = new ExtrudedBuilding
            {
                Name = "Extruded " + Building.Name,
                BuildingID = Building.ID
            };

            PreliminarySurfaceGenerator.ExtrudeSurfaces(this.ProjectConfigurator, Building, extrudedBuilding, optimizeFor3DRendering);

            // Rendering-only output skips post-processing, the EnergyPlus workarounds and
            // simplification, which run in that order on the preliminary surfaces.
            if (!optimizeFor3DRendering)
            {
                // Post-process surfaces
                SurfacePostProcessor.Process(this.ProjectConfigurator, Building, extrudedBuilding);

                EnergyPlusWorkarounds.Process(extrudedBuilding);
                // Simplify surfaces
                Simplifier.Process(extrudedBuilding);
            }

            // Runs in both modes, after any surface changes, so the assembly analysis sees the
            // final surfaces.
            AssemblyIntegrator.AnalyzeRequiredAssemblies(extrudedBuilding);
            return extrudedBuilding;
        }
    }
}
