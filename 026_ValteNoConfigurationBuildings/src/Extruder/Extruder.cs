/*
 * Turns a Building into an ExtrudedBuilding, and attaches a space model to an extruded building
 * that already exists. Extrude checks its arguments and creates a private instance that holds the
 * configurator and the building. Its Execute method then runs preliminary surface generation,
 * optional post-processing and assembly analysis, in that order, on a new ExtrudedBuilding.
 * AttachSpaceModel works on stored items instead: it finds the extruded building through the
 * project index by the space model's building ID. It retrieves that extruded building and the
 * source building, then attaches construction assemblies before configuring daylighting sensors.
 */
using System;
using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.Project;
using ValteNo.Project.Buildings;
using ValteNo.Project.ConstructionAssemblies;
using ValteNo.Project.ExtrudedBuildings;
using ValteNo.Project.SpaceModel;

namespace ValteNo.Configuration.Buildings.Extruder
{
	public class Extruder
	{
		private readonly ProjectConfigurator _projectConfigurator;
		private readonly Building _building;

		private ProjectConfigurator ProjectConfigurator => _projectConfigurator;

		private Building Building => _building;

		/// <summary>
		/// The constructor is private, so an instance exists only for the length of one Extrude
		/// call.
		/// </summary>
		private Extruder(ProjectConfigurator projectConfigurator, Building building)
		{
			_projectConfigurator = projectConfigurator;
			_building = building;
		}

		internal static ExtrudedBuilding AttachSpaceModel(ProjectConfigurator projectConfigurator, SPM_SpaceModel spaceModel)
		{
			if (projectConfigurator == null) throw new ArgumentException(@"project configurator");
			if (spaceModel == null) throw new ArgumentException(@"space model");
			// A null BuildingID counts as invalid as well: `?.IsEmpty` yields null, and `?? true`
			// turns that into true.
			if (spaceModel.BuildingID?.IsEmpty ?? true) throw new ArgumentException($"{spaceModel} building ID is invalid");

			(bool exists, ItemID itemID) = projectConfigurator.ProjectIndex.ExtrudedBuildingIndex.FindExtrudedBuildingForBuilding(spaceModel.BuildingID);

			// No extruded building is created here, so Extrude must already have produced one for
			// this building and it must be in the index.
			if (!exists)
				throw new InvalidOperationException(@"No extruded building exists for space model / building");

			ExtrudedBuilding extrudedBuilding = projectConfigurator.RetrieveExtrudedBuilding(itemID);
			Building building = projectConfigurator.RetrieveBuilding(spaceModel.BuildingID);

			AssemblyIntegrator.AttachConstructionAssemblies(building, extrudedBuilding, spaceModel);
			DaylightingSensors.Configure(building, extrudedBuilding, spaceModel);

			return extrudedBuilding;
		}

		public static ExtrudedBuilding Extrude(ProjectConfigurator projectConfigurator, Building building, bool optimizeFor3DRendering)
		{
			if (projectConfigurator == null) throw new ArgumentException(@"project configurator");
			if (building == null) throw new ArgumentException(@"building");

			Extruder extruder = new Extruder(projectConfigurator, building);
			return extruder.Execute(optimizeFor3DRendering);
		}

		private ExtrudedBuilding Execute(bool optimizeFor3DRendering)
		{
			// BuildingID links the result back to its source building, and the name is derived
			// from the building's name.
			ExtrudedBuilding extrudedBuilding = new ExtrudedBuilding
			                                    {
				                                    Name = "Extruded " + Building.Name,
				                                    BuildingID = Building.ID
			                                    };

			PreliminarySurfaceGenerator.ExtrudeSurfaces(ProjectConfigurator, Building, extrudedBuilding, optimizeFor3DRendering);

			// When optimizing for 3D rendering, post-processing is skipped and the surfaces stay
			// as the preliminary generator left them.
			if (!optimizeFor3DRendering)
				SurfacePostProcessor.Process(ProjectConfigurator, Building, extrudedBuilding);

			// Assembly analysis runs on whichever set of surfaces the two branches above leave.
			AssemblyIntegrator.AnalyzeRequiredAssemblies(extrudedBuilding);

			return extrudedBuilding;
		}
	}
}
