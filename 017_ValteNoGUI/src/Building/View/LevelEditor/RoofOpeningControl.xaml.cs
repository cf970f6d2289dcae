using ValteNo.GUI.Building.ViewModel.LevelEditor;
using ValteNo.GUI.Scene;
using System.Windows;
using System.Windows.Controls;

namespace ValteNo.GUI.Building.View.LevelEditor
{
    /// <summary>
    /// UserControl for a Roof Opening in the Level Editor Scene.
    /// </summary>
    internal partial class RoofOpeningControl : SceneItemControl<RoofOpeningItem>
    {
		/// <summary>
		/// Creates a new RoofOpeningControl.
		/// </summary>
		public RoofOpeningControl()
        {
            // Loads the compiled XAML layout; the generic base binds the control to its
            // RoofOpeningItem scene item.
            InitializeComponent();
        }
    }
}
