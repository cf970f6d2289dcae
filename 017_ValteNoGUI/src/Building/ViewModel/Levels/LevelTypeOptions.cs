// original file: "DataSets/UI/Windows/Building/WPF_Windows/ViewModel/Levels/ENUM_BuildingLevelTypeOptions.cs"
namespace ValteNo.GUI.Building.ViewModel.Levels {
    /// <summary>
    /// Occupiable is 0, so a default-initialised level type is not Roof.
    /// </summary>
    internal enum LevelTypeOptions 
    {
        Occupiable,
        Roof
    }
}
