/*
 * Fills an extruded building with surfaces derived from a 2D building. ExtrudeSurfaces creates one
 * generator, and its BuildingConfigurator is shared with ProtoGenerator, which turns levels,
 * spaces and roof sections into proto regions. The space protos then go to
 * OccupiableSpaceGenerator and the roof protos to AtticGenerator, and both are given the same
 * ExtrudedBuilding. When optimizing for 3D rendering, ceilings that overlap an opposing roof in
 * plan are then removed from their owning spaces.
 */
using System.Collections.Generic;
using System.Linq;
using Telvovel.eDesign.Geometry.Geometry2D;
using Telvovel.eDesign.Geometry.Geometry3D;
using ValteNo.Configuration.Buildings;
using ValteNo.Project.Buildings;
using ValteNo.Project.ExtrudedBuildings;

namespace ValteNo.Configuration.ExtrudedBuildings
{
	internal class PreliminarySurfaceGenerator
	{
		private readonly ProjectConfigurator projectConfigurator;
		private BuildingConfigurator buildingConfigurator;
		private ExtrudedBuilding extrudedBuilding;
		private readonly Building building;
		private readonly bool optimizeFor3DRendering;

		private ProjectConfigurator ProjectConfigurator => projectConfigurator;
		private BuildingConfigurator BuildingConfigurator { get => buildingConfigurator; set => buildingConfigurator = value; }

		private ExtrudedBuilding ExtrudedBuilding { get => extrudedBuilding; set => extrudedBuilding = value; }
		private Building Building => building;

		private bool OptimizeFor3DRendering => optimizeFor3DRendering;

		private PreliminarySurfaceGenerator(ProjectConfigurator projectConfigurator, Building building, ExtrudedBuilding extrudedBuilding, bool optimizeFor3DRendering)
		{
			this.projectConfigurator = projectConfigurator;
			this.building = building;
			ExtrudedBuilding = extrudedBuilding;
			this.optimizeFor3DRendering = optimizeFor3DRendering;
			BuildingConfigurator = new BuildingConfigurator(ProjectConfigurator, Building);
		}

		public static void ExtrudeSurfaces(ProjectConfigurator projectConfigurator, Building building, ExtrudedBuilding extrudedBuilding, bool optimizeFor3DRendering)
		{
			PreliminarySurfaceGenerator generator = new PreliminarySurfaceGenerator(projectConfigurator, building, extrudedBuilding, optimizeFor3DRendering);

			generator.Execute();
		}

		private void Execute()
		{
			// ProtoGenerator returns its filled list, so the two OfType passes below read the same
			// protos without deriving them again.
			ProtoExtrudedRegions = ProtoGenerator.Execute(BuildingConfigurator, Building);

			ExtrudePreliminarySurfaces();
		}

		private IEnumerable<ProtoExtrudedRegion> ProtoExtrudedRegions { get; set; }

		private void ExtrudePreliminarySurfaces()
		{
			IEnumerable<ProtoExtrudedSpace> protoSpaces = ProtoExtrudedRegions.OfType<ProtoExtrudedSpace>();
			OccupiableSpaceGenerator.Execute(ProjectConfigurator, BuildingConfigurator, Building, ExtrudedBuilding, OptimizeFor3DRendering, protoSpaces);

			IEnumerable<ProtoExtrudedRoof> protoRoofs = ProtoExtrudedRegions.OfType<ProtoExtrudedRoof>();
			AtticGenerator.Execute(Building, ExtrudedBuilding, protoRoofs);

			// This runs only after both generators, so the roofs and ceilings to compare already
			// exist in the building.
			if (OptimizeFor3DRendering)
			{
				CleanupImplicitRoofs();
			}
		}

		/// <summary>
		/// For each roof, removes every ceiling whose plane opposes the roof's plane and whose XY
		/// outline shares interior area with the roof's outline.
		/// </summary>
		private void CleanupImplicitRoofs()
		{
			foreach (ExtrudedSurface roof in ExtrudedBuilding.Roofs)
			{
				RoofSection roofSection = Building.GetRoofSectionByID(roof.OriginatingLevelSectionID);

				// This copies the ceilings so that removing one from its space inside the loop
				// does not change the collection being enumerated.
				foreach (ExtrudedSurface ceiling in ExtrudedBuilding.Ceilings.ToList())
				{
					if (CheckOverlap(ceiling, roof))
					{
						ExtrudedBuilding.GetOwningSpace(ceiling).Remove(ceiling);
					}
				}
			}
		}

		private bool CheckOverlap(ExtrudedComponent c1, ExtrudedComponent c2)
		{
			// Components whose planes do not oppose each other are never reported as overlapping.
			if (c1.Plane.IsOpposing(c2.Plane))
			{
				// Both outlines are flattened to XY and simplified before the test, so only their
				// plan footprints are compared.
				var p1 = c1.InteriorCW.FlattenXY().ToESRIPolygon().Simplify();
				var p2 = c2.InteriorCW.FlattenXY().ToESRIPolygon().Simplify();

				return p1.InteriorsOverlap(p2);
			}

			return false;
		}
	}
}
