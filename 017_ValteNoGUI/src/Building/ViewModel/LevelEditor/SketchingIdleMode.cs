/*
 * Idle mode for sketching; it keeps IdleMode's behaviour unchanged.
 */
namespace ValteNo.GUI.Building.ViewModel.LevelEditor
{
    internal class SketchingIdleMode : IdleMode
    {
        public SketchingIdleMode(BuildingViewModel buildingViewModel) : base(buildingViewModel)
        {
        }
    }
}
