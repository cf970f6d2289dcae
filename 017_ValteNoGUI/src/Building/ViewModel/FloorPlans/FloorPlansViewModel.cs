/*
 * Runs the floor-plan images tab of a building editor. A state machine owned by the parent
 * building view model calls SetToCurrentState, which hands each state to an action that imports,
 * calibrates, copies, pastes or deletes floor plans. Each action reports back through HandleDone,
 * HandleCancel or HandleInput. FloorPlanImages holds one view model per building floor plan, and
 * each change to it is followed by property notifications and a level-editor repopulation.
 * Calibration snapshots four values before editing so later states can detect a change and
 * transform the geometry of levels using the plan. Two lists of image IDs decide which project
 * images are deleted on save or on cancel.
 */
using Telvovel.eDesign;
using ValteNo.GUI.Building.ViewModel.LevelEditor;
using ValteNo.GUI.WPFCommon;
using ValteNo.Project;
using ValteNo.Project.Buildings;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Media.Imaging;

namespace ValteNo.GUI.Building.ViewModel.FloorPlans
{
	[SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId = "Message", Justification = "Part of framework.")]
	internal partial class FloorPlansViewModel : ViewModelChildConstituent
	{
		#region Public Members

		/// <summary>
		/// Creates the collections and selection model, then wires three delegates into the
		/// parent's state machine. The delegates read the live fields each time they are invoked,
		/// so the state machine sees the current selection, copy source and selected file count
		/// rather than values captured here.
		/// </summary>
		public FloorPlansViewModel(BuildingViewModel parent)
			: base(parent)
		{
			floorPlanImages = new ObservableCollection<FloorPlanViewModel>();
			imagesAdded = new List<ItemID>();
			imagesToDelete = new List<ItemID>();
			showImageFileSelection = new EventSource<EventArgs>();
			imageSelection = new ImageSelectionViewModel(parent);

			this.BuildingViewModel.StateMachine.IsFloorPlanTabImageSelected = () => SelectedFloorPlanImage != null;
			this.BuildingViewModel.StateMachine.IsCalibrationCopied = () => floorPlanCopySource != null;
			this.BuildingViewModel.StateMachine.SelectedImageFileCount = () => this.ImageSelection.SelectedImageCount;
		}

		public override void Initialize()
		{
			ReloadFloorPlanImagesCollectionAndNotify();
		}

		/// <summary>
		/// Set from UpdatePopups; the equality check keeps a repeated state from raising
		/// PropertyChanged again.
		/// </summary>
		public bool ImageSelectionPopupState
		{
			get => imageSelectionPopupState;
			set
			{
				if (imageSelectionPopupState == value)
				{
					return;
				}

				imageSelectionPopupState = value;

				OnPropertyChanged(nameof(ImageSelectionPopupState));
			}
		}

		public bool ImageCalibrationPopupState
		{
			get => imageCalibrationPopupState;
			set
			{
				if (imageCalibrationPopupState == value)
				{
					return;
				}

				imageCalibrationPopupState = value;

				OnPropertyChanged(nameof(ImageCalibrationPopupState));
			}
		}

		public ImageSelectionViewModel ImageSelection => imageSelection;

		/// <summary>
		/// Replaced with a fresh instance by each InitCalibrateFloorPlan, so no calibration state
		/// carries over between plans.
		/// </summary>
		public ImageCalibrationViewModel ImageCalibration
		{
			get => imageCalibration;
			private set
			{
				if (Object.Equals(imageCalibration, value))
				{
					return;
				}

				imageCalibration = value;

				OnPropertyChanged(nameof(ImageCalibration));
			}
		}

		public ObservableCollection<FloorPlanViewModel> FloorPlanImages => floorPlanImages;

		/// <summary>
		/// Builds a new collection on every get, ordered by upper-cased name so case is ignored:
		/// "b" and "A" sort as "A", "b". Bindings see changes only when
		/// NotifyChangesFloorPlanImages raises PropertyChanged for it.
		/// </summary>
		public ObservableCollection<FloorPlanViewModel> SortedFloorPlanImages
		{
			get => FloorPlanImages.OrderBy(x => x.Data.Name.ToUpper()).ToObservableCollection();
		}

		/// <summary>
		/// A plan qualifies if either flag is set, so a plan with only its scale calibrated is
		/// included.
		/// </summary>
		public ObservableCollection<FloorPlanViewModel> PartlyCalibratedFloorPlans
		{
			get => SortedFloorPlanImages
				.Where(f => f.Data.IsOrientationCalibrated || f.Data.IsScaleCalibrated)
				.ToObservableCollection();
		}

		/// <summary>
		/// States without a case run no action, but UpdatePopups still runs for them, which is how
		/// entering SelectingImagesForImport or CalibrationUnderway opens a popup. Actions call
		/// back into the state machine before UpdatePopups runs for the state that triggered them.
		/// </summary>
		public override void SetToCurrentState(StateMachine.States currentState, object parameter)
		{
			switch (currentState)
			{
				case StateMachine.States.FloorPlanImagesTab_ImportingClipboard:
					ClipBoardImport();
					break;

				case StateMachine.States.FloorPlanImagesTab_SelectingFilesForImport:
					// The cast assumes the caller passes a FilesTypesToImport value with this
					// state.
					StartImageFileImport((FilesTypesToImport)parameter);
					break;

				case StateMachine.States.FloorPlanImagesTab_ProcessingSelectedFiles:
					ProcessSelectedFiles();
					break;

				case StateMachine.States.FloorPlanImagesTab_ImportingImages:
					ProcessImportedImages();
					break;

				case StateMachine.States.FloorPlanImagesTab_CalibrationInit:
					InitCalibrateFloorPlan();
					break;

				case StateMachine.States.FloorPlanImagesTab_CopyingCalibration:
					CopyCalibration();
					break;

				case StateMachine.States.FloorPlanImagesTab_PastingCalibration:
					PasteCalibration();
					break;

				case StateMachine.States.FloorPlanImagesTab_CalibrationValidating:
					ValidateSelectedFloorPlan();
					break;

				case StateMachine.States.FloorPlanImagesTab_CalibrationSuccessful:
					SaveCalibratedFloorPlan();
					break;

				case StateMachine.States.FloorPlanImagesTab_CalibrationAbandoned:
					AbandonCalibratingFloorPlan();
					break;

				case StateMachine.States.FloorPlanImagesTab_CheckingRecalibrateSketchover:
					CheckToRecalibrateSketchover();
					break;

				case StateMachine.States.FloorPlanImagesTab_RecalibratingSketchover:
					RecalibrateSketchover();
					break;

				case StateMachine.States.FloorPlanImagesTab_Deletion:
					DeleteFloorPlans();
					break;
			}

			UpdatePopups(currentState);
		}

		#endregion

		#region Private Members

		private void UpdatePopups(StateMachine.States currentState)
		{
			// The calibration popup stays open through CalibrationValidating, so it remains
			// visible while validation runs; any other state closes both popups.
			ImageSelectionPopupState = currentState == StateMachine.States.FloorPlanImagesTab_SelectingImagesForImport;
			ImageCalibrationPopupState = currentState == StateMachine.States.FloorPlanImagesTab_CalibrationUnderway
				|| currentState == StateMachine.States.FloorPlanImagesTab_CalibrationValidating;
		}


		/// <summary>
		/// Reports HandleDone whether or not the clipboard held an image; in the failure case a
		/// message is shown first.
		/// </summary>
		private void ClipBoardImport()
		{
			using (new WaitCursor())
			{
				string imageFile = ClipboardImporter.CaptureClipboardImageToFile();

				if (imageFile != null)
				{
					// The returned value is the floor plan ID, not the image ID, so the plan is
					// looked up again to build its view model.
					int imageID = AddFloorPlanImage(imageFile, "[pasted image]");


                    var floorPlan = this.BuildingViewModel.Building.GetFloorPlanByID(imageID);
					ReloadFloorPlanImageAndNotify(floorPlan);
				}
				else
				{
					ShowClipboardMessage();
				}


                this.BuildingViewModel.HandleDone(null);
			}
		}

		private void StartImageFileImport(FilesTypesToImport whichType)
		{
			ImageSelection.PrepareForNewSelection();

			ImageSelection.FileTypeToImport = whichType;
			// The default project path is used only when no folder was set earlier, so a folder
			// chosen in one import carries into the next.
			ImageSelection.Folder = ImageSelection.Folder ?? SettingsManager.LocalUserSettings.DefaultPath_Project;

			// Raising the event lets the view show its file picker; the chosen files come back
			// through ImageSelection before ProcessingSelectedFiles runs.
			ShowImageFileSelection.Raise(this, EventArgs.Empty);
		}

		private void ProcessSelectedFiles()
		{
			// An empty selection is treated as cancelling the import.
			if (ImageSelection.SourceFilesToImport.Any())
			{
				bool someInvalidButSomeValid = false;

				using (new WaitCursor())
				{
					someInvalidButSomeValid = ProcessFilesForSelection(ImageSelection);
				}

				if (someInvalidButSomeValid)
				{
					ShowInvalidFileMessage();
				}


                this.BuildingViewModel.HandleDone(null);
			}
			else
			{
                this.BuildingViewModel.HandleCancel(null);
			}
		}

		/// <summary>
		/// Each existing file gets a processor, and every image it produces becomes a candidate
		/// pointing back to its source file, so one file can yield several candidates. Files that
		/// do not exist are skipped without setting the flag; a file whose Process returns false
		/// sets it.
		/// </summary>
		private bool ProcessFilesForSelection(ImageSelectionViewModel vm)
		{

			bool someInvalidButSomeValid = false;

			foreach (string file in vm.SourceFilesToImport)
			{
				if (File.Exists(file))
				{
					ImageFileProcessor processor = ImageFileProcessor.CreateProcessor(file);

					if (processor.Process())
					{
						foreach (ImageInfo info in processor.ProcessedImages)
						{
							vm.CandidateImages.Add(
								new ImageCandidate
								{
									SourceFilespec = file,
									ImageFile = info.OutputFile
								});
						}
					}
					else
					{
						someInvalidButSomeValid = true;
					}
				}
			}

			return someInvalidButSomeValid;
		}

		private void ProcessImportedImages()
		{
			using (new WaitCursor())
			{
				// Add frame numbers to the image names where necessary
				foreach (IGrouping<string, ImageCandidate> grp in from image in ImageSelection.CandidateImages
																  group image by image.SourceFilespec
																into g
																  where g.Count() > 1
																  select g)
				{
					// Numbering restarts at 1 for each source file, and files yielding a single
					// image are not numbered, so their names get no suffix. Example: three images
					// from one file get frame numbers 1, 2 and 3.
					int index = 0;

					foreach (ImageCandidate image in grp)
					{
						image.SourceFrameNumber = ++index;
					}
				}

				// Frame numbers were assigned across all candidates, so a selected image keeps its
				// position number even when its siblings are unselected.
				foreach (ImageCandidate image in ImageSelection.CandidateImages.Where(x => x.IsSelected))
				{
					string displayName = image.SourceFilename;
					if (image.SourceFrameNumber > 0)
					{
						// D2 pads to two digits: name "plan" with frame 3 becomes "plan (03)".
						displayName = String.Format("{0} ({1:D2})", displayName, image.SourceFrameNumber);
					}

					int imageID = AddFloorPlanImage(image.ImageFile, displayName);


                    var floorPlan = this.BuildingViewModel.Building.GetFloorPlanByID(imageID);
					ReloadFloorPlanImageAndNotify(floorPlan);
				}


                this.BuildingViewModel.HandleDone(null);
			}
		}

		/// <summary>
		/// Imports the file into the project's image store and adds an uncalibrated floor plan with
		/// a default PixelsPerMM and north at 0. fp.ID is read after AddFloorPlan, so callers
		/// receive whatever ID the building holds for it.
		/// </summary>
		private int AddFloorPlanImage(string filespec, string displayName)
		{
			FloorPlan fp = new FloorPlan
			{
				ImageID = this.BuildingViewModel.ProjectConfigurator.ImportImage(filespec),
				Name = displayName,
				PixelsPerMM = 3.543307065963745,
				IsScaleCalibrated = false,
				AngleOfNorth = 0,
				IsOrientationCalibrated = false
			};

			this.BuildingViewModel.Building.AddFloorPlan(fp);

			return fp.ID;
		}

		private void InitCalibrateFloorPlan()
		{
			// The snapshot must be taken before calibration edits the plan, because
			// RecordIfLastCalibrationResultedInChanges and RecalibrateSketchover compare against
			// it.
			ArchiveCurrentValues();


            // SelectedFloorPlanImage is read here without a null check.
            var calibration = new ImageCalibrationViewModel(this.BuildingViewModel);
			calibration.FloorPlan = SelectedFloorPlanImage;
			calibration.Filespec = SelectedFloorPlanImage.ImageFilespec;
			calibration.Init();

			this.ImageCalibration = calibration;


            this.BuildingViewModel.HandleDone(null);
		}

		private void ValidateSelectedFloorPlan()
		{
			// Validation covers every floor plan, but only the selected plan's errors decide which
			// input is sent.
			this.BuildingViewModel.ValidateFloorPlans();

			if (SelectedFloorPlanImage.HasErrors)
			{
				this.BuildingViewModel.ShowValidationMessage();


                this.BuildingViewModel.HandleInput(StateMachine.Inputs.Overall_ValidationFailed, null);
			}
			else
			{


                this.BuildingViewModel.HandleInput(StateMachine.Inputs.Overall_ValidationPassed, null);
			}
		}

		private void SaveCalibratedFloorPlan()
		{
			using (new WaitCursor())
			{
				SelectedFloorPlanImage.Name = SelectedFloorPlanImage.Name.Trim();

				if (!SelectedFloorPlanImage.IsOrientationCalibrated)
				{
					// ensure that there is some AoN value for this floor plan, even if it was not calibrated
					SelectedFloorPlanImage.AngleOfNorth = 0;
					// If the plan was uncalibrated before, setting the flag here makes the later
					// comparison report a change.
					SelectedFloorPlanImage.IsOrientationCalibrated = true;
				}

				if (this.ImageCalibration.ImageData.ApplyCropping)
				{
					// The cropped image is stored before CommitDataChanges so the new ImageID is
					// committed along with the other edits.
					StoreCroppedImage();
				}

				SelectedFloorPlanImage.CommitDataChanges();

				// The flag recorded here decides whether CheckToRecalibrateSketchover asks the
				// user anything.
				RecordIfLastCalibrationResultedInChanges(SelectedFloorPlanImage);


                this.BuildingViewModel.HandleDone(null);
			}
		}

		private void AbandonCalibratingFloorPlan()
		{
			SelectedFloorPlanImage.RollbackDataChanges();
			// Revalidating after the rollback makes the error state match the restored values.
			this.BuildingViewModel.ValidateFloorPlans();


            this.BuildingViewModel.HandleDone(null);
		}

		/// <summary>
		/// Encodes the current calibration image as a PNG in a temporary file, registers that file
		/// with TemporaryFileManager and imports it as a new project image. The new ID goes to
		/// imagesAdded and the old one to imagesToDelete. Saving therefore removes the replaced
		/// image, while cancelling removes the new one.
		/// </summary>
		private void StoreCroppedImage()
		{
			string path = Path.GetTempFileName();

			using (FileStream stream = new FileStream(path, FileMode.Create))
			{
				PngBitmapEncoder encoder = new PngBitmapEncoder();
				encoder.Frames.Add(BitmapFrame.Create(ImageCalibration.ImageData.Image));
				encoder.Save(stream);
			}

			TemporaryFileManager.AddFile(path);

			ItemID oldID = ImageCalibration.FloorPlan.Data.ImageID;
			ItemID newID = this.BuildingViewModel.ProjectConfigurator.ImportImage(path);

			imagesAdded.Add(newID);
			imagesToDelete.Add(oldID);

			ImageCalibration.FloorPlan.Data.ImageID = newID;
		}

		private void ArchiveCurrentValues()
		{
			archiveIsOrientationCalibrated = SelectedFloorPlanImage.IsOrientationCalibrated;
			archiveAngleOfNorth = SelectedFloorPlanImage.AngleOfNorth;
			archiveIsScaleCalibrated = SelectedFloorPlanImage.IsScaleCalibrated;
			archivePixelsPerMM = SelectedFloorPlanImage.PixelsPerMM;
		}

		private void RecordIfLastCalibrationResultedInChanges(FloorPlanViewModel floorPlan)
		{
			// Exact comparison, including on the doubles: any difference at all counts as a
			// change.
			lastCalibrationResultedInChanges = archiveIsOrientationCalibrated != floorPlan.IsOrientationCalibrated
				|| archiveAngleOfNorth != floorPlan.AngleOfNorth
				|| archiveIsScaleCalibrated != floorPlan.IsScaleCalibrated
				|| archivePixelsPerMM != floorPlan.PixelsPerMM;
		}

		/// <summary>
		/// The sorted collections are rebuilt on get, so these notifications make bindings fetch
		/// fresh lists; the level editor refreshes its own floor-plan list too.
		/// </summary>
		private void NotifyChangesFloorPlanImages()
		{
			OnPropertyChanged(nameof(SortedFloorPlanImages));
			OnPropertyChanged(nameof(PartlyCalibratedFloorPlans));
			this.BuildingViewModel.LevelEditor.Populator.RepopulateFloorPlans();
		}

		/// <summary>
		/// The user is asked only when the calibration changed and at least one level uses the
		/// plan; the dialog's buttons issue the Done and Cancel commands. In every other case the
		/// state machine gets HandleCancel at once.
		/// </summary>
		private void CheckToRecalibrateSketchover()
		{
			if (lastCalibrationResultedInChanges)
			{
				IEnumerable<Level> levelsUsingFloorPlan = this.BuildingViewModel.Building.GetLevelsUsingFloorPlan(SelectedFloorPlanImage.ID);

				if (levelsUsingFloorPlan.Any())
				{
					this.BuildingViewModel.ShowConfirmationMessage(
						"Calibration of floor plan '" + SelectedFloorPlanImage.Name + "' has changed.\n\n" +
						"Do you want to automatically make corresponding changes to the levels which use this floor plan?" + "\n\n" +
						"Levels:" + "\n" +
						String.Join("\n", from l in levelsUsingFloorPlan select "    " + l.Name),
						this.BuildingViewModel.Commands.Done,
						this.BuildingViewModel.Commands.Cancel);

					return;
				}
			}


            this.BuildingViewModel.HandleCancel(null);
		}

		private void RecalibrateSketchover()
		{
			using (new WaitCursor())
			{
				// Rotation is the change in north angle converted from degrees to radians:
				// archived 10 and new 40 give 30 degrees, about 0.5236. The scale factor is old
				// over new pixels per millimetre: archived 4 and new 2 give 2.
				double rotation = ((SelectedFloorPlanImage.Data.AngleOfNorth - archiveAngleOfNorth) * Math.PI) / 180.0;
				double scaleFactor = archivePixelsPerMM / SelectedFloorPlanImage.Data.PixelsPerMM;

				IEnumerable<Level> levelsUsingFloorPlan = this.BuildingViewModel.Building.GetLevelsUsingFloorPlan(SelectedFloorPlanImage.ID);

				foreach (Level l in levelsUsingFloorPlan)
				{
					var configurator = this.BuildingViewModel.BuildingConfigurator.ConfiguratorForLevel(l);
					configurator.GeometryProcessor.RotateAllGeometry(rotation);
					configurator.GeometryProcessor.ScaleAllGeometry(scaleFactor);
				}

				// Alignment markers are transformed only when the number of levels using this plan
				// equals the building's level count.
				if (levelsUsingFloorPlan.Count() == this.BuildingViewModel.Building.Levels.Count())
				{
					this.BuildingViewModel.BuildingConfigurator.RotateAlignmentMarkers(rotation);
					this.BuildingViewModel.BuildingConfigurator.ScaleAlignmentMarkers(scaleFactor);
				}

				// Every level is reloaded, not just the ones whose geometry changed.
				foreach (LevelViewModel level in this.BuildingViewModel.Levels.AllLevels)
				{
					level.ReloadFromDataHandler();
				}

				this.BuildingViewModel.LevelEditor.Populator.Repopulate(true);
				this.BuildingViewModel.ViewIn3D.StaleData = true;
			}

			this.BuildingViewModel.ShowMessage("Calibration changes have been applied.\n\nNote that alignment markers may have to be manually repositioned.");
			this.BuildingViewModel.HandleDone(null);
		}

		private void DeleteFloorPlans()
		{
			using (new WaitCursor())
			{
				// The ID is captured first because RemoveFloorPlanImage clears
				// SelectedFloorPlanImage when it matches.
				int id = SelectedFloorPlanImage.Data.ID;
				FloorPlan fp = this.BuildingViewModel.Building.GetFloorPlanByID(id);
				RemoveFloorPlanImage(fp);
				this.BuildingViewModel.BuildingConfigurator.DeleteFloorPlanImage(id, false);

				// The image file is queued rather than deleted, so it stays in place until
				// CleanupOnSave.
				imagesToDelete.Add(fp.ImageID);

				// The current level in the editor is detached from the plan, so it does not keep a
				// reference to a deleted plan.
				if (this.BuildingViewModel.LevelEditor.CurrentLevel != null && this.BuildingViewModel.LevelEditor.CurrentLevel.FloorPlanID == id)
				{
					this.BuildingViewModel.LevelEditor.CurrentLevel.FloorPlanID = null;
				}

				NotifyChangesFloorPlanImages();


                this.BuildingViewModel.HandleDone(null);
			}
		}

		private void CopyCalibration()
		{
			// Only a reference is stored; RemoveFloorPlanImage clears it when this plan is deleted
			// or reloaded.
			floorPlanCopySource = SelectedFloorPlanImage;


            this.BuildingViewModel.HandleDone(null);
		}

		private void PasteCalibration()
		{
			ArchiveCurrentValues();

			// The data object is captured before the reload, which clears SelectedFloorPlanImage
			// and swaps in a new view model.
			FloorPlan source = SelectedFloorPlanImage.Data;

			this.BuildingViewModel.BuildingConfigurator.CopyCalibration(floorPlanCopySource.ID, source.ID);

			FloorPlanViewModel reloaded = ReloadFloorPlanImageAndNotify(source);
			// The selection is set again because the reload cleared it.
			SelectedFloorPlanImage = reloaded;

			RecordIfLastCalibrationResultedInChanges(SelectedFloorPlanImage);


            this.BuildingViewModel.HandleDone(null);
		}

		private void ReloadFloorPlanImagesCollectionAndNotify()
		{
			// Rebuilds the collection from scratch, one view model per building floor plan.
			FloorPlanImages.Clear();

			foreach (FloorPlan image in this.BuildingViewModel.Building.FloorPlans)
			{
				LoadSingleFloorPlanImage(image);
			}

			NotifyChangesFloorPlanImages();
		}

		private FloorPlanViewModel ReloadFloorPlanImageAndNotify(FloorPlan fp)
		{
			// Also clears the selection and copy source when they refer to this plan. The fresh
			// view model is appended at the end of the collection, which the sorted views do not
			// depend on.
			RemoveFloorPlanImage(fp);


            var floorPlanViewModel = LoadSingleFloorPlanImage(fp);
			NotifyChangesFloorPlanImages();

			return floorPlanViewModel;
		}

		private void RemoveFloorPlanImage(FloorPlan fp)
		{
			if (floorPlanCopySource?.Data.ID == fp.ID)
			{
				floorPlanCopySource = null;
			}

			if (SelectedFloorPlanImage?.Data.ID == fp.ID)
			{
				SelectedFloorPlanImage = null;
			}


            // For a newly added plan nothing matches, and removing null leaves the collection
            // unchanged; more than one match makes SingleOrDefault throw.
            var existing = FloorPlanImages.SingleOrDefault(x => x.ID == fp.ID);
			FloorPlanImages.Remove(existing);
		}

		private FloorPlanViewModel LoadSingleFloorPlanImage(FloorPlan fp)
		{
			FloorPlanViewModel floorPlanViewModel = new FloorPlanViewModel(this.BuildingViewModel, fp);
			// The file path is resolved from the project by the plan's image ID.
			floorPlanViewModel.ImageFilespec = this.BuildingViewModel.ProjectConfigurator.GetImagePathAndFilename(fp.ImageID);
			FloorPlanImages.Add(floorPlanViewModel);
			return floorPlanViewModel;
		}

		public FloorPlanViewModel SelectedFloorPlanImage
		{
			get => selectedFloorPlanImage;
			set
			{
				if (Object.Equals(selectedFloorPlanImage, value))
				{
					return;
				}

				selectedFloorPlanImage = value;

				OnPropertyChanged(nameof(SelectedFloorPlanImage));
			}
		}

		internal void CleanupOnSave()
		{
			// Deletes images replaced by cropping or belonging to deleted plans.
			DeleteImages(imagesToDelete);
		}

		internal void CleanupOnCancel()
		{
			// Deletes images created by cropping; in this file only StoreCroppedImage adds to this
			// list.
			DeleteImages(imagesAdded);
		}

		internal List<ItemID> ImagesAdded => imagesAdded;

		internal List<ItemID> ImagesToDelete => imagesToDelete;

		private void DeleteImages(IEnumerable<ItemID> images)
		{
			foreach (ItemID image in images)
			{
				this.BuildingViewModel.ProjectConfigurator.DeleteImage(image);
			}
		}

		#region Message handling

		private void ShowClipboardMessage()
		{
			this.BuildingViewModel.ShowMessage(Messages.ClipboardMessage);
		}

		private void ShowInvalidFileMessage()
		{
			this.BuildingViewModel.ShowMessage(Messages.InvalidFileMessage);
		}

		#endregion

		/// <summary>
		/// Raised by StartImageFileImport so the view can show its file picker.
		/// </summary>
		public EventSource<EventArgs> ShowImageFileSelection => showImageFileSelection;

		#region Fields

		private bool imageSelectionPopupState;
		private bool imageCalibrationPopupState;
		private readonly ImageSelectionViewModel imageSelection;
		private ImageCalibrationViewModel imageCalibration;
		private readonly ObservableCollection<FloorPlanViewModel> floorPlanImages;

		/// <summary>
		/// Snapshot written by ArchiveCurrentValues and read by the change check and by the
		/// rotation and scale deltas.
		/// </summary>
		private bool archiveIsOrientationCalibrated;
		private bool archiveIsScaleCalibrated;
		private double archiveAngleOfNorth;
		private double archivePixelsPerMM;
		/// <summary>
		/// Set on save and on paste; read by CheckToRecalibrateSketchover.
		/// </summary>
		private bool lastCalibrationResultedInChanges;

		/// <summary>
		/// Calibration source for paste; IsCalibrationCopied tests it for null.
		/// </summary>
		private FloorPlanViewModel floorPlanCopySource;
		private FloorPlanViewModel selectedFloorPlanImage;

		#region Image Cleanup

		/// <summary>
		/// Project image IDs deleted by CleanupOnCancel.
		/// </summary>
		private readonly List<ItemID> imagesAdded;

		/// <summary>
		/// Project image IDs deleted by CleanupOnSave.
		/// </summary>
		private readonly List<ItemID> imagesToDelete;

		#endregion

		readonly EventSource<EventArgs> showImageFileSelection;

		#endregion

		#endregion
	}
}
