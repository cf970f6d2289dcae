/*
 * Scene control for an ImageItem that a SceneItemDragger moves by mouse, reading and writing the
 * position through two callbacks.
 */
using System.Windows;

using ValteNo.GUI.Building.ViewModel;
using ValteNo.GUI.Scene;

namespace ValteNo.GUI.Building.View;

internal class ImageItemControl : SceneItemControl<ImageItem>
{
    private Dragger dragger;

    public ImageItemControl()
    {
        dragger = new SceneItemDragger(this, GetPosition, SetPosition);
        base.MouseMove += dragger.OnMouseMove;
        base.MouseLeftButtonUp += dragger.OnMouseLeftButtonUp;
    }

    private Point GetPosition()
    {
        return base.ViewModel.Position.Screen.ToPoint();
    }

    private void SetPosition(Point p)
    {
        // The dropped screen point goes back through SceneManager.CreateFromScreen rather than
        // being stored as a raw screen value.
        base.ViewModel.Position = base.ViewModel.SceneManager.CreateFromScreen(p);
    }
}
