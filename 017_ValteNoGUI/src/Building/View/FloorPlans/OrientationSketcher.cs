/*
 * Scene item control over CropperItem that adds no behaviour beyond its base class.
 */
using System.Windows.Controls;
using ValteNo.GUI.Building.ViewModel.FloorPlans;
using ValteNo.GUI.Scene;

namespace ValteNo.GUI.Building.View.FloorPlans
{
	internal class OrientationSketcher : SceneItemControl<CropperItem>
	{
		public OrientationSketcher()
		{
		}
	}
}
