/*
 * Base for scene items tied to the building editor; it keeps the BuildingViewModel given at
 * construction, read-only, beside the SceneManager passed on.
 */
using ValteNo.GUI.Scene;


namespace ValteNo.GUI.Building.ViewModel {
  internal abstract class BuildingSceneItem : SceneItem {
    private readonly BuildingViewModel _buildingViewModel;
    public BuildingSceneItem(BuildingViewModel bvm, SceneManager sm) : base(sm) {
      _buildingViewModel = bvm;
    }

    public BuildingViewModel BuildingViewModel {
      get {
        return _buildingViewModel;
      }
    }
  }
}
