using System.Windows;
using System.Windows.Controls;

namespace ValteNo.GUI.Building.View.ViewIn3D
{
	/// <summary>
	/// Interaction logic for ViewIn3DTabItem.xaml
	/// </summary>
	partial class ViewIn3DTabItem : BuildingRibbonTabItem
	{
		/// <summary>
		/// Ribbon tab for the 3D view; all content is declared in XAML.
		/// </summary>
		public ViewIn3DTabItem()
		{
			InitializeComponent();
		}
	}
}
