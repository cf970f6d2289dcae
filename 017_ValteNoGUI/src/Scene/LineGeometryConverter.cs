/*
 * Converts a point into a bare crosshair geometry: a vertical and a horizontal line through it,
 * each spanning 0 to 10000. Styling is left to whatever draws it.
 */
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Media;
using Telvovel.eDesign.WPFCommon;

namespace ValteNo.GUI.Scene
{
    internal class LineGeometryConverter : OneWayConverterExtension
    {
        public override object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            Point point = (Point)value;
            return new GeometryGroup
            {
                Children = 
                    {
                        new LineGeometry(new Point(point.X, 0.0), new Point(point.X, 10000.0)),
                        new LineGeometry(new Point(0.0, point.Y), new Point(10000.0, point.Y))
                    }
            };
        }
    }
}
