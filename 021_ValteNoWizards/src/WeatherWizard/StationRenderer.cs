/*
 * Draws weather station markers onto a map image. Each station is drawn as a pin at its map
 * location, and a selected or highlighted station also gets a label box with its name. Render
 * sorts the stations into three groups: plain stations are drawn at once, while the selected and
 * highlighted ones are held back and drawn last so they sit on top. The labelled markers are built
 * on demand as new bitmaps by the two box builders. Those builders share one font for measuring
 * and drawing the name, so the measured width matches the drawn text.
 */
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
        /// <summary>
        /// Used both in MeasureString and DrawString, so the box width computed from the
        /// measurement fits the text actually drawn.
        /// </summary>
        private static Font markerFont = new Font(FontFamily.GenericSansSerif, 11f, FontStyle.Bold);

        /// <summary>
        /// Default-status stations are drawn during the loop, the selected one after them, and the
        /// highlighted one last, so the label boxes overlap plain pins rather than the reverse.
        /// Only the last highlighted station found is kept, and a selected station is never drawn
        /// as highlighted. All arithmetic is checked, so an overflow throws OverflowException
        /// instead of wrapping.
        /// </summary>
        public static void Render(int? selectedStationID, EnumeratedFieldInfo<int, WeatherWizardViewState.StationInfo> stations, Graphics graphics)
        {
            WeatherWizardViewState.StationInfo hoveredStation = null;
            WeatherWizardViewState.StationInfo selectedStation = null;
            checked
            {
                // Half the plain pin width is subtracted from every marker's X, including the
                // wider labelled composites. This works because those composites start with their
                // pin at X 0, so the pin stays centred on the station point while the box extends
                // to the right.
                int nOffset = -StationRenderer.GetMarkerForDefault().Width / 2;
                IEnumerator<EnumeratedFieldInfo<int, WeatherWizardViewState.StationInfo>.ListItem> enumerator = stations.List.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        EnumeratedFieldInfo<int, WeatherWizardViewState.StationInfo>.ListItem current = enumerator.Current;
                        bool isSelected = false;
                        // A null selectedStationID matches no station, so nothing is treated as
                        // selected.
                        if (selectedStationID.HasValue)
                        {
                            isSelected = (selectedStationID.Value == current.ID);
                        }
                        if (isSelected)
                        {
                            selectedStation = current.Item;
                        }
                        else if (current.Item.Status == default(WeatherWizardViewState.StationInfo.DisplayStatus))
                        {
                            StationRenderer.RenderStation(current.Item, StationRenderer.GetMarkerForDefault(), graphics, nOffset);
                        }
                        else
                        {
                            hoveredStation = current.Item;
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
                if (selectedStation != null)
                {
                    // The labelled bitmap is built fresh for each call and owned here, so it is
                    // disposed as soon as it has been drawn.
                    using (Image selectedMarker = StationRenderer.GetMarkerForSelected(selectedStation))
                    {
                        StationRenderer.RenderStation(selectedStation, selectedMarker, graphics, nOffset);
                    }
                }
                if (hoveredStation != null)
                {
                    using (Image hoverMarker = StationRenderer.GetMarkerForHover(hoveredStation))
                    {
                        StationRenderer.RenderStation(hoveredStation, hoverMarker, graphics, nOffset);
                    }
                }
            }
        }

        /// <summary>
        /// Shifts the image up by its full height so its bottom edge rests on the station's map
        /// point, then applies the horizontal offset. For example, a point (100, 200) with a
        /// 40-pixel-tall marker and offset -8 is drawn at (92, 160).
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

        /// <summary>
        /// Picks a marker by the same priority Render uses: selected first, then Highlighted
        /// status, then the plain pin. The first two return new bitmaps that the caller must
        /// dispose.
        /// </summary>
        private static Image GetMarker(WeatherWizardViewState.StationInfo station, bool selected)
        {
            if (selected)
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
        /// Builds the name box by stretching a template horizontally: a 9-pixel left cap, a 1-pixel
        /// column at X 9 stretched to the text width, and a 9-pixel right cap. With a measured
        /// width of 50.7, textWidth is 50 after truncation, the text starts at X 9, the right cap
        /// at X 59, and the box is 68 pixels wide.
        /// </summary>
        private static Image GetMarkerForHover(WeatherWizardViewState.StationInfo station)
        {
            checked
            {
                SizeF sizeF;
                // The template image provides a Graphics only for measuring the name; nothing is
                // drawn on it.
                using (Graphics measureGraphics = Graphics.FromImage(Resources.hoverbox))
                {
                    sizeF = measureGraphics.MeasureString(station.Name, markerFont);
                }
                int textWidth = (int)sizeF.Width;
                int height = (int)sizeF.Height;
                int leftCapX = 0;
                int textX = leftCapX + 9;
                int rightCapX = textX + textWidth;
                int boxWidth = rightCapX + 9;
                int boxHeight = Resources.hoverbox.Height;
                Rectangle destLeftCap = new Rectangle(leftCapX, 0, 9, boxHeight);
                Rectangle destMiddle = new Rectangle(textX, 0, textWidth, boxHeight);
                Rectangle destRightCap = new Rectangle(rightCapX, 0, 9, boxHeight);
                Rectangle srcLeftCap = new Rectangle(0, 0, 9, boxHeight);
                Rectangle srcMiddle = new Rectangle(9, 0, 1, boxHeight);
                Rectangle srcRightCap = new Rectangle(Resources.hoverbox.Width - 9, 0, 9, boxHeight);
                Bitmap markerImage;
                using (Bitmap boxImage = new Bitmap(boxWidth, boxHeight))
                {
                    using (Graphics graphics = Graphics.FromImage(boxImage))
                    {
                        graphics.DrawImage(Resources.hoverbox, destLeftCap, srcLeftCap, GraphicsUnit.Pixel);
                        graphics.DrawImage(Resources.hoverbox, destMiddle, srcMiddle, GraphicsUnit.Pixel);
                        graphics.DrawImage(Resources.hoverbox, destRightCap, srcRightCap, GraphicsUnit.Pixel);
                        graphics.SmoothingMode = SmoothingMode.HighQuality;
                        graphics.TextRenderingHint = TextRenderingHint.AntiAlias;
                        // Centres the text vertically in the box, using integer halves of the box
                        // and text heights.
                        graphics.DrawString(station.Name, markerFont, Brushes.Black, new PointF(textX, boxHeight / 2 - height / 2));
                    }
                    // The composite is as tall as the pin image, with the box placed at X 32 to
                    // the right of the pin, and is returned to the caller, who owns and disposes
                    // it.
                    markerImage = new Bitmap(Resources.marker.Width + boxImage.Width, Resources.marker.Height);
                    using (Graphics graphics2 = Graphics.FromImage(markerImage))
                    {
                        graphics2.DrawImage(Resources.marker, 0, 0);
                        graphics2.DrawImage(boxImage, 32, 0);
                    }
                }
                return markerImage;
            }
        }

        /// <summary>
        /// Same construction as the hover box but from the selected template, with a 22-pixel right
        /// cap, so a 50-pixel name gives a box 81 pixels wide.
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
                int textWidth = (int)sizeF.Width;
                int height = (int)sizeF.Height;
                int leftCapX = 0;
                int textX = leftCapX + 9;
                int rightCapX = textX + textWidth;
                int boxWidth = rightCapX + 22;
                int boxHeight = Resources.selbox.Height;
                Rectangle destLeftCap = new Rectangle(leftCapX, 0, 9, boxHeight);
                Rectangle destMiddle = new Rectangle(textX, 0, textWidth, boxHeight);
                Rectangle destRightCap = new Rectangle(rightCapX, 0, 22, boxHeight);
                Rectangle srcLeftCap = new Rectangle(0, 0, 9, boxHeight);
                Rectangle srcMiddle = new Rectangle(9, 0, 1, boxHeight);
                Rectangle srcRightCap = new Rectangle(Resources.selbox.Width - 22, 0, 22, boxHeight);
                Bitmap markerImage;
                using (Bitmap boxImage = new Bitmap(boxWidth, boxHeight))
                {
                    using (Graphics graphics = Graphics.FromImage(boxImage))
                    {
                        graphics.DrawImage(Resources.selbox, destLeftCap, srcLeftCap, GraphicsUnit.Pixel);
                        graphics.DrawImage(Resources.selbox, destMiddle, srcMiddle, GraphicsUnit.Pixel);
                        graphics.DrawImage(Resources.selbox, destRightCap, srcRightCap, GraphicsUnit.Pixel);
                        graphics.SmoothingMode = SmoothingMode.HighQuality;
                        graphics.TextRenderingHint = TextRenderingHint.AntiAlias;
                        // Centres the text on the fixed line Y 20 instead of on the box's middle.
                        graphics.DrawString(station.Name, markerFont, Brushes.Black, new PointF(textX, 20 - height / 2));
                    }
                    // Uses the selected pin image as the left part of the composite, with the box
                    // again placed at X 32.
                    markerImage = new Bitmap(Resources.marker_selected.Width + boxImage.Width, Resources.marker_selected.Height);
                    using (Graphics graphics2 = Graphics.FromImage(markerImage))
                    {
                        graphics2.DrawImage(Resources.marker_selected, 0, 0);
                        graphics2.DrawImage(boxImage, 32, 0);
                    }
                }
                return markerImage;
            }
        }
    }
}
