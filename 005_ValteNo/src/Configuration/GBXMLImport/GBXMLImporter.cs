/*
 * Turns a parsed gbXML result into project buildings. Surface and roof processors are built once
 * for the whole campus. Each campus building is then processed against them, stored in the
 * configurator and collected into the returned list.
 */
using System.Collections.Generic;
using Telvovel.eDesign.GBXML.Elements;
using Telvovel.eDesign.GBXML.Reader;
using ValteNo.Project.Buildings;
using ValteNo.Project.Spaces;
using Building = ValteNo.Project.Buildings.Building;

namespace ValteNo.Configuration.GBXMLImport
{
    public static class GBXMLImporter
    {
        public static IEnumerable<Building> Import(ProjectConfigurator projectConfigurator, Result contents)
        {
            var buildings = new List<Building>();

            // A missing validated root or campus yields an empty list rather than an error.
            if (!(contents.PostValidatedRoot?.Campus is Campus campus))
                return buildings;

            // Built once here, so every building is processed against the same campus-wide surface
            // and roof processors.
            var (surfaceProcessors, roofProcessors) = SurfaceProcessor.CreateSurfaceProcessors(campus.Surfaces);

            foreach (var building in campus.Buildings)
            {
                var hapBuilding = BuildingProcessor.Execute(projectConfigurator, building, contents.Filename, surfaceProcessors, roofProcessors);

                // The building is stored in the configurator before it is added to the returned
                // list.
                projectConfigurator.StoreBuilding(hapBuilding);

                buildings.Add(hapBuilding);
            }

            return buildings;
        }
    }
}
