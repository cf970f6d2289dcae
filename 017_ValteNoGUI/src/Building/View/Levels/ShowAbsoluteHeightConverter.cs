/*
 * Shows an element only when the bound value is a RelativeToOtherLevel; every other value, null
 * included, collapses it, and converting back gives UnsetValue.
 */
using ValteNo.Project.Buildings;
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;

namespace ValteNo.GUI.Building.View.Levels
{
	internal class ShowAbsoluteHeightConverter : IValueConverter
	{
		public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
		{
			return (value is RelativeToOtherLevel ? Visibility.Visible : Visibility.Collapsed);
		}

		public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
		{
			return DependencyProperty.UnsetValue;
		}
	}
}
