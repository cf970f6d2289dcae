/*
 * Shows the single wall groups scene item in the level editor only when the current level is
 * occupiable; each repopulate takes the item out and then adds and refreshes it again if the level
 * qualifies.
 */
using PropertyChanged;

namespace ValteNo.GUI.Building.ViewModel.LevelEditor
{
    [AddINotifyPropertyChangedInterface]
    internal class Populator_WallGroups : PopulatorChildBase
    {
        /*****************************************************************************************/
        public Populator_WallGroups(BuildingViewModel bvm) : base(bvm)
        {
        }

        /*****************************************************************************************/
        private WallGroupsViewModel WallGroupsViewModel { get { return LevelEditorViewModel.WallGroupsViewModel; } }

        /*****************************************************************************************/
        public override void Repopulate()
        {
            // Removed unconditionally so the item does not remain in the scene after switching to
            // a level that is not occupiable.
            SceneManager.RemoveItem(WallGroupsViewModel.WallGroupsSceneItem);

            if (CurrentLevel is OccupiableLevelViewModel)
            {
                SceneManager.AddItem(WallGroupsViewModel.WallGroupsSceneItem);
                // Refreshed after adding so it reflects the current level's data.
                WallGroupsViewModel.WallGroupsSceneItem.Refresh();
            }
        }
    }
}
