// original file: "DataSets/UI/Windows/Building/ViewModel/LevelEditor/GuidelineInformation.cs"
namespace ValteNo.GUI.Building.ViewModel.LevelEditor {
    /// <summary>
    /// Implicit values: Horizontal is 0 and is the default, and Vertical is 1.
    /// </summary>
    internal enum GuidelineTypes {
        Horizontal,
        Vertical
    }
}
