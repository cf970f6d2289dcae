/*
 * Value converter that negates a boxed double in both directions, because negation undoes itself:
 * 2.5 becomes -2.5.
 */
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;
using Telvovel.eDesign.WPFCommon;

namespace ValteNo.GUI.WPFCommon
{
	class NegateValueConverterExtension : ConverterExtension, IValueConverter
	{
		public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
		{
			return Both(value);
		}

		public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
		{
			return Both(value);
		}

		private object Both(object value)
		{
			double d;
			// Any value other than a double, including int or null, yields UnsetValue.
			if (value is double)
				d = (double)value;
			else
				return DependencyProperty.UnsetValue;
			return -d;
		}
	}
}
