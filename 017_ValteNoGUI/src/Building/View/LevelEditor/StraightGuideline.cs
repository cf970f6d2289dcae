/*
 * Scene control for a straight guideline that can be dragged with the mouse. A SceneItemDragger
 * reads and writes the first endpoint in screen coordinates. Moving that endpoint shifts the
 * second endpoint by the same offset, so the line translates without changing its length or
 * direction.
 */
using ValteNo.GUI.Building.ViewModel.LevelEditor;
using ValteNo.GUI.Scene;
using System.Windows;
using System.Windows.Input;

namespace ValteNo.GUI.Building.View.LevelEditor
{
  internal class StraightGuideline : SceneItemControl<StraightGuidelineItem>
  {
    private Dragger dragger;

    public StraightGuideline()
    {
      this.dragger = new SceneItemDragger(this, new System.Func<Point>(this.GetPosition), new System.Action<Point>(this.SetPosition));
      this.MouseMove += new MouseEventHandler(this.dragger.OnMouseMove);
      this.MouseLeftButtonUp += new MouseButtonEventHandler(this.dragger.OnMouseLeftButtonUp);
    }

    private Point GetPosition() => this.ViewModel.Position1.Screen.ToPoint();

    private void SetPosition(Point p)
    {
      // Offset from the old first point to the new one; for example, (10,5) to (14,5) gives (4,0),
      // which is added to the second point.
      Vector vector = p - this.ViewModel.Position1.Screen.ToPoint();
      Point point = this.ViewModel.Position2.Screen.ToPoint();
      this.ViewModel.Position1 = this.ViewModel.SceneManager.CreateFromScreen(p);
      this.ViewModel.Position2 = this.ViewModel.SceneManager.CreateFromScreen(point + vector);
    }
  }
}
