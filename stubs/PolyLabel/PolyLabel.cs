// Stand-in for the PolyLabel library, written from the project's callers: finds the pole of
// inaccessibility of a polygon, the inside point farthest from its outline, to the given precision.
// The polygon is given as rings of [x, y] points; ring 0 is the outline and later rings are holes.
// Square cells cover the outline's box; the cell whose centre could still lie farthest inside is
// split into four until no cell can beat the best centre found by more than the precision.
using System;
using System.Collections.Generic;
using System.Linq;

public static class PolyLabel
{
    public static float[] GetPolyLabel(int[][][] polygon, float precision = 1.0f)
        => GetPolyLabel(polygon.Select(ring => ring.Select(p => p.Select(v => (float)v).ToArray()).ToArray()).ToArray(), precision);

    /// <summary>Returns the label point as [x, y].</summary>
    public static float[] GetPolyLabel(float[][][] polygon, float precision = 1.0f)
    {
        var outline = polygon[0];
        var minX = outline.Min(p => p[0]);
        var minY = outline.Min(p => p[1]);
        var maxX = outline.Max(p => p[0]);
        var maxY = outline.Max(p => p[1]);
        var cellSize = Math.Min(maxX - minX, maxY - minY);
        if (cellSize <= 0) return new[] { minX, minY };

        var cells = new List<Cell>();
        var half = cellSize / 2.0;
        for (double x = minX; x < maxX; x += cellSize)
            for (double y = minY; y < maxY; y += cellSize)
                cells.Add(new Cell(x + half, y + half, half, polygon));

        var best = Centroid(polygon);
        var boxCentre = new Cell(minX + (maxX - minX) / 2.0, minY + (maxY - minY) / 2.0, 0, polygon);
        if (boxCentre.Distance > best.Distance) best = boxCentre;

        while (cells.Count > 0)
        {
            var cell = cells.OrderByDescending(c => c.MaxDistance).First();
            cells.Remove(cell);
            if (cell.Distance > best.Distance) best = cell;
            if (cell.MaxDistance - best.Distance <= precision) continue;

            var h = cell.Half / 2.0;
            cells.Add(new Cell(cell.X - h, cell.Y - h, h, polygon));
            cells.Add(new Cell(cell.X + h, cell.Y - h, h, polygon));
            cells.Add(new Cell(cell.X - h, cell.Y + h, h, polygon));
            cells.Add(new Cell(cell.X + h, cell.Y + h, h, polygon));
        }

        return new[] { (float)best.X, (float)best.Y };
    }

    /// <summary>The area centroid of the outline, a good first guess for convex shapes.</summary>
    private static Cell Centroid(float[][][] polygon)
    {
        var ring = polygon[0];
        double area = 0, x = 0, y = 0;
        for (int i = 0, j = ring.Length - 1; i < ring.Length; j = i++)
        {
            var a = ring[i];
            var b = ring[j];
            var f = (double)a[0] * b[1] - (double)b[0] * a[1];
            x += (a[0] + b[0]) * f;
            y += (a[1] + b[1]) * f;
            area += f * 3;
        }
        if (area == 0) return new Cell(ring[0][0], ring[0][1], 0, polygon);
        return new Cell(x / area, y / area, 0, polygon);
    }

    private class Cell
    {
        public Cell(double x, double y, double half, float[][][] polygon)
        {
            X = x;
            Y = y;
            Half = half;
            Distance = SignedDistance(x, y, polygon);
            MaxDistance = Distance + half * Math.Sqrt(2);
        }

        public double X { get; }
        public double Y { get; }
        public double Half { get; }
        /// <summary>Distance from the centre to the nearest edge, negative outside the polygon.</summary>
        public double Distance { get; }
        /// <summary>The largest distance any point of the cell can have.</summary>
        public double MaxDistance { get; }
    }

    /// <summary>Inside is decided by the odd-even rule over all rings.</summary>
    private static double SignedDistance(double x, double y, float[][][] polygon)
    {
        var inside = false;
        var minDistSq = double.PositiveInfinity;
        foreach (var ring in polygon)
        {
            for (int i = 0, j = ring.Length - 1; i < ring.Length; j = i++)
            {
                var a = ring[i];
                var b = ring[j];
                if ((a[1] > y) != (b[1] > y) && x < (b[0] - a[0]) * (y - a[1]) / (b[1] - a[1]) + a[0])
                    inside = !inside;
                minDistSq = Math.Min(minDistSq, SegmentDistanceSquared(x, y, a, b));
            }
        }
        var dist = Math.Sqrt(minDistSq);
        return inside ? dist : -dist;
    }

    private static double SegmentDistanceSquared(double px, double py, float[] a, float[] b)
    {
        double x = a[0], y = a[1];
        double dx = b[0] - x, dy = b[1] - y;
        if (dx != 0 || dy != 0)
        {
            var t = ((px - x) * dx + (py - y) * dy) / (dx * dx + dy * dy);
            if (t > 1)
            {
                x = b[0];
                y = b[1];
            }
            else if (t > 0)
            {
                x += dx * t;
                y += dy * t;
            }
        }
        dx = px - x;
        dy = py - y;
        return dx * dx + dy * dy;
    }
}
