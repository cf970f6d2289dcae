/*
 * Binding converter that turns an enum into its description text through the GetDescription
 * extension from the imported enum namespace.
 */
using System;
using System.Windows;
using System.Windows.Data;
using System.Globalization;
using Telvovel.eDesign.Enums;

namespace ValteNo.GUI.WPFCommon
{
    class EnumMetaDataDescConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // The bound value is preferred. If it is not an enum, an enum passed as
            // ConverterParameter is described instead. Otherwise UnsetValue makes the binding fall
            // back to its default.
            if (value is System.Enum)
                return ((System.Enum)value).GetDescription();
            else if (parameter is System.Enum)
                return ((System.Enum)parameter).GetDescription();
            return DependencyProperty.UnsetValue;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Conversion runs one way only; the target is never written back to the source.
            return DependencyProperty.UnsetValue;
        }
    }
}
