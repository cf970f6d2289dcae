/*
 * Builds up a closed path figure from successive points and returns the same PathGeometry object
 * each time, changed in place.
 */
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Media;
using Telvovel.eDesign.WPFCommon;

namespace ValteNo.GUI.Scene
{
    internal class PolylineGeometryConverter : OneWayConverterExtension
    {
        public PolylineGeometryConverter()
        {
            this.pathGeometry = new PathGeometry();
            this.pathFigure = new PathFigure();
            // Closing the figure joins the last point back to the start point.
            this.pathFigure.IsClosed = true;
            this.pathGeometry.Figures.Add(this.pathFigure);
        }

        public override object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            Point point = (Point)value;
            // A point with a negative-infinity coordinate clears the figure instead of being
            // added.
            if (point.X != double.NegativeInfinity && point.Y != double.NegativeInfinity)
            {
                // Segments are created with isStroked false, so no stroke is drawn along them.
                LineSegment lineSegment = new LineSegment(point, false);
                // The first point after an empty figure also becomes its start point. It is still
                // added as a segment, so the first segment has zero length.
                if (this.pathFigure.Segments.Count == 0)
                {
                    this.pathFigure.SetCurrentValue(PathFigure.StartPointProperty, point);
                }
                this.pathFigure.Segments.Add(lineSegment);
            }
            else
            {
                this.pathFigure.Segments.Clear();
            }
            return this.pathGeometry;
        }

        private readonly PathGeometry pathGeometry;

        private readonly PathFigure pathFigure;
    }
}
