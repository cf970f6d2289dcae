/*
 * The Building class models one building: its levels, floor plans, wall groups, opening templates
 * and default level heights. Adding a level or floor plan gives it a fresh ID from IDGenerator.
 * Lookups by ID use Single, so they throw when an ID is missing or appears more than once.
 * Removing an item also clears references to it: a removed level loses its editor view settings
 * and its ID in other levels' LevelShells, a removed floor plan is unlinked from levels, and a
 * removed wall group loses its assignments first. Effective heights come from building defaults,
 * level overrides or per-space options.
 */
using Telvovel.eDesign.Enums;
using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.Project;
using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;

namespace ValteNo.Project.Buildings
{
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.AutoDual)]
	[Guid("11381378-2512-4F62-b9C3-55e8ef6a0622")]
	public class Building : MultiCategoryItem
	{
		// Property Signature must remain constant please
        public override CategoryType Category => CategoryType.Building;

		public string ExternalSourceID { get; set; }

		public BuildingTypes Type { get; set; }

		public string Notes { get; set; }
		public DimensionedQuantity OccupiableGrossArea { get; set; }

		#region Debug Switches

		public bool Debug_DisableCeilingAndRaisedFloorSpaces { get; set; } = false;

		public bool Debug_DisableMultilevelSpaces { get; set; } = false;

		public bool Debug_DisableAirWalls { get; set; } = false;

		public bool Debug_TreatAirSysBoundariesAsAdiabatic { get; set; }

		#endregion

		/// <summary>
		/// JSON carries this private list and requires it to be present. The public Levels,
		/// OccupiableLevels and RoofLevels views are JsonIgnore and are derived from this list.
		/// </summary>
		[JsonRequired]
		private readonly List<Level> levels = new List<Level>();

		[ComVisible(false)]
		[JsonIgnore]
		public IEnumerable<Level> Levels => levels;

		/// <summary>
		/// OfType filters by runtime type on each enumeration, so this view always reflects the
		/// current list without being stored separately.
		/// </summary>
		[ComVisible(false)]
		[JsonIgnore]
		public IEnumerable<OccupiableLevel> OccupiableLevels => Levels.OfType<OccupiableLevel>();

		[ComVisible(false)]
		[JsonIgnore]
		public IEnumerable<RoofLevel> RoofLevels => Levels.OfType<RoofLevel>();

		/// <summary>
		/// Returns -1 for a level not in the list. Indexes follow the order in which levels were
		/// added.
		/// </summary>
		public int LevelsIndexOf(Level l) => levels.IndexOf(l);

		public Level GetLevelContainingLevelSection(int levelSectionId)
		{
			// Searches the sections of every level. It throws if no level has a section with this
			// ID, or if more than one does.
			return Levels.Single(l => l.LevelSections.Any(s => s.ID == levelSectionId));
		}

		public OccupiableLevel GetLevelContainingSpace(int spaceId)
		{
			// Space IDs are looked up as level section IDs. The cast throws if the matching
			// section belongs to a roof level.
			return (OccupiableLevel)GetLevelContainingLevelSection(spaceId);
		}

		public RoofLevel GetRoofLevelContainingRoofSection(int roofSectionId)
		{
			return (RoofLevel)GetLevelContainingLevelSection(roofSectionId);
		}

		public Space GetSpaceByID(int spaceID)
		{
			return GetLevelContainingSpace(spaceID).GetSpaceByID(spaceID);
		}

		public RoofSection GetRoofSectionByID(int roofID)
		{
			return GetRoofLevelContainingRoofSection(roofID).GetRoofSectionByID(roofID);
		}

		public OccupiableLevel AddOccupiableLevel()
		{
			// The ID passed here is only a placeholder, because AddLevel always replaces it.
			var level = new OccupiableLevel(0);
			AddLevel(level);
			return level;
		}

		public RoofLevel AddRoofLevel()
		{
			var level = new RoofLevel(0);
			AddLevel(level);
			return level;
		}

		/// <summary>
		/// Overwrites any ID the caller set, appends the level to the end of the list and returns
		/// the same instance.
		/// </summary>
		public Level AddLevel(Level level)
		{
			int id = IDGenerator.NewIDValue();
			level.ID = id;
			levels.Add(level);
			return level;
		}

		public Level GetLevelById(int id)
		{
			return levels.Where(l => l.ID == id).Single();

		}

		public OccupiableLevel GetOccupiableLevelById(int id)
		{
			return OccupiableLevels.Where(l => l.ID == id).Single();
		}

		public RoofLevel GetRoofLevelById(int id)
		{
			return RoofLevels.Where(l => l.ID == id).Single();
		}

		public void RemoveLevel(Level level)
		{
			// The level is removed first, so the loop below visits only the remaining levels.
			// List.Remove drops only the first matching ID from each LevelShells list.
			levels.Remove(level);

			EditorSettings.LevelViewSettings.RemoveAll(l => l.LevelID == level.ID);
			foreach (var otherLevel in this.Levels)
			{
				otherLevel.Guidelines.LevelShells.Remove(level.ID);
			}
		}

		public void RemoveAllLevels()
		{
			levels.Clear();
		}

		#region Level Summary Info

		public int LastViewedLevel { get; set; }

		public AngleDegrees ViewOrientation { get; set; }

		public bool IsAlignmentLocked { get; set; }

		public bool IsFloorPlanLocked { get; set; }


		/// <summary>
		/// Get-only, so each building keeps a single marker collection for its whole lifetime.
		/// </summary>
		public LevelAlignmentMarkers LevelAlignmentMarkers { get; } = new LevelAlignmentMarkers();

		#endregion

		#region Floor Plans

		[ComVisible(false)]
		public IEnumerable<FloorPlan> FloorPlans => floorPlans;

		/// <summary>
		/// Every level that points at this plan is unlinked before the plan is removed, so no
		/// FloorPlanID refers to a plan that is gone.
		/// </summary>
		public void RemoveFloorPlan(FloorPlan fp)
		{
			foreach (var level in levels)
			{
				if (level.FloorPlanID == fp.ID)
				{
					level.FloorPlanID = null;
				}
			}

			floorPlans.Remove(fp);
		}

		public void RemoveFloorPlanByID(int id)
		{
			RemoveFloorPlan(GetFloorPlanByID(id));
		}

		/// <summary>
		/// Overwrites any ID already on the plan.
		/// </summary>
		public void AddFloorPlan(FloorPlan fp)
		{
			fp.ID = IDGenerator.NewIDValue();
			floorPlans.Add(fp);
		}

		private readonly List<FloorPlan> floorPlans = new List<FloorPlan>();

		public FloorPlan GetFloorPlanByID(int id)
		{
			return FloorPlans.Single(f => f.ID == id);
		}

		/// <summary>
		/// Every floor plan whose image is oldId is repointed to newId, not just the first one
		/// found.
		/// </summary>
		public void UpdateImageID(ItemID oldId, ItemID newId)
		{
			foreach (FloorPlan floorPlan in floorPlans.Where(fp => fp.ImageID == oldId))
			{
				floorPlan.ImageID = newId;
			}
		}

		[ComVisible(false)]
		public IEnumerable<Level> GetLevelsUsingFloorPlan(int floorPlanID)
		{
			return Levels.Where(l => l.FloorPlanID == floorPlanID);
		}

		#endregion

		#region WallGroups

		[ComVisible(false)]
		[JsonIgnore]  // convenience for iterating through them all as less specific types
		public IEnumerable<WallGroup> AssignableWallGroups => AllWallGroups.OfType<AssignableWallGroup>();

		/// <summary>
		/// The order is the user groups in list order, then the air wall group, then the default
		/// group. GetWallGroupByID and AssignableWallGroups both search this sequence.
		/// </summary>
		[ComVisible(false)]
		[JsonIgnore]  // convenience for iterating through them all as less specific types
		public IEnumerable<WallGroup> AllWallGroups => UserSpecifiedWallGroups.Append<WallGroup>(AirWallGroup).Append(DefaultWallGroup);

		[ComVisible(false)]
		public List<UserSpecifiedWallGroup> UserSpecifiedWallGroups { get; } = new List<UserSpecifiedWallGroup>();

		public DefaultWallGroup DefaultWallGroup { get; } = new DefaultWallGroup();

		/// <summary>
		/// note: we should not have multiple air wall groups with precedence.
		/// </summary>
		public AirWallGroup AirWallGroup { get; } = new AirWallGroup();

		public void AddWallGroup(UserSpecifiedWallGroup group)
		{
			this.UserSpecifiedWallGroups.Add(group);
		}

		/// <summary>
		/// Clears this group's assignments on every occupiable level. The group itself stays
		/// registered.
		/// </summary>
		public void ResetWallGroupToDefault(WallGroup group)
		{
			foreach (var level in OccupiableLevels)
			{
				level.RemoveAllWallGroupAssignments(group.ID);
			}
		}

		public void RemoveWallGroup(UserSpecifiedWallGroup group)
		{
			// Assignments are cleared before the group leaves the list, so no level keeps an
			// assignment to a group that is no longer present.
			ResetWallGroupToDefault(group);

			this.UserSpecifiedWallGroups.Remove(group);
		}



		public WallGroup GetWallGroupByID(int id) => AllWallGroups.Single(w => w.ID == id);

		#endregion

		#region Opening Templates

		[ComVisible(false)]
		public List<OpeningTemplate> OpeningTemplates { get; } = new List<OpeningTemplate>();

		[ComVisible(false)]
		[JsonIgnore]
		public IEnumerable<SingleSectionOpeningTemplate> SingleSectionOpeningTemplates => OpeningTemplates.OfType<SingleSectionOpeningTemplate>();

		[Obsolete("For COM interop")]
		public IEnumerable GetFloorPlans()
		{
			return FloorPlans;
		}

		[Obsolete("For COM interop")]
		public IEnumerable GetSingleSelectionOpeningTemplates()
		{
			return SingleSectionOpeningTemplates;
		}

		[ComVisible(false)]
		[JsonIgnore]
		public IEnumerable<StackedOpeningTemplate> StackedOpeningTemplates => OpeningTemplates.OfType<StackedOpeningTemplate>();

		[Obsolete("For COM interop")]
		public IEnumerable GetStackedOpeningTemplates()
		{
			return StackedOpeningTemplates;
		}

		public OpeningTemplate GetOpeningTemplate(Opening opening)
		{
			return GetOpeningTemplateById(opening.OpeningTemplateID);
		}

		public OpeningTemplate GetOpeningTemplateById(int id)
		{
			return OpeningTemplates.Single(o => o.ID == id);
		}

		#endregion

		/// <summary>
		/// Used by every occupiable level whose OverrideGeneralDefaults is false.
		/// </summary>
		public VerticalExtents DefaultLevelHeights { get; } = new VerticalExtents();

		/// <summary>
		/// The level's own heights when it overrides the building's defaults, else the defaults.
		/// </summary>
		public VerticalExtents GetEffectiveLevelHeights(OccupiableLevel level) => level.OverrideGeneralDefaults ? level.LevelHeights : DefaultLevelHeights;

		public DimensionedQuantity GetEffectiveLevelToLevelHeight(OccupiableLevel level) => GetEffectiveLevelHeights(level).LevelToLevelHeight;

		public DimensionedQuantity GetEffectiveFloorToCeilingHeight(OccupiableLevel level) => GetEffectiveLevelHeights(level).FloorToCeilingHeight;

		/// <summary>
		/// Follows the chain of relative positions until it reaches a grade-relative level. For
		/// example, take level A at 0 ft with a 12 ft level-to-level height. A level above A sits
		/// at 0 + 12 = 12 ft. A level below A with its own 10 ft height sits at 0 - 10 = -10 ft.
		/// </summary>
		public DimensionedQuantity GetEffectiveHeightAboveGrade(Level level)
		{
			switch (level.LevelPosition)
			{
				case RelativeToGrade relativeToGrade:
					return relativeToGrade.HeightAboveGrade;
				case RelativeToOtherLevel relativeToOtherLevel:
					{
						// For the "above" case the referenced level must be occupiable, because it
						// is cast to read its heights. For the "below" case the level being
						// measured is cast instead.
						var otherLevel = GetLevelById(relativeToOtherLevel.RelativeToLevelId);
						if (relativeToOtherLevel is RelativePositionAbove)
						{
							// A level above another sits one level-to-level height of that level higher.
							var occupiableLevel = (OccupiableLevel)otherLevel;
							return GetEffectiveHeightAboveGrade(occupiableLevel) + GetEffectiveLevelHeights(occupiableLevel).LevelToLevelHeight;
						}

						// A level below another sits its own level-to-level height lower.
						return GetEffectiveHeightAboveGrade(otherLevel) - GetEffectiveLevelHeights((OccupiableLevel)level).LevelToLevelHeight;
					}

				default:
					throw new Exception("Unexpected type of level position");
			}
		}

		/// <summary>
		/// A Customized ceiling option counts as used, None counts as unused, and SameAsLevel falls
		/// back to the level's effective IsCeilingSpaceUsed.
		/// </summary>
		public bool GetEffectiveIsCeilingSpaceUsed(OccupiableLevel level, Space space) =>
			GetEffectiveIsSpaceOptionUsed(level, space.CeilingSpaceOption, () => GetEffectiveLevelHeights(level).IsCeilingSpaceUsed);

		public bool GetEffectiveIsRaisedFloorUsed(OccupiableLevel level, Space space) =>
			GetEffectiveIsSpaceOptionUsed(level, space.RaisedFloorOption, () => GetEffectiveLevelHeights(level).IsRaisedFloorUsed);

		private bool GetEffectiveIsSpaceOptionUsed(OccupiableLevel level, SpaceHeightOptions option, Func<bool> getLevelValue)
		{
			// The level must be in this building's list. The level's value is passed as a delegate
			// so it is read only for SameAsLevel.
			if (!levels.Contains(level))
			{
				throw new ArgumentException("Level does not belong to this building");
			}

			switch (option)
			{
				case SpaceHeightOptions.Customized:
					return true;
				case SpaceHeightOptions.SameAsLevel:
					return getLevelValue();
				case SpaceHeightOptions.None:
					return false;
				default:
					throw eDesign.UnexpectedValueException.Create(option);
			}
		}

		/// <summary>
		/// What remains of the level height above the ceiling, e.g. a 14 ft level with 9 ft to the
		/// ceiling and a 1 ft raised floor gives 4 ft.
		/// </summary>
		public DimensionedQuantity GetEffectiveCeilingSpaceHeight(OccupiableLevel level, Space space)
		{
			// With no ceiling space, the height is zero rather than the leftover above the
			// ceiling.
			if (!GetEffectiveIsCeilingSpaceUsed(level, space))
			{
				return new Length_Foot_MM(0);
			}

			return GetEffectiveLevelHeights(level).LevelToLevelHeight - GetEffectiveFloorToCeilingHeight(level, space) -
				   GetEffectiveRaisedFloorHeight(level, space);
		}

		/// <summary>
		/// With None, the ceiling is placed at the top of the level, above any raised floor. For
		/// example, a 14 ft level with a 1 ft raised floor gives 13 ft.
		/// </summary>
		public DimensionedQuantity GetEffectiveFloorToCeilingHeight(OccupiableLevel level, Space space) =>
			GetEffectiveSpaceOptionHeight(level, space.CeilingSpaceOption, () => space.FloorToCeilingHeight, () => GetEffectiveLevelHeights(level).EffectiveFloorToCeilingHeight,
				() => GetEffectiveLevelHeights(level).LevelToLevelHeight - GetEffectiveRaisedFloorHeight(level, space));

		/// <summary>
		/// With None, there is no raised floor, so its height is zero.
		/// </summary>
		public DimensionedQuantity GetEffectiveRaisedFloorHeight(OccupiableLevel level, Space space) =>
			GetEffectiveSpaceOptionHeight(level, space.RaisedFloorOption, () => space.RaisedFloorHeight, () => GetEffectiveLevelHeights(level).EffectiveRaisedFloorHeight,
				() => new Length_Foot_MM(0));

		/// <summary>
		/// Only the delegate for the chosen option is invoked, so the other values are never
		/// computed.
		/// </summary>
		private DimensionedQuantity GetEffectiveSpaceOptionHeight(OccupiableLevel level, SpaceHeightOptions option,
			Func<DimensionedQuantity> getSpaceValue, Func<DimensionedQuantity> getLevelValue, Func<DimensionedQuantity> getNotUsedValue)
		{
			if (!levels.Contains(level))
			{
				throw new ArgumentException("Level does not belong to this building");
			}

			switch (option)
			{
				case SpaceHeightOptions.Customized:
					return getSpaceValue();
				case SpaceHeightOptions.SameAsLevel:
					return getLevelValue();
				case SpaceHeightOptions.None:
					return getNotUsedValue();
				default:
					throw eDesign.UnexpectedValueException.Create(option);
			}
		}

		[ComVisible(false)]
		public EditorSettings EditorSettings { get; } = new EditorSettings();

		/// <summary>
		/// Belongs in ui document, kept here for now for validation.
		/// </summary>
		public bool ValidationsPassed { get; set; }

		/// <summary>
		/// Levels loaded without a position get a grade-relative one. Otherwise
		/// GetEffectiveHeightAboveGrade would reach its default case on the null position and
		/// throw.
		/// </summary>
		[OnDeserialized]
		private void OnDeserialized(StreamingContext context)
		{
			foreach (Level level in this.Levels)
			{
				if (level.LevelPosition == null)
				{
					level.LevelPosition = new RelativeToGrade();
				}
			}
		}

		/// <summary>
		/// Built once when the type is initialized and shared by all buildings.
		/// </summary>
		public static IEnumerable<BuildingTypes> AllBuildingTypes { get; } = EnumerationExtensions.All<BuildingTypes>();
	}
}
