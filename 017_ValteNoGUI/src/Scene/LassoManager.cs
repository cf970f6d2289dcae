/*
 * Holds one Control used as the lasso and changes it in place. One Refresh applies a render
 * transform unless the given rectangle is empty, and the other swaps the control's template.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace ValteNo.GUI.Scene;

public class LassoManager
{
    #region LassoChanger
    private Rect rect;

    public LassoManager()
    {
        Lasso = new Control();
    }

    public void Refresh(Rect rect, Transform transform)
    {
        // An empty rectangle leaves the stored rectangle and the transform unchanged.
        if (rect == Rect.Empty) return;

        this.rect = rect;

        Lasso.SetCurrentValue(
            UIElement.RenderTransformProperty,
            transform);
    }

    public void Refresh(ControlTemplate template)
    {
        Lasso.SetCurrentValue(Control.TemplateProperty, template);
    }

    public Control Lasso
    {
        get { return lasso; }
        private set { lasso = value; }
    }
    #endregion LassoChanger
    #region Fields

    private Control lasso;

    #endregion Fields
}
