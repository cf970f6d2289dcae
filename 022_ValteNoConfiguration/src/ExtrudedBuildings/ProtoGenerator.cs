/*
 * Builds the list of proto regions for a building in a fixed order. For each occupiable level and
 * each of its spaces, it adds an optional raised-floor plenum, the occupied space and an optional
 * ceiling plenum. It then adds one roof proto for every roof section of every roof level. All of
 * this work happens in the constructor, so Execute only returns the filled list. Heights are read
 * from the building's effective values and converted with EnglishToMetric when stored.
 */
using System.Collections.Generic;
using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.Configuration.Buildings;
using ValteNo.Project;
using ValteNo.Project.Buildings;

namespace ValteNo.Configuration.ExtrudedBuildings
{
	internal class ProtoGenerator
	{
		private readonly Building building;
		private BuildingConfigurator buildingConfigurator;
		/// <summary>
		/// This is filled once during construction and returned as it is by Execute.
		/// </summary>
		private readonly List<ProtoExtrudedRegion> protos;

		private Building Building => building;

		private BuildingConfigurator BuildingConfigurator { get => buildingConfigurator; set => buildingConfigurator = value; }

		public static IEnumerable<ProtoExtrudedRegion> Execute(BuildingConfigurator buildingConfigurator, Building building)
		{
			ProtoGenerator generator = new ProtoGenerator(buildingConfigurator, building);

			return generator.protos;
		}

		private ProtoGenerator(BuildingConfigurator buildingConfigurator, Building building)
		{
			protos = new List<ProtoExtrudedRegion>();
			this.building = building;
			BuildingConfigurator = buildingConfigurator;

			Derive();
		}

		private void Derive()
		{
			foreach (OccupiableLevel level in Building.OccupiableLevels)
			{
				// The configurator is switched to this level before any of the level's spaces is
				// processed.
				BuildingConfigurator.SelectLevel(level);

				foreach (Space space in level.Spaces)
				{
					// This call order sets the order of protos within each space: raised floor,
					// then occupied space, then ceiling.
					DeriveProtoRaisedfloorSpace(level, space);
					DeriveProtoOccupiedSpace(level, space);
					DeriveProtoCeilingSpace(level, space);
				}
			}

			foreach (RoofLevel roofLevel in Building.RoofLevels)
			{
				foreach (RoofSection roofSection in roofLevel.RoofSections)
				{
					DeriveProtoRoofSpace(roofLevel, roofSection);
				}
			}
		}

		private void DeriveProtoRaisedfloorSpace(OccupiableLevel level, Space space)
		{
			if (!Building.GetEffectiveIsRaisedFloorUsed(level, space))
			{
				return;
			}
			
			DimensionedQuantity wallHeight = Building.GetEffectiveRaisedFloorHeight(level, space);
			DeriveProtoPlenumSpace(level, space, SpaceArchitecturalFunctions.RaisedFloor, "Raised Floor", wallHeight);
		}

		private void DeriveProtoCeilingSpace(OccupiableLevel level, Space space)
		{
			if (!Building.GetEffectiveIsCeilingSpaceUsed(level, space))
			{
				return;
			}

			DimensionedQuantity wallheight = Building.GetEffectiveCeilingSpaceHeight(level, space);
			DeriveProtoPlenumSpace(level, space, SpaceArchitecturalFunctions.Ceiling, "Ceiling Space", wallheight);
		}

		/// <summary>
		/// Example with values before conversion: a level at 10 with a level-to-level height of 12
		/// and a ceiling height of 2 gives a ceiling plenum with bottom 10 + (12 - 2) = 20 and
		/// height 2. A raised-floor plenum keeps the level's base of 10.
		/// </summary>
		private void DeriveProtoPlenumSpace(OccupiableLevel level, Space space, SpaceArchitecturalFunctions function, string namePrefix, DimensionedQuantity height)
		{
			double zBottom = Units.EnglishToMetric(Building.GetEffectiveHeightAboveGrade(level));

			if (function == SpaceArchitecturalFunctions.Ceiling)
			{
				zBottom += Units.EnglishToMetric(Building.GetEffectiveLevelHeights(level).LevelToLevelHeight - height);
			}

			ProtoExtrudedSpace proto = CreateProtoSpace(level, space);

			// Plenums get a newly created ID, while occupied spaces and roofs reuse the ID of
			// their 2D source.
			proto.ID = ProjectDataHandler.CreateUniqueIDValue();

			proto.Name = namePrefix + " for " + space.Name;

			proto.ArchitecturalFunction = function;

			proto.ZBottom = zBottom;
			proto.WallHeight = Units.EnglishToMetric(height);

			protos.Add(proto);
		}

		private void DeriveProtoOccupiedSpace(OccupiableLevel level, Space space)
		{
			// Example with values before conversion: a level at 0 with a raised floor of 1 and a
			// floor-to-ceiling height of 9 gives an occupied space from 1 to 10, directly above
			// the raised-floor plenum from 0 to 1.
			double zBottom = Units.EnglishToMetric(Building.GetEffectiveHeightAboveGrade(level));

			// This is read even when no raised floor is used, but it is only added below when one
			// is.
			double raisedfloorHeight = Units.EnglishToMetric(Building.GetEffectiveRaisedFloorHeight(level, space));

			if (Building.GetEffectiveIsRaisedFloorUsed(level, space))
			{
				zBottom += raisedfloorHeight;
			}

			ProtoExtrudedSpace proto = CreateProtoSpace(level, space);

			proto.ID = space.ID;

			proto.Name = space.Name;

			proto.ArchitecturalFunction = SpaceArchitecturalFunctions.Occupiable;

			proto.WallHeight = Units.EnglishToMetric(Building.GetEffectiveFloorToCeilingHeight(level, space));
			proto.ZBottom = zBottom;

			protos.Add(proto);
		}

		/// <summary>
		/// This is the setup shared by all space protos, and the geometry processor comes from the
		/// configurator for this specific level.
		/// </summary>
		private ProtoExtrudedSpace CreateProtoSpace(OccupiableLevel level, Space space)
		{
			return new ProtoExtrudedSpace
			{
				Level = level,
				LevelGeometryProcessor = BuildingConfigurator.ConfiguratorForLevel(level).GeometryProcessor,
				CorrespondingSpace2D = space
			};
		}

		/// <summary>
		/// Roof protos get only a base height, ID, name and source section, and no geometry
		/// processor is set.
		/// </summary>
		private void DeriveProtoRoofSpace(RoofLevel level, RoofSection roofSection)
		{
			double zBottom = Units.EnglishToMetric(Building.GetEffectiveHeightAboveGrade(level));

			ProtoExtrudedRoof proto = new ProtoExtrudedRoof
			{
				Name = roofSection.Name + " roof section",
				ID = roofSection.ID,

				Level = level,
				ZBottom = zBottom,
				CorrespondingRoofSection2D = roofSection,
			};

			protos.Add(proto);
		}
	}
}
