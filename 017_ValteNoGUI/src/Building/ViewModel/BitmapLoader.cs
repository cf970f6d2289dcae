#region Using directives
using System;
using System.Linq;
using System.Windows.Media.Imaging;
using System.IO;
#endregion


namespace ValteNo.GUI.Building.ViewModel {
  /// <summary>
  /// Class that is used to load bitmaps
  /// </summary>
  public static class BitmapLoader {
    /// <summary>
    /// Create BitmapImage from bitmap file, or return null if file does not exist
    /// </summary>
    /// <param name="filespec">Full path to bitmap file</param>
    /// <returns>BitmapImage or null</returns>
    public static BitmapImage BitmapFromUri(string filespec) {
        // A missing file yields null rather than an exception, so callers must check the result.
        if (File.Exists(filespec)) {
          // Full path is specified
          BitmapImage bitmap = new BitmapImage();
          bitmap.BeginInit();
          bitmap.UriSource = new Uri(filespec);
          // OnLoad reads the whole image during EndInit, so the file is not kept open after
          // loading.
          bitmap.CacheOption = BitmapCacheOption.OnLoad;
          // IgnoreImageCache makes the image come from disk each time, so changes to a file at the
          // same path are picked up.
          bitmap.CreateOptions = BitmapCreateOptions.IgnoreImageCache;
          bitmap.EndInit();
          return bitmap;
        } else {
          // File does not exist
          return null;
        }
    }
  }
}
