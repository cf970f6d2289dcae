/*
 * Holds one building's editable model: an ordered list of levels, the floor plans those levels can
 * point at, wall groups, opening templates and editor state. It exposes lookups and add and remove
 * operations over them. The add methods give each new level or floor plan an ID from IDGenerator
 * before storing it. The ID-based getters use Single, so they rely on those IDs being unique and
 * throw when an ID is absent. Removing a level also drops its view settings and the shell
 * guidelines on other levels that refer to it, and removing a floor plan clears FloorPlanID on the
 * levels that used it.
 */
#pragma warning disable CS1591

using System;
using System.Linq;
using Telvovel.eDesign.Enums;
using Telvovel.eDesign.Geometry.Geometry2D;
using Telvovel.eDesign.UnitsOfMeasure;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;

namespace ValteNo.Project.Buildings
{
  [ClassInterface(ClassInterfaceType.AutoDual)]
  [Guid("B67C730C-B38B-46F7-884F-22F024650566")]
  [ComVisible(true)]
  public class Building : MultiCategoryItem
  {
    public override CategoryType Category => CategoryType.Building;

    /// <summary>
    /// Private backing list for Levels, so within this class levels are added only through
    /// AddLevel, which assigns IDs. JsonRequired makes deserialization fail when this entry is
    /// missing from the JSON.
    /// </summary>
    [JsonRequired]
    private readonly List<Level> levels = new List<Level>();

    public VerticalExtents DefaultLevelHeights { get; } = new VerticalExtents();

    /// <summary>
    /// Settings related to the graphical editor
    /// </summary>
    [ComVisible(false)]
    public EditorSettings EditorSettings { get; } = new EditorSettings();

    public LevelAlignmentMarkers LevelAlignmentMarkers { get; } = new LevelAlignmentMarkers();

    // Export to GBXML
    public string ExternalSourceID { get; set; }

    // Template definitions
    /// <summary>
    /// The type of the building as used by HAP.
    /// </summary>
    public BuildingTypes Type { get; set; }

    public string Notes { get; set; }

    /// <summary>
    /// Gets or sets the total occupiable gross area of the building. This is populated automatically by HAP after
    /// building geometry is entered and building validations have been successfully run. The associated scale factor
    /// is set by the user.
    /// </summary>
    public DimensionedQuantity OccupiableGrossArea { get; set; }

    public bool Debug_DisableCeilingAndRaisedFloorSpaces { get; set; }
    public bool Debug_DisableMultilevelSpaces { get; set; }
    public bool Debug_DisableAirWalls { get; set; }
    public bool Debug_TreatAirSysBoundariesAsAdiabatic { get; set; }

    /// <summary>
    /// Ordered from lowest level to highest
    /// </summary>
    [ComVisible(false)]
    [JsonIgnore]
    public IEnumerable<Level> Levels => levels;

    [ComVisible(false)]
    [JsonIgnore]
    public IEnumerable<OccupiableLevel> OccupiableLevels => Levels.OfType<OccupiableLevel>();

    [ComVisible(false)]
    [JsonIgnore]
    public IEnumerable<RoofLevel> RoofLevels => Levels.OfType<RoofLevel>();

    public int LevelsIndexOf(Level l) => levels.IndexOf(l);

    /// <summary>
    /// Finds the one level whose sections include the given ID. Single throws if no level, or more
    /// than one level, holds it, so section IDs must be unique across the whole building and not
    /// just within one level.
    /// </summary>
    public Level GetLevelContainingLevelSection(int levelSectionId) => Levels.Single(l => l.LevelSections.Any(s => s.ID == levelSectionId));

    /// <summary>
    /// Spaces are found through their level-section ID, and the cast throws InvalidCastException if
    /// that section sits on a roof level.
    /// </summary>
    public OccupiableLevel GetLevelContainingSpace(int spaceId) => (OccupiableLevel) GetLevelContainingLevelSection(spaceId);

    /// <summary>
    /// Mirrors GetLevelContainingSpace: the ID must belong to a section on a RoofLevel, or the cast
    /// throws.
    /// </summary>
    public RoofLevel GetRoofLevelContainingRoofSection(int roofSectionId) => (RoofLevel) GetLevelContainingLevelSection(roofSectionId);

