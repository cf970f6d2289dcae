/*
 * Wraps one FloorPlan model object for data binding. It keeps editable copies of the plan's fields
 * that raise PropertyChanged, and reports validation errors through INotifyDataErrorInfo. A
 * TxnManager, built once Data is assigned, moves values between these fields, the Data object and
 * a separate backup FloorPlan, so edits can be committed or rolled back. Renaming starts
 * validation: pending values are pushed into Data, the owning BuildingViewModel validates the
 * floor plans, and the error helper refreshes, reading Data through DataProvider.
 */
using System;
using System.ComponentModel;
using System.Windows.Media;
using ValteNo.GUI.WPFCommon;
using ValteNo.Project.Buildings;
using HAPResources = ValteNo.GUI.Properties.Resources;

namespace ValteNo.GUI.Building.ViewModel.FloorPlans
{
  public class FloorPlanViewModel : INotifyDataErrorInfo, INotifyPropertyChanged
  {
    #region Fields

    /// <summary>
    /// Owning building view model; it supplies floor-plan validation and the error lookup used by
    /// this instance.
    /// </summary>
    private readonly BuildingViewModel bvm;

    #endregion


    // ReSharper disable ExplicitCallerInfoArgument
    #region Backing fields specifically with raising of INotifyPropertyChanged
    ValteNo.Project.Buildings.FloorPlan data;
    string name;
    double angleOfNorth;
    bool isOrientationCalibrated;
    bool isScaleCalibrated;
    double pixelsPerMM;
    int id;
    // ReSharper restore ExplicitCallerInfo
    #endregion

    #region Constructors

    internal FloorPlanViewModel(BuildingViewModel bvm, FloorPlan data)
    {
      this.bvm = bvm;

      // Created before Data and txnManager so that the ErrorsChanged accessors and HasErrors never
      // reach a null helper. DataProvider is passed as a delegate, so the helper reads whatever
      // Data holds when it asks, not the value at this point.
      NotifyDataErrorInfoHelper = new NotifyDataErrorInfoHelper(
        BuildingViewModel.GetErrorsFor,
        DataProvider
      );

      // Assigned before the TxnManager is built, because the manager receives Data as the object
      // it copies to and from.
      Data = data;

      // The freshly created FloorPlan serves as the backup object. The auto-mapped copier moves
      // values between this view model and the two FloorPlan instances.
      txnManager = new TxnManager<FloorPlanViewModel, ValteNo.Project.Buildings.FloorPlan>(this, Data, new Project.Buildings.FloorPlan(), new AutoMappedModelViewModelCopier<FloorPlanViewModel, ValteNo.Project.Buildings.FloorPlan>());
      txnManager.Initialize();
    }

    #endregion

    #region UI support

    BuildingViewModel BuildingViewModel
    {
      get { return bvm; }
    }

    #endregion

    #region Data Change Tracking

    /// <summary>
    /// Created once in the constructor and used by the commit, rollback and validation paths; none
    /// of them check it for null.
    /// </summary>
    TxnManager<FloorPlanViewModel, ValteNo.Project.Buildings.FloorPlan> txnManager;

    /// <summary>
    /// Saves the data to backup collection, after committing changes to the ViewModel
    /// </summary>
    public void SaveBackup()
    {
      txnManager.SaveToBackup();
    }

    /// <summary>
    /// Directs a save of the data to the underlying Data object, then saving that changed data to the backup
    /// </summary>
    public void CommitDataChanges()
    {
      // commit any pending changes to the resident Data
      txnManager.SaveToDataObject();
      // save backup to reflect changes to the viewmodel as well
      txnManager.SaveToBackup();
    }

    /// <summary>
    /// Restores the data object this instance is modeling to its state when this ViewModel was created, 
    /// discarding any uncommitted changes
    /// </summary>
    public void RollbackDataChanges()
    {
      // Restores from whatever the backup last held, as written by SaveBackup or
      // CommitDataChanges.
      txnManager.RestoreFromBackup();
    }

    #endregion

    #region Public Properties

    public ValteNo.Project.Buildings.FloorPlan Data
    {
      get { return data; }
      private set
      {
        // Uses Equals, so assigning an equal object raises no notification.
        if (object.Equals(data, value)) return;
        data = value;
        OnPropertyChanged(Helpers.GetPropertyName(() => Data));
      }
    }

    public string Name
    {
      get { return name; }
      set
      {
        // Ordinal comparison, so a change in letter case alone counts as a new name and triggers
        // validation.
        if (string.Equals(name, value, StringComparison.Ordinal)) return;
        name = value;
        // Validation runs before PropertyChanged for Name, so listeners told of the new name
        // already see refreshed errors.
        OnNameChanged();
        OnPropertyChanged(Helpers.GetPropertyName(() => Name));
      }
    }

    public double AngleOfNorth
    {
      get { return angleOfNorth; }
      set
      {
        // Exact floating-point comparison; any difference, however small, raises a notification.
        if (angleOfNorth == value) return;
        angleOfNorth = value;
        OnPropertyChanged(Helpers.GetPropertyName(() => AngleOfNorth));
      }
    }

