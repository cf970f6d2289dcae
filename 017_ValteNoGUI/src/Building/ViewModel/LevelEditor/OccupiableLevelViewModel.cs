/*
 * Edits one occupiable level by keeping its values in view-model fields. A TxnManager and a
 * two-way Copier move them between this object, the OccupiableLevel data object and a backup.
 * SaveDataChanges writes only to the data object, CommitDataChanges also refreshes the backup, and
 * RollbackDataChanges restores from the backup. The height and usage getters return the
 * building-wide defaults from General unless OverrideGeneralDefaults is set.
 */
using System.Collections.Generic;
using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.Configuration.Buildings;
using ValteNo.Project.Buildings;

namespace ValteNo.GUI.Building.ViewModel.LevelEditor
{
  internal class OccupiableLevelViewModel : LevelViewModel
  {
    private readonly OccupiableLevel _occupiableLevel;
    private readonly TxnManager<OccupiableLevelViewModel, OccupiableLevel> txnManager;
    private bool overrideGeneralDefaults;

    /// <summary>
    /// Appended to the base class's shared validatedProperties list every time an instance is
    /// constructed.
    /// </summary>
    private static readonly IEnumerable<string> localValidatedProperties = new string[7]
    {
       "OverrideGeneralDefaults",
       "LevelToLevelHeight",
       "FloorToCeilingHeight",
       "WindowBottomHeight",
       "RaisedFloorHeight",
       "IsCeilingSpaceUsed",
       "IsRaisedFloorUsed"
    };
    
    #region Properties


    private DimensionedQuantity levelToLevelHeight;

    private DimensionedQuantity floorToCeilingHeight;

    private DimensionedQuantity windowBottomHeight;

    private DimensionedQuantity raisedFloorHeight;

    private bool isCeilingSpaceUsed;

    private bool isRaisedFloorUsed;

    #endregion

    public OccupiableLevelViewModel(BuildingViewModel bvm, OccupiableLevel level)
      : base(bvm)
    {
      this._occupiableLevel = level;
      LevelViewModel.validatedProperties.AddRange(localValidatedProperties);
      // The third argument is a new OccupiableLevel carrying only the same ID, passed along with
      // this view model, the data object and the Copier.
      this.txnManager = new TxnManager<OccupiableLevelViewModel, OccupiableLevel>(this, this.OccupiableLevelData, new OccupiableLevel(level.ID), new Copier());

      // This must follow the txnManager assignment because it calls txnManager.Initialize to load
      // the field values.
      ReloadFromDataHandler();

      // Computed after the load, from the building and this level's data.
      EffectiveHeightAboveGrade = VerticalExtentRules.GetEffectiveLevelHeights(this.BuildingViewModel.Building, this.Data).HeightAboveGrade;
    }
    
    public OccupiableLevel OccupiableLevelData => this._occupiableLevel;

    public override Project.Buildings.Level Data => OccupiableLevelData;

    public override void ReloadFromDataHandler()
    {
      this.txnManager.Initialize();
    }

    public override void SaveDataChanges()
    {
      this.txnManager.SaveToDataObject();
    }

    public override void CommitDataChanges()
    {
      this.txnManager.SaveToDataObject();
      // The data object is written before the backup, so a later rollback returns to these
      // committed values.
      this.txnManager.SaveToBackup();
    }

    public override void RollbackDataChanges()
    {
      this.txnManager.RestoreFromBackup();
    }

    #region Properties

    /// <summary>
    /// Changing this switches the source of all six dependent getters, so each raises a change
    /// notification even though its field is untouched.
    /// </summary>
    public bool OverrideGeneralDefaults
    {
      get => this.overrideGeneralDefaults;
      set
      {
        if (this.overrideGeneralDefaults == value)
          return;

        this.overrideGeneralDefaults = value;
        this.OnPropertyChanged(nameof(this.LevelToLevelHeight));
        this.OnPropertyChanged(nameof(this.FloorToCeilingHeight));
        this.OnPropertyChanged(nameof(this.WindowBottomHeight));
        this.OnPropertyChanged(nameof(this.RaisedFloorHeight));
        this.OnPropertyChanged(nameof(this.IsCeilingSpaceUsed));
        this.OnPropertyChanged(nameof(this.IsRaisedFloorUsed));
        this.OnPropertyChanged(nameof(this.OverrideGeneralDefaults));
      }
    }

    public DimensionedQuantity LevelToLevelHeight
    {
      // For example, with the override off and the field at 12, the building's
      // DefaultLevelToLevelHeight is still returned.
      get => this.OverrideGeneralDefaults ? this.levelToLevelHeight : this.BuildingViewModel.General.DefaultLevelToLevelHeight;
      set
      {
        // The comparison is against the stored field, not the getter, so a value set while the
        // override is off is kept and shown once the override is turned on.
        if (this.levelToLevelHeight == value)
          return;

        this.levelToLevelHeight = value;
        this.OnPropertyChanged(nameof(this.LevelToLevelHeight));
      }
    }

