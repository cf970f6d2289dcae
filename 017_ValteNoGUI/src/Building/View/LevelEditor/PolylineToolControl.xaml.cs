/*
 * Scene control displaying a PolylineToolItem; its constructor adds nothing beyond the
 * SceneItemControl base.
 */
using ValteNo.GUI.Building.ViewModel.LevelEditor;
using ValteNo.GUI.Scene;
using ValteNo.GUI.WPFCommon;

namespace ValteNo.GUI.Building.View.LevelEditor
{
	internal class PolylineToolControl : SceneItemControl<PolylineToolItem>
	{
		public PolylineToolControl()
		{
			
		}
	}
}
