/*
 * Lookless Control for the level editor pane; its constructor adds no behaviour.
 */
using System.Windows.Controls;

namespace ValteNo.GUI.Building.View.LevelEditor
{
	internal class LevelEditorPane : Control
	{

		public LevelEditorPane()
		{

		}

	}
}