    public Space GetSpaceByID(int spaceID) => GetLevelContainingSpace(spaceID).GetSpaceByID(spaceID);

    public RoofSection GetRoofSectionByID(int roofID) => GetRoofLevelContainingRoofSection(roofID).GetRoofSectionByID(roofID);

    public OccupiableLevel AddOccupiableLevel()
    {
      // Passing default gives the level an ID of 0, which AddLevel replaces straight away.
      var newOccupiableLevel = new OccupiableLevel(default);
      AddLevel(newOccupiableLevel);
      return newOccupiableLevel;
    }

    public RoofLevel AddRoofLevel()
    {
      var newRoofLevel = new RoofLevel(default);
      AddLevel(newRoofLevel);
      return newRoofLevel;
    }

    public Level AddLevel(Level level)
    {
      // Any ID the level already carries is overwritten, so a cloned level added here gets a fresh
      // ID.
      var id = IDGenerator.NewIDValue();
      level.ID = id;
      // The level is appended at the end of the list, which is the top of the lowest-to-highest
      // order that Levels documents.
      levels.Add(level);
      return level;
    }

    /// <summary>
    /// Single throws if no level has the ID.
    /// </summary>
    public Level GetLevelById(int id) => levels.Where(l => l.ID == id).Single();

    public OccupiableLevel GetOccupiableLevelById(int id) => OccupiableLevels.Where(l => l.ID == id).Single();

    public RoofLevel GetRoofLevelById(int id) => RoofLevels.Where(l => l.ID == id).Single();

    public void RemoveLevel(Level level)
    {
      // The level is taken out first, so the loop below only touches the remaining levels.
      levels.Remove(level);

      // Drops every editor view entry keyed by this level's ID, so no view settings remain for a
      // level that is gone.
      EditorSettings.LevelViewSettings.RemoveAll(l => l.LevelID == level.ID);

      foreach (var l in Levels)
      {
        // Shell guidelines on other levels can reference this level through LevelID, and those
        // guidelines are removed here.
        l.Guidelines.ShellGuidelines.RemoveAll(gs => gs.LevelID == level.ID);
      }
    }

    public void RemoveAllLevels()
    {
      // Unlike RemoveLevel, this only empties the list and leaves editor settings and guidelines
      // as they are.
      levels.Clear();
    }

    public int LastViewedLevel { get; set; }
    public AngleDegrees ViewOrientation { get; set; }

    public bool IsAlignmentLocked { get; set; }

    public bool IsFloorPlanLocked { get; set; }

    [ComVisible(false)]
    public IEnumerable<FloorPlan> FloorPlans => floorPlans;

    public void RemoveFloorPlan(FloorPlan fp)
    {
      foreach (var level in levels)
      {
        // Levels hold the plan only by ID, so each level that used it is detached first.
        // Afterwards GetLevelsUsingFloorPlan returns nothing for that ID.
        if (level.FloorPlanID == fp.ID)
        {
          level.FloorPlanID = null;
        }
      }

      floorPlans.Remove(fp);
    }

    public void RemoveFloorPlanByID(int id)
    {
      // GetFloorPlanByID throws for an unknown ID before anything is changed.
      RemoveFloorPlan(GetFloorPlanByID(id));
    }

    public void AddFloorPlan(FloorPlan fp)
    {
      // Any ID the plan already had is replaced.
      fp.ID = IDGenerator.NewIDValue();
      floorPlans.Add(fp);
    }

    public FloorPlan GetFloorPlanByID(int id) => FloorPlans.Single(f => f.ID == id);

    private readonly List<FloorPlan> floorPlans = new List<FloorPlan>();

    public void UpdateImageID(ItemID oldId, ItemID newId)
    {
      // Repoints every floor plan that used oldId to newId, and plans on other images are left
      // alone.
      foreach (var fp in floorPlans.Where(fp => fp.ImageID == oldId))
      {
        fp.ImageID = newId;
      }
    }

    [ComVisible(false)]
    public IEnumerable<Level> GetLevelsUsingFloorPlan(int floorPlanID)
    {
      return Levels.Where(l => l.FloorPlanID == floorPlanID);
    }

