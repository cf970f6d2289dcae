/*
 * Gives the short description of a RoofShapes value through GetDescription. Null gives an empty
 * string, and a non-null value of another type throws at the cast.
 */
using Telvovel.eDesign.Enums;
using Telvovel.eDesign.WPFCommon;
using ValteNo.Project.Buildings;
using System;
using System.Globalization;

namespace ValteNo.GUI.Building.View.Roofs
{
    class RoofShapeShortDescConverter : OneWayConverterExtension
    {
        public override object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return value == null ? "" : ((RoofShapes)value).GetDescription();
        }
    }
}
