/*
 * Binding converter that maps a SnappingStatus to a brush: red, yellow or light green for the
 * three listed states. Any other input, including null or other enum values, gives
 * DependencyProperty.UnsetValue, so the binding falls back. Converting back always gives
 * UnsetValue.
 */
using ValteNo.GUI.Building.ViewModel.LevelEditor;
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;
using System.Windows.Media;
namespace ValteNo.GUI.Building.View.LevelEditor
{
  internal class SnappingStatusBrushConverter : IValueConverter
  {
    public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
    {
      if (value is SnappingStatus)
      {
        switch ((SnappingStatus) value)
        {
          case SnappingStatus.CannotClickOrSnap:
            return Brushes.Red;
          case SnappingStatus.CanClickWontSnap:
            return Brushes.Yellow;
          case SnappingStatus.WillSnapIfClicked:
            return Brushes.LightGreen;
        }
      }
      return DependencyProperty.UnsetValue;
    }

    public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
    {
      return DependencyProperty.UnsetValue;
    }
  }
}