    public DimensionedQuantity FloorToCeilingHeight
    {
      get => this.OverrideGeneralDefaults ? this.floorToCeilingHeight : this.BuildingViewModel.General.DefaultFloorToCeilingHeight;
      set
      {
        if (this.floorToCeilingHeight == value)
          return;

        this.floorToCeilingHeight = value;
        this.OnPropertyChanged(nameof(this.FloorToCeilingHeight));
      }
    }

    public DimensionedQuantity WindowBottomHeight
    {
      get => this.OverrideGeneralDefaults ? this.windowBottomHeight : this.BuildingViewModel.General.DefaultWindowBottomHeight;
      set
      {
        if (this.windowBottomHeight == value)
          return;

        this.windowBottomHeight = value;
        this.OnPropertyChanged(nameof(this.WindowBottomHeight));
      }
    }

    public DimensionedQuantity RaisedFloorHeight
    {
      get => this.OverrideGeneralDefaults ? this.raisedFloorHeight : this.BuildingViewModel.General.DefaultRaisedFloorHeight;
      set
      {
        if (this.raisedFloorHeight == value)
          return;

        this.raisedFloorHeight = value;
        this.OnPropertyChanged(nameof(this.RaisedFloorHeight));
      }
    }

    public bool IsCeilingSpaceUsed
    {
      get => this.OverrideGeneralDefaults ? this.isCeilingSpaceUsed : this.BuildingViewModel.General.DefaultCeilingSpaceUsed;
      set
      {
        if (this.isCeilingSpaceUsed == value)
          return;

        this.isCeilingSpaceUsed = value;
        this.OnPropertyChanged(nameof(this.IsCeilingSpaceUsed));
      }
    }

    public bool IsRaisedFloorUsed
    {
      get => this.OverrideGeneralDefaults ? this.isRaisedFloorUsed : this.BuildingViewModel.General.DefaultRaisedFloorUsed;
      set
      {
        if (this.isRaisedFloorUsed == value)
          return;

        this.isRaisedFloorUsed = value;
        this.OnPropertyChanged(nameof(this.IsRaisedFloorUsed));
      }
    }

    #endregion

    /// <summary>
    /// Maps the level fields and heights between the data object and the view model, in both
    /// directions.
    /// </summary>
    private class Copier : IModelViewModelCopier<OccupiableLevelViewModel, OccupiableLevel>
    {
      public void Copy(OccupiableLevel source, OccupiableLevelViewModel dest)
      {
        dest.Name = source.Name;
        dest.LevelPosition = source.LevelPosition;
        dest.BackgroundImagePosition = source.BackgroundImagePosition;
        dest.FloorPlanID = source.FloorPlanID;
        // The override flag is copied before the heights, so its setter first notifies with the
        // old field values, and each height setter then notifies again.
        dest.OverrideGeneralDefaults = source.OverrideGeneralDefaults;
        dest.LevelToLevelHeight = DimensionedQuantity.Copy(source.LevelHeights.LevelToLevelHeight);
        dest.IsCeilingSpaceUsed = source.LevelHeights.IsCeilingSpaceUsed;
        dest.FloorToCeilingHeight = DimensionedQuantity.Copy(source.LevelHeights.FloorToCeilingHeight);
        dest.IsRaisedFloorUsed = source.LevelHeights.IsRaisedFloorUsed;
        dest.RaisedFloorHeight = DimensionedQuantity.Copy(source.LevelHeights.RaisedFloorHeight);
        dest.WindowBottomHeight = DimensionedQuantity.Copy(source.LevelHeights.WindowBottomHeight);
      }
      
      /// <summary>
      /// This reads the view model's getters, so with the override off the building defaults, not
      /// the stored fields, are written into LevelHeights.
      /// </summary>
      public void Copy(OccupiableLevelViewModel source, OccupiableLevel dest)
      {
        dest.Name = source.Name;
        dest.LevelPosition = source.LevelPosition;
        dest.BackgroundImagePosition = source.BackgroundImagePosition;
        dest.FloorPlanID = source.FloorPlanID;
        
        dest.OverrideGeneralDefaults = source.OverrideGeneralDefaults;
        dest.LevelHeights.LevelToLevelHeight = DimensionedQuantity.Copy(source.LevelToLevelHeight);
        dest.LevelHeights.IsCeilingSpaceUsed = source.IsCeilingSpaceUsed;
        dest.LevelHeights.FloorToCeilingHeight = DimensionedQuantity.Copy(source.FloorToCeilingHeight);
        dest.LevelHeights.IsRaisedFloorUsed = source.IsRaisedFloorUsed;
        dest.LevelHeights.RaisedFloorHeight = DimensionedQuantity.Copy(source.RaisedFloorHeight);
        dest.LevelHeights.WindowBottomHeight = DimensionedQuantity.Copy(source.WindowBottomHeight);
      }
    }
  }
}
