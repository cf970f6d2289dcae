using System.Windows;
using Telvovel.eDesign.Geometry.Geometry2D;

namespace ValteNo.GUI.Scene;

/// <summary>
/// The extension methods used while generating the graphical view of the model.
/// </summary>
public static class IntegerPointExtensions
{
    /// <summary>
    /// Copies the coordinates straight across with no world-to-screen scaling.
    /// </summary>
    public static Point ToSWPoint(this IntegerPoint p)
    {
        return new Point(p.X, p.Y);
    }

    public static ScreenPoint ToScreenPoint(this IntegerPoint p)
    {
        return new ScreenPoint(p.X, p.Y);
    }
}
