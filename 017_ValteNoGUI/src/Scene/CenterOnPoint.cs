/*
 * Keeps a WPF element centred on a point inside a Canvas through an attached CenterPoint property.
 * When the property changes, the element is positioned at once and hooked to its SizeChanged and
 * IsVisibleChanged events. Later size or visibility changes re-read the stored point and place it
 * again. All paths end in CenterElementOnPoint, which sets Canvas.Left and Canvas.Top so the
 * element's middle lands on the point.
 */
using System.Windows;
using System.Windows.Controls;

namespace ValteNo.GUI.Scene
{
    public class CenterOnPoint
    {
        public static readonly DependencyProperty CenterPointProperty;

        public static void SetCenterPoint(UIElement element, Point value)
        {
            element.SetValue(CenterOnPoint.CenterPointProperty, value);
        }

        public static Point GetCenterPoint(UIElement element)
        {
            return (Point)element.GetValue(CenterOnPoint.CenterPointProperty);
        }

        /// <summary>
        /// The cast assumes a FrameworkElement, so attaching this to a plain UIElement throws
        /// InvalidCastException. Because the metadata default is (0,0), setting (0,0) as the first
        /// value raises no change and so attaches no handlers.
        /// </summary>
        private static void OnCenterPointChanged(DependencyObject d, DependencyPropertyChangedEventArgs args)
        {
            FrameworkElement frameworkElement = (FrameworkElement)d;
            // Removing each handler before adding it keeps one subscription per element however
            // often the point changes.
            frameworkElement.SizeChanged -= CenterOnPoint.OnSizeChanged;
            frameworkElement.SizeChanged += CenterOnPoint.OnSizeChanged;
            frameworkElement.IsVisibleChanged -= CenterOnPoint.OnIsVisibleChanged;
            frameworkElement.IsVisibleChanged += CenterOnPoint.OnIsVisibleChanged;
            Point newValue = (Point)args.NewValue;
            CenterOnPoint.CenterElementOnPoint(frameworkElement, frameworkElement.ActualHeight, frameworkElement.ActualWidth, newValue);
        }

        private static void OnIsVisibleChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            FrameworkElement frameworkElement = (FrameworkElement)sender;
            CenterOnPoint.UpdateOnChange(frameworkElement, frameworkElement.ActualHeight, frameworkElement.ActualWidth);
        }

        /// <summary>
        /// Uses the new size from the event args rather than ActualWidth and ActualHeight.
        /// </summary>
        private static void OnSizeChanged(object sender, SizeChangedEventArgs e)
        {
            CenterOnPoint.UpdateOnChange((FrameworkElement)sender, e.NewSize.Height, e.NewSize.Width);
        }

        private static void UpdateOnChange(FrameworkElement element, double height, double width)
        {
            CenterOnPoint.CenterElementOnPoint(element, height, width, CenterOnPoint.GetCenterPoint(element));
        }

        /// <summary>
        /// Subtracts half the size from the point. For example, point (100,50) with width 40 and
        /// height 20 gives Left 80 and Top 40.
        /// </summary>
        private static void CenterElementOnPoint(FrameworkElement element, double height, double width, Point point)
        {
            element.SetValue(Canvas.LeftProperty, point.X - width / 2.0);
            element.SetValue(Canvas.TopProperty, point.Y - height / 2.0);
        }

        static CenterOnPoint()
        {
           CenterOnPoint.CenterPointProperty = DependencyProperty.RegisterAttached("CenterPoint", typeof(Point), typeof(CenterOnPoint), new PropertyMetadata(default(Point), OnCenterPointChanged));
        }
    }
}
