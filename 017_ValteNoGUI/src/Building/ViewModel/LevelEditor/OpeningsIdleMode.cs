/*
 * While the left button is held with an opening selected, the selected-opening move command starts
 * once the pointer gets far enough from the opening's anchor.
 */
using System.Windows.Input;
using ValteNo.GUI.Scene;

namespace ValteNo.GUI.Building.ViewModel.LevelEditor
{
  internal class OpeningsIdleMode : IdleMode
  {
    public OpeningsIdleMode(BuildingViewModel buildingViewModel)
      : base(buildingViewModel)
    {
    }

    public override void MouseMoveHandler(object sender, SceneCoordinate mouseScreenPos, MouseButtonState leftButtonState)
    {
      if (leftButtonState != MouseButtonState.Pressed)
        return;

      if (!(this.BuildingViewModel.LevelEditor.SceneManager.SelectedItem is OpeningItem openingItem))
        return;

      var num = openingItem.Anchor.EuclidianDistance(mouseScreenPos.World);

      // The world distance is converted to screen units. For example, 25 stays idle, while 31
      // starts the move.
      if (SceneManager.WorldToScreen(num) <= 30.0)
        return;

      this.BuildingViewModel.Commands.Openings_SelectedOpening_Move.Execute(null);
    }
  }
}
