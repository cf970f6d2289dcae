/*
 * Region boundary sketch item whose Type is always Roof; it adds nothing else to its base.
 */
using System;

namespace ValteNo.GUI.Building.ViewModel.LevelEditor
{
    internal class SketchRoofBoundaryItem : SketchRegionBoundaryItem
    {
        public SketchRoofBoundaryItem(BuildingViewModel bvm, GUI.Scene.SceneManager s) : base(bvm, s)
        {

        }

        public override SketchRegionBoundaryTypes Type
        {
            get
            {
                return SketchRegionBoundaryTypes.Roof;
            }
        }
    }
}
