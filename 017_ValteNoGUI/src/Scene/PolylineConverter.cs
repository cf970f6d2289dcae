/*
 * Converts a stream of points into a dashed gray polyline ControlTemplate. Points build up in the
 * instance's list across calls, so one converter instance traces one path.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows;
using System.Windows.Media;
using System.Windows.Shapes;
using Telvovel.eDesign.WPFCommon;

namespace ValteNo.GUI.Scene
{
    internal class PolylineConverter : OneWayConverterExtension
    {
        public PolylineConverter()
        {
            this.points = new List<Point>();
        }

        public override object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            Point point = (Point)value;
            // A point with either coordinate equal to negative infinity resets the path instead of
            // being added. For example, (1,1) then (2,3) give a two-point line, and a following
            // (-inf,0) gives an empty one.
            if (point.X != double.NegativeInfinity && point.Y != double.NegativeInfinity)
            {
                this.points.Add(point);
            }
            else
            {
                this.points.Clear();
            }
            System.Windows.Controls.ControlTemplate controlTemplate = new System.Windows.Controls.ControlTemplate(typeof(System.Windows.Controls.Control));
            controlTemplate.VisualTree = new FrameworkElementFactory(typeof(Polyline));
            SolidColorBrush solidColorBrush = new SolidColorBrush(Colors.Gray);
            solidColorBrush.Freeze();
            controlTemplate.VisualTree.SetValue(Shape.StrokeProperty, solidColorBrush);
            controlTemplate.VisualTree.SetValue(Shape.StrokeThicknessProperty, 1.0);
            controlTemplate.VisualTree.SetValue(Shape.StrokeDashArrayProperty, DashStyles.Dash.Dashes);
            // Copies the list into a frozen PointCollection, so later additions do not change
            // templates that were already returned.
            PointCollection pointCollection = new PointCollection(this.points);
            pointCollection.Freeze();
            controlTemplate.VisualTree.SetValue(Polyline.PointsProperty, pointCollection);
            return controlTemplate;
        }

        /// <summary>
        /// Shared by every Convert call on this instance and is never trimmed except by the reset
        /// point.
        /// </summary>
        private readonly List<Point> points;
    }
}
