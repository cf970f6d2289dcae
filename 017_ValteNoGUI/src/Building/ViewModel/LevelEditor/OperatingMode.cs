/*
 * Base for level editor modes. It binds the mode to the level editor's SceneManager and keeps the
 * BuildingViewModel for subclasses.
 */
using ValteNo.GUI.Scene;

namespace ValteNo.GUI.Building.ViewModel.LevelEditor
{
  internal abstract class OperatingMode : SceneOperatingMode
  {
    private readonly BuildingViewModel _buildingViewModel;

    /// <summary>
    /// The mode works in the level editor's scene.
    /// </summary>
    protected OperatingMode(BuildingViewModel buildingViewModel)
      : base(buildingViewModel.LevelEditor.SceneManager)
    {
      this._buildingViewModel = buildingViewModel;
    }

    public BuildingViewModel BuildingViewModel
    {
      get => this._buildingViewModel;
    }
  }
}
