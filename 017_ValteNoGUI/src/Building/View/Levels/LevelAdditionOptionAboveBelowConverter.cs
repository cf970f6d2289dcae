/*
 * Turns a numeric binding value into a grade label. Zero or positive gives "(above grade)" and
 * negative gives "(below grade)". A null value, or one that cannot become a double, gives
 * UnsetValue. There is no backward conversion.
 */
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;
// Following demanded by Translation Utility:
using Telvovel.eDesign;
using Telvovel.eDesign.Enums;

namespace ValteNo.GUI.Building.View.Levels
{
    class LevelAdditionOptionAboveBelowConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value != null)
            {
                try
                {
                    // Math.Sign(-2.5) is -1, so the result is below grade, while 0 and 3 give
                    // above grade. Math.Sign throws on NaN, so NaN reaches the empty catch and
                    // also ends as UnsetValue.
                    return Math.Sign(System.Convert.ToDouble(value)) >= 0 ? "(above grade)" : "(below grade)";
                }
                catch 
                {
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
