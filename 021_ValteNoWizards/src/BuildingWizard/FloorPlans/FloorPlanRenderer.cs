/*
 * Draws a floor plan from a generator's walls, dimension lines and zone labels onto a GDI+
 * surface. The static Render builds a short-lived renderer that holds the generator, the margins
 * and the generator's image scaling factor. It then clears the surface to white and draws walls,
 * then optional dimension lines, then zone labels. Every drawn point goes through one transform: a
 * plan coordinate is multiplied by the scaling factor, truncated to an int, and offset by the
 * margin.
 */
using System.Drawing;

namespace ValteNo.Wizards.BuildingWizard.FloorPlans
{
  internal class FloorPlanRenderer
  {
    private FloorPlanGenerator FloorPlanGenerator { get; set; }
    private int MarginX { get; set; }
    private int MarginY { get; set; }
    private double ScalingFactor { get; set; }

    /// <summary>
    /// Dimension lines are drawn before zone labels, so the labels paint over them wherever they
    /// overlap.
    /// </summary>
    public static void Render(Graphics target, FloorPlanGenerator floorPlanGenerator, int marginX, int marginY, bool showDimensionLines)
    {
      var renderer = new FloorPlanRenderer
      {
        FloorPlanGenerator = floorPlanGenerator,
        MarginX = marginX,
        MarginY = marginY,
        ScalingFactor = floorPlanGenerator.ImageScalingFactor
      };

      target.Clear(Color.White);
      renderer.DrawWalls(target);
      if (showDimensionLines)
      {
        renderer.DrawDimensionLines(target);
      }
      renderer.DrawZoneLabels(target);
    }

    private FloorPlanRenderer()
    {
    }

    /// <summary>
    /// Walls are drawn as one-pixel black lines between scaled endpoints, with no wall thickness.
    /// </summary>
    private void DrawWalls(Graphics target)
    {
      FloorPlanGenerator.Walls.ForEach(x => DrawWall(target, x));
    }

    private void DrawWall(Graphics target, FloorPlanGenerator.WallCoordinates wall)
    {
      target.DrawLine(Pens.Black, ScaledPoint(wall.Start), ScaledPoint(wall.End));
    }

    private void DrawDimensionLines(Graphics target)
    {
      FloorPlanGenerator.DimensionLines.ForEach(x => DrawDimensionLine(target, x));
    }

    private void DrawDimensionLine(Graphics target, FloorPlanGenerator.DimensionLine dimline)
    {
      Point start = ScaledPoint(dimline.Line.Start);
      Point end = ScaledPoint(dimline.Line.End);

      using (var pen = new Pen(Color.Silver))
      using (var font = new Font(FontFamily.GenericSansSerif, 9f))
      {
        var size = target.MeasureString(dimline.Label, font);

        target.DrawLine(pen, start, end);
        // When X is equal the line is vertical. Both arrowheads assume the start has the smaller
        // coordinate. Here the start's legs run to Y+3, so its tip points up, and the end's legs
        // run to Y-3, so its tip points down. The horizontal branch uses X in the same way.
        if (start.X == end.X)
        {
          target.DrawLine(pen, start, new Point(start.X - 3, start.Y + 3));
          target.DrawLine(pen, start, new Point(start.X + 3, start.Y + 3));
          target.DrawLine(pen, end, new Point(end.X + 3, end.Y - 3));
          target.DrawLine(pen, end, new Point(end.X - 3, end.Y - 3));
        }
        else
        {
          target.DrawLine(pen, start, new Point(start.X + 3, start.Y - 3));
          target.DrawLine(pen, start, new Point(start.X + 3, start.Y + 3));
          target.DrawLine(pen, end, new Point(end.X - 3, end.Y - 3));
          target.DrawLine(pen, end, new Point(end.X - 3, end.Y + 3));
        }

        // The midpoint is taken in plan units and then scaled. For example, start X 0, end X 10,
        // factor 2.5 and margin 10 give 5 * 2.5 + 10 = 22.
        var point = new Point((int)((dimline.Line.Start.X + dimline.Line.End.X) / 2.0 * ScalingFactor + MarginX), (int)((dimline.Line.Start.Y + dimline.Line.End.Y) / 2.0 * ScalingFactor + MarginY));
        point = TextStartPoint(point, target, font, dimline.Label);
        // The white box is the size of the label and hides the line behind the text so the label
        // can be read.
        target.FillRectangle(Brushes.White, new Rectangle(point, new Size((int)size.Width, (int)size.Height)));
        target.DrawString(dimline.Label, font, Brushes.Silver, point);
      }
    }

    private void DrawZoneLabels(Graphics target)
    {
      FloorPlanGenerator.ZoneLabels.ForEach(x => DrawZoneLabel(target, x));
    }

    private void DrawZoneLabel(Graphics target, FloorPlanGenerator.ZoneLabel zoneLabel)
    {
      using (var font = new Font(FontFamily.GenericSansSerif, 9f))
      {
        var point = TextStartPoint(ScaledPoint(zoneLabel.Coord), target, font, zoneLabel.Label);
        target.DrawString(zoneLabel.Label, font, Brushes.Black, point);
      }
    }

    private Point ScaledPoint(FloorPlanGenerator.XYCoordinate coord)
    {
      // Each axis is truncated after scaling and before the margin is added. For example, X 3.37
      // with factor 10 gives 33, plus MarginX.
      return new Point((int)(coord.X * ScalingFactor) + MarginX, (int)(coord.Y * ScalingFactor) + MarginY);
    }

    /// <summary>
    /// Returns the top-left point that centres the text on the given point. The measured size is
    /// cast to int before halving, so a width of 41.7 gives 41 / 2 = 20.
    /// </summary>
    private static Point TextStartPoint(Point point, Graphics target, Font font, string text)
    {
      var size = target.MeasureString(text, font);
      return new Point(point.X - (int)size.Width / 2, point.Y - (int)size.Height / 2);
    }
  }
}
