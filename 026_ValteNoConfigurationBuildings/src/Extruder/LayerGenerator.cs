/*
 * Cuts a building into horizontal layers, each with a bottom elevation in metric units. Levels,
 * spaces and geometry come from the building model. For each occupiable level, in order, it can
 * add a raised-floor plenum, always adds the occupied layer, and can add a ceiling-space plenum.
 * After all occupiable levels, it adds one roof layer per roof level. All work happens in the
 * private constructor, and Execute just returns the filled list. Every height is converted with
 * Units.EnglishToMetric before any arithmetic.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.Project;
using ValteNo.Project.Buildings;

namespace ValteNo.Configuration.Buildings.Extruder
{
	/// <summary>
	/// Common data for any layer: the 2D geometry to extrude and the layer's bottom elevation in
	/// metres.
	/// </summary>
	abstract class Layer
	{
		public string Name { get; set; }

		public LevelGeometry LevelGeometry { get; set; }

		public LevelGeometryProcessor LevelGeometryProcessor { get; set; }

		public double BottomZ { get; set; }
	}

	class OccupiableLayer : Layer
	{
		public OccupiableLevel Level { get; set; }

		public SpaceArchitecturalFunctions ArchitecturalFunction { get; set; }

		/// <summary>
		/// Example: BottomZ 13.0 and SurfaceHeight 1.0 give TopZ 14.0.
		/// </summary>
		public double TopZ => BottomZ + SurfaceHeight;

		public double SurfaceHeight { get; set; }

		public IEnumerable<Space> Spaces2D { get; set; }

		/// <summary>
		/// Single throws when no space, or more than one space, has the given ID.
		/// </summary>
		public Space GetSpace2DByID(int id) => Spaces2D.Single(s => s.ID == id);

		public override string ToString()
		{
			return $"{Name}: \nFunction:{ArchitecturalFunction} \nBottom: {BottomZ}\nTop: {TopZ}\nExteriorSurfaceHeight: {SurfaceHeight}";
		}
	}

	class RoofLayer : Layer
	{
		public RoofLevel Level { get; set; }

		public IEnumerable<RoofSection> RoofSections2D { get; set; }

		public RoofSection GetRoofSection2DByID(int id) => RoofSections2D.Single(s => s.ID == id);

		public override string ToString()
		{
			return $"{Name}:\nBottom: {BottomZ}";
		}
	}

	class LayerGenerator
	{
		private readonly Building _building;
		private BuildingConfigurator _buildingConfigurator;

		/// <summary>
		/// Layers are appended in derivation order, which is the bottom-up order described above.
		/// </summary>
		private readonly List<Layer> layers = new List<Layer>();

		private Building Building => _building;

		private BuildingConfigurator BuildingConfigurator
		{
			get => _buildingConfigurator;
			set => _buildingConfigurator = value;
		}

		public static IEnumerable<Layer> Execute(BuildingConfigurator buildingConfigurator, Building building)
		{
			return new LayerGenerator(buildingConfigurator, building).layers;
		}

		private LayerGenerator(BuildingConfigurator buildingConfigurator, Building building)
		{
			_building = building;
			BuildingConfigurator = buildingConfigurator;
			DeriveLayers();
		}

		private void DeriveLayers()
		{
			// The configurator's selected level is switched before that level's three layers are
			// derived.
			foreach (OccupiableLevel occupiableLevel in Building.OccupiableLevels)
			{
				BuildingConfigurator.SelectLevel(occupiableLevel);
				DerivedRaisedfloorLayer(occupiableLevel);
				DeriveOccupiedLayer(occupiableLevel);
				DeriveCeilingLayer(occupiableLevel);
			}

			foreach (RoofLevel roofLevel in Building.RoofLevels)
			{
				DeriveRoofLayer(roofLevel);
			}
		}

		private void DerivedRaisedfloorLayer(OccupiableLevel level)
		{
			DerivePlenumLayer(level, SpaceArchitecturalFunctions.RaisedFloor, level.IsRaisedFloorUsed, "Raised Floor", level.RaisedFloorHeight);
		}

		private void DeriveCeilingLayer(OccupiableLevel level)
		{
			OccupiableLayer occupiableLayer = DerivePlenumLayer(level, SpaceArchitecturalFunctions.CeilingSpace, level.IsCeilingSpaceUsed, "Ceiling Space", level.CeilingSpaceHeight);

			if (occupiableLayer != null)
			{ 
				// because the space floor to ceiling height for a ceiling space geometry is defined as the noncontiguous distance between the floor and ceiling, 
				// we need to increase our height by that offset.
				double distance = Units.EnglishToMetric(Building.GetEffectiveHeightAboveGrade(level));
				// The bottom of this layer already includes the raised floor and floor-to-ceiling
				// heights. This line puts the top at the level's height above grade plus
				// EffectiveLevelToLevelHeight. Example: grade 10, raised 0.3, floor-to-ceiling
				// 2.7, ceiling 0.6, level-to-level 4.0. That gives BottomZ 13.0 and SurfaceHeight
				// 4.0 + 10 − 13.0 = 1.0, so TopZ is 14.0.
				occupiableLayer.SurfaceHeight = EffectiveLevelToLevelHeight(level) + distance - occupiableLayer.BottomZ;
			}
		}

		private OccupiableLayer DerivePlenumLayer(OccupiableLevel level, SpaceArchitecturalFunctions function, bool isPlenumUsed, string namePrefix, DimensionedQuantity height)
		{
			// An unused plenum adds no layer and returns null, which callers must check.
			if (!isPlenumUsed)
				return null;

			(IEnumerable<Space> spaces, LevelGeometry singleSpaceLevelGeometry) = DerivedSpaces.Derive(level, function);

			double height1 = Units.EnglishToMetric(height);
			double distance = Units.EnglishToMetric(Building.GetEffectiveHeightAboveGrade(level));

			// A raised floor starts at the level's height above grade. A ceiling space starts
			// above the raised floor (when used) and above the floor-to-ceiling height.
			if (function == SpaceArchitecturalFunctions.CeilingSpace)
			{
				if (level.IsRaisedFloorUsed)
				{
					distance += Units.EnglishToMetric(level.RaisedFloorHeight);
				}

				distance += Units.EnglishToMetric(Building.GetEffectiveFloorToCeilingHeight(level));
			}

			OccupiableLayer layer = new OccupiableLayer()
			{
				Name = level.Name + " - " + namePrefix + " OccupiableLayer",
				Level = level,
				LevelGeometry = singleSpaceLevelGeometry,
				LevelGeometryProcessor = new LevelGeometryProcessor(BuildingConfigurator.ConfiguratorForLevel(level), singleSpaceLevelGeometry),
				ArchitecturalFunction = function,
				BottomZ = distance,
				SurfaceHeight = height1,
				Spaces2D = spaces
			};

			layers.Add(layer);

			return layer;
		}

		private void DeriveOccupiedLayer(OccupiableLevel level)
		{
			double distance = Units.EnglishToMetric(Building.GetEffectiveHeightAboveGrade(level));

			// The occupied layer sits on top of the raised floor when one is used.
			if (level.IsRaisedFloorUsed)
			{
				distance += Units.EnglishToMetric(level.RaisedFloorHeight);
			}

			OccupiableLayer layer = new OccupiableLayer()
			{
				Name = level.Name + " occupied spaces layer",
				Level = level,
				LevelGeometry = level.Geometry,
				LevelGeometryProcessor = BuildingConfigurator.ConfiguratorForLevel(level).GeometryProcessor,
				ArchitecturalFunction = SpaceArchitecturalFunctions.Occupied,
				BottomZ = distance,
				SurfaceHeight = Units.EnglishToMetric(Building.GetEffectiveFloorToCeilingHeight(level)),
				Spaces2D = level.Spaces
			};

			// With no ceiling space, the occupied layer reaches up to the top of the level.
			// Example: raised 0.3, floor-to-ceiling 2.7, level-to-level 3.5. The effective height
			// is max(3.0, 3.5) = 3.5, so SurfaceHeight is 3.5 − 0.3 = 3.2.
			if (!level.IsCeilingSpaceUsed)
			{
				layer.SurfaceHeight = EffectiveLevelToLevelHeight(level) - (level.IsRaisedFloorUsed ? Units.EnglishToMetric(level.RaisedFloorHeight) : 0);
			}

			layers.Add(layer);
		}

		private void DeriveRoofLayer(RoofLevel level)
		{
			double distance = Units.EnglishToMetric(Building.GetEffectiveHeightAboveGrade(level));

			// Roof layers have a bottom elevation only, and no LevelGeometryProcessor is set on
			// them.
			RoofLayer layer = new RoofLayer
			{
				Name = level.Name + " roof layer",
				Level = level,
				LevelGeometry = level.Geometry,
				BottomZ = distance,
				RoofSections2D = level.RoofSections,
			};

			layers.Add(layer);
		}

		private double EffectiveLevelToLevelHeight(OccupiableLevel level)
		{
			// This sums floor-to-ceiling height plus raised-floor and ceiling-space heights,
			// counting only the plenums that are in use.
			double effectiveHeight =
				Units.EnglishToMetric(Building.GetEffectiveFloorToCeilingHeight(level)) +
				(level.IsRaisedFloorUsed ? Units.EnglishToMetric(level.RaisedFloorHeight) : 0) +
				(level.IsCeilingSpaceUsed ? Units.EnglishToMetric(level.CeilingSpaceHeight) : 0);

			double levelToLevelHeight = Units.EnglishToMetric(Building.GetEffectiveLevelToLevelHeight(level));

			// we extrude surfaces to the FLOOR-FLOOR changes or the sum of all floor-ceiling changes, 
			// whichever is tallest. 
			return Math.Max(effectiveHeight, levelToLevelHeight);
		}
	}
}
