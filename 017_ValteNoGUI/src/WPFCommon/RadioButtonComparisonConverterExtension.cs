/*
 * Binds a group of radio buttons to one value, with each button's ConverterParameter holding the
 * value it stands for.
 */
using System;
using System.Globalization;
using System.Windows;

namespace ValteNo.GUI.WPFCommon
{
	class RadioButtonComparisonConverterExtension : eDesign.WPFCommon.TwoWayConverterExtension
	{
		public override object Convert(object value, Type targetType, object parameter, CultureInfo culture)
		{
			return value?.Equals(parameter);
		}

		public override object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
		{
			// Unchecking yields UnsetValue, so only the button being checked writes its parameter
			// back.
			return value?.Equals(true) == true ? parameter : DependencyProperty.UnsetValue;
		}
	}
}
