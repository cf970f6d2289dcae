/*
 * Loads the building icon once into a shared ImageSource. The path comes from ImageResources and
 * is read through Application.GetResourceStream when the class is first touched.
 */
using System.Windows;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using System.IO;

namespace ValteNo.GUI.WPFCommon
{
    static class Images
    {
        private static readonly ImageSource buildingSource;

        public static ImageSource Building
        {
            get { return buildingSource; }
        }

        private static ImageSource CreateImageFromResource(string resname)
        {
            // new Uri(string) accepts only absolute URIs, so the path from ImageResources must be
            // absolute or this throws UriFormatException.
            using (Stream stream =
                Application.GetResourceStream(new System.Uri(resname)).Stream)
            {
                var src = new BitmapImage();
                src.BeginInit();
                // OnLoad makes the bitmap read the whole stream during EndInit. The image
                // therefore stays usable after the using block disposes the stream.
                src.CacheOption = BitmapCacheOption.OnLoad;
                src.StreamSource = stream;
                src.EndInit();
                return src;
            }
        }

        static Images()
        {
            buildingSource = CreateImageFromResource(ImageResources.BuildingIcon);
        }
    }
}
