using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Telvovel.eDesign.Geometry.Geometry2D;
using Telvovel.eDesign.UnitsOfMeasure;
using Newtonsoft.Json;

namespace ValteNo.Project.Buildings
{
  public class OccupiableLevel : Level
  {
    /// <summary>
    ///   Stores the heights of this level (floor and ceiling).
    /// </summary>
    public VerticalExtents LevelHeights { get; } = new VerticalExtents();

    /// <summary>
    /// There should be at most one entry per WallGroupID; AddSectionToWallGroup keeps this, and the
    /// SingleOrDefault lookup throws if it is broken.
    /// </summary>
    [JsonRequired] private readonly List<LevelWallGroupAssignments> wallGroupAssignments =
      new List<LevelWallGroupAssignments>();

    public OccupiableLevel()
    {
    }

    public OccupiableLevel(int id) : base(id)
    {
    }

    /// <summary>
    ///   Get or set this level's use of general defaults.
    /// </summary>
    public bool OverrideGeneralDefaults
    {
      get;
      set;
    }

    [JsonIgnore]
    public IEnumerable<Space> Spaces
    {
      // Sections that are not Space, such as roof sections, are filtered out here.
      get { return LevelSections.OfType<Space>(); }
    }

    /// <summary>
    ///   Adds a space to this level.
    /// </summary>
    /// <param name="r"></param>
    public void AddSpace(Space r)
    {
      AddLevelSection(r);
    }

    /// <summary>
    ///   Removes a space from the level.
    /// </summary>
    /// <param name="r"></param>
    public void RemoveSpace(Space r)
    {
      RemoveLevelSection(r);
    }

    /// <summary>
    ///   Gets a space by ID.
    /// </summary>
    /// <returns></returns>
    public Space GetSpaceByID(int id)
    {
      // The cast throws if the ID belongs to a section that is not a Space.
      return (Space)GetLevelSectionByID(id);
    }

    /// <summary>
    ///   Gets a space by region ID
    /// </summary>
    /// <param name="cbID"></param>
    /// <returns></returns>
    public Space GetSpaceUsingRegion(int cbID)
    {
      // The cast throws if the section using this region is not a Space.
      return (Space)GetLevelSectionUsingRegion(cbID);
    }
    #region ILevel Wall Group Assistance

    [ComVisible(false)]
    [JsonIgnore]
    public IEnumerable<ILevelWallGroupAssignments> WallGroupAssignments
    {
      get
      {
        return wallGroupAssignments;
      }
    }
    
    private LevelWallGroupAssignments GetAssignmentsForWallGroup_(int wallGroupID)
    {
      // Returns null when the level has no entry for the group.
      return wallGroupAssignments.SingleOrDefault(w => w.WallGroupID == wallGroupID);
    }

    /// <summary>
    ///   Gets the assignments for the specified wall group.
    /// </summary>
    /// <param name="wallGroupID"></param>
    /// <returns></returns>
    public ILevelWallGroupAssignments GetAssignmentsForWallGroup(int wallGroupID)
    {
      // May return null; callers must check before using Sections.
      return GetAssignmentsForWallGroup_( wallGroupID );
    }

    /// <summary>
    ///   Adds a section to the specified wall group, creating the wall group if it's new.
    /// </summary>
    /// <param name="wallGroupID"></param>
    /// <param name="polylines"></param>
    public void AddSectionsToWallGroup(int wallGroupID, IEnumerable<IntegerPolyLine> polylines)
    {
      // Each polyline goes through the single add, so the group is created at most once.
      foreach (var polyline in polylines)
      {
        AddSectionToWallGroup(wallGroupID, polyline);
      }
    }

    /// <summary>
    ///   Adds a section to the specified wall group, creating the wall group if it's new.
    /// </summary>
    /// <param name="wallGroupID"></param>
    /// <param name="polyline"></param>
    public void AddSectionToWallGroup(int wallGroupID, IntegerPolyLine polyline)
    {
      // Find the assignments for this group and add the section.
      var assignments = GetAssignmentsForWallGroup_(wallGroupID);

      // Must create the wall group in this level first.
      if (assignments == null)
      {
        // The group is created lazily, so an entry exists only once a section has been added to
        // it.
        assignments = new LevelWallGroupAssignments { WallGroupID = wallGroupID };
        wallGroupAssignments.Add(assignments);
      }

      // The static overload adds only to the concrete LevelWallGroupAssignments; any other
      // implementation is silently ignored.
      AddSectionToWallGroup(assignments, polyline);
    }

    private static void AddSectionToWallGroup(ILevelWallGroupAssignments assignments, IntegerPolyLine polyline)
    {
      ( assignments as LevelWallGroupAssignments )?.Sections.Add( polyline );
    }

    /// <summary>
    ///   Removes a section from the specified wall group.
    /// </summary>
    /// <param name="wallGroupID"></param>
    /// <param name="polyline"></param>
    public void RemoveSectionFromWallGroup(int wallGroupID, IntegerPolyLine polyline)
    {
      // Throws NullReferenceException if the level has no entry for this wall group.
      GetAssignmentsForWallGroup_(wallGroupID).Sections.Remove(polyline);
    }

    /// <summary>
    ///   Removes a wall group completely. 
    /// </summary>
    /// <param name="wallGroupID"></param>
    public void RemoveAllWallGroupAssignments(int wallGroupID)
    {
      // Removes the entry and every section in it; an unknown ID is a no-op.
      wallGroupAssignments.RemoveAll(w => w.WallGroupID == wallGroupID);
    }
    #endregion


  }
}
