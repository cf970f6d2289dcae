/*
 * Marks a sketch boundary as a stub wall, giving it its own drawing order and a numeric ID that
 * notifies bindings when it changes.
 */
using ValteNo.GUI.Scene;
using System;

namespace ValteNo.GUI.Building.ViewModel.LevelEditor
{
    internal class SketchStubWallItem : SketchBoundaryItem
    {
        private int m_Id;
        public SketchStubWallItem(BuildingViewModel bvm, SceneManager s)
            : base(bvm, s)
        {
            this.ZIndex = 21;
        }
        public override SketchRegionBoundaryTypes Type
        {
            get
            {
                return SketchRegionBoundaryTypes.Stub;
            }
        }

        public int ID
        {
            get { return m_Id; }
            set
            {
                // Assigning the current ID raises no notification.
                if (this.m_Id == value)
                    return;

                this.m_Id = value;
                OnPropertyChanged("ID");
            }
        }
    }
}
