// original file: "DataSets/UI/Windows/Building/ViewModel/LevelEditor/ENUM_SketchRegionBoundaryTypes.cs"
namespace ValteNo.GUI.Building.ViewModel.LevelEditor {
    /// <summary>
    /// Implicit values are Wall 0, Stub 1 and Roof 2. Appending keeps these numbers stable.
    /// </summary>
    internal enum SketchRegionBoundaryTypes  {
        Wall,
        Stub,
        Roof
    }
}
