// original file: "DataSets/UI/Windows/Building/ViewModel/LevelEditor/ENUM_SketchingSnappingStatus.cs"
namespace ValteNo.GUI.Building.ViewModel.LevelEditor {
    /// <summary>
    /// Declared from least to most permissive, 0 to 2. The default value is CannotClickOrSnap.
    /// </summary>
    public enum SnappingStatus {
        CannotClickOrSnap,
        CanClickWontSnap,
        WillSnapIfClicked
    }
}
