/*
 * View model for a roof level that edits its RoofLevel through a TxnManager. The manager pairs the
 * live data object with a backup RoofLevel carrying the same ID. The constructor initializes the
 * manager, then takes the effective height above grade from the building's vertical extent rules.
 */
using ValteNo.Configuration.Buildings;
using ValteNo.GUI.Building.ViewModel.Openings;
using ValteNo.GUI.Scene;
using ValteNo.Project.Buildings;
using System.Windows;

namespace ValteNo.GUI.Building.ViewModel.LevelEditor
{
  internal class RoofLevelViewModel : LevelViewModel
  {
    private readonly RoofLevel roofLevel;
    private readonly TxnManager<LevelViewModel, RoofLevel> txnManager;

    public RoofLevelViewModel(BuildingViewModel bvm, RoofLevel level) : base(bvm)
    {
      this.roofLevel = level;
      // Must be built before ReloadFromDataHandler, which calls Initialize on it.
      this.txnManager = new TxnManager<LevelViewModel, RoofLevel>(this, this.RoofLevelData, new RoofLevel(level.ID), new AutoMappedModelViewModelCopier<LevelViewModel, RoofLevel>());
      this.ReloadFromDataHandler();
      this.EffectiveHeightAboveGrade = VerticalExtentRules.GetEffectiveLevelHeights(this.BuildingViewModel.Building, this.Data).HeightAboveGrade;
    }

    public RoofLevel RoofLevelData => this.roofLevel;

    public override Level Data => RoofLevelData;

    public override void ReloadFromDataHandler() => this.txnManager.Initialize();

    public override void SaveDataChanges() => this.txnManager.SaveToDataObject();

    public override void CommitDataChanges()
    {
      // Writing the data object before the backup leaves the backup equal to the committed state,
      // which RollbackDataChanges then restores.
      this.txnManager.SaveToDataObject();
      this.txnManager.SaveToBackup();
    }

    public override void RollbackDataChanges() => this.txnManager.RestoreFromBackup();
  }
}
