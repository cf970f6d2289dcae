using Telvovel.eDesign.Geometry.Geometry2D;
using ValteNo.GUI.Scene;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Linq;

namespace ValteNo.GUI.Building.ViewModel.FloorPlans
{
   /// <summary>
   /// Handles the selection of a set of images from the source file.
   /// </summary>
   /// <remarks>
   /// Application images are transient in that they exist only for the
   /// duration of the application.  The list of images seen here
   /// will be processed by <see cref="FloorPlanFilesManager"/> to
   /// produce persistent images in the Floor Plan Files directory.
   /// </remarks>
   internal class ImageSelectionViewModel : ViewModelChildConstituent
   {
      /// <summary>
      /// The collection handler is wired once here; CandidateImages is never replaced, so this
      /// subscription stays valid.
      /// </summary>
      public ImageSelectionViewModel(BuildingViewModel bvm)
         : base(bvm)
      {
         CandidateImages.CollectionChanged += CandidateImages_CollectionChanged;
      }

      /// <summary>
      /// Notified when a new image set is loaded.  Adds a handler for property setter notifications
      /// from each of the new items.
      /// </summary>
      private void CandidateImages_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
      {
         UpdateDescription();

         // Only Add is handled, so items removed by Clear keep their handler; a later IsSelected
         // change on one still raises SelectedImageCount.
         if (e.Action == NotifyCollectionChangedAction.Add)
         {
            foreach (ImageCandidate i in e.NewItems)
            {
               i.PropertyChanged += Item_PropertyChanged;
               OnPropertyChanged(nameof(SelectedImageCount));
            }
         }
      }

      /// <summary>
      /// Property setter notifications for an individual item.
      /// </summary>
      private void Item_PropertyChanged(object sender, PropertyChangedEventArgs e)
      {
         // Only IsSelected affects SelectedImageCount, so other property changes on a candidate
         // are ignored.
         if (e.PropertyName == nameof(ImageCandidate.IsSelected))
         {
            OnPropertyChanged(nameof(SelectedImageCount));
         }
      }

      public override void Initialize()
      {
         // Nothing to do here.  Unlike most ViewModel classes, we don't
         // have anything to cache.
      }

      /// <summary>
      /// Clearing fires CollectionChanged, which sets OverallDescription to "n/a" before the new
      /// images arrive.
      /// </summary>
      public void PrepareForNewSelection()
      {
         CandidateImages.Clear();
         CurrentSelection = null;
      }

      /// <summary>
      /// Specifies the type of file to import: a project, database, or an image.
      /// </summary>
      public FilesTypesToImport FileTypeToImport
      {
         get;
         set;
      }

      /// <summary>
      /// The full filespecs of the various files that might contain
      /// images.
      /// </summary>
      public IEnumerable<string> SourceFilesToImport
      {
         get;
         set;
      }

      /// <summary>
      /// The images to which handling of supplied filenames has resolved
      /// </summary>
      public ObservableCollection<ImageCandidate> CandidateImages { get; } =
         new ObservableCollection <ImageCandidate>();

      /// <summary>
      /// The number of images currently selected.
      /// </summary>
      public int SelectedImageCount
      {
         // Counted on every read rather than cached, so it stays right without tracking removals.
         get => CandidateImages.Where(c => c.IsSelected).Count();
      }

      /// <summary>
      /// The image
      /// </summary>
      public ImageCandidate CurrentSelection
      {
         get;
         set;
      }

      /// <summary>
      /// A description of the current selection.
      /// </summary>
      /// <remarks>
      /// Note that by
      /// checking selection status this description may not account for
      /// the actual number of new images.
      /// </remarks>
      public string OverallDescription
      {
         get;
         set;
      }

      public string Folder
      {
         get;
         set;
      }

      /// <summary>
      /// Sets the <see cref="OverallDescription"/> property to describe
      /// the current set of images.
      /// </summary>
      private void UpdateDescription()
      {
         // Empty set gets "n/a" rather than a blank description.
         if (CandidateImages.Count() == 0)
         {
            OverallDescription = "n/a";
            return;
         }

         // Compares full filespecs, so two files of the same name in different folders count as
         // multiple sources.
         if (CandidateImages.Select(c => c.SourceFilespec).Distinct().Count() == 1) // all from same source
         {
            OverallDescription = CandidateImages.First().SourceFilename;
            return;
         }

         OverallDescription = "Multiple Source Files";
      }

      /// <summary>
      /// Implementation for observable... no external state to set.
      /// </summary>
      public override void SetToCurrentState(StateMachine.States currentState, object parameter)
      { }



   }
}
