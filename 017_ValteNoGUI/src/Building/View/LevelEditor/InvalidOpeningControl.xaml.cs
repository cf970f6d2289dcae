/*
 * Scene control that displays an InvalidOpeningItem, adding nothing to its SceneItemControl base.
 */
using ValteNo.GUI.Building.ViewModel.LevelEditor;
using ValteNo.GUI.Scene;

namespace ValteNo.GUI.Building.View.LevelEditor
{
	internal class InvalidOpeningControl : SceneItemControl<InvalidOpeningItem>
	{
		public InvalidOpeningControl()
		{
			

		}
	}
}
