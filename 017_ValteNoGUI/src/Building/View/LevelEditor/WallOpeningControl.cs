/*
 * Scene control that hosts a WallOpeningItem and adds nothing to its base.
 */
using ValteNo.GUI.Building.ViewModel.LevelEditor;
using ValteNo.GUI.Scene;

namespace ValteNo.GUI.Building.View.LevelEditor
{
  internal class WallOpeningControl : SceneItemControl<WallOpeningItem>
  {
    public WallOpeningControl()
    {
    }
  }
}
