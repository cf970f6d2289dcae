/*
 * Builds a building's preliminary extruded surfaces. A throwaway generator instance computes the
 * layers, fills each occupiable layer and then each roof layer into the shared ExtrudedBuilding,
 * and, when optimizing for 3D rendering, removes ceilings that oppose a roof over overlapping
 * area. The BuildingConfigurator created in the constructor carries the selected level, so each
 * layer's level is selected before its generator runs.
 */
using System.Collections.Generic;
using System.Linq;

using Telvovel.eDesign.Geometry.Geometry2D;
using Telvovel.eDesign.Geometry.Geometry3D;
using ValteNo.Project.Buildings;
using ValteNo.Project.ExtrudedBuildings;

namespace ValteNo.Configuration.Buildings.Extruder
{
	internal class PreliminarySurfaceGenerator
	{
		#region Fields

		private readonly ProjectConfigurator projectConfigurator;
		private BuildingConfigurator buildingConfigurator;
		private ExtrudedBuilding extrudedBuilding;
		private readonly Building building;
		private readonly bool optimizeFor3DRendering;
		private IEnumerable<Layer> layers;

		#endregion

		#region Properties

		private ProjectConfigurator ProjectConfigurator => projectConfigurator;
		private BuildingConfigurator BuildingConfigurator { get => buildingConfigurator; set => buildingConfigurator = value; }
		private ExtrudedBuilding ExtrudedBuilding { get => extrudedBuilding; set => extrudedBuilding = value; }
		private Building Building => building;
		private bool OptimizeFor3DRendering => optimizeFor3DRendering;

		#endregion

		#region Constructors

		private PreliminarySurfaceGenerator(ProjectConfigurator projectConfigurator, Building building, ExtrudedBuilding extrudedBuilding, bool optimizeFor3DRendering)
		{
			this.projectConfigurator = projectConfigurator;
			this.building = building;
			ExtrudedBuilding = extrudedBuilding;
			this.optimizeFor3DRendering = optimizeFor3DRendering;
			// A fresh configurator per run; ExtrudePreliminarySurfaces changes its selected level
			// layer by layer.
			BuildingConfigurator = new BuildingConfigurator(ProjectConfigurator, Building);
		}

		#endregion

		#region Entry

		public static void ExtrudeSurfaces(ProjectConfigurator projectConfigurator, Building building, ExtrudedBuilding extrudedBuilding, bool optimizeFor3DRendering)
		{
			PreliminarySurfaceGenerator generator = new PreliminarySurfaceGenerator(projectConfigurator, building, extrudedBuilding, optimizeFor3DRendering);
			generator.Execute();
		}
		private void Execute()
		{
			// Layers must exist before extrusion, since both loops in ExtrudePreliminarySurfaces
			// read them.
			Layers = LayerGenerator.Execute(BuildingConfigurator, Building);
			ExtrudePreliminarySurfaces();
		}

		#endregion

		#region Algorithm - Create Basic ExtrudedBuilding Surfaces

		private IEnumerable<Layer> Layers { get => layers; set => layers = value; }

		private void ExtrudePreliminarySurfaces()
		{
			foreach (OccupiableLayer layer in Layers.OfType<OccupiableLayer>())
			{
				BuildingConfigurator.SelectLevel(layer.Level);
				OccupiableSpaceGenerator.Execute(ProjectConfigurator, BuildingConfigurator, Building, ExtrudedBuilding, OptimizeFor3DRendering, layer);
			}

			// Roof layers are handled only after all occupiable layers, so attics are added to a
			// building whose occupied spaces already exist.
			foreach (RoofLayer layer in Layers.OfType<RoofLayer>())
			{
				BuildingConfigurator.SelectLevel(layer.Level);
				AtticGenerator.Execute(Building, ExtrudedBuilding, layer);
			}

			if (OptimizeFor3DRendering)
			{
				CleanupImplicitRoofs();
			}
		}

		private void CleanupImplicitRoofs()
		{
			foreach (ExtrudedSurface roof in ExtrudedBuilding.Roofs)
			{
				Building.GetRoofSectionByID(roof.OriginatingLevelSectionID);
				// Iterates a copy because removing a ceiling from its owning space may change the
				// ceilings collection.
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
			// Only surfaces whose planes oppose each other are compared. Their interiors are
			// flattened onto XY and simplified before the overlap test, so surfaces at different
			// heights still match when their footprints overlap.
			if (c1.Plane.IsOpposing(c2.Plane))
			{
				var p1 = c1.InteriorCW.FlattenXY().ToESRIPolygon().Simplify();
				var p2 = c2.InteriorCW.FlattenXY().ToESRIPolygon().Simplify();
				return p1.InteriorsOverlap(p2);
			}
			return false;
		}

		#endregion
	}
}
