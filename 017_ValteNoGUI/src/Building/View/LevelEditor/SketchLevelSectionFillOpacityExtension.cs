/*
 * Maps a tristate to an opacity: 0.5 when its status or default is true and 1 otherwise; input
 * that is not a tristate gives UnsetValue.
 */
using Telvovel.eDesign.WPFCommon;
using ValteNo.GUI.Building.ViewModel.LevelEditor;
using ValteNo.GUI.WPFCommon;
using System.Globalization;
using System.Windows;

namespace ValteNo.GUI.Building.View.LevelEditor
{
	/// <summary>
	/// XAML converter extension.
	/// </summary>
	class SketchLevelSectionFillOpacityExtension : OneWayConverterExtension
	{
		public override object Convert(object value,
									   System.Type targetType,
									   object parameter,
									   CultureInfo culture)
		{
			if (value is Tristate status)
			{
				return status.StatusOrDefault
					? 0.5
					: 1;
			}
			return DependencyProperty.UnsetValue;
		}
	}
}
