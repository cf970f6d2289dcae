/*
 * Scene marker drawn on the tools layer in place of the mouse cursor. Its owner sets the color
 * once and the pen position on each mouse move. Each setter notifies only on a real change, and
 * the marker reports an empty world extent.
 */
using System;
using System.Windows.Media;
using ValteNo.GUI.Scene;

namespace ValteNo.GUI.Building.ViewModel.LevelEditor
{
  internal class WallGroupCursorSceneItem : SceneItem
  {
    #region Fields
    private System.Drawing.Color color;
    private SceneCoordinate penPosition;
    #endregion Fields

    #region ctors
    public WallGroupCursorSceneItem(SceneManager sm) : base(sm)
    {
      this.ZIndex = SceneLayers.Tools;
    }
    #endregion ctors

    #region Overrides
    public override System.Windows.Rect GetWorldExtents()
    {
      return System.Windows.Rect.Empty;
    }
    #endregion Overrides

    #region Properties
    public System.Drawing.Color Color
    {
      get => this.color;
      set
      {
        if (color == value) return;
        color = value;
        OnPropertyChanged(nameof(Color));
      }
    }

    public SceneCoordinate PenPosition
    {
      get => this.penPosition;
      set
      {
        if (object.Equals(penPosition, value)) { return; }
        penPosition = value;
        OnPropertyChanged(nameof(PenPosition));
      }
    }
    #endregion
  }
}
