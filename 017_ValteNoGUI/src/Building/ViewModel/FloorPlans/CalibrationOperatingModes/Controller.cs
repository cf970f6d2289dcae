using System;
using System.ComponentModel;
using System.Windows.Input;
using ValteNo.GUI.WPFCommon;
using ValteNo.GUI.Building.ViewModel.FloorPlans.CalibrationOperatingModes;
using ValteNo.GUI.Scene;

namespace ValteNo.GUI.Building.ViewModel.FloorPlans.CalibrationOperatingModes
{
    /// <summary>
    /// Encapsulates the operation for the operational modes used to measure, sketch scale, orientation or cropping 
    /// of an imported floorplan. The normal mode is implemented in <see cref="Normal"/>.
    /// </summary>
    public class Controller : INotifyPropertyChanged
    {
        #region Constructors        

        /// <summary>
        /// Default ctor.
        /// </summary>
        public Controller()
        {
            ModeChanged = new EventSource<EventArgs>();
            _measureCommand = new ExternallyExecutableDelegatedCommand(op => ChangeMode(OperatingModes.Measuring), "MeasureCommand");
            _setScaleCommand = new ExternallyExecutableDelegatedCommand(op => ChangeMode(OperatingModes.SketchingScale), "SetScaleCommand");
            _setOrientationCommand = new ExternallyExecutableDelegatedCommand(op => ChangeMode(OperatingModes.SketchingOrientation), "SetOrientationCommand");
            _cropCommand = new ExternallyExecutableDelegatedCommand(op => ChangeMode(OperatingModes.Cropping), "CropCommand");
            _normalCommand = new ExternallyExecutableDelegatedCommand(op => ChangeMode(OperatingModes.Normal), "NormalCommand");

        }
        #endregion

        #region Helper Methods

        /// <summary>
        /// Initializes the controller.
        /// </summary>
        public void Init()
        {
            ChangeMode(OperatingModes.Normal);
        }
        #endregion

        #region Public properties

        /// <summary>
        /// The reference to the Hapgui (SceneManager)
        /// </summary>
        public SceneManager SceneManager
        {
            get { return _sceneManager; }
            set
            {
                if (Object.Equals(_sceneManager, value)) return;
                _sceneManager = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(SceneManager)));
            }
        }


        /// <summary>
        /// The command for the measuring operating mode.
        /// </summary>
        public ICommand MeasureCommand
        {
            get { return _measureCommand; }
        }


        /// <summary>
        /// The command for he set scale operating mode.
        /// </summary>
        public ICommand SetScaleCommand
        {
            get { return _setScaleCommand; }
        }


        /// <summary>
        /// The command for he set orientation operating mode.
        /// </summary>
        public ICommand SetOrientationCommand
        {
            get { return _setOrientationCommand; }
        }


        /// <summary>
        /// The command for the cropping operating mode.
        /// </summary>
        public ICommand CropCommand
        {
            get { return _cropCommand; }
        }


        /// <summary>
        /// The command for the normal operating mode.
        /// </summary>
        public ICommand NormalCommand
        {
            get { return _normalCommand; }
        }


        /// <summary>
        /// Event raised when a mode is changed. Used to change the activity state
        /// in <see cref="Sketcher.HAPSketcher"/>.
        /// </summary>
        public EventSource<EventArgs> ModeChanged { get; private set; }


        /// <summary>
        /// Gets the current operating mode (readonly).
        /// </summary>
        public OperatingModes CurrentOperatingMode
        {
            get { return _currentOperatingMode; }
            private set
            {
                if (_currentOperatingMode == value) return;

                _currentOperatingMode = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(CurrentOperatingMode)));
            }
        }
        #endregion


        #region Helper methods

        /// <summary>
        /// Sets whether a command can be executed.
        /// </summary>
        /// <param name="c">The command</param>
        /// <param name="exec">True if it can be executed, false if not.</param>
        private void SetExecutable(ICommand c, bool exec)
        {
            (c as ExternallyExecutableDelegatedCommand).SetCanExecute(exec);
        }


        /// <summary>
        /// Changes modes, and sets the new mode's command executability.
        /// </summary>
        /// <param name="changeTo">The mode to change to.</param>
        private void ChangeMode(OperatingModes changeTo)
        {
            bool normalMode = changeTo == OperatingModes.Normal;

            SetExecutable(MeasureCommand, normalMode);
            SetExecutable(SetScaleCommand, normalMode);
            SetExecutable(SetOrientationCommand, normalMode);
            SetExecutable(CropCommand, normalMode);
            SetExecutable(NormalCommand, !normalMode);
            CurrentOperatingMode = changeTo;
            ModeChanged.Raise(this, EventArgs.Empty);
        }
        #endregion

        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        [System.Diagnostics.CodeAnalysis.SuppressMessage(
            "Microsoft.Design",
            "CA1030:UseEventsWhereAppropriate",
            Justification = "Standard .Net naming convention for event handlers")]
        [System.CodeDom.Compiler.GeneratedCode("PropertyChanged.Fody", "3.4.1.0")]
        [System.Diagnostics.DebuggerNonUserCode]
        protected void OnPropertyChanged(PropertyChangedEventArgs eventArgs)
        {
            var propertyChanged = PropertyChanged;
            if (propertyChanged != null)
            {
                propertyChanged(this, eventArgs);
            }
        }

        #region Private members

        /// <summary>
        /// A scene manager.
        /// </summary>
        private SceneManager _sceneManager;

        /// <summary>
        /// The command for the measuring operating mode.
        /// </summary>
        private readonly ICommand _measureCommand;


        /// <summary>
        /// The command for the set scale operating mode.
        /// </summary>
        private readonly ICommand _setScaleCommand;


        /// <summary>
        /// The command for the set orientation operating mode.
        /// </summary>
        private readonly ICommand _setOrientationCommand;


        /// <summary>
        /// The command for the cropping operating mode.
        /// </summary>
        private readonly ICommand _cropCommand;


        /// <summary>
        /// The command for the normal operating mode.
        /// </summary>
        private readonly ICommand _normalCommand;

        /// <summary>
        /// Current operating mode for the controller (<see cref="CurrentOperatingMode"/>).
        /// </summary>
        private OperatingModes _currentOperatingMode;
        #endregion
    }
}
