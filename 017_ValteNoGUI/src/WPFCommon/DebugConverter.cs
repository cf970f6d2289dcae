/*
 * Binding converter that returns DependencyProperty.UnsetValue in both directions, whatever value
 * it receives.
 */
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;

namespace ValteNo.GUI.WPFCommon
{
	/// <summary>
	/// A converter useful for debugging bindings
	/// </summary>
	internal class DebugConverter : IValueConverter
	{
		public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
		{
			// UnsetValue makes the binding use its FallbackValue, or else the target property's
			// default, in place of the source value.
			return DependencyProperty.UnsetValue;
		}

		public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
		{
			// Returning UnsetValue here means nothing is written back to the source.
			return DependencyProperty.UnsetValue;
		}
	}
}
