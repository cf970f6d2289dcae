// original file: "DataSets/UI/Windows/Building/WPF_Windows/ViewModel/Levels/ENUM_BuildingLevelAdditionPositionOptions.cs"
namespace ValteNo.GUI.Building.ViewModel.Levels {
    using System;
    using System.Diagnostics;

    /// <summary>
    /// AtGrade is 0 and is the default; the last two options position relative to another level.
    /// </summary>
    internal enum LevelAdditionPositionOptions  {
        AtGrade,
        AboveGrade,
        AboveOtherLevel,
        BelowOtherLevel
    }
}
