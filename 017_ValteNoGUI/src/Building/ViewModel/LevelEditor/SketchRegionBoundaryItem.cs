/*
 * Abstract base for region boundary sketch items that only forwards constructor arguments.
 */
namespace ValteNo.GUI.Building.ViewModel.LevelEditor
{
    internal abstract class SketchRegionBoundaryItem : SketchBoundaryItem
    {
        public SketchRegionBoundaryItem(BuildingViewModel bvm, GUI.Scene.SceneManager s) : base(bvm, s)
        {

        }
    }
}
