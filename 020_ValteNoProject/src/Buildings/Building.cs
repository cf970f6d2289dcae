/*
 * Models one building as a set of private lists (levels, floor plans, user wall groups and opening
 * templates) plus two built-in wall groups and building-wide default level heights. Adding a level
 * or floor plan stamps it with an ID from IDGenerator, and the lookups that follow use LINQ
 * Single, so they throw unless exactly one item matches. Height queries resolve effective values
 * in layers: a space's option chooses its own value, its level's value, or a not-used value, and a
 * level's values come from the building defaults unless the level overrides them. A level's height
 * above grade is either stored directly or derived recursively from the level it is positioned
 * against. BuildingCategory turns each building into a project index entry, counting levels above
 * and below grade through that height resolution, and rebuilds the building's shade dependencies
 * from its opening template sections.
 */
using Telvovel.eDesign.Enums;
using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.Project.Rules;
using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace ValteNo.Project.Buildings
{
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.AutoDual)]
	[Guid("63DD735C-62B7-3F0E-9F98-BE0C0A03540C")]
	public class Building : MultiCategoryItem
	{
		/// <summary>
		/// These two built-in groups are not in UserSpecifiedWallGroups, so RemoveWallGroup can
		/// never remove them; AllWallGroups appends them after the user groups.
		/// </summary>
		readonly DefaultWallGroup defaultWallGroup = new DefaultWallGroup();
		readonly AirWallGroup airWallGroup = new AirWallGroup();

		/// <summary>
		/// This private list is the serialized form of the levels, since the public Levels view is
		/// JsonIgnore; JsonRequired makes Newtonsoft reject input that lacks it.
		/// </summary>
		[JsonRequired] private readonly List<Level> levels = new List<Level>();

		private readonly List<FloorPlan> floorPlans = new List<FloorPlan>();

		public override CategoryType Category => CategoryType.Building;

		public string ExternalSourceID { get; set; }

		public BuildingTypes Type { get; set; }

		public string Notes { get; set; }

		public DimensionedQuantity OccupiableGrossArea { get; set; }

		[ComVisible(false)]
		[JsonIgnore]
		public IEnumerable<Level> Levels => levels;

		[ComVisible(false)]
		[JsonIgnore]
		public IEnumerable<OccupiableLevel> OccupiableLevels => Levels.OfType<OccupiableLevel>();

		[ComVisible(false)]
		[JsonIgnore]
		public IEnumerable<RoofLevel> RoofLevels => Levels.OfType<RoofLevel>();

		/// <summary>
		/// The index is the level's position in insertion order, or -1 when the level is not in
		/// this building.
		/// </summary>
		public int LevelsIndexOf(Level l) => levels.IndexOf(l);

		/// <summary>
		/// Single throws when no level, or more than one level, has a section with this ID.
		/// </summary>
		public Level GetLevelContainingLevelSection(int levelSectionId) => Levels
			.Single(l => l.LevelSections.Any(s => s.ID == levelSectionId));

		/// <summary>
		/// Spaces are looked up as level sections; the cast throws InvalidCastException if the
		/// section found belongs to a roof level.
		/// </summary>
		public OccupiableLevel GetLevelContainingSpace(int spaceId) =>
			(OccupiableLevel) GetLevelContainingLevelSection(spaceId);

		public RoofLevel GetRoofLevelContainingRoofSection(int roofSectionId) =>
			(RoofLevel) GetLevelContainingLevelSection(roofSectionId);

		public Space GetSpaceByID(int spaceID) => GetLevelContainingSpace(spaceID).GetSpaceByID(spaceID);

		public RoofSection GetRoofSectionByID(int roofID) => GetRoofLevelContainingRoofSection(roofID).GetRoofSectionByID(roofID);

		public OccupiableLevel AddOccupiableLevel()
		{
			var level = new OccupiableLevel(0);
			// AddLevel sets the ID, so the value passed to the constructor does not decide the
			// level's ID.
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
		/// Any ID the caller set on the level is overwritten before the level is stored.
		/// </summary>
		public Level AddLevel(Level level)
		{
			var id = IDGenerator.NewIDValue();
			level.ID = id;
			levels.Add(level);
			return level;
		}

		public Level GetLevelById(int id) => Levels.Where(l => l.ID == id).Single();

		public OccupiableLevel GetOccupiableLevelById(int id) => OccupiableLevels.Where(l => l.ID == id).Single();

		public RoofLevel GetRoofLevelById(int id) => RoofLevels.Where(l => l.ID == id).Single();

		// leaves all spaces and sections to later cleanup
		public void RemoveLevel(Level level)
		{
			levels.Remove(level);

			foreach (var l in Levels)
			{
				l.Guidelines.LevelShells.Remove(level.ID);
			}
		}

		public void RemoveAllLevels() => levels.Clear();

		/// <summary>
		/// Building-wide DefaultLevelHeights apply unless the level sets OverrideGeneralDefaults,
		/// in which case the level's own heights are returned.
		/// </summary>
		public LevelHeights GetEffectiveLevelHeights(OccupiableLevel level)
		{
			if (!level.OverrideGeneralDefaults)
			{
				return DefaultLevelHeights;
			}

			return level.LevelHeights;
		}

		/// <summary>
		/// Resolves heights recursively along the chain of levels. Example: A is 0 relative to
		/// grade with a level-to-level height of 12 ft, so B above A gives 0 + 12 = 12 ft. For C
		/// below A, with C's own level-to-level height of 10 ft, the result is 0 - 10 = -10 ft.
		/// Above uses the reference level's height and below uses this level's height.
		/// </summary>
		public DimensionedQuantity GetEffectiveHeightAboveGrade(Level level)
		{
			var position = level.LevelPosition;
			switch (position)
			{
				case RelativeToGrade relativeToGrade:
					return relativeToGrade.HeightAboveGrade;
				case RelativeToOtherLevel relativeToOtherLevel:
					{
						var otherLevel = GetLevelById(relativeToOtherLevel.RelativeToLevelId);
						if (relativeToOtherLevel is RelativePositionAbove)
						{
							// The cast throws unless the reference level is occupiable, because a
							// roof level has no LevelHeights to add.
							var occupiableLevel = (OccupiableLevel) otherLevel;
							return GetEffectiveHeightAboveGrade(occupiableLevel) + GetEffectiveLevelHeights(occupiableLevel).LevelToLevelHeight;
						}

						// relative positions must be either relative to grade, above, or below
						var otherOccupiableLevel = (OccupiableLevel)level;
						return GetEffectiveHeightAboveGrade(otherLevel) - GetEffectiveLevelHeights(otherOccupiableLevel).LevelToLevelHeight;
					}

				default:
					// A null LevelPosition also ends up here; OnDeserialized fills missing
					// positions on loaded levels so they resolve relative to grade.
					throw new Exception("Unexpected type of level position");
			}
		}

		public bool GetEffectiveIsCeilingSpaceUsed(OccupiableLevel level, Space space) => GetEffectiveIsSpaceOptionUsed(level, () => space.EffectiveCeilingSpaceOption, () => GetEffectiveLevelHeights(level).IsCeilingSpaceUsed);

		public bool GetEffectiveIsRaisedFloorUsed(OccupiableLevel level, Space space) => 
			GetEffectiveIsSpaceOptionUsed(level, () => space.EffectiveRaisedFloorOption, 
				() => GetEffectiveLevelHeights(level).IsRaisedFloorUsed);

		/// <summary>
		/// The delegates postpone reading values until the option is known, so the level's flag is
		/// read only for SameAsLevel. Customized counts as used, and None counts as not used.
		/// </summary>
		private bool GetEffectiveIsSpaceOptionUsed(OccupiableLevel level, Func<SpaceHeightOptions> getSpaceValue, Func<bool> getLevelValue)
		{
			// The level must be in this building's list; otherwise ArgumentException is thrown
			// before anything is read.
			if (!levels.Contains(level))
			{
				throw new ArgumentException("Level does not belong to this building");
			}

			var option = getSpaceValue();
			switch (option)
			{
				case SpaceHeightOptions.Customized:
					return true;
				case SpaceHeightOptions.SameAsLevel:
					return getLevelValue();
				case SpaceHeightOptions.None:
					return false;
				default:
					throw UnexpectedValueException.Create(option);
			}
		}
		
		/// <summary>
		/// The ceiling space is whatever is left of the level after the occupied height and the
		/// raised floor. Example: 14 ft - 9 ft - 1 ft = 4 ft, and 0 when the ceiling space is not
		/// used.
		/// </summary>
		public DimensionedQuantity GetEffectiveCeilingSpaceHeight(OccupiableLevel level, Space space)
		{
			if (!GetEffectiveIsCeilingSpaceUsed(level, space))
			{
				return new Length_Foot_MM(0);
			}

			return GetEffectiveLevelHeights(level).LevelToLevelHeight - GetEffectiveFloorToCeilingHeight(level, space) -
			       GetEffectiveRaisedFloorHeight(level, space);
		}

		/// <summary>
		/// With no ceiling space (None), the ceiling sits at the top of the level. Example: a 14 ft
		/// level-to-level height with a 1 ft raised floor gives 13 ft.
		/// </summary>
		public DimensionedQuantity GetEffectiveFloorToCeilingHeight(OccupiableLevel level, Space space) =>
			GetEffectiveSpaceOptionHeight(level, () => space.EffectiveCeilingSpaceOption, () => space.FloorToCeilingHeight, () => GetEffectiveLevelHeights(level).EffectiveFloorToCeilingHeight, 
				() => GetEffectiveLevelHeights(level).LevelToLevelHeight - GetEffectiveRaisedFloorHeight(level, space));

		/// <summary>
		/// When the raised floor option is None, the height is zero.
		/// </summary>
		public DimensionedQuantity GetEffectiveRaisedFloorHeight(OccupiableLevel level, Space space) => 
			GetEffectiveSpaceOptionHeight(level, () => space.EffectiveRaisedFloorOption,
				() => space.RaisedFloorHeight, () => GetEffectiveLevelHeights(level).EffectiveRaisedFloorHeight,
				() => new Length_Foot_MM(0));
		
		/// <summary>
		/// Works like the boolean variant but returns a height: Customized reads the space,
		/// SameAsLevel reads the effective level heights, and None calls the caller's fallback.
		/// </summary>
		private DimensionedQuantity GetEffectiveSpaceOptionHeight(OccupiableLevel level, Func<SpaceHeightOptions> getOption,
			Func<DimensionedQuantity> getSpaceValue, Func<DimensionedQuantity> getLevelValue, Func<DimensionedQuantity> getNotUsedValue)
		{
			if (!levels.Contains(level))
			{
				throw new ArgumentException("Level does not belong to this building");
			}

			var option = getOption();
			switch (option)
			{
				case SpaceHeightOptions.Customized:
					return getSpaceValue();
				case SpaceHeightOptions.SameAsLevel:
					return getLevelValue();
				case SpaceHeightOptions.None:
					return getNotUsedValue();
				default:
					throw UnexpectedValueException.Create(option);
			}
		}

		/// <summary>
		/// Computed once per type and shared by all buildings.
		/// </summary>
		public static IEnumerable<BuildingTypes> AllBuildingTypes { get; } = EnumerationExtensions.All<BuildingTypes>();

		public int LastViewedLevel { get; set; }

		public AngleDegrees ViewOrientation { get; set; }

		public bool IsAlignmentLocked { get; set; }

		public bool IsFloorPlanLocked { get; set; }

		public LevelHeights DefaultLevelHeights { get; } = new LevelHeights();

		public LevelAlignmentMarkers LevelAlignmentMarkers { get; } = new LevelAlignmentMarkers();

		[ComVisible(false)]
		public IEnumerable<FloorPlan> FloorPlans => floorPlans;

		/// <summary>
		/// Levels that point at this plan are cleared to null first, so no level keeps an ID for a
		/// plan that is gone.
		/// </summary>
		public void RemoveFloorPlan(FloorPlan fp)
		{
			foreach (var lvl in levels)
			{
				if (lvl.FloorPlanID == fp.ID)
				{
					lvl.FloorPlanID = null;
				}
			}

			floorPlans.Remove(fp);
		}

		/// <summary>
		/// Throws through Single if no floor plan has this ID.
		/// </summary>
		public void RemoveFloorPlanByID(int id)
		{
			RemoveFloorPlan(GetFloorPlanByID(id));
		}

		/// <summary>
		/// The ID is always replaced with a newly generated one, even if the plan already had one.
		/// </summary>
		public void AddFloorPlan(FloorPlan fp)
		{
			fp.ID = IDGenerator.NewIDValue();
			floorPlans.Add(fp);
		}

		public FloorPlan GetFloorPlanByID(int id) => FloorPlans.Single(f => f.ID == id);

		/// <summary>
		/// Every floor plan that references the old image is repointed to the new one; plans with
		/// other images are left unchanged.
		/// </summary>
		public void UpdateImageID(ItemID oldId, ItemID newId)
		{
			foreach (var fp in floorPlans.Where(fp => fp.ImageID == oldId))
			{
				fp.ImageID = newId;
			}
		}

		[ComVisible(false)]
		public IEnumerable<Level> GetLevelsUsingFloorPlan(int floorPlanID) => Levels.Where(l => l.FloorPlanID == floorPlanID);
		
		[ComVisible(false)]
		[JsonIgnore]
		// wall groups your are able to assign to walls
		public IEnumerable<WallGroup> AssignableWallGroups => AllWallGroups.OfType<AssignableWallGroup>();
		
		/// <summary>
		/// The order is user groups first, then the air group, then the default group; the sequence
		/// is rebuilt on each enumeration.
		/// </summary>
		[ComVisible(false)]
		[JsonIgnore]
		public IEnumerable<WallGroup> AllWallGroups => UserSpecifiedWallGroups.Append(airWallGroup).Append(defaultWallGroup);

		[ComVisible(false)]
		public List<UserSpecifiedWallGroup> UserSpecifiedWallGroups { get; } = new List<UserSpecifiedWallGroup>();

		public DefaultWallGroup DefaultWallGroup => defaultWallGroup;

		public AirWallGroup AirWallGroup => airWallGroup;

		public void AddWallGroup(UserSpecifiedWallGroup group)
		{
			UserSpecifiedWallGroups.Add(group);
		}

		/// <summary>
		/// Clears this group's assignments on every occupiable level but leaves the group in the
		/// building.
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
			// Assignments are cleared before the group leaves the list, so no level still refers
			// to a removed group.
			ResetWallGroupToDefault(group);
			UserSpecifiedWallGroups.Remove(group);
		}

		/// <summary>
		/// Searches user groups and both built-in groups; throws unless exactly one matches.
		/// </summary>
		public WallGroup GetWallGroupByID(int id) => AllWallGroups.Single(w => w.ID == id);

		[ComVisible(false)]
		public List<OpeningTemplate> OpeningTemplates { get; } = new List<OpeningTemplate>();

		[ComVisible(false)]
		[JsonIgnore]
		public IEnumerable<SingleSectionOpeningTemplate> SingleSectionOpeningTemplates =>
			OpeningTemplates.OfType<SingleSectionOpeningTemplate>();
		
		[ComVisible(false)]
		[JsonIgnore]
		public IEnumerable<StackedOpeningTemplate> StackedOpeningTemplates =>
			OpeningTemplates.OfType<StackedOpeningTemplate>();

		/// <summary>
		/// Throws through Single when the opening's OpeningTemplateID matches no template.
		/// </summary>
		public OpeningTemplate GetOpeningTemplate(Opening opening)
		{
			return GetOpeningTemplateById(opening.OpeningTemplateID);
		}

		public OpeningTemplate GetOpeningTemplateById(int id) => OpeningTemplates.Single(o => o.ID == id);

		public bool ValidationsPassed { get; set; }

		/// <summary>
		/// Newtonsoft calls this after loading; levels saved without a position default to relative
		/// to grade, so height resolution does not reach the default throw.
		/// </summary>
		[System.Runtime.Serialization.OnDeserialized]
		private void OnDeserialized(System.Runtime.Serialization.StreamingContext context)
		{
			foreach (var lvl in Levels)
			{
				if (lvl.LevelPosition == null)
				{
					lvl.LevelPosition = new RelativeToGrade();
				}
			}
		}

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

		[Obsolete("For COM interop")]
		public IEnumerable GetStackedOpeningTemplates()
		{
			return StackedOpeningTemplates;
		}



    }

    [ComVisible(false)]
    public class BuildingCategory : MultiItemCategory<Building>, IBuildingCategory_COM
    {
        internal override CategoryType Category => CategoryType.Building;

        /// <summary>
        /// The index entry is written first, then the building's dependencies are rebuilt.
        /// </summary>
        protected override void UpdateProjectIndex(Building item)
        {
            var buildingIndex = Project.Index.BuildingIndex;
            UpdateIndexedData(item, buildingIndex);
            UpdateDependencies(item);
        }

        private void UpdateIndexedData(Building item, Project.ProjectIndex.BuildingIndex index)
        {
            // A level counts as above grade when its effective height is at least zero, and every
            // other occupiable level counts as below. Example: heights -10, 0 and 12 give 2 above
            // and 1 below.
            var aboveGradeLevels = item.OccupiableLevels.Where(l => item.GetEffectiveHeightAboveGrade(l).Quantity >= 0)
                .Count();
            var belowGradeLevels = item.OccupiableLevels.Count() - aboveGradeLevels;

            var newItem = new Project.ProjectIndex.BuildingIndexItem
            {
                ID = item.ID, Name = item.Name, Type = item.Type, AboveGradeLevels = aboveGradeLevels,
                BelowGradeLevels = belowGradeLevels,
                OccupiableGrossArea = item.ValidationsPassed ? item.OccupiableGrossArea.Quantity : 0
            };

            index.UpdateItem(newItem);
        }

        private void UpdateDependencies(Building building)
        {
            var dependencies = Project.Index.ProjectDependencies;
            // All earlier dependencies of this building are dropped first, so shades no longer
            // used by any template section disappear from the index.
            dependencies.RemoveAllDependenciesOf(CategoryType.Building, building.ID);

            var shadeIDs = building.OpeningTemplates
                .SelectMany(t => t.Sections)
                .Select(s => s.ExteriorShadeID);
			
            dependencies.AddDependencies(CategoryType.Building, building.ID, CategoryType.Shade, shadeIDs);
        }
    }
}
