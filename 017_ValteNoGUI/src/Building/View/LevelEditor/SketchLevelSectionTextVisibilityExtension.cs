/*
 * Decides whether a level section's text shows, using a show-space tristate and a multi-level
 * flag; a missing or wrongly typed value gives UnsetValue.
 */
using System.Globalization;
using System.Windows;
using Telvovel.eDesign.WPFCommon;
using ValteNo.GUI.WPFCommon;

namespace ValteNo.GUI.Building.View.LevelEditor
{
	/// <summary>
	/// Xaml converter extension.
	/// </summary>
	class SketchLevelSectionTextVisibilityExtension : OneWayMultiConverterExtension
	{

		public override object Convert(object[] values, System.Type targetType, object parameter, CultureInfo culture)
		{
			var showSpace = values[0] as Tristate;
			if (showSpace is null || !(values[1] is bool)) return DependencyProperty.UnsetValue;
			else
			{
				var multiLevel = (bool)values[1];
				if (!showSpace.StatusOrDefault)
				{
					return Visibility.Visible;
				}
				else
				{
					// The text is hidden only when the status is true and the section is
					// multi-level.
					return multiLevel ? Visibility.Collapsed : Visibility.Visible;
				}
			}
		}
	}
}
