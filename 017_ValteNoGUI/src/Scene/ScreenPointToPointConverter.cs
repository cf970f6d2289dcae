using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;

namespace ValteNo.GUI.Scene
{
	/// <summary>
	/// Converts a ScreenPoint into a windows.point. 
	/// </summary>
	internal class ScreenPointToPointConverter : IValueConverter
	{
		/// <summary>
		/// Converts an object	
		/// </summary>
		/// <param name="value">Object to convert</param>
		/// <param name="targetType">Type to convert to</param>
		/// <param name="parameter">Parameters for conversion</param>
		/// <param name="culture">Culture of conversion</param>
		/// <returns>Converted object</returns>
		public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
		{
			ScreenPoint p = value as ScreenPoint;

			// Rejects any target type other than Point, so binding to an object or nullable
			// property yields UnsetValue.
			if (p == null  || targetType != typeof (Point))
			{
				// UnsetValue makes the binding fall back to the target's default or FallbackValue
				// rather than receive null.
				return DependencyProperty.UnsetValue;
			}

			return p.ToPoint();
		}

		/// <summary>
		/// Convert back - not implemented.
		/// </summary>
		/// <param name="value">Object to convert</param>
		/// <param name="targetType">Type to convert to</param>
		/// <param name="parameter">Parameters for conversion</param>
		/// <param name="culture"> Culture of conversion</param>
		/// <returns>Object converted back from Point</returns>
		public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
		{
			// Back conversion is never applied; source ScreenPoint stays unchanged.
			return DependencyProperty.UnsetValue;
		}
	}
}