    /// <summary>
    /// Walls that are assigned to a level
    /// </summary>
    [ComVisible(false)]
    [JsonIgnore]
    public IEnumerable<WallGroup> AssignableWallGroups => AllWallGroups.OfType<AssignableWallGroup>();

    /// <summary>
    /// User groups come first, then the air wall group, then the default group. GetWallGroupByID
    /// searches all of them.
    /// </summary>
    [ComVisible(false)]
    [JsonIgnore]
    public IEnumerable<WallGroup> AllWallGroups => UserSpecifiedWallGroups.Append(AirWallGroup).Append(DefaultWallGroup);

    public DefaultWallGroup DefaultWallGroup { get; } = new DefaultWallGroup();

    public AirWallGroup AirWallGroup { get; } = new AirWallGroup();

    [ComVisible(false)]
    public List<UserSpecifiedWallGroup> UserSpecifiedWallGroups { get; } = new List<UserSpecifiedWallGroup>();

    public void AddWallGroup(UserSpecifiedWallGroup group)
    {
      UserSpecifiedWallGroups.Add(group);
    }

    public void ResetWallGroupToDefault(WallGroup group)
    {
      // Clears every assignment of this group's ID on each occupiable level, while the group
      // itself stays in the list.
      foreach (var level in OccupiableLevels)
      {
        level.RemoveAllWallGroupAssignments(group.ID);
      }
    }

    public void RemoveWallGroup(UserSpecifiedWallGroup group)
    {
      // Assignments are cleared before the group leaves the list, so no level keeps a group ID
      // that GetWallGroupByID can no longer find.
      ResetWallGroupToDefault(group);
      UserSpecifiedWallGroups.Remove(group);
    }

    public WallGroup GetWallGroupByID(int id) => AllWallGroups.Single(w => w.ID == id);

    [ComVisible(false)]
    [JsonIgnore]
    public IEnumerable<SingleSectionOpeningTemplate> SingleSectionOpeningTemplates => OpeningTemplates.OfType<SingleSectionOpeningTemplate>();

    [ComVisible(false)]
    [JsonIgnore]
    public IEnumerable<StackedOpeningTemplate> StackedOpeningTemplates => OpeningTemplates.OfType<StackedOpeningTemplate>();

    [ComVisible(false)]
    public List<OpeningTemplate> OpeningTemplates { get; } = new List<OpeningTemplate>();

    public OpeningTemplate GetOpeningTemplate(Opening opening)
    {
      // Resolves the template by the opening's template ID, and throws if no template has that ID.
      return GetOpeningTemplateById(opening.OpeningTemplateID);
    }

    public OpeningTemplate GetOpeningTemplateById(int id)
    {
      return OpeningTemplates.Single(o => o.ID == id);
    }

    public bool ValidationsPassed { get; set; }

    [OnDeserialized]
    void OnDeserialized(StreamingContext context)
    {
      // In eDesign19, `Level.LevelPosition` became a class
      // This is here to avoid breaking older projects.
      foreach (var l in Levels)
      {
        // Only a missing position is replaced, and positions present in the JSON are kept.
        if (l.LevelPosition == null)
        {
          l.LevelPosition = new RelativeToGrade();
        }
      }
    }

    // For COM interop
    [ObsoleteAttribute("For COM interop", false)]
    public IEnumerable GetFloorPlans()
    {
      // Returns the non-generic IEnumerable for COM callers, because the generic FloorPlans
      // property is marked ComVisible(false).
      return FloorPlans;
    }

    [ObsoleteAttribute("For COM interop", false)]
    public IEnumerable GetSingleSelectionOpeningTemplates()
    {
      return SingleSectionOpeningTemplates;
    }

    [ObsoleteAttribute("For COM interop", false)]
    public IEnumerable GetStackedOpeningTemplates()
    {
      return StackedOpeningTemplates;
    }

    /// <summary>
    /// Computed once when the type initializes and shared by all instances.
    /// </summary>
    public static IEnumerable<BuildingTypes> AllBuildingTypes { get; } = EnumerationExtensions.All<BuildingTypes>();
  }
}
