/*
 * Makes an alignment marker draggable: a SceneItemDragger, driven by mouse move and left-button-up
 * events, reads the marker centre as a screen point and writes each moved point back.
 */
using ValteNo.GUI.Building.ViewModel.LevelEditor;
using ValteNo.GUI.Scene;
using System.Windows;

namespace ValteNo.GUI.Building.View.LevelEditor
{
	internal class AlignmentMarkerControl : SceneItemControl<AlignmentMarkerItem>
	{
		private Dragger dragger;

		public AlignmentMarkerControl()
		{
			this.dragger = new SceneItemDragger(this, GetPosition, SetPosition);

			this.MouseMove += dragger.OnMouseMove;
			this.MouseLeftButtonUp += dragger.OnMouseLeftButtonUp;
		}

		private Point GetPosition()
		{
			return this.ViewModel.CenterPoint.Screen.ToPoint();
		}

		private void SetPosition(Point p)
		{
			// Converts the screen point back into a scene point through the scene manager before
			// storing it as the new centre.
			this.ViewModel.CenterPoint = this.ViewModel.SceneManager.CreateFromScreen(p);
		}

	}

}
