using ValteNo.GUI.Scene;
using System.ComponentModel;
using System.Windows.Input;

namespace ValteNo.GUI.Building.ViewModel.FloorPlans.CalibrationOperatingModes
{
    /// <summary>
    /// Operating mode for sketching orientation in an imported floorplan.
    /// </summary>
    internal class SketchingOrientation : Sketching
    {
        #region Constructor
        /// <summary>
        /// Default constructor.
        /// </summary>
        /// <param name="viewmodel">The viewmodel</param>
        public SketchingOrientation(ImageCalibrationViewModel viewmodel) : base(viewmodel)
        { }
        #endregion


        #region Overriden Methods
        /// <summary>
        /// Initializes this mode. 
        /// </summary>
        public override void Init()
        {
            SketchItem = new OrientationSketcherItem(SceneManager);
            // Every change of the sketched angle is pushed to the view model as it happens, giving
            // a live preview.
            SketchItem.PropertyChanged += HandleOrientationPropertyChanged;

            // Saved so that a cancelled sketch can put back the angle that was set before the mode
            // began.
            prevAngleOfNorth = ImageCalibrationViewModel.FloorPlan.AngleOfNorth;
            base.Init();
        }


        /// <summary>
        /// Handles the orientation property changed event.
        /// </summary>
        /// <param name="sender">The sender</param>
        /// <param name="e">The property changed event args</param>
        private void HandleOrientationPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == nameof(OrientationSketcherItem.OrientationAngle))
            {
                // The sender is always the OrientationSketcherItem subscribed in Init.
                ImageCalibrationViewModel.ChangeOrientation((sender as OrientationSketcherItem).OrientationAngle);
            }
        }


        /// <summary>
        /// Starts sketching.
        /// </summary>
        /// <param name="mousePosition">Mouse position</param>
        protected override void StartSketching(ScreenPoint mousePosition)
        {
            base.StartSketching(mousePosition);                    
        }


        /// <summary>
        /// Terminates the mode.
        /// </summary>
        public override void Terminate()
        {
            // Cancelled, including mid-sketch, restores the angle saved in Init.
            if (ModeWasCancelled)
            {
                ImageCalibrationViewModel.ChangeOrientation(prevAngleOfNorth);
            }
            else
            {
                // The final sketched angle is applied once more so the stored orientation matches
                // the item.
                ImageCalibrationViewModel.ChangeOrientation((SketchItem as OrientationSketcherItem).OrientationAngle);
            }

            base.Terminate();
        } 
        #endregion

        #region Private members

        /// <summary>
        /// Value of FloorPlan.AngleOfNorth when Init ran.
        /// </summary>
        private double prevAngleOfNorth;

        #endregion
    }
}
