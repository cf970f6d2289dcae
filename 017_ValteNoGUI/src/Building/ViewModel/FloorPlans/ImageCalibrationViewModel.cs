/*
 * Drives the floor-plan image calibration screen. It places the plan image in a scene, lets the
 * user set the north orientation and a drawing scale, and writes the results into a
 * FloorPlanViewModel. The scale comes either from a fixed entry in ScaleEntries, applied through
 * ChangeScaleByRatioCommand, or from a sketched line whose pixel length is paired with a typed
 * real length through ChangeScaleByLengthCommand. Both routes end in ChangeScale, which updates
 * the floor plan, the image item and the zoom. The mode Controller reports mode changes, and the
 * commands and CanFinish are enabled only in normal mode. FloorPlan and Filespec must be set
 * before Init, and Init must run before any scale change, because ImageData is created there.
 */
using Telvovel.eDesign;
using ValteNo.GUI.Building.ViewModel.FloorPlans.CalibrationOperatingModes;
using ValteNo.GUI.Scene;
using ValteNo.GUI.WPFCommon;
using HAPResources = ValteNo.GUI.Properties.Resources;
using System;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Windows.Input;
using System.Windows.Media.Imaging;

namespace ValteNo.GUI.Building.ViewModel.FloorPlans
{
  internal class ImageCalibrationViewModel : ViewModelChildConstituent
  {
    #region Fields

    /// <summary>
    /// Operating-mode controller. It shares the SceneManager and supplies the sketch command used
    /// by the first scale entry.
    /// </summary>
    private readonly Controller modeController;

    #endregion

    FloorPlanViewModel floorPlan;
    string filespec;
    string selectedScale;
    string scaleDialogPrompt;
    /// <summary>
    /// Length in pixels of the line the user sketched. SetScaleToUserInput ignores typed lengths
    /// while this is zero or less.
    /// </summary>
    double sketchedScaleLengthPx;

    readonly EventSource<EventArgs> scaleDialogRequested;

    public ImageCalibrationViewModel(BuildingViewModel bvm)
        : base(bvm)
    {
      scaleDialogRequested = new EventSource<EventArgs>();

      // Set on the field, so no notification is raised during construction.
      canFinish = true;

      sceneManager = new SceneManager();
      SceneManager.SuppressZoomLevelChecks = true;

      ChangeOrientationCommand = new ExternallyExecutableDelegatedCommand(x => ChangeOrientation((string)x), "ChangeOrientationCommand");
      // The commands are created before CreateScaleEntries, because each fixed entry captures
      // ChangeScaleByRatioCommand.
      ChangeScaleByRatioCommand = new ExternallyExecutableDelegatedCommand(s => ChangeScaleByRatio(s), "ChangeScaleByRatioCommand");
      ChangeScaleByLengthCommand = new ExternallyExecutableDelegatedCommand(s => SetScaleToUserInput((string)s), "ChangeScaleByLengthCommand");

      modeController = new Controller();
      // The controller needs the scene manager before Init is called on it.
      ModeController.SceneManager = SceneManager;

      // Subscribed before Init, so a mode change raised during initialization still updates the
      // enables.
      ModeController.ModeChanged.Event += ModeChanged;
      ModeController.Init();

      // update dialog prompt text
      ScaleDialogPrompt = UnitsOfMeasure.CurrentUnits.InMetric ? "Specify length (mm):" : "Specify length (feet + inches):";

      // Runs last because the entries reference ModeController.SetScaleCommand and
      // ChangeScaleByRatioCommand, both created above.
      CreateScaleEntries();
    }

    #region Event Handlers

    /// <summary>
    /// Called when user performs an action that changes the operating mode
    /// </summary>
    /// <param name="e"></param>
    private void ModeChanged(object sender, EventArgs e)
    {
      // Leaving normal mode disables the orientation and ratio commands and CanFinish until the
      // mode returns to normal.
      UpdateEnables(ModeController.CurrentOperatingMode == OperatingModes.Normal);
    }
    #endregion

    #region Data

