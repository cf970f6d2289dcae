using Fluent;

namespace ValteNo.GUI.Building.View.Levels
{
	/// <summary>
	/// Interaction logic for LevelsTabItem.xaml
	/// </summary>
	internal partial class LevelsTabItem : BuildingRibbonTabItem
	{
		/// <summary>
		/// Ribbon tab holding the level property and floor plan buttons declared in its XAML.
		/// </summary>
		public LevelsTabItem()
		{
			InitializeComponent();
		}
	}
}
