namespace ValteNo.Project.Buildings
{
  /// <summary>
  ///   An abstract base class for specifying how this level is positioned in the building. Allows for different functionality depending on the method chosen.
  /// </summary>
  public abstract class LevelPosition
  {

  }
}
