/*
 * Supplies two XAML markup extensions. One turns an angle in degrees into a unit vector in the XY
 * plane, and the other turns one byte into an opaque gray color.
 */
using System;
using System.Windows.Markup;
using System.Windows.Media;
using System.Windows.Media.Media3D;

namespace ValteNo.GUI.Building3DViewer
{
    class VectorFromDegreesExtension : MarkupExtension
    {
        public double Degrees { get; set; }           

        public override object ProvideValue(IServiceProvider serviceProvider)
        {
            // Example: Degrees = 90 gives theta = π/2, so the vector is about (0, 1, 0).
            var theta = Degrees * Math.PI / 180;
            var dx = Math.Cos(theta);
            var dy = Math.Sin(theta);
            return new Vector3D(dx, dy, 0);
        }
    }

    class GrayColorExtension : MarkupExtension
    {
        public byte Value { get; set; }

        public override object ProvideValue(IServiceProvider serviceProvider)
        {
            return Color.FromRgb(Value, Value, Value);
        }
    }
}
