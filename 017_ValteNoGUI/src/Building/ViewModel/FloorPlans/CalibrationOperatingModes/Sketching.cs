using System.Windows.Input;
using ValteNo.GUI.Scene;

namespace ValteNo.GUI.Building.ViewModel.FloorPlans.CalibrationOperatingModes
{
    /// <summary>
    /// Abstract operating mode for sketching scale or crop area in an imported floor plan.
    /// This is the base class for measuring, cropping and sketching scale operating modes.
    /// </summary>
    internal abstract class Sketching : ModeBase
    {
        #region Constructor  
        /// <summary>
        /// Default constructor.
        /// </summary>
        /// <param name="viewmodel">The viewmodel</param>
        public Sketching(ImageCalibrationViewModel viewmodel) : base(viewmodel)
        { }
        #endregion


        #region Overriden Methods
        /// <summary>
        /// Initializes this mode.
        /// </summary>
        public override void Init()
        {            
            // Cancelled until a sketch is completed, so leaving before the first click applies
            // nothing.
            ModeWasCancelled = true;
            // Panning is off so that left clicks go to the sketch instead of moving the view.
            MouseCursor = Cursors.Hand;
            ScrollViewerMode = PanningScrollViewerModes.None;            
        }


        /// <summary>
        /// Mouse left button down handler.
        /// </summary>
        /// <param name="sender">The sender</param>
        /// <param name="mouseScreenPos">Mouse position</param>
        /// <param name="clickCount">Click count</param>
        public override void MouseLeftButtonDownHandler(object sender, SceneCoordinate mouseScreenPos, int clickCount)
        {
            // Two clicks, not a drag: the first click starts the sketch and the second completes
            // it. Button up is ignored.
            if (inProgress)
            {
                CompleteSketching();
            }
            else
            {
                StartSketching(mouseScreenPos.Screen);
                // Stays in MouseFollowing until the mode changes.
                ScrollViewerMode = PanningScrollViewerModes.MouseFollowing;
            }
        }


        /// <summary>
        /// Mouse left button up handler.
        /// </summary>
        /// <param name="sender">The sender</param>
        /// <param name="mouseScreenPos">Mouse position</param>
        public override void MouseLeftButtonUpHandler(object sender, SceneCoordinate mouseScreenPos)
        {
        }


        /// <summary>
        /// Starts sketching the item in the scene.
        /// </summary>
        /// <param name="mousePosition">The mouse position when sketch started.</param>
        protected virtual void StartSketching(ScreenPoint mousePosition)
        {
            // Marked cancelled until CompleteSketching clears it, so a Terminate in between takes
            // the cancelled path.
            ModeWasCancelled = true;
            inProgress = true;
            // Both ends start at the click point, so the item has zero length until the mouse
            // moves.
            SketchItem.StartPosition = SketchItem.EndPosition = SceneManager.CreateFromScreen(mousePosition.X, mousePosition.Y);
            SceneManager.AddItem(SketchItem);
        }


        /// <summary>
        /// Mouse move handler.
        /// </summary>
        /// <param name="sender">The sender</param>
        /// <param name="mouseScreenPos">Mouse position</param>
        /// <param name="leftButtonState">Left mouse button state</param>
        public override void MouseMoveHandler(object sender, SceneCoordinate mouseScreenPos, MouseButtonState leftButtonState)
        {
            // Moves before the first click are ignored.
            if (inProgress)
            {
                SketchItem.EndPosition = mouseScreenPos;
            }
        }


        /// <summary>
        /// Terminates this operating mode.
        /// </summary>
        public override void Terminate()
        {
            // Terminate can run before any item exists, so it only removes an item when there is
            // one.
            if (SketchItem != null)
            {
                SceneManager.RemoveItem(SketchItem);
            }
            inProgress = false;
        }
        #endregion


        #region Internal/Private Methods

        /// <summary>
        /// Completes sketching of items.
        /// </summary>
        protected virtual void CompleteSketching()
        {
            // Terminate runs here while ModeWasCancelled is still true, so overrides take their
            // cancelled branch on this call. The flag is cleared only afterwards.
            Terminate();
            ModeWasCancelled = false;
            // Returning through the command also makes the Controller enable the other mode
            // commands and raise ModeChanged.
            ImageCalibrationViewModel.ModeController.NormalCommand.Execute(null);            
        }

        #endregion

        /// <summary>
        /// Variable to track the progress of the sketching.
        /// </summary>
        private bool inProgress;
    }
}
