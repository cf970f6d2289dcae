/*
 * A sketch region boundary item that always reports its boundary type as Wall and passes
 * construction to the base.
 */
namespace ValteNo.GUI.Building.ViewModel.LevelEditor
{
    using GUI.Scene;

    internal class SketchSpaceBoundaryItem : SketchRegionBoundaryItem
    {
        public SketchSpaceBoundaryItem(BuildingViewModel bvm, SceneManager s)
            : base(bvm, s)
        {
        }

        public override SketchRegionBoundaryTypes Type
        {
            get { return SketchRegionBoundaryTypes.Wall; }
        }
    }
}
