/*
 * Multi-value converter that treats two points as opposite corners of a rectangle and returns the
 * ellipse inscribed in it.
 */
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Media;
using Telvovel.eDesign.WPFCommon;

namespace ValteNo.GUI.Scene
{
internal class EllipseGeometryConverter : OneWayMultiConverterExtension
{
    public override object Convert(object[] values, Type targetType,
                                    object parameter, CultureInfo culture)
    {
        // Rect built from two points normalises their order, so either corner may come first.
        return new EllipseGeometry(new Rect((Point)values[0],
                                            (Point)values[1]));
    }
}
}
