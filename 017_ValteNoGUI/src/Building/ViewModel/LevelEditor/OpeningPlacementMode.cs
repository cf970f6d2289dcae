/*
 * Places one opening with the mouse. Init takes the level editor's OpeningItemBeingPlaced, hides
 * its tooltip, adds it to the scene if absent, adds a hidden InvalidOpeningItem of the same type
 * and sets ready. While ready, each mouse move calls CheckPosition, and the first left button down
 * or up ends placement by committing and finishing, or by cancelling. Terminate brings the tooltip
 * back, removes the item unless it was saved and always removes the invalid-opening item.
 */
using System.Windows.Input;
using Telvovel.eDesign.Geometry.Geometry2D;
using ValteNo.GUI.Scene;

namespace ValteNo.GUI.Building.ViewModel.LevelEditor
{
  internal abstract class OpeningPlacementMode : OperatingMode
  {
    protected OpeningItem openingItemBeingPlaced;

    protected InvalidOpeningItem invalidOpeningItem;

    private bool ready;

    private bool openingSaved;

    /// <summary>
    /// Returns true when the opening may be placed at mousePos. It is called on every move while
    /// ready and once more when placement ends.
    /// </summary>
    protected abstract bool CheckPosition(SceneCoordinate mousePos);

    public OpeningPlacementMode(BuildingViewModel buildingViewModel)
      : base(buildingViewModel)
    {
    }

    public override void Init()
    {
      this.openingItemBeingPlaced = this.BuildingViewModel.LevelEditor.OpeningItemBeingPlaced;
      this.openingItemBeingPlaced.ShowToolTip = false;

      if (!this.BuildingViewModel.LevelEditor.SceneManager.Items.Contains(this.openingItemBeingPlaced))
        this.BuildingViewModel.LevelEditor.SceneManager.AddItem(this.openingItemBeingPlaced);

      this.invalidOpeningItem = new InvalidOpeningItem(this.BuildingViewModel, this.SceneManager)
      {
        IsVisible = false,
        Type = this.openingItemBeingPlaced.OpeningTemplateViewModel.Type
      };
      this.BuildingViewModel.LevelEditor.SceneManager.AddItem(invalidOpeningItem);
      this.ready = true;
    }

    public override void Terminate()
    {
      this.openingItemBeingPlaced.ShowToolTip = true;

      // An unsaved item is taken out so a cancelled placement leaves nothing in the scene.
      if (!this.openingSaved)
        this.BuildingViewModel.LevelEditor.SceneManager.RemoveItem(this.openingItemBeingPlaced);

      this.BuildingViewModel.LevelEditor.SceneManager.RemoveItem(this.invalidOpeningItem);
    }

    public override void MouseMoveHandler(object sender, SceneCoordinate mousePos, MouseButtonState leftButtonState)
    {
      if (!this.ready)
        return;

      CheckPosition(mousePos);
    }

    public override void MouseLeftButtonDownHandler(object sender, SceneCoordinate mousePos, int clickCount)
    {
      ConcludePlacement(mousePos);
    }

    public override void MouseLeftButtonUpHandler(object sender, SceneCoordinate mousePos)
    {
      ConcludePlacement(mousePos);
    }

    private void ConcludePlacement(SceneCoordinate mousePos)
    {
      if (!this.ready)
        return;

      // Clearing the flag first means only the first of the down and up events concludes
      // placement, and later moves no longer check.
      this.ready = false;

      if (CheckPosition(mousePos))
      {
        this.openingItemBeingPlaced.CommitDataChanges();
        this.openingSaved = true;
        base.BuildingViewModel.HandleDone(null);
      }
      else
        base.BuildingViewModel.HandleCancel(null);
    }
  }
}
