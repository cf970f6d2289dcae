/*
 * Multi-binding converter that turns a LevelPosition and the BuildingViewModel into display text
 * through LevelDescriber.DescribePosition, using the view model's Building. When either value has
 * the wrong type, it returns UnsetValue. ConvertBack always returns a single UnsetValue.
 */
using ValteNo.GUI.Building.ViewModel;
using ValteNo.GUI.Building.ViewModel.Levels;
using ValteNo.Project.Buildings;
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;
using Telvovel.eDesign;

namespace ValteNo.GUI.Building.View.Levels
{
    class LevelPositionToDescriptionConverter : IMultiValueConverter
    {
        public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        {
            // The binding must supply at least two values, with the position first and the view
            // model second, because both slots are indexed directly.
            if (values[0] is LevelPosition lp && values[1] is BuildingViewModel viewModel)
            {
                return LevelDescriber.DescribePosition(viewModel.Building, lp);
            }
            return DependencyProperty.UnsetValue;
        }

        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
        {
            return new object[] { DependencyProperty.UnsetValue };
        }
    }
}
