using System.Windows;
using System.Windows.Controls;

namespace ValteNo.GUI.WPFCommon
{
	public class NonStyleSettingToolbar : ToolBar
	{
		/// <summary>
		/// Empty override: the base method is skipped, so item containers do not pick up the
		/// toolbar's own styles.
		/// </summary>
		protected override void PrepareContainerForItemOverride(DependencyObject element, object item)
		{
			// Set Containers to Not set Style form Control
		}
	}
}
