using ValteNo.GUI.Building.ViewModel.LevelEditor;
using ValteNo.GUI.Scene;
using System.Windows;
using System.Windows.Controls;

namespace ValteNo.GUI.Building.View.LevelEditor
{
    /// <summary>
    /// UserControl for sketch points in the Level Editor Scene.
    /// </summary>
    internal partial class SketchPointsControl : SceneItemControl<SketchPointsItem>
    {
		/// <summary>
		/// Creates a new SketchPointsControl.
		/// </summary>
		public SketchPointsControl()
        {
            // Loads the XAML that draws the sketch points of the bound SketchPointsItem.
            InitializeComponent();
        }
    }
}
