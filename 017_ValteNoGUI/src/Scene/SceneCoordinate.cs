/*
 * Pairs an integer world point with a screen point through a SceneManager. Each override
 * recomputes one side from the other with the manager's conversions, and a new instance starts at
 * the default world point and screen (0, 0).
 */
using System.Windows;
using com.epl.geometry;
using Telvovel.eDesign.Geometry.Geometry2D;

namespace ValteNo.GUI.Scene;

/// <summary>
/// A point on a scene.
/// </summary>
public class SceneCoordinate : SceneQuantity<IntegerPoint, ScreenPoint>
{
    public SceneCoordinate(SceneManager s) : base(s)
    {
        world = new IntegerPoint();
        screen = new ScreenPoint(0, 0);
    }

    protected override void UpdateScreenFromWorld(IntegerPoint newWorld)
    {
        screen = SceneManager.WorldToScreen(newWorld);
    }

    protected override void UpdateWorldFromScreen(ScreenPoint newScreen)
    {
        world = SceneManager.ScreenToWorld(newScreen);
    }
}