    public bool IsOrientationCalibrated
    {
      get { return isOrientationCalibrated; }
      set
      {
        if (isOrientationCalibrated == value) return;
        isOrientationCalibrated = value;
        // IsFullyCalibrated has no setter of its own, so each flag it depends on raises it
        // explicitly when that flag changes.
        OnPropertyChanged(Helpers.GetPropertyName(() => IsFullyCalibrated));
        OnPropertyChanged(Helpers.GetPropertyName(() => IsOrientationCalibrated));
      }
    }

    public bool IsScaleCalibrated
    {
      get { return isScaleCalibrated; }
      set
      {
        if (isScaleCalibrated == value) return;
        isScaleCalibrated = value;
        OnPropertyChanged(Helpers.GetPropertyName(() => IsFullyCalibrated));
        OnPropertyChanged(Helpers.GetPropertyName(() => IsScaleCalibrated));
      }
    }

    public double PixelsPerMM
    {
      get { return pixelsPerMM; }
      set
      {
        if (pixelsPerMM == value) return;
        pixelsPerMM = value;
        OnPropertyChanged(Helpers.GetPropertyName(() => PixelsPerMM));
      }
    }

    public int ID
    {
      get { return id; }
      set
      {
        if (id == value) return;
        id = value;
        OnPropertyChanged(Helpers.GetPropertyName(() => ID));
      }
    }


    /// <summary>
    /// True only when both flags are set; for example, orientation calibrated with scale not
    /// calibrated gives false.
    /// </summary>
    public bool IsFullyCalibrated
    {
      get { return IsOrientationCalibrated && IsScaleCalibrated; }
    }

    public string ImageFilespec
    {
      get { return imageFilespec; }
      set
      {
        if (string.Equals(imageFilespec, value, StringComparison.Ordinal)) return;
        imageFilespec = value;
        // Image is computed from ImageFilespec, so it is raised as well to make bindings reload
        // the bitmap.
        OnPropertyChanged(Helpers.GetPropertyName(() => Image));
        OnPropertyChanged(Helpers.GetPropertyName(() => ImageFilespec));
      }
    }
    private string imageFilespec;

    public ImageSource Image
    {
      // Loads through BitmapLoader on every read; nothing is cached here.
      get { return BitmapLoader.BitmapFromUri(ImageFilespec); }
    }
    #endregion

    private void OnNameChanged()
    {
      Validate();
    }


    #region Reports errors to BVM

    protected NotifyDataErrorInfoHelper NotifyDataErrorInfoHelper
    {
      get { return notifyDataErrorInfoHelper; }
      set
      {
        if (object.Equals(notifyDataErrorInfoHelper, value)) return;
        notifyDataErrorInfoHelper = value;
        // Replacing the helper changes where HasErrors comes from, hence the extra notification.
        OnPropertyChanged(Helpers.GetPropertyName(() => HasErrors));
        OnPropertyChanged(Helpers.GetPropertyName(() => NotifyDataErrorInfoHelper));
      }
    }
    private NotifyDataErrorInfoHelper notifyDataErrorInfoHelper;

    /// <summary>
    /// Explicit implementation that forwards subscriptions to the helper. Handlers stay on the
    /// helper instance that was current when they subscribed.
    /// </summary>
    event EventHandler<DataErrorsChangedEventArgs> INotifyDataErrorInfo.ErrorsChanged
    {
      add { NotifyDataErrorInfoHelper.ErrorsChanged += value; }
      remove { NotifyDataErrorInfoHelper.ErrorsChanged -= value; }
    }

    public bool HasErrors
    {
      get { return NotifyDataErrorInfoHelper.HasErrors; }
    }

    public System.Collections.IEnumerable GetErrors(string propertyName)
    {
      return NotifyDataErrorInfoHelper.GetErrorsFor(propertyName);
    }
    #endregion

    #region Validation
    /// <summary>
    /// We don't validate the FloorPlans collection, just the ones inside it
    /// </summary>
    private void Validate() // void result because we don't have a place to return them
    {
      // Writes the view-model values into Data first, because the building-level validation and
      // DataProvider both read Data rather than these fields.
      txnManager.SaveToDataObject();
      // Validation runs across the building's floor plans, not just this one.
      BuildingViewModel.ValidateFloorPlans();
      NotifyDataErrorInfoHelper.Refresh();
    }

    private object DataProvider()
    {
      return Data;
    }
    #endregion

    #region Property change notification

    /// <summary>
    /// Keeps the event's subscribers out of serialization of this object.
    /// </summary>
    [field: NonSerialized]
    public event PropertyChangedEventHandler PropertyChanged;

    protected void OnPropertyChanged(string propertyName)
    {
      // Copying to a local keeps the null check and the invocation on the same delegate, even if a
      // handler unsubscribes in between.
      var handler = PropertyChanged;
      if (handler != null)
      {
        handler(this, new PropertyChangedEventArgs(propertyName));
      }
    }
    #endregion
  }
}
