/*
 * Turns a bound value into a bool meaning "is not null", flipped when Invert is set. It is
 * one-way, since ConvertBack yields UnsetValue.
 */
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;
using System.Windows.Markup;

namespace ValteNo.GUI.Building.View.WallsAndSpaces
{
	public class NullToBoolConverter : MarkupExtension, IValueConverter
	{
		private bool _invert = false;

		public bool Invert
		{
			set { _invert = value; }
			get { return _invert; }
		}

		public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
		{
			bool result = value != null;
			return Invert ? !result : result;
		}

		public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
		{
			return DependencyProperty.UnsetValue;
		}

		/// <summary>
		/// Returning itself lets XAML create and configure the converter inline, so each use
		/// carries its own Invert setting.
		/// </summary>
		public override object ProvideValue(IServiceProvider serviceProvider)
		{
			return this;
		}
	}
}
