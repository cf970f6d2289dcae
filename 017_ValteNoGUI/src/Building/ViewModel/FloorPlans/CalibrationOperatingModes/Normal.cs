using ValteNo.GUI.Scene;
using System.Windows.Input;

namespace ValteNo.GUI.Building.ViewModel.FloorPlans.CalibrationOperatingModes
{
    /// <summary>
    /// Normal operating mode, used when no sketching operation is active.
    /// </summary>
    internal class Normal : ModeBase
    {
        /// <summary>
        /// Default constructor.
        /// </summary>
        /// <param name="viewmodel">The viewmodel</param>
        public Normal(ImageCalibrationViewModel viewmodel) : base(viewmodel)
        { }

        /// <summary>
        /// Initializes the mode.
        /// </summary>
        public override void Init()
        {
            // Normal has no sketch item and no cancelled state. Its mouse handlers and Terminate
            // do nothing, because panning is left to the scroll viewer.
            SketchItem = null;
            ModeWasCancelled = false;          
            // Sketching modes switch panning off in their Init, so it is switched back on here.
            ScrollViewerMode = PanningScrollViewerModes.Panning;
        }

        /// <summary>
        /// Terminates the mode
        /// </summary>
        public override void Terminate()
        {
        }

        /// <summary>
        /// Left mouse button down handler
        /// </summary>
        /// <param name="sender">The sender</param>
        /// <param name="mouseScreenPos">Mouse position</param>
        /// <param name="clickCount">Click count</param>
        public override void MouseLeftButtonDownHandler(object sender, SceneCoordinate mouseScreenPos, int clickCount)
        {
        }


        /// <summary>
        /// Left mouse button up handler
        /// </summary>
        /// <param name="sender">The sender</param>
        /// <param name="mouseScreenPos">Mouse position</param>
        public override void MouseLeftButtonUpHandler(object sender, SceneCoordinate mouseScreenPos)
        {
        }

        /// <summary>
        /// Mouse move handler.
        /// </summary>
        /// <param name="sender">The sender</param>
        /// <param name="mouseScreenPos">Mouse position</param>
        /// <param name="leftButtonState">Left mouse button state</param>
        public override void MouseMoveHandler(object sender, SceneCoordinate mouseScreenPos, MouseButtonState leftButtonState)
        {            
        }
    }
}
