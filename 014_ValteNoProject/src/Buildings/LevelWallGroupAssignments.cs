using System.Collections.Generic;
using Telvovel.eDesign.Geometry.Geometry2D;
using Newtonsoft.Json;

namespace ValteNo.Project.Buildings
{
  /// <summary>
  ///   Implementation of <see cref="ILevelWallGroupAssignments"/> for this assembly.
  /// </summary>
  internal class LevelWallGroupAssignments : ILevelWallGroupAssignments
  {
    #region Implementation of ILevelWallGroupAssignments

    /// <summary>
    ///   Gets the WallGroupID.
    /// </summary>
    public int WallGroupID { get; set; }

    /// <summary>
    /// Gets the sections in this level.
    /// </summary>
    public List<IntegerPolyLine> Sections { get; } = new List<IntegerPolyLine>();

    /// <summary>
    /// The interface exposes the sections as read-only IEnumerable; the public List is what gets
    /// serialized and mutated.
    /// </summary>
    [JsonIgnore]
    IEnumerable<IntegerPolyLine> ILevelWallGroupAssignments.Sections => Sections;

    #endregion
  }
}
