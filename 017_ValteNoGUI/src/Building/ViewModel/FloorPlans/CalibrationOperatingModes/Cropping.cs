using ValteNo.GUI.Scene;

namespace ValteNo.GUI.Building.ViewModel.FloorPlans.CalibrationOperatingModes
{
    /// <summary>
    /// Operating mode for Sketching crop area in an imported floorplan.
    /// </summary>
    internal class Cropping : Sketching
    {
        #region Constructor
        /// <summary>
        /// Default constructor.
        /// </summary>
        /// <param name="viewmodel">The viewmodel</param>
        public Cropping(ImageCalibrationViewModel viewmodel) : base(viewmodel)
        { }
        #endregion

        #region Overriden Methods
        /// <summary>
        /// Initializes this mode.
        /// </summary>
        public override void Init()
        {
            // Each entry into cropping builds a fresh cropper item and adds it to the scene
            // straight away, before any click.
            SketchItem = new CropperItem(SceneManager);
            SceneManager.AddItem(SketchItem);

            // Unapply existing cropping otherwise the item won't be visible
            bool needZoomAll = ImageCalibrationViewModel.ImageData.ApplyCropping;
            ImageCalibrationViewModel.ImageData.ApplyCropping = false;
            // Turning cropping off enlarges the visible image, so the view is zoomed out only when
            // cropping had been on.
            if (needZoomAll)
            {
                SceneManager.ZoomAll();
            }

            // The base sets the hand cursor and switches panning off.
            base.Init();            
        }


        /// <summary>
        /// Starts sketching the crop area in the imported floorplan.
        /// </summary>
        /// <param name="mousePosition">The mouse position when sketch started.</param>
        protected override void StartSketching(ScreenPoint mousePosition)
        {
            base.StartSketching(mousePosition);            
        }

        /// <summary>
        /// Overriden termination method.
        /// </summary>
        public override void Terminate()
        {                        
            // The crop is stored only when the sketch was finished with a second click.
            if (!ModeWasCancelled)
            {
                ApplyCropping();
                SceneManager.ZoomAll();
            }            

            // The base removes the cropper from the scene.
            base.Terminate();
        }
        #endregion


        #region Internal Methods        

        /// <summary>
        /// Applies the cropping.
        /// </summary>
        internal void ApplyCropping()
        {
            // Corners are stored in the order they were sketched, not sorted, and are set before
            // cropping is switched on.
            ImageCalibrationViewModel.ImageData.Corner1 = SketchItem.StartPosition;
            ImageCalibrationViewModel.ImageData.Corner2 = SketchItem.EndPosition;            
            ImageCalibrationViewModel.ImageData.ApplyCropping = true;
        }


        #endregion
    }
}
