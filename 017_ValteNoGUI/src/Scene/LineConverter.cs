/*
 * Converts a point into a ControlTemplate that draws a gray, dashed, one-pixel crosshair through
 * that point.
 */
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Media;
using System.Windows.Shapes;
using Telvovel.eDesign.WPFCommon;

namespace ValteNo.GUI.Scene
{
    internal class LineConverter : OneWayConverterExtension
    {
        public override object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            Point point = (Point)value;
            GeometryGroup geometryGroup = new GeometryGroup();
            // The vertical and horizontal lines run from 0 to 10000 on their axis, so the
            // crosshair only reaches that far from the origin.
            geometryGroup.Children.Add(new LineGeometry(new Point(point.X, 0.0), new Point(point.X, 10000.0)));
            geometryGroup.Children.Add(new LineGeometry(new Point(0.0, point.Y), new Point(10000.0, point.Y)));
            // Each call returns a new template for a Control whose visual tree is a single Path.
            System.Windows.Controls.ControlTemplate controlTemplate = new System.Windows.Controls.ControlTemplate(typeof(System.Windows.Controls.Control));
            controlTemplate.VisualTree = new FrameworkElementFactory(typeof(System.Windows.Shapes.Path));
            SolidColorBrush solidColorBrush = new SolidColorBrush(Colors.Gray);
            // Freezing the brush makes it read-only so the template's instances can share it.
            solidColorBrush.Freeze();
            controlTemplate.VisualTree.SetValue(Shape.StrokeProperty, solidColorBrush);
            controlTemplate.VisualTree.SetValue(Shape.StrokeDashArrayProperty, DashStyles.Dash.Dashes);
            controlTemplate.VisualTree.SetValue(Shape.StrokeThicknessProperty, 1.0);
            controlTemplate.VisualTree.SetValue(System.Windows.Shapes.Path.DataProperty, geometryGroup);
            return controlTemplate;
        }
    }
}
