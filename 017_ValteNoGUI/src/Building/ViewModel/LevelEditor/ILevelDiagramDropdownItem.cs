// original file: "DataSets/UI/Windows/Building/ViewModel/LevelEditor/LevelDiagrams.xaml.cs"
namespace ValteNo.GUI.Building.ViewModel.LevelEditor {
    using System.Diagnostics.Contracts;
    using System.Reflection;
    using System.Windows;

    /// <summary>
    /// Only Color and IsSelected can be set; the level's position values are read-only through this
    /// interface.
    /// </summary>
    public interface ILevelDiagramDropdownItem  {
        int LevelID { get; }

        string Name { get; }
        float Bottom { get; }
        float Height { get; }
        bool ForceToBackInOverlapGroup { get; }
        float Top { get; }

        System.Windows.Media.Brush Color { get; set; }
        System.Windows.Media.ImageSource Icon { get; }
        bool IsSelected { get; set; }
    }
}
