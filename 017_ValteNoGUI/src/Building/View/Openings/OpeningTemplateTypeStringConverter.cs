/*
 * Produces the heading text for an opening template. Single-section templates give "Window
 * Opening", "Skylight Opening" or "Door Opening" according to their type. Stacked templates give
 * "Stacked Window Opening". Other values give UnsetValue. ConvertBack returns UnsetValue, so this
 * binding only displays text.
 */
using Telvovel.eDesign.Enums;
using ValteNo.GUI.Building.ViewModel.Openings;
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;
// Following demanded by Translation Utility:
using Telvovel.eDesign;
using ValteNo.Project.Buildings;

namespace ValteNo.GUI.Building.View.Openings
{
    class OpeningTemplateTypeStringConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value is SingleSectionOpeningTemplateViewModel templateViewModel)
            {
                switch (templateViewModel.Type)
                {
                    case OpeningTypes.Window:
                        return $"Window Opening";
                    case OpeningTypes.Skylight:
                        return $"Skylight Opening";
                    case OpeningTypes.Door:
                        return $"Door Opening";
                    default:
                        // This handles the same three opening types as
                        // OpeningTemplateSchematicConverter and also throws on any other value.
                        throw eDesign.UnexpectedValueException.Create(templateViewModel.Type);
                }
            }
            // Only non-single-section values reach this check. Null falls through to UnsetValue.
            if (value is StackedOpeningTemplateViewModel)
            {
                return $"Stacked Window Opening";
            }
            return DependencyProperty.UnsetValue;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return DependencyProperty.UnsetValue;
        }
    }
}
