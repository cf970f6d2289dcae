/*
 * Holds one extracted image frame offered for import: its source file and frame, the temporary
 * image file, and whether the user keeps it, from which the check and X mark visibilities derive.
 */
using PropertyChanged;
using System;
using System.ComponentModel;
using System.IO;
using System.Windows;
using System.Windows.Media.Imaging;

namespace ValteNo.GUI.Building.ViewModel.FloorPlans
{
   internal class ImageCandidate: INotifyPropertyChanged
   {
      public event PropertyChangedEventHandler PropertyChanged;

      public string SourceFilespec { get; set; }

      public string SourceFilename => Path.GetFileName(SourceFilespec);

      public int SourceFrameNumber { get; set; }

      public string ImageFile { get; set; }

      /// <summary>
      /// Starts true, so every new candidate is selected.
      /// </summary>
      public bool IsSelected
      {
         get;
         set;
      } = true;

      public Visibility XMarkVisible => IsSelected ? Visibility.Collapsed : Visibility.Visible;

      public Visibility CheckMarkVisible => IsSelected ? Visibility.Visible : Visibility.Collapsed;

      /// <summary>
      /// Builds a new BitmapImage on each read, and ImageFile must be an absolute path for the Uri
      /// constructor.
      /// </summary>
      public BitmapSource Bitmap =>
         new BitmapImage(new Uri(ImageFile, UriKind.Absolute));
   }
}
