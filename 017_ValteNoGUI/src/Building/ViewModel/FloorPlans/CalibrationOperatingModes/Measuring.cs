using ValteNo.GUI.Scene;
using System.Windows.Input;

namespace ValteNo.GUI.Building.ViewModel.FloorPlans.CalibrationOperatingModes
{
    /// <summary>
    /// Operating mode for measuring distances in an imported floorplan.
    /// </summary>
    internal class Measuring : Sketching
    {
        /// <summary>
        /// Default constructor.
        /// </summary>
        /// <param name="viewmodel">The viewmodel</param>
        public Measuring(ImageCalibrationViewModel viewmodel) : base(viewmodel)
        { }


       
        /// <summary>
        /// Initializes this mode.
        /// </summary>
        public override void Init()
        {
            // Draws a line from the first click to the mouse. SketchingScale reads its LengthPx.
            // The base adds it to the scene on the first click.
            SketchItem = new ScaleSketcherItem(SceneManager);
            base.Init();
        }


        /// <summary>
        /// Starts sketching the item in the scene.
        /// </summary>
        /// <param name="mousePosition">The mouse position when sketch started.</param>
        protected override void StartSketching(ScreenPoint mousePosition)
        {
            base.StartSketching(mousePosition);

            // Hides the hand cursor from Init while the line follows the mouse.
            MouseCursor = Cursors.None;
        }
    }
}