    private void CreateScaleEntries()
    {
      // get scales
      FixedScaleEntry[] fScales = ScaleConstants.AllScales.Select(s => CreateScaleEntry(s)).ToArray();

      // create sketch option
      SketchScaleEntry sScale = new SketchScaleEntry
      {
        Description = "Sketch...",
        Command = ModeController.SetScaleCommand
      };

      // add both options to a single, display union
      var foo = new ObservableCollection<ScaleEntry>();
      // The sketch option comes first; the fixed scales follow in the order
      // ScaleConstants.AllScales yields them.
      foo.Add(sScale);
      foo.AddRange(fScales);

      ScaleEntries = foo;
    }

    /// <summary>
    /// Initial point to create an entry for display in a list box
    /// </summary>
    /// <param name="s"></param>
    /// <returns></returns>
    private FixedScaleEntry CreateScaleEntry(Scales s)
    {
      // Every fixed entry shares one command and differs only in the Scales value passed as
      // CommandParameter, which ChangeScaleByRatio reads.
      return new FixedScaleEntry
      {
        Description = ScaleConstants.Desc(s),
        Command = ChangeScaleByRatioCommand,
        CommandParameter = s,
      };
    }

    /// <summary>
    /// Left empty; the setup that needs FloorPlan and Filespec happens in Init instead.
    /// </summary>
    public override void Initialize()
    {
    }

    /// <summary>
    /// Called from the VM after all of its required data has been setup
    /// </summary>
    public void Init()
    {
      // setup backdrop
      ImageData = new ImageItem(BuildingViewModel, SceneManager)
      {
        ApplyCropping = false,
        FileSpec = Filespec,
        PixelsPerMM = FloorPlan.PixelsPerMM,
        Position = SceneManager.CreateFromWorld(0, 0),
      };

      // name of the ratio entry selected
      var scale = RatioFromPixelsPerMM(FloorPlan.PixelsPerMM);

      // A null means the current PixelsPerMM matched no fixed scale, so a placeholder description
      // is shown instead.
      if (scale != null)
      {
        SelectedScale = ScaleConstants.Desc(scale.Value);
      }
      else
      {
        SelectedScale = "<user-specified scale>";
      }

      // Added only after its properties are set, so the scene receives a fully configured item.
      SceneManager.AddItem(ImageData);
    }

    public Controller ModeController
    {
      get { return modeController; }
    }

    private void SetScaleToUserInput(string userSpecifiedLength)
    {
      // determine if length was entered as a single number (default units) or 
      // or two numbers (feet + inches) - assumes cancel logic handled by caller
      double userLength;
      bool ok;
      if (UnitsOfMeasure.CurrentUnits.InEnglish)
      {
        // On failure the value is still multiplied below, but it is used only when ok is true.
        ok = FeetInches.TryParse(userSpecifiedLength, out userLength);
        userLength *= 304.79998779296875; // VM approach is to stay in MM
      }
      else
      {
        // Parses with the current culture's number format.
        ok = double.TryParse(userSpecifiedLength, out userLength);
      }

      if (ok)
      {
        // Zero or negative lengths, and a missing sketch, are ignored without a message; only
        // unparsable text shows the error.
        if (userLength > 0 && SketchedScaleLengthPx > 0)
        {
          var actualTwips = SketchedScaleLengthPx;
          // Divides the sketched pixels by the real length to get pixels per mm at the displayed
          // size, then by the image ScaleFactor to undo the display scaling. For example, 500 px
          // over 1000 mm at a ScaleFactor of 0.5 gives 500 / 1000 / 0.5 = 1.
          var fullScalePixelsPerMM = actualTwips / userLength / ImageData.ScaleFactor;
          ChangeScale("<user-specified scale>", fullScalePixelsPerMM);
        }
      }
      else
      {
        ShowDataEntryError();
      }
    }


    private void UpdateEnables(bool isEnabled)
    {
      // One flag drives the orientation command, the ratio command and CanFinish together.
      UpdateCommand(ChangeOrientationCommand, isEnabled);
      UpdateCommand(ChangeScaleByRatioCommand, isEnabled);
      CanFinish = isEnabled;
    }

    private void UpdateCommand(ICommand cmd, bool exec)
    {
      var foo = cmd as ExternallyExecutableDelegatedCommand;
      // Expects each command passed in to be an ExternallyExecutableDelegatedCommand, as the
      // constructor creates them.
      foo.SetCanExecute(exec);
    }

    #endregion

    #region Public Properties

