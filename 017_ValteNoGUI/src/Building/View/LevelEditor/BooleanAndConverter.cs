using System;
using System.Globalization;
using System.Linq;
using System.Windows;
using System.Windows.Data;

namespace ValteNo.GUI.Building.View.LevelEditor
{
	/// <summary>
	/// Logical AND over the bound values, usable in a MultiBinding.
	/// </summary>
	public class BooleanAndConverter : IMultiValueConverter
	{
		/// <summary>Converts source values to a value for the binding target. The data binding engine calls this method when it propagates the values from source bindings to the binding target.</summary>
		/// <param name="values">The array of values that the source bindings in the <see cref="T:System.Windows.Data.MultiBinding" /> produces. The value <see cref="F:System.Windows.DependencyProperty.UnsetValue" /> indicates that the source binding has no value to provide for conversion.</param>
		/// <param name="targetType">The type of the binding target property.</param>
		/// <param name="parameter">The converter parameter to use.</param>
		/// <param name="culture">The culture to use in the converter.</param>
		/// <returns>A converted value. If the method returns null, the valid null value is used. A return value of <see cref="T:System.Windows.DependencyProperty" />.<see cref="F:System.Windows.DependencyProperty.UnsetValue" /> indicates that the converter cannot produce a value, and any binding with <see cref="P:System.Windows.Data.BindingBase.FallbackValue" /> will use its <see cref="P:System.Windows.Data.BindingBase.FallbackValue" />
		/// value instead of using this converter.</returns>
		public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
		{
			// Any value that is not a bool, including null or UnsetValue from a binding that has
			// not resolved yet, counts as false. An empty array yields true.
			foreach (var value in values)
			{
				// Example: {true, true} gives true; {true, "x"} gives false; {true, false} gives
				// false.
				if (value is bool)
				{
					bool b = (bool)value;
					if (b)
						continue;
				}
				return false;
			}
			return true;
		}

		/// <summary>Converts a binding target value to the source binding values.</summary>
		/// <param name="value">The value that the binding target produces.</param>
		/// <param name="targetTypes">The array of types to convert to. The array length indicates the number and types of values that are suggested for the method to return.</param>
		/// <param name="parameter">The converter parameter to use.</param>
		/// <param name="culture">The culture to use in the converter.</param>
		/// <returns>An array of values that have been converted from the target value back to the source values.</returns>
		public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
		{
			// Only for one-way bindings; a two-way binding would fail here because UnsetValue
			// cannot be cast to an array.
			return (object[])DependencyProperty.UnsetValue;
		}
	}
}
