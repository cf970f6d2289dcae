// Stand-in for SharpVectors (SharpVectors.Converters.Wpf.dll), written from the project's callers: a
// markup extension that turns an SVG resource into a WPF image; the SVG is read and drawn by the Svg
// package and the picture handed back as a DrawingImage.
using System;
using System.IO;
using System.Windows;
using System.Windows.Markup;
using System.Windows.Media;
using System.Windows.Media.Imaging;

namespace SharpVectors.Converters
{
    [MarkupExtensionReturnType(typeof(DrawingImage))]
    public class SvgImageExtension : MarkupExtension
    {
        public SvgImageExtension()
        {
        }

        public SvgImageExtension(string uriSource)
        {
            UriSource = uriSource;
        }

        /// <summary>A pack URI of a resource of the application, or a file path.</summary>
        public string UriSource { get; set; }

        public override object ProvideValue(IServiceProvider serviceProvider)
        {
            using (var stream = OpenSource())
            {
                var document = Svg.SvgDocument.Open<Svg.SvgDocument>(stream);
                using (var bitmap = document.Draw())
                using (var png = new MemoryStream())
                {
                    bitmap.Save(png, System.Drawing.Imaging.ImageFormat.Png);
                    png.Position = 0;
                    var source = new BitmapImage();
                    source.BeginInit();
                    source.CacheOption = BitmapCacheOption.OnLoad;
                    source.StreamSource = png;
                    source.EndInit();
                    return new DrawingImage(new ImageDrawing(source, new Rect(0, 0, bitmap.Width, bitmap.Height)));
                }
            }
        }

        private Stream OpenSource()
        {
            var uri = new Uri(UriSource, UriKind.RelativeOrAbsolute);
            if (uri.IsAbsoluteUri && uri.Scheme == "pack")
            {
                var info = Application.GetResourceStream(uri);
                if (info == null)
                    throw new FileNotFoundException("The SVG resource is not there.", UriSource);
                return info.Stream;
            }
            return File.OpenRead(uri.IsAbsoluteUri ? uri.LocalPath : UriSource);
        }
    }
}
