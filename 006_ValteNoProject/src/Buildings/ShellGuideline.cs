using System.Collections.Generic;
using Telvovel.eDesign.Geometry.Geometry2D;

namespace ValteNo.Project.Buildings
{
  public class ShellGuideline : TracksWhenModified
  {
    private List<int> regionIDs = new List<int>();
    private int levelID;

    /// <summary>
    /// Equals here compares the list references, not their contents, so assigning a new list with
    /// the same IDs still raises a notification.
    /// </summary>
    public List<int> RegionIDs
    {
      get => regionIDs;
      set
      {
        if (Equals(RegionIDs, value))
        {
          return;
        }
        regionIDs = value;
        OnPropertyChanged();
      }
    }

    /// <summary>
    /// Cleared from every level's shell guidelines when the level with this ID is removed.
    /// </summary>
    public int LevelID
    {
      get => levelID;
      set
      {
        if (levelID == value)
        {
          return;
        }
        levelID = value;
        OnPropertyChanged();
      }
    }
  }
}
