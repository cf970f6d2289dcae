/*
 * Multi-value converter that turns two points into a circle geometry: values[0] is the centre and
 * the distance to values[1] is the radius.
 */
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Media;
using Telvovel.eDesign.WPFCommon;

namespace ValteNo.GUI.Scene
{
    internal class CircleGeometryConverter : OneWayMultiConverterExtension
    {
        public override object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        {
            Point point = (Point)values[0];
            // Both radii take the vector's length. For example, (0,0) and (3,4) give a circle of
            // radius 5.
            Vector vector = (Point)values[1] - point;
            return new EllipseGeometry(point, vector.Length, vector.Length);
        }
    }
}
