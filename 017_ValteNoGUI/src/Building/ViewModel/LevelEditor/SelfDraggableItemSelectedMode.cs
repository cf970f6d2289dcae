/*
 * Base for modes that drag the item already selected in the scene. Init reads the scene manager's
 * selected item as T, and every mouse move sets the panning behaviour and asks the subclass to
 * reposition that item.
 */
using System.Windows.Input;
using ValteNo.GUI.Scene;

namespace ValteNo.GUI.Building.ViewModel.LevelEditor
{
    internal abstract class SelfDraggableItemSelectedMode<T> : IdleMode where T : BuildingSceneItem
    {
        private T selectedItem;

        protected SelfDraggableItemSelectedMode(BuildingViewModel buildingViewModel) : base(buildingViewModel)
        {
        }

        public override void Init()
        {
            base.Init();

            // The cast throws if the selected item is not a T; until Init runs, SelectedItem holds
            // the default value.
            this.SelectedItem = (T) BuildingViewModel.LevelEditor.SceneManager.SelectedItem;
        }




        protected T SelectedItem
        {
            get => this.selectedItem;
            private set
            {
                // Equals accepts null on either side; an unchanged item raises no property change.
                if (Equals(this.selectedItem, value))
                {
                    return;
                }

                this.selectedItem = value;
                OnPropertyChanged();
            }
        }

        public override void MouseMoveHandler(object sender, SceneCoordinate mouseScreenPos,
            MouseButtonState leftButtonState)
        {
            // Holding the left button makes the scroll viewer follow the mouse; with the button
            // released there is no panning.
            this.ScrollViewerMode = leftButtonState == MouseButtonState.Pressed
                ? PanningScrollViewerModes.MouseFollowing
                : PanningScrollViewerModes.None;
            // Runs on every move, pressed or not; the subclass decides how the item follows.
            UpdateSelectedItemPosition(this.SelectedItem);
        }


        protected abstract void UpdateSelectedItemPosition(T item);

        public override void Terminate()
        {
            base.Terminate();
        }
    }
}
