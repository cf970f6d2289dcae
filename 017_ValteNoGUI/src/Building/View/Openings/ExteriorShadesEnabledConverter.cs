/*
 * One-way converter that enables exterior shades for every OpeningTypes value except Skylight.
 * Values that are not OpeningTypes give UnsetValue.
 */
using Telvovel.eDesign.WPFCommon;
using ValteNo.Project.Buildings;
using System;
using System.Globalization;
using System.Windows;
// Following demanded by Translation Utility:
using Telvovel.eDesign;
using Telvovel.eDesign.Enums;

namespace ValteNo.GUI.Building.View.Openings
{
    class ExteriorShadesEnabledConverter : OneWayConverterExtension
    {
        public override object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value is OpeningTypes type)
            {
                return type != OpeningTypes.Skylight;
            }
            return DependencyProperty.UnsetValue;
        }
    }
}
