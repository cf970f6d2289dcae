// Stand-in for the EGIS shapefile library's point, rectangle and projection types, written from the project's
// callers (the weather wizard's map). GoogleWebMercator is the spherical web-mercator projection in metres.
using System;

namespace EGIS.ShapeFileLib
{
    public struct PointD
    {
        public double X { get; set; }
        public double Y { get; set; }

        public PointD(double x, double y)
        {
            X = x;
            Y = y;
        }
    }

    /// <summary>A rectangle of doubles: Left/Top are the smallest X and Y.</summary>
    public struct RectangleD
    {
        public double X { get; set; }
        public double Y { get; set; }
        public double Width { get; set; }
        public double Height { get; set; }

        public RectangleD(double x, double y, double width, double height)
        {
            X = x;
            Y = y;
            Width = width;
            Height = height;
        }

        public double Left => X;
        public double Top => Y;
        public double Right => X + Width;
        public double Bottom => Y + Height;
    }

    public enum ProjectionType
    {
        None,
        GoogleWebMercator
    }

    public enum RenderQuality
    {
        Low,
        Medium,
        High,
        Auto
    }

    internal static class WebMercator
    {
        private const double EarthRadius = 6378137.0;
        private const double MaxLatitude = 85.0511287798;

        public static PointD Forward(PointD latLong)
        {
            double lat = Math.Max(-MaxLatitude, Math.Min(MaxLatitude, latLong.Y)) * Math.PI / 180.0;
            return new PointD(EarthRadius * latLong.X * Math.PI / 180.0,
                              EarthRadius * Math.Log(Math.Tan(Math.PI / 4.0 + lat / 2.0)));
        }

        public static PointD Inverse(PointD projected)
        {
            return new PointD(projected.X / EarthRadius * 180.0 / Math.PI,
                              (2.0 * Math.Atan(Math.Exp(projected.Y / EarthRadius)) - Math.PI / 2.0) * 180.0 / Math.PI);
        }
    }
}
