// original file: "DataSets/UI/Windows/Building/ViewModel/FloorPlans/CalibrationOperatingModes/ENUM_OperatingModes.cs"
namespace ValteNo.GUI.Building.ViewModel.FloorPlans.CalibrationOperatingModes {
    /// <summary>
    /// This shares its name with the level editor's OperatingModes; the namespace is what tells
    /// them apart.
    /// </summary>
    public enum OperatingModes  {
        Normal,
        Measuring,
        Cropping,
        SketchingOrientation,
        SketchingScale
    }
}
