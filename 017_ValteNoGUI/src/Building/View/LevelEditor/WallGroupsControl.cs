/*
 * Scene control that hosts a WallGroupsSceneItem and adds nothing to its base.
 */
using ValteNo.GUI.Building.ViewModel.LevelEditor;
using ValteNo.GUI.Scene;

namespace ValteNo.GUI.Building.View.LevelEditor
{
  internal class WallGroupsControl : SceneItemControl<WallGroupsSceneItem>
  {
    public WallGroupsControl()
    {
    }
  }
}
