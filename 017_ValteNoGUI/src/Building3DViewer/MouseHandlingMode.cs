// original file: "DataSets/UI/Windows/Building/3D/Building3DViewer.xaml.cs"
namespace ValteNo.GUI.Building3DViewer {
    using System.Diagnostics;

    /// <summary>
    /// Rotating is 0, so an unset mode treats mouse drags as rotation.
    /// </summary>
    public enum MouseHandlingMode {
        Rotating,
        Panning
    }
}
