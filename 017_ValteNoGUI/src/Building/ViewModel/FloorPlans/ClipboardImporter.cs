namespace ValteNo.GUI.Building.ViewModel.FloorPlans
{
    using System;
    using System.IO;

    using Telvovel.eDesign;
    using System.Security.Cryptography;

    using System.Windows;
    using System.Windows.Media.Imaging;

    /// <summary>
    /// Class for handling the clip board actions
    /// </summary>
    internal static class ClipboardImporter
    {
        /// <summary>
        /// Get the image from clipboard and save it to file
        /// </summary>
        public static string CaptureClipboardImageToFile()
        {
            BitmapSource bitmapSource = null;
            try
            {
                // Clipboard access can throw when the clipboard is busy or holds no image; any
                // failure here is treated as no image.
                bitmapSource = Clipboard.GetImage();                
            }
            catch
            {
                // It is okay for this function to swallow the exception.
                // If the clipboard does not contain image, GetImage function
                // causes an exception instead of just returning null. This causes the function
                // to return NULL as well if any exception is encountered.
            }
            
            if (bitmapSource != null)
            {
                // This result is discarded and has no effect on the file name.
                new Random().Next();
                // Create Unique file name
                var filename = Path.GetTempFileName();
                

                SaveBitmapSourceToJPEGFile(bitmapSource, filename);
                // Registered so the temporary file can be removed later; the caller gets only its
                // path.
                TemporaryFileManager.AddFile(filename);
                return filename;
            }
            
            return null;
        }

        /// <summary>
        /// Save Image source into file as a JPEG
        /// </summary>
        /// <param name="bitmapSource">The bitmap source.</param>
        /// <param name="filespec">The filespec that is to be saved to</param>
        private static void SaveBitmapSourceToJPEGFile(BitmapSource bitmapSource, string filespec)
        {
            var encoder = new JpegBitmapEncoder();
            var frame = BitmapFrame.Create(bitmapSource);
            encoder.Frames.Add(frame);
            // FileMode.Create truncates the empty temporary file that was created earlier.
            using (var stream = new FileStream(filespec, FileMode.Create))
            {
                encoder.Save(stream);
            }

        }
    }
}
