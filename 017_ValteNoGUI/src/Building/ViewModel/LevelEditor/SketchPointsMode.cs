// original file: "DataSets/UI/Windows/Building/ViewModel/LevelEditor/ENUM_SketchPointsMode.cs"
namespace ValteNo.GUI.Building.ViewModel.LevelEditor {
    /// <summary>
    /// Snapping is 0, so an unset mode means snapping rather than Debug.
    /// </summary>
    public enum SketchPointsMode {
        Snapping,
        Debug
    }
}
