// original file: "DataSets/UI/Windows/Building/WPF_Windows/ViewModel/Levels/ENUM_BuildingLevelAdditionContentOptions.cs"
namespace ValteNo.GUI.Building.ViewModel.Levels {
    /// <summary>
    /// Blank is 0, so an unset option means a new level copies nothing.
    /// </summary>
    internal enum LevelAdditionContentOptions  {
        Blank,
        CopyEntireOtherLevel,
        CopyOtherLevelPerimeter,
        CopyOtherLevelFloorPlan
    }
}
