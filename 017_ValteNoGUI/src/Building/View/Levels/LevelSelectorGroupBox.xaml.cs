/*
 * Level selector group box that loads its XAML and reads DataContext as a BuildingViewModel, or
 * null otherwise.
 */
using ValteNo.GUI.Building.ViewModel;
using System.Windows;
using System.Windows.Controls;

namespace ValteNo.GUI.Building.View.Levels
{
	internal partial class LevelSelectorGroupBox
	{

		private BuildingViewModel ViewModel => DataContext as BuildingViewModel;

		public LevelSelectorGroupBox()
		{
			InitializeComponent();
		}


	}

}
