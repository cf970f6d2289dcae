/*
 * Scene control displaying a LevelShellGuidelineItem, relying entirely on its SceneItemControl
 * base.
 */
using ValteNo.GUI.Building.ViewModel.LevelEditor;
using ValteNo.GUI.Scene;
using ValteNo.GUI.WPFCommon;

namespace ValteNo.GUI.Building.View.LevelEditor
{
	internal class LevelShellGuideline : SceneItemControl<LevelShellGuidelineItem>
	{
		public LevelShellGuideline()
		{
			

		}
	}

}
