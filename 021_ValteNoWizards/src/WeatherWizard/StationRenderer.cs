using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using Telvovel.eDesign.FieldMetadata;
using ValteNo.Wizards.Properties;

namespace ValteNo.Wizards.WeatherWizard
{
    internal static class StationRenderer
    {
        private static Font markerFont = new Font(FontFamily.GenericSansSerif, 11f, FontStyle.Bold);

        /// <summary>
        /// Selected and hovered pins are held back and drawn after the loop so they sit on top of
        /// the plain pins, with the hovered pin drawn last of all.
        /// </summary>
        public static void Render(int? selectedStationID, EnumeratedFieldInfo<int, WeatherWizardViewState.StationInfo> stations, Graphics graphics)
        {
            WeatherWizardViewState.StationInfo stationInfo = null;
            WeatherWizardViewState.StationInfo stationInfo2 = null;
            checked
            {
                // Every pin is shifted left by half the plain pin's width, so the plain pin is
                // centred on the station point. Checked arithmetic throws on overflow instead of
                // wrapping.
                int nOffset = -StationRenderer.GetMarkerForDefault().Width / 2;
                IEnumerator<EnumeratedFieldInfo<int, WeatherWizardViewState.StationInfo>.ListItem> enumerator = stations.List.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        EnumeratedFieldInfo<int, WeatherWizardViewState.StationInfo>.ListItem current = enumerator.Current;
                        bool flag = false;
                        if (selectedStationID.HasValue)
                        {
                            flag = (selectedStationID.Value == current.ID);
                        }
                        if (flag)
                        {
                            // The selected station takes the selected pin even when its status is
                            // not the default.
                            stationInfo2 = current.Item;
                        }
                        else if (current.Item.Status == default(WeatherWizardViewState.StationInfo.DisplayStatus))
                        {
                            StationRenderer.RenderStation(current.Item, StationRenderer.GetMarkerForDefault(), graphics, nOffset);
                        }
                        else
                        {
                            // Only one hovered station is kept; if several qualify, the last one
                            // in the list wins.
                            stationInfo = current.Item;
                        }
                    }
                }
                finally
                {
                    if (enumerator != null)
                    {
                        enumerator.Dispose();
                    }
                }
                if (stationInfo2 != null)
                {
                    using (Image selectedMarker = StationRenderer.GetMarkerForSelected(stationInfo2))
                    {
                        StationRenderer.RenderStation(stationInfo2, selectedMarker, graphics, nOffset);
                    }
                }
                if (stationInfo != null)
                {
                    using (Image hoverMarker = StationRenderer.GetMarkerForHover(stationInfo))
                    {
                        StationRenderer.RenderStation(stationInfo, hoverMarker, graphics, nOffset);
                    }
                }
            }
        }

        /// <summary>
        /// The marker's bottom edge is placed on the station point, so the pin tip marks the
        /// location.
        /// </summary>
        private static void RenderStation(WeatherWizardViewState.StationInfo station, Image marker, Graphics graphics, int nHoriOffset = 0)
        {
            checked
            {
                Point locationOnMapImage = station.LocationOnMapImage;
                locationOnMapImage.Y -= marker.Height;
                locationOnMapImage.X += nHoriOffset;
                graphics.DrawImage(marker, locationOnMapImage);
            }
        }

        private static Image GetMarker(WeatherWizardViewState.StationInfo station, bool selectedD)
        {
            if (selectedD)
            {
                return StationRenderer.GetMarkerForSelected(station);
            }
            if (station.Status == WeatherWizardViewState.StationInfo.DisplayStatus.Highlighted)
            {
                return StationRenderer.GetMarkerForHover(station);
            }
            return StationRenderer.GetMarkerForDefault();
        }

        public static Image GetMarkerForDefault()
        {
            return Resources.marker;
        }

        /// <summary>
        /// Builds a new bitmap on each call: the plain pin with a name box beside it that grows to
        /// fit the name.
        /// </summary>
        private static Image GetMarkerForHover(WeatherWizardViewState.StationInfo station)
        {
            checked
            {
                SizeF sizeF;
                // The name is measured against a Graphics made from the box image, so the size
                // matches the surface it is drawn on.
                using (Graphics measureGraphics = Graphics.FromImage(Resources.hoverbox))
                {
                    sizeF = measureGraphics.MeasureString(station.Name, markerFont);
                }
                // The width is truncated to whole pixels. The box is a 9 px left cap, then a
                // middle as wide as the name, then a 9 px right cap. A name 80 px wide gives a box
                // 98 px wide.
                int num = (int)sizeF.Width;
                int height = (int)sizeF.Height;
                int num2 = 0;
                int num3 = num2 + 9;
                int num4 = num3 + num;
                int num5 = num4 + 9;
                int height2 = Resources.hoverbox.Height;
                Rectangle srcRect = new Rectangle(num2, 0, 9, height2);
                Rectangle srcRect2 = new Rectangle(num3, 0, num, height2);
                Rectangle srcRect3 = new Rectangle(num4, 0, 9, height2);
                // These are the source slices: the left cap, a single 1 px column that is
                // stretched across the name width, and the right cap taken from the image's right
                // edge.
                Rectangle srcRect4 = new Rectangle(0, 0, 9, height2);
                Rectangle srcRect5 = new Rectangle(9, 0, 1, height2);
                Rectangle srcRect6 = new Rectangle(Resources.hoverbox.Width - 9, 0, 9, height2);
                Bitmap bitmap2;
                using (Bitmap bitmap = new Bitmap(num5, height2))
                {
                    using (Graphics graphics = Graphics.FromImage(bitmap))
                    {
                        graphics.DrawImage(Resources.hoverbox, srcRect, srcRect4, GraphicsUnit.Pixel);
                        graphics.DrawImage(Resources.hoverbox, srcRect2, srcRect5, GraphicsUnit.Pixel);
                        graphics.DrawImage(Resources.hoverbox, srcRect3, srcRect6, GraphicsUnit.Pixel);
                        graphics.SmoothingMode = SmoothingMode.HighQuality;
                        graphics.TextRenderingHint = TextRenderingHint.AntiAlias;
                        // Centres the text vertically in the box. A 30 px box with 18 px text puts
                        // it at y = 6.
                        graphics.DrawString(station.Name, markerFont, Brushes.Black, new PointF(num3, height2 / 2 - height / 2));
                    }
                    bitmap2 = new Bitmap(Resources.marker.Width + bitmap.Width, Resources.marker.Height);
                    using (Graphics graphics2 = Graphics.FromImage(bitmap2))
                    {
                        graphics2.DrawImage(Resources.marker, 0, 0);
                        // The box is drawn at x = 32, beside the pin, and the result has the pin's
                        // height.
                        graphics2.DrawImage(bitmap, 32, 0);
                    }
                }
                return bitmap2;
            }
        }

        /// <summary>
        /// Works the same way as the hover version, but with the selected box art. Its right cap is
        /// 22 px wide.
        /// </summary>
        private static Image GetMarkerForSelected(WeatherWizardViewState.StationInfo station)
        {
            checked
            {
                SizeF sizeF;
                using (Graphics measureGraphics = Graphics.FromImage(Resources.selbox))
                {
                    sizeF = measureGraphics.MeasureString(station.Name, markerFont);
                }
                int num = (int)sizeF.Width;
                int height = (int)sizeF.Height;
                int num2 = 0;
                int num3 = num2 + 9;
                int num4 = num3 + num;
                int num5 = num4 + 22;
                int height2 = Resources.selbox.Height;
                Rectangle srcRect = new Rectangle(num2, 0, 9, height2);
                Rectangle srcRect2 = new Rectangle(num3, 0, num, height2);
                Rectangle srcRect3 = new Rectangle(num4, 0, 22, height2);
                Rectangle srcRect4 = new Rectangle(0, 0, 9, height2);
                Rectangle srcRect5 = new Rectangle(9, 0, 1, height2);
                Rectangle srcRect6 = new Rectangle(Resources.selbox.Width - 22, 0, 22, height2);
                Bitmap bitmap2;
                using (Bitmap bitmap = new Bitmap(num5, height2))
                {
                    using (Graphics graphics = Graphics.FromImage(bitmap))
                    {
                        graphics.DrawImage(Resources.selbox, srcRect, srcRect4, GraphicsUnit.Pixel);
                        graphics.DrawImage(Resources.selbox, srcRect2, srcRect5, GraphicsUnit.Pixel);
                        graphics.DrawImage(Resources.selbox, srcRect3, srcRect6, GraphicsUnit.Pixel);
                        graphics.SmoothingMode = SmoothingMode.HighQuality;
                        graphics.TextRenderingHint = TextRenderingHint.AntiAlias;
                        // Here the text is centred on y = 20 instead of the box's middle. With 18
                        // px text that puts it at y = 11.
                        graphics.DrawString(station.Name, markerFont, Brushes.Black, new PointF(num3, 20 - height / 2));
                    }
                    bitmap2 = new Bitmap(Resources.marker_selected.Width + bitmap.Width, Resources.marker_selected.Height);
                    using (Graphics graphics2 = Graphics.FromImage(bitmap2))
                    {
                        graphics2.DrawImage(Resources.marker_selected, 0, 0);
                        graphics2.DrawImage(bitmap, 32, 0);
                    }
                }
                return bitmap2;
            }
        }
    }
}
