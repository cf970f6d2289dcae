/*
 * Maps a TristateStatuses value to true when it equals the converter parameter and false
 * otherwise. Converting back returns the parameter only for true; false gives UnsetValue, so the
 * source is left unchanged.
 */
using ValteNo.GUI.WPFCommon;
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;

namespace ValteNo.GUI.Building.View.LevelEditor
{
  internal class TristateStatusConverter : IValueConverter
  {
    public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
    {
      if (value is TristateStatuses && parameter is TristateStatuses)
        return (TristateStatuses) value == (TristateStatuses) parameter;
      return DependencyProperty.UnsetValue;
    }

    public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
    {
      if (value is bool booleanValue && booleanValue && parameter is TristateStatuses)
        return parameter;
      return DependencyProperty.UnsetValue;
    }
  }
}
