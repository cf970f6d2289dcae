using System.Windows;

namespace ValteNo.GUI.Building.View.Levels
{
	/// <summary>
	/// Interaction logic for ReplaceFloorplanImagePopup.xaml
	/// </summary>
	internal partial class ReplaceFloorplanImagePopup : Window
	{
		/// <summary>
		/// Dialog for replacing a floor plan image; all content comes from its XAML.
		/// </summary>
		public ReplaceFloorplanImagePopup()
		{
			InitializeComponent();
		}
	}
}
