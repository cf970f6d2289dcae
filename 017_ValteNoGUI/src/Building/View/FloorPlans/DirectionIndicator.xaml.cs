/*
 * User control that exposes an AngleOfNorth value and keeps InverseAngle equal to its negation for
 * its XAML to bind to. The constructor sets LayoutRoot's DataContext to the control itself, so
 * bindings inside read these properties directly. When AngleOfNorth changes, the static callback
 * forwards to the instance method, which writes the new InverseAngle.
 */
using System.Windows;
using System.Windows.Controls;

namespace ValteNo.GUI.Building.View.FloorPlans
{
  internal partial class DirectionIndicator : UserControl
  {
    public static readonly DependencyProperty AngleOfNorthProperty = DependencyProperty.Register("AngleOfNorth", typeof (float), typeof (DirectionIndicator), new PropertyMetadata(new PropertyChangedCallback(DirectionIndicator.AngleOfNorthChanged)));
    public static readonly DependencyProperty InverseAngleProperty = DependencyProperty.Register("InverseAngle", typeof (float), typeof (DirectionIndicator));

    public DirectionIndicator()
    {
      this.InitializeComponent();
      this.LayoutRoot.DataContext = this;
    }

    private static void AngleOfNorthChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
      (d as DirectionIndicator).AngleOfNorthChanged();
    }

    private void AngleOfNorthChanged()
    {
      // SetCurrentValue keeps any binding on InverseAngle in place instead of replacing it with a
      // local value; for example, AngleOfNorth 30 gives InverseAngle -30.
      this.SetCurrentValue(DirectionIndicator.InverseAngleProperty, -this.AngleOfNorth);
    }

    public float AngleOfNorth
    {
      get => (float) this.GetValue(DirectionIndicator.AngleOfNorthProperty);
      set => this.SetValue(DirectionIndicator.AngleOfNorthProperty, value);
    }

    public float InverseAngle
    {
      get => (float) this.GetValue(DirectionIndicator.InverseAngleProperty);
      set => this.SetValue(DirectionIndicator.InverseAngleProperty, value);
    }
  }
}
