/*
 * Holds one building's data: default heights, an ordered list of levels, floor plans, wall groups
 * and opening templates. Levels and floor plans receive a fresh ID from IDGenerator when added.
 * Lookups by ID use Single, so they throw when no item or more than one item matches. Removing a
 * level, floor plan or wall group first clears the references to it that levels hold, then drops
 * the item. Per-level heights fall back to the building defaults unless a level overrides them,
 * and height above grade is computed by walking a level's chain of relative positions.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using Telvovel.eDesign.DataStructures;
using Telvovel.eDesign.Geometry.Geometry2D;
using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.Library.Specification_Md01;
using Newtonsoft.Json;

namespace ValteNo.Project.Buildings
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("63DD735C-62B7-3F0E-9F98-BE0C0A03540A")]
    public class Building : MultiCategoryItem
    {
        public override CategoryType Category => CategoryType.Building;

        public static IEnumerable<BuildingTypes> AllBuildingTypes { get; } = EnumerationExtensions.All<BuildingTypes>();

        public BuildingTypes Type { get; set; }

        public DimensionedQuantity LevelToLevelHeight { get; set; }

        public DimensionedQuantity FloorToCeilingHeight { get; set; }

        public DimensionedQuantity WindowBottomHeight { get; set; }

        public DimensionedQuantity Level1HeightAboveGrade { get; set; }

        public string Notes { get; set; }



        public DimensionedQuantity OccupiableGrossArea { get; set; }

        /// <summary>
        /// The private list is the serialized store of levels, in insertion order; the public
        /// Levels view is ignored by JSON, so levels are written only once.
        /// </summary>
        [JsonRequired]
        private readonly List<Level> levels = new List<Level>();
        [ComVisible(false)]
        [JsonIgnore]
        public IEnumerable<Level> Levels { get => levels; }
        public LevelAlignmentMarkers LevelAlignmentMarkers { get; } = new LevelAlignmentMarkers();

        [ComVisible(false)]
        [JsonIgnore]
        public IEnumerable<OccupiableLevel> OccupiableLevels => Levels.OfType<OccupiableLevel>();

        [ComVisible(false)]
        [JsonIgnore]
        public IEnumerable<RoofLevel> RoofLevels => Levels.OfType<RoofLevel>();

        /// <summary>
        /// Returns -1 when the level is not in the list.
        /// </summary>
        public int LevelsIndexOf(Level l)
        {
            return levels.IndexOf(l);
        }

        /// <summary>
        /// Throws when no level, or more than one level, holds a section with this ID.
        /// </summary>
        public Level GetLevelContainingLevelSection(int levelSectionId)
        {
            return Levels.Single(l => l.LevelSections.Any(s => s.ID == levelSectionId));
        }

        /// <summary>
        /// The cast throws InvalidCastException if the ID belongs to a section of a roof level.
        /// </summary>
        public OccupiableLevel GetLevelContainingSpace(int spaceId)
        {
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
            // The 0 passed here is replaced by AddLevel with a generated ID.
            var result = new OccupiableLevel(0);
            AddLevel(result);
            return result;
        }

        public RoofLevel AddRoofLevel()
        {
            var result = new RoofLevel(0);
            AddLevel(result);
            return result;
        }

        public Level AddLevel(Level level)
        {
            // Any ID already on the level is overwritten, so a level passed in, such as a clone,
            // gets a new identity here.
            var ID = IDGenerator.NewIDValue();
            level.ID = ID;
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
            levels.Remove(level);
            // After removal, the removed level's ID is also taken out of each remaining level's
            // guideline shell list.
            foreach (var l in Levels)
            {
                l.Guidelines.LevelShells.Remove(level.ID);
            }
        }

        public void RemoveAllLevels()
        {
            // Only the list is cleared; no level remains whose guideline shell list would need
            // updating.
            levels.Clear();
        }

        /// <summary>
        /// When the level's OverrideGeneralDefaults is set, its own value is used, otherwise the
        /// building default; the next two methods follow the same rule.
        /// </summary>
        public DimensionedQuantity GetEffectiveLevelToLevelHeight(OccupiableLevel level)
        {
            return level.OverrideGeneralDefaults ? level.LevelToLevelHeight : LevelToLevelHeight;
        }

        public DimensionedQuantity GetEffectiveFloorToCeilingHeight(OccupiableLevel level)
        {
            return level.OverrideGeneralDefaults ? level.FloorToCeilingHeight : FloorToCeilingHeight;
        }

        public DimensionedQuantity GetEffectiveWindowBottomHeight(OccupiableLevel level)
        {
            return level.OverrideGeneralDefaults ? level.WindowBottomHeight : WindowBottomHeight;
        }

        /// <summary>
        /// Resolves a level's height recursively. Example: level A is relative to grade at 0, and
        /// the effective level-to-level heights are 4000. Level B placed above A gets 0 + 4000 =
        /// 4000, using A's height. Level C placed below A gets 0 - 4000, using C's own height. In
        /// the above case the basis level must be occupiable, and in the below case the level
        /// itself must be, or the casts throw. A null position matches neither case and reaches the
        /// throw.
        /// </summary>
        public DimensionedQuantity GetEffectiveHeightAboveGrade(Level level)
        {
            switch (level.LevelPosition)
            {
                case RelativeToGrade relativeToGrade:
                    return relativeToGrade.HeightAboveGrade;
                case RelativeToOtherLevel relative:
                    var basisLevel = GetLevelById(relative.RelativeToLevelId);
                    // Any RelativeToOtherLevel that is not RelativePositionAbove is treated as a
                    // position below the basis level.
                    switch (relative)
                    {
                        case RelativePositionAbove _:
                            var basisOccupiableLevelAbove = (OccupiableLevel)basisLevel;
                            return GetEffectiveHeightAboveGrade(basisOccupiableLevelAbove) + GetEffectiveLevelToLevelHeight(basisOccupiableLevelAbove);
                        default:
                            var occupiableLevel = (OccupiableLevel)level;
                            return GetEffectiveHeightAboveGrade(basisLevel) - GetEffectiveLevelToLevelHeight(occupiableLevel);
                    }
            }

            throw new Exception("Unexpected type of level position");
        }

        public int LastViewedLevel { get; set; }

        public AngleDegrees ViewOrientation { get; set; }

        public bool IsAlignmentLocked { get; set; }

        public bool IsFloorPlanLocked { get; set; }

        /// <summary>
        /// Levels refer to floor plans by FloorPlanID rather than holding them.
        /// </summary>
        private readonly List<FloorPlan> floorPlans = new List<FloorPlan>();
        [ComVisible(false)]
        public IEnumerable<FloorPlan> FloorPlans { get => floorPlans; }
        public void RemoveFloorPlan(FloorPlan fp)
        {
            // Levels still pointing at this floor plan are detached by setting FloorPlanID to null
            // before the plan is removed.
            foreach (var l in levels)
            {
                if (l.FloorPlanID == fp.ID)
                {
                    l.FloorPlanID = null;
                }
            }
            floorPlans.Remove(fp);
        }

        public void RemoveFloorPlanByID(int id)
        {
            // GetFloorPlanByID throws if the ID is unknown, so in that case nothing is removed.
            RemoveFloorPlan(GetFloorPlanByID(id));
        }

        public void AddFloorPlan(FloorPlan fp)
        {
            // Overwrites any existing ID on the plan.
            fp.ID = IDGenerator.NewIDValue();
            floorPlans.Add(fp);
        }

        public FloorPlan GetFloorPlanByID(int id)
        {
            return FloorPlans.Single(f => f.ID == id);
        }

        /// <summary>
        /// Re-points every floor plan whose image ID equals oldId; plans using other images are
        /// left as they are.
        /// </summary>
        public void UpdateImageID(ItemID oldId, ItemID newId)
        {
            var floorPlans = this.floorPlans.Where(fp => fp.ImageID == oldId);
            foreach (var fp in floorPlans)
            {
                fp.ImageID = newId;
            }
        }
        [ComVisible(false)]
        public IEnumerable<Level> GetLevelsUsingFloorPlan(int floorPlanID)
        {
            return Levels.Where(l => l.FloorPlanID == floorPlanID);
        }
        public DefaultWallGroup DefaultWallGroup { get; } = new DefaultWallGroup();

        public AirWallGroup AirWallGroup { get; } = new AirWallGroup();

        [ComVisible(false)]
        public List<UserSpecifiedWallGroup> UserSpecifiedWallGroups { get; } = new List<UserSpecifiedWallGroup>();

        [ComVisible(false)]
        [JsonIgnore]
        public IEnumerable<WallGroup> AssignableWallGroups => AllWallGroups.OfType<AssignableWallGroup>();

        [ComVisible(false)]
        [JsonIgnore]
        public IEnumerable<WallGroup> AllWallGroups =>
            UserSpecifiedWallGroups.Append(AirWallGroup).Append(DefaultWallGroup);

        public void AddWallGroup(UserSpecifiedWallGroup group)
        {
            UserSpecifiedWallGroups.Add(group);
        }

        public void RemoveWallGroup(UserSpecifiedWallGroup group)
        {
            // Every occupiable level drops its assignments of the group before the group itself is
            // removed, so no level keeps its ID.
            foreach (var l in OccupiableLevels)
            {
                l.RemoveAllWallGroupAssignments(group.ID);
            }
            UserSpecifiedWallGroups.Remove(group);
        }

        public WallGroup GetWallGroupByID(int id)
        {
            // Searches user, air and default groups together; throws if the ID is absent or
            // shared.
            return AllWallGroups.Single(w => w.ID == id);
        }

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
        /// Throws if the opening's template ID matches no template or several.
        /// </summary>
        public OpeningTemplate GetOpeningTemplate(Opening opening) =>
            GetOpeningTemplateById(opening.OpeningTemplateID);

        public OpeningTemplate GetOpeningTemplateById(int id) =>
            OpeningTemplates.Single(o => o.ID == id);

        /// <summary>
        /// Update data from previous versions of ProjectData as necessary to conform to the current version.
        /// This method is called after deserialization.
        /// </summary>
        /// <param name="context">Streaming context (not used)</param>
        [OnDeserialized]
        private void OnDeserialized(StreamingContext context)
        {
            foreach (var level in Levels)
            {
                // GetEffectiveHeightAboveGrade would throw on a null LevelPosition, so a default
                // RelativeToGrade is put in its place.
                if (level.LevelPosition == null)
                {
                    level.LevelPosition = new RelativeToGrade();
                }
            }
        }

        /// <summary>
        /// Returns FloorPlans in non-generic IEnumerable form for COM callers.
        /// </summary>
        [Obsolete("For COM interop")]
        public IEnumerable GetFloorPlans()
        {
            return this.FloorPlans;
        }
    }
}
