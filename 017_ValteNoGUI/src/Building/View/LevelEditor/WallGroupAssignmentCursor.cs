/*
 * Control that exposes a Color dependency property for its template, defaulting to aqua. The type
 * is System.Drawing.Color, not the WPF media Color.
 */
using System.Drawing;
using System.Windows;
using System.Windows.Controls;

namespace ValteNo.GUI.Building.View.LevelEditor
{
  public class WallGroupAssignmentCursor : Control
  {
    public static readonly DependencyProperty ColorProperty = DependencyProperty.Register(nameof (Color), typeof (Color), typeof (WallGroupAssignmentCursor), new PropertyMetadata(Color.Aqua));

    public Color Color
    {
      get => (Color) this.GetValue(WallGroupAssignmentCursor.ColorProperty);
      set => this.SetValue(WallGroupAssignmentCursor.ColorProperty, value);
    }
  }
}
