using ValteNo.GUI.Building.ViewModel.LevelEditor;
using ValteNo.GUI.Scene;
using ValteNo.GUI.WPFCommon;
using System.Windows;
using System.Windows.Controls;

namespace ValteNo.GUI.Building.View.LevelEditor
{
	/// <summary>
	/// <see cref="UserControl"/> for a <see cref="LevelSectionSceneItem"/> in the Level Editor Scene.
	/// </summary>
	/// <seealso cref="SceneItemControl{SpaceItem}"/>
	internal partial class SketchSpaceControl : SceneItemControl<SketchSpaceItem>
    {

		/// <summary>
		/// Creates a new SketchSpaceControl.
		/// </summary>
		public SketchSpaceControl()
		{
			// Loads the XAML that draws the bound SketchSpaceItem, whose fill and text come from
			// the level-section converters.
			InitializeComponent();
		}
	}
}
