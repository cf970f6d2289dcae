/*
 * Multi-value converter that builds a RectangleGeometry from two corner values given as
 * ScreenPoint objects.
 */
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Media;
using Telvovel.eDesign.WPFCommon;

namespace ValteNo.GUI.Scene
{
internal class RectangleGeometryConverter : OneWayMultiConverterExtension
{
    public override object Convert(object[] values, Type targetType,
                                    object parameter, CultureInfo culture)
    {
        // A value that is null or not a ScreenPoint falls back to (0,0). For example, a missing
        // values[1] gives a rectangle from the first point to the origin.
        return new RectangleGeometry(new Rect((values[0] as ScreenPoint)
                                                  ?.ToPoint() ?? new Point(),
                                            (values[1] as ScreenPoint)
                                                ?.ToPoint() ?? new Point()));
    }
}
}
