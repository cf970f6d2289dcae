// Stand-in for the EGIS shapefile library's ShapeFile and RenderSettings, written from the project's callers (the
// weather wizard's map layers). The shapefile is read by NetTopologySuite.IO.Esri.Shapefile; Render draws its
// shapes and labels with GDI+ around a centre point at a zoom given in pixels per projected unit.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO;
using System.Linq;
using System.Text;
using NetTopologySuite.Features;
using NetTopologySuite.Geometries;
using Esri = NetTopologySuite.IO.Esri;

namespace EGIS.ShapeFileLib
{
    public class RenderSettings
    {
        internal RenderSettings(DbfReader dbfReader)
        {
            DbfReader = dbfReader;
        }

        public DbfReader DbfReader { get; }
        public RenderQuality RenderQuality { get; set; } = RenderQuality.Auto;
        public Color FillColor { get; set; } = Color.Transparent;
        public Color OutlineColor { get; set; } = Color.Black;
        public Color SelectFillColor { get; set; } = Color.Transparent;
        public Color SelectOutlineColor { get; set; } = Color.Transparent;
        public Font Font { get; set; } = new Font(FontFamily.GenericSansSerif, 10f);
        public Color FontColor { get; set; } = Color.Black;
        public bool ShadowText { get; set; } = true;
        /// <summary>The attribute drawn as each shape's label; none when empty.</summary>
        public string FieldName { get; set; } = "";
        public string ToolTipFieldName { get; set; } = "";
        public bool UseToolTip { get; set; } = true;
        public Encoding StringEncoding { get; set; } = Encoding.Default;
    }

    public class ShapeFile : IDisposable
    {
        private readonly List<IFeature> features;

        /// <summary>Reads every record of the shapefile given as streams (the .shx and .prj are not needed).</summary>
        public ShapeFile(Stream shxStream, Stream shpStream, Stream dbfStream, Stream prjStream)
        {
            if (shpStream == null)
                throw new ArgumentNullException(nameof(shpStream));
            if (dbfStream == null)
                throw new ArgumentNullException(nameof(dbfStream));
            using (var shp = Copy(shpStream))
            using (var dbf = Copy(dbfStream))
            using (var reader = Esri.Shapefile.OpenRead(shp, dbf))
            {
                RenderSettings = new RenderSettings(new DbfReader(reader.Fields.Select(f => f.Name).ToArray()));
                features = new List<IFeature>();
                while (reader.Read(out bool deleted, out Feature feature))
                {
                    if (!deleted)
                        features.Add(feature);
                }
            }
        }

        private static MemoryStream Copy(Stream source)
        {
            var copy = new MemoryStream();
            if (source.CanSeek)
                source.Position = 0;
            source.CopyTo(copy);
            copy.Position = 0;
            return copy;
        }

        public RenderSettings RenderSettings { get; }

        public int RecordCount => features.Count;

        public static PointD LatLongToProjection(PointD latLong) => WebMercator.Forward(latLong);

        public static PointD ProjectionToLatLong(PointD projected) => WebMercator.Inverse(projected);

        /// <summary>The projected rectangle spanned by a longitude/latitude rectangle.</summary>
        public static RectangleD LLExtentToProjectedExtent(RectangleD extent, ProjectionType projectionType)
        {
            if (projectionType == ProjectionType.None)
                return extent;
            PointD p1 = LatLongToProjection(new PointD(extent.Left, extent.Top));
            PointD p2 = LatLongToProjection(new PointD(extent.Right, extent.Bottom));
            return new RectangleD(Math.Min(p1.X, p2.X), Math.Min(p1.Y, p2.Y), Math.Abs(p2.X - p1.X), Math.Abs(p2.Y - p1.Y));
        }

        /// <summary>
        /// Draws the shapes on a canvas of the given size whose middle shows centerPoint (projected units);
        /// projected Y grows upward, pixel rows downward.
        /// </summary>
        public void Render(Graphics g, Size size, PointD centerPoint, double zoomLevel, ProjectionType projectionType)
        {
            RenderSettings rs = RenderSettings;
            SmoothingMode oldMode = g.SmoothingMode;
            g.SmoothingMode = rs.RenderQuality == RenderQuality.Low ? SmoothingMode.HighSpeed : SmoothingMode.AntiAlias;
            PointF ToPixel(Coordinate c)
            {
                PointD p = new PointD(c.X, c.Y);
                if (projectionType != ProjectionType.None)
                    p = LatLongToProjection(p);
                return new PointF((float)((size.Width >> 1) - (centerPoint.X - p.X) * zoomLevel),
                                  (float)((size.Height >> 1) + (centerPoint.Y - p.Y) * zoomLevel));
            }

            using (var fill = new SolidBrush(rs.FillColor))
            using (var outline = new Pen(rs.OutlineColor))
            {
                foreach (IFeature feature in features)
                {
                    Geometry geometry = feature.Geometry;
                    for (int i = 0; i < geometry.NumGeometries; i++)
                    {
                        Geometry part = geometry.GetGeometryN(i);
                        if (part is Polygon polygon)
                        {
                            using (var path = new GraphicsPath(FillMode.Alternate))
                            {
                                foreach (LineString ring in new[] { polygon.ExteriorRing }.Concat(polygon.InteriorRings))
                                    if (ring.NumPoints > 2)
                                        path.AddPolygon(ring.Coordinates.Select(ToPixel).ToArray());
                                if (rs.FillColor.A > 0)
                                    g.FillPath(fill, path);
                                if (rs.OutlineColor.A > 0)
                                    g.DrawPath(outline, path);
                            }
                        }
                        else if (part is LineString line && line.NumPoints > 1 && rs.OutlineColor.A > 0)
                            g.DrawLines(outline, line.Coordinates.Select(ToPixel).ToArray());
                        else if (part is NetTopologySuite.Geometries.Point point && rs.FillColor.A > 0)
                        {
                            PointF p = ToPixel(point.Coordinate);
                            g.FillEllipse(fill, p.X - 2, p.Y - 2, 4, 4);
                        }
                    }
                }
            }
            RenderLabels(g, ToPixel);
            g.SmoothingMode = oldMode;
        }

        private void RenderLabels(Graphics g, Func<Coordinate, PointF> toPixel)
        {
            RenderSettings rs = RenderSettings;
            if (string.IsNullOrEmpty(rs.FieldName) || rs.FontColor.A == 0 || rs.Font == null)
                return;
            using (var text = new SolidBrush(rs.FontColor))
            using (var shadow = new SolidBrush(Color.FromArgb(128, Color.White)))
            {
                foreach (IFeature feature in features)
                {
                    string label = feature.Attributes?.Exists(rs.FieldName) == true ? Convert.ToString(feature.Attributes[rs.FieldName])?.Trim() : null;
                    if (string.IsNullOrEmpty(label) || feature.Geometry.IsEmpty)
                        continue;
                    Geometry geometry = feature.Geometry;
                    Coordinate anchor = geometry is Polygon || geometry is MultiPolygon ? geometry.InteriorPoint.Coordinate
                        : geometry is LineString line ? line.GetCoordinateN(line.NumPoints / 2)
                        : geometry.Centroid.Coordinate;
                    PointF p = toPixel(anchor);
                    SizeF extent = g.MeasureString(label, rs.Font);
                    p = new PointF(p.X - extent.Width / 2, p.Y - extent.Height / 2);
                    if (rs.ShadowText)
                        g.DrawString(label, rs.Font, shadow, p.X + 1, p.Y + 1);
                    g.DrawString(label, rs.Font, text, p);
                }
            }
        }

        public void Dispose()
        {
            features.Clear();
        }
    }
}
