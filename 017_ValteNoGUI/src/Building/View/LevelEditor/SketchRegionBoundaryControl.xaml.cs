using ValteNo.GUI.Building.ViewModel.LevelEditor;
using ValteNo.GUI.Scene;

namespace ValteNo.GUI.Building.View.LevelEditor
{
    /// <summary>
    /// Interaction logic for SketchRegionBoundaryControl.xaml.
    /// </summary>
    internal partial class SketchRegionBoundaryControl : SceneItemControl<SketchBoundaryItem>
    {
		/// <summary>
		/// Creates a new SketchRegionBoundaryControl.
		/// </summary>
		public SketchRegionBoundaryControl()
        {
            // Loads the XAML that draws the boundary of the bound SketchBoundaryItem.
            InitializeComponent();
        }
    }
}