    public FloorPlanViewModel FloorPlan
    {
      get { return floorPlan; }
      set
      {
        if (object.Equals(floorPlan, value)) return;
        floorPlan = value;
        OnPropertyChanged(Helpers.GetPropertyName(() => FloorPlan));
      }
    }

    public string Filespec
    {
      get { return filespec; }
      set
      {
        if (string.Equals(filespec, value, StringComparison.Ordinal)) return;
        filespec = value;
        // Bitmap is derived from Filespec, so it is raised first so that the image binding
        // reloads.
        OnPropertyChanged(Helpers.GetPropertyName(() => Bitmap));
        OnPropertyChanged(Helpers.GetPropertyName(() => Filespec));
      }
    }

    public string SelectedScale
    {
      get { return selectedScale; }
      set
      {
        if (string.Equals(selectedScale, value, StringComparison.Ordinal)) return;
        selectedScale = value;
        OnPropertyChanged(Helpers.GetPropertyName(() => SelectedScale));
      }
    }

    public string ScaleDialogPrompt
    {
      get { return scaleDialogPrompt; }
      set
      {
        if (string.Equals(scaleDialogPrompt, value, StringComparison.Ordinal)) return;
        scaleDialogPrompt = value;
        OnPropertyChanged(Helpers.GetPropertyName(() => ScaleDialogPrompt));
      }
    }

    public double SketchedScaleLengthPx
    {
      get { return sketchedScaleLengthPx; }
      set
      {
        if (sketchedScaleLengthPx == value) return;
        sketchedScaleLengthPx = value;
        OnPropertyChanged(Helpers.GetPropertyName(() => SketchedScaleLengthPx));
      }
    }
    #endregion

    public EventSource<EventArgs> ScaleDialogRequested
    {
      get { return scaleDialogRequested; }
    }


    #region UI Support

    private void ShowDataEntryError()
    {
      // Shared by orientation and length entry whenever the text cannot be parsed.
      BuildingViewModel.ShowMessage(Messages.CalibrationDataEntryError);
    }
    #endregion

    /// <summary>
    /// Used for display within UI
    /// </summary>
    public BitmapSource Bitmap
    {get { return new BitmapImage(new Uri(Path.GetFullPath(Filespec), UriKind.Absolute));}}

    #region Orientation Support

    /// <summary>
    /// Expected that value has been verified by prior means
    /// </summary>
    /// <param name="newOrientationAngle"></param>
    public void ChangeOrientation(string newOrientationAngle)
    {
      double z;
      // Uses the current culture; on failure the floor plan is left unchanged.
      if (double.TryParse(newOrientationAngle, out z))
      {
        ChangeOrientation(z);
      }
      else
      {
        ShowDataEntryError();
      }
    }

    public void ChangeOrientation(double angle)
    {
      // C#'s remainder keeps the sign of the dividend: 370 becomes 10, while -30 stays -30.
      FloorPlan.AngleOfNorth = angle % 360; // normalized
      FloorPlan.IsOrientationCalibrated = true;
      // Raised for FloorPlan itself so that bindings reading through the floor plan re-evaluate.
      OnPropertyChanged(Helpers.GetPropertyName(() => FloorPlan));
    }
    #endregion

    #region Scale Support

    public ICommand ChangeOrientationCommand
    {
      get { return changeOrientationCommand; }
      set
      {
        if (object.Equals(changeOrientationCommand, value)) return;
        changeOrientationCommand = value;
        OnPropertyChanged(Helpers.GetPropertyName(() => ChangeOrientationCommand));
      }
    }
    private ICommand changeOrientationCommand;

    public ICommand ChangeScaleByRatioCommand
    {
      get { return changeScaleByRatioCommand; }
      set
      {
        if (object.Equals(changeScaleByRatioCommand, value)) return;
        changeScaleByRatioCommand = value;
        OnPropertyChanged(Helpers.GetPropertyName(() => ChangeScaleByRatioCommand));
      }
    }
    private ICommand changeScaleByRatioCommand;

    public ICommand ChangeScaleByLengthCommand
    {
      get { return changeScaleByLengthCommand; }
      set
      {
        if (object.Equals(changeScaleByLengthCommand, value)) return;
        changeScaleByLengthCommand = value;
        OnPropertyChanged(Helpers.GetPropertyName(() => ChangeScaleByLengthCommand));
      }
    }
    private ICommand changeScaleByLengthCommand;

