/*
 * Base class for building levels, holding geometry, guidelines, placement data and an ordered list
 * of level sections. Sections get their IDs from ProjectDataHandler when added. Building looks
 * sections up by ID across all levels, so those IDs must stay unique. Clone deep-copies the whole
 * level, IDs included, and AssignNewLevelSectionIDs can then give every section a fresh ID.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Telvovel.eDesign.Enums;
using Telvovel.eDesign.Geometry.Geometry2D;
using Telvovel.eDesign.UnitsOfMeasure;
using Newtonsoft.Json;

namespace ValteNo.Project.Buildings
{
  [ComVisible(true)]
  [ClassInterface(ClassInterfaceType.AutoDual)]
  [Guid("8AA5298A-2338-4229-BAA0-B0D9228B085A")]
  public abstract class Level
  {
    public LevelGeometry Geometry { get; } = new LevelGeometry();
    public Guidelines Guidelines { get; } = new Guidelines();

    // Distinguish between IDs/JSON indexes by name, since IDs have to be unique, and JSON order is important
    [ComVisible(false)]
    [JsonRequired]
    protected readonly List<LevelSection> levelSections = new List<LevelSection>();

    public Level() { }
    /// <summary>
    /// Building calls this with default and then overwrites the ID in AddLevel.
    /// </summary>
    public Level(int id)
    {
      ID = id;
    }

    public int ID { get; set; }
    public string Name { get; set; }
    public LevelPosition LevelPosition { get; set; }
    public bool IsAtOrAboveGradeHint { get; set; }

    [ComVisible(false)]
    public int? FloorPlanID { get; set; }

    [ComVisible(false)]
    public IntegerPoint BackgroundImagePosition { get; set; }

    [ComVisible(false)]
    [JsonIgnore]
    public IEnumerable<LevelSection> LevelSections => levelSections;

    public void AddLevelSection(LevelSection s)
    {
      // Any existing ID on the section is overwritten.
      s.ID = ProjectDataHandler.CreateUniqueIDValue();
      levelSections.Add(s);
    }

    public void RemoveLevelSection(LevelSection s)
    {
      // The section's region is removed from the geometry before the section itself.
      Geometry.RemoveRegion(s.RegionID);
      levelSections.Remove(s);
    }

    public LevelSection GetLevelSectionByID(int id) => levelSections.Single(s => s.ID == id);

    public LevelSection GetLevelSectionUsingRegion(int cbID) => levelSections.Single(s => s.RegionID == cbID);

    public void AssignNewLevelSectionIDs()
    {
      // The list is copied first because AddLevelSection appends to the list being rebuilt.
      // Re-adding in the same order keeps section order while giving each section a new ID.
      var replace = levelSections.ToList();
      levelSections.Clear();
      foreach (var l in replace)
      {
        AddLevelSection(l);
      }
    }

    public Level Clone()
    {
      // The deep copy shares no objects with the original but keeps its level ID and section IDs.
      return Force.DeepCloner.DeepClonerExtensions.DeepClone(this);
    }

    public override string ToString()
    {
      return Name;
    }

    public static IEnumerable<SpaceArchitecturalFunctions> AllSpaceArchitecturalFunctions { get; } = EnumerationExtensions.All<SpaceArchitecturalFunctions>();
  }
}
