/*
 * Abstract base for drag modes on the levels tab; it only passes the view model up to
 * SelfDraggableItemSelectedMode.
 */
namespace ValteNo.GUI.Building.ViewModel.LevelEditor
{
    internal abstract class LevelsTabSelfDraggableItemSelectedMode<T>
        : SelfDraggableItemSelectedMode<T> where T : BuildingSceneItem
    {
        protected LevelsTabSelfDraggableItemSelectedMode(BuildingViewModel buildingViewModel)
            : base(buildingViewModel)
        {
        }
    }
}
