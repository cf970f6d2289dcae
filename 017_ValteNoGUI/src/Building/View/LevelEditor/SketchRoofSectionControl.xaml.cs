using ValteNo.GUI.Building.ViewModel.LevelEditor;
using ValteNo.GUI.Scene;
using System.Windows;
using System.Windows.Controls;

namespace ValteNo.GUI.Building.View.LevelEditor
{
    /// <summary>
    /// UserControl for a SketchRoofSection in the Level Editor Scene.
    /// </summary>
    internal partial class SketchRoofSectionControl : SceneItemControl<SketchRoofSectionItem>
    {
        /// <summary>
        /// Creates a new SketchRoofSectionControl.
        /// </summary>
        public SketchRoofSectionControl()
        {
            // Loads the XAML that draws the bound SketchRoofSectionItem in the scene.
            InitializeComponent();
        }
    }
}
