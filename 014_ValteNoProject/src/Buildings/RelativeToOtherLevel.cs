using Telvovel.eDesign.UnitsOfMeasure;

namespace ValteNo.Project.Buildings
{
  /// <summary>
  ///   Indicates that this level's elevation is determined by the elevation and height of another level.
  /// </summary>
  public abstract class RelativeToOtherLevel : LevelPosition
  {
    /// <summary>
    ///   Gets or sets the level that this level is positioned relative to.
    /// </summary>
    public int RelativeToLevelId { get; set; }
  }

  /// <summary>
  ///   Indicates that this level is positioned above another level.
  /// </summary>
  public class RelativePositionAbove : RelativeToOtherLevel
  {
  }

  /// <summary>
  ///   Indicates that this level is positioned below another level.
  /// </summary>
  public class RelativePositionBelow : RelativeToOtherLevel
  {
  }

  /// <summary>
  ///   Indicates that this level is positioned relative to grade.
  /// </summary>
  public class RelativeToGrade : LevelPosition
  {
    /// <summary>
    ///   Gets or sets the height above grade the level is sitting.
    /// </summary>
    public Length_Foot_MM HeightAboveGrade { get; set; } = new Length_Foot_MM(0);
  }
}
