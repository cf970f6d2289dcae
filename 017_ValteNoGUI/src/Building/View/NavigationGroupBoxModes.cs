// original file: "DataSets/UI/Windows/Building/Buildings.cs"
namespace ValteNo.GUI.Building.View {
    /// <summary>
    /// Default is zero, so an unset field of this type reads as Default.
    /// </summary>
    internal enum NavigationGroupBoxModes {
        Default = 0x0,
        Mode2D = 0x1,
        Mode3D = 0x2
    }
}
