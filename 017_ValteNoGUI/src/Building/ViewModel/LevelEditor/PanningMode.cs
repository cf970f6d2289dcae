/*
 * Openings idle behaviour, including drag-to-move, with the scroll viewer switched to panning.
 */
using ValteNo.GUI.Scene;

namespace ValteNo.GUI.Building.ViewModel.LevelEditor
{
  internal class PanningMode : OpeningsIdleMode
  {
    public PanningMode(BuildingViewModel buildingViewModel)
      : base(buildingViewModel)
    {
      this.ScrollViewerMode = PanningScrollViewerModes.Panning;
    }
  }
}
