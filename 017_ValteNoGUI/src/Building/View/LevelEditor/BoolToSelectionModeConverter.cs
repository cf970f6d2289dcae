using System;
using System.Linq;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Markup;

namespace ValteNo.GUI.Building.View.LevelEditor
{
	/// <summary>
	/// Maps a bool to a ListBox selection mode; as a markup extension it can be used inline without
	/// declaring a resource.
	/// </summary>
	public class BoolToSelectionModeConverter : MarkupExtension, IValueConverter
	{
		public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
		{
			// Non-bool input, including null, falls back to Single selection.
			if (value is bool)
			{
				var b = (bool)value;
				return (b ? SelectionMode.Multiple : SelectionMode.Single);
			}
			else
				return SelectionMode.Single;
		}

		public object ConvertBack(object value, Type targetType,
			object parameter, System.Globalization.CultureInfo culture)
		{
			// Round trip: Multiple gives true; Single, Extended or a non-mode value gives false.
			if (value is SelectionMode)
			{
				var mode = (SelectionMode)value;
				return (mode == SelectionMode.Multiple);
			}
			else
				return false;
		}

		/// <summary>When implemented in a derived class, returns an object that is provided as the value of the target property for this markup extension.</summary>
		/// <param name="serviceProvider">A service provider helper that can provide services for the markup extension.</param>
		/// <returns>The object value to set on the property where the extension is applied.</returns>
		public override object ProvideValue(IServiceProvider serviceProvider)
		{
			// The converter keeps no per-use state, so the same instance serves as the value.
			return this;
		}
	}
}
