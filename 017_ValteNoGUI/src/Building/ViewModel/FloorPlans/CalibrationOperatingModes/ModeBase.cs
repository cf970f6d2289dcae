using ValteNo.GUI.Scene;
using System;
using System.ComponentModel;

namespace ValteNo.GUI.Building.ViewModel.FloorPlans.CalibrationOperatingModes
{
    /// <summary>
    /// Abstract class. Base class for the operating modes used to
    /// sketch scale, measure, crop or orient an imported floor plan.
    /// </summary>
    internal abstract class ModeBase : SceneOperatingMode
    {
        /// <summary>
        /// Creates the mode for the given view model.
        /// </summary>
        /// <param name="viewmodel">The viewmodel</param>
        protected ModeBase(ImageCalibrationViewModel viewmodel)
            : base(viewmodel.SceneManager)
        {
            // Set once here. Every mode reaches the floor plan data through this view model.
            ImageCalibrationViewModel = viewmodel;
        }

        /// <summary>
        /// Gets the view model.
        /// </summary>
        internal ImageCalibrationViewModel ImageCalibrationViewModel { get; }

        /// <summary>
        /// True if mode was cancelled (readonly). 
        /// </summary>
        public bool ModeWasCancelled
        {
            get { return _modeWasCancelled; }
            // Sketching sets this to true on entry and on the first click and clears it only in
            // CompleteSketching, so leaving mid-sketch reads as cancelled. Derived Terminate
            // overrides branch on it.
            protected set
            {
                // Writing the same value raises no notification.
                if (_modeWasCancelled == value) return;

                _modeWasCancelled = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(ModeWasCancelled)));
            }
        }


        /// <summary>
        /// Gets/sets the sketch item.
        /// </summary>
        public FloorPlanSketchItem SketchItem
        {
            get { return _sketchItem; }
            set
            {
                // Assigning an equal item, or null over null, raises no notification.
                if (Object.Equals(_sketchItem, value)) return;
                _sketchItem = value; OnPropertyChanged(new PropertyChangedEventArgs(nameof(SketchItem)));
            }
        }


        #region Private members

        /// <summary>
        /// If this mode was cancelled (<see cref="ModeWasCancelled"/>).
        /// </summary>
        private bool _modeWasCancelled;

        /// <summary>
        /// The sketch item (<see cref="SketchItem"/>).
        /// </summary>
        private FloorPlanSketchItem _sketchItem;
        #endregion
    }
}
