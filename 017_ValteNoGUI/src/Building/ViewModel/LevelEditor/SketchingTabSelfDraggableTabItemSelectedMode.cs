/*
 * Abstract base for drag modes on the sketching tab; it only passes the view model up to
 * SelfDraggableItemSelectedMode.
 */
namespace ValteNo.GUI.Building.ViewModel.LevelEditor
{
    internal abstract class SketchingTabSelfDraggableTabItemSelectedMode<T>
        : SelfDraggableItemSelectedMode<T> where T : BuildingSceneItem
    {
        protected SketchingTabSelfDraggableTabItemSelectedMode(BuildingViewModel buildingViewModel)
            : base(buildingViewModel)
        {
        }
    }
}
