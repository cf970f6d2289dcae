/*
 * A control exposing a north angle, a derived InverseAngle that always holds its negation, and a
 * flag for showing the angle value (default true). Whenever AngleOfNorth changes, its callback
 * writes the negated value into InverseAngle. For example, 30 becomes -30. Both float properties
 * start at 0 because neither registration supplies a default, so they agree before the first
 * change.
 */
using System.Windows;
using System.Windows.Controls;

namespace ValteNo.GUI.WPFCommon
{
    class DirectionIndicator : Control
    {
        static DirectionIndicator()
        {
            AngleOfNorthProperty = DependencyProperty.Register("AngleOfNorth", typeof(float), typeof(DirectionIndicator),
                new PropertyMetadata(OnAngleOfNorthChanged));
            InverseAngleProperty = DependencyProperty.Register("InverseAngle", typeof(float), typeof(DirectionIndicator));
            IsAngleValueVisibleProperty = DependencyProperty.Register("IsAngleValueVisible", typeof(bool), typeof(DirectionIndicator), new PropertyMetadata(true));
        }

        public static readonly DependencyProperty AngleOfNorthProperty;
        public static readonly DependencyProperty InverseAngleProperty;
        public static readonly DependencyProperty IsAngleValueVisibleProperty;

        private static void OnAngleOfNorthChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            ((d as DirectionIndicator)).AngleOfNorthChanged();
        }

        private void AngleOfNorthChanged()
        {
            // SetCurrentValue changes the effective value without replacing a binding or style set
            // on InverseAngle. Assigning through the setter would overwrite such a source.
            this.SetCurrentValue(InverseAngleProperty, -AngleOfNorth);
        }

        public float AngleOfNorth
        {
            get { return (float)GetValue(AngleOfNorthProperty); }
            set { SetValue(AngleOfNorthProperty, value); }
        }

        public float InverseAngle
        {
            get { return (float)GetValue(InverseAngleProperty); }
            set { SetValue(InverseAngleProperty, value); }
        }

        public bool IsAngleValueVisible
        {
            get { return (bool)GetValue(IsAngleValueVisibleProperty); }
            set { SetValue(IsAngleValueVisibleProperty, value); }
        }
    }
}
