/*
 * Polyline drawing that sets OrthogonalOnly in its constructor.
 */
namespace ValteNo.GUI.Building.ViewModel.LevelEditor
{
  internal class OrtholineMode : PolylineMode
  {
    public OrtholineMode(BuildingViewModel buildingViewModel)
      : base(buildingViewModel)
    {
      this.OrthogonalOnly = true;
    }
  }
}
