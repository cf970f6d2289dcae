using System;

namespace ValteNo.GUI.Building.ViewModel.FloorPlans.CalibrationOperatingModes
{
    /// <summary>
    /// Operating mode for sketching scale in an imported floorplan.
    /// </summary>
    internal class SketchingScale : Measuring
    {
        #region Constructor
        /// <summary>
        /// Default constructor.
        /// </summary>
        /// <param name="viewmodel">The viewmodel</param>
        public SketchingScale(ImageCalibrationViewModel viewmodel) : base(viewmodel)
        { }
        #endregion


        #region Overriden Methods        
        /// <summary>
        /// Terminates this mode.
        /// </summary>
        public override void Terminate()
        {            
            // On a completed sketch, the pixel length is stored before the event is raised, so the
            // scale dialog can read it.
            if (!ModeWasCancelled)
            {
                //Raise the event to open the scale dialog
                ImageCalibrationViewModel.SketchedScaleLengthPx = (SketchItem as ScaleSketcherItem).LengthPx;
                ImageCalibrationViewModel.ScaleDialogRequested.Raise(this, new EventArgs());
            }

            // Removes the line from the scene and ends any sketch in progress.
            base.Terminate();            
        }
        #endregion
    }
}