    private void ChangeScaleByRatio(object scaleObj)
    {
      // Parameters of any other type are ignored.
      if (scaleObj is Scales)
      {
        var s = (Scales)scaleObj;
        string desc = ScaleConstants.Desc(s);
        double ratio = ScaleConstants.Ratio(s);
        // at 1/2" = 1' - 0", this is equivalent to the number of millimeters (of the drawing) that represents
        // one mm of the real world building.
        var fullScalePixelsPerMM = 2.8346457481384277 * ratio;

        // The ratio is multiplied by a fixed factor. RatioFromPixelsPerMM divides by the same
        // factor, so a scale chosen here maps back to its ratio the next time Init runs.
        ChangeScale(desc, fullScalePixelsPerMM);
      }
    }

    /// <summary>
    /// Description and ratio need to be a valid pair
    /// </summary>
    private void ChangeScale(string description, double fullScalePixelsPerMM)
    {
      // The floor plan value, the description and the image item are updated before
      // IsScaleCalibrated, so listeners to the calibration change see the new scale.
      FloorPlan.PixelsPerMM = fullScalePixelsPerMM;
      SelectedScale = description;

      ImageData.PixelsPerMM = fullScalePixelsPerMM;
      FloorPlan.IsScaleCalibrated = true; // forces refresh notification of floor plan view model
      // Refits the view to the image at its new size.
      SceneManager.ZoomAll();
      OnPropertyChanged(Helpers.GetPropertyName(() => FloorPlan));
    }


    /// <summary>
    /// Indicates a user-defined scale if result is null
    /// </summary>
    private Scales? RatioFromPixelsPerMM(double pixelsPerMM)
    {
      // Reverses the multiplication in ChangeScaleByRatio; for example, a pixelsPerMM equal to the
      // factor gives a ratio of 1. Whether a ratio matches a fixed scale is decided by
      // ScaleFromRatio.
      double ratio = pixelsPerMM * 1 / 2.8346457481384277;
      return ScaleConstants.ScaleFromRatio(ratio);
    }

    #endregion

    #region Additional Data Definition

    /// <summary>
    /// For the ImageCanvas to display
    /// </summary>
    public ImageItem ImageData
    {
      // Null until Init runs.
      get { return imageData; }
      private set
      {
        if (object.Equals(imageData, value)) return;
        imageData = value;
        OnPropertyChanged(Helpers.GetPropertyName(() => ImageData));
      }
    }
    private ImageItem imageData;
    #endregion

    #region Additional Public Properties

    public bool CanFinish
    {
      get { return canFinish; }
      set
      {
        if (canFinish == value) return;
        canFinish = value;
        OnPropertyChanged(Helpers.GetPropertyName(() => CanFinish));
      }
    }
    private bool canFinish;
    #endregion

    #region Scene Data

    public SceneManager SceneManager
    {
      get { return sceneManager; }
    }
    private readonly SceneManager sceneManager;

    #endregion

    #region Scale GUI

    /// <summary>
    /// Built once in the constructor; it holds the sketch entry followed by the fixed scales.
    /// </summary>
    public ObservableCollection<ScaleEntry> ScaleEntries
    {
      get { return scaleEntries; }
      private set
      {
        if (object.Equals(ScaleEntries, value)) return;
        scaleEntries = value;
        OnPropertyChanged(Helpers.GetPropertyName(() => ScaleEntries));
      }
    }
    private ObservableCollection<ScaleEntry> scaleEntries;
    #endregion
  }

  #region Helper classes

  /// <summary>
  /// Indicate which type of scale entry this is
  /// </summary>
  internal abstract class ScaleEntry
  {
    /// <summary>
    /// For fixed entries this is the shared ratio command; for the sketch entry it is the
    /// controller's set-scale command.
    /// </summary>
    public ICommand Command { get; set; }
    /// <summary>
    /// Left unset for the sketch entry.
    /// </summary>
    public object CommandParameter { get; set; }
    public string Description { get; set; }
  }

  internal class FixedScaleEntry : ScaleEntry
  {
    // scale selection option
  }

  internal class SketchScaleEntry : ScaleEntry
  {
    // allow user to sketch his own scale
  }
  #endregion
}
