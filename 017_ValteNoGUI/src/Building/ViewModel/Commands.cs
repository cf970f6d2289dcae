/*
 * Builds the building editor's WPF commands; each one, when executed, hands a single StateMachine
 * input to the BuildingViewModel passed to the constructor. The constructor creates each input
 * command through CreateCommand, which records the command beside its input in one list. It then
 * bundles some of those commands into three MultiCommands for delete, copy and paste. Read-only
 * properties expose every command for binding. UpdateAllowedCommands walks the recorded list and
 * sets each command's CanExecute from whether its input is in the view model's current allowed
 * inputs, so it needs calling whenever that set changes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Input;
using ValteNo.GUI.WPFCommon;

namespace ValteNo.GUI.Building.ViewModel
{
	/// <summary>
	/// Holds the commands for one BuildingViewModel for the instance's whole life. The view model
	/// reference is readonly, and every command's action reads it.
	/// </summary>
	internal class Commands : INotifyPropertyChanged
	{
		/// <summary>
		/// Each command's execute lambda reads the view model through this property when the
		/// command runs, not when the command is created.
		/// </summary>
		private BuildingViewModel BuildingViewModel => this.buildingViewModel;
		/// <summary>
		/// Assigned once in the constructor, before any command is created; it receives every
		/// HandleInput call these commands make.
		/// </summary>
		private readonly BuildingViewModel buildingViewModel;
		/// <summary>
		/// Backing fields for the public command properties. Each is assigned exactly once in the
		/// constructor, from CreateCommand or, for the three ...Any fields, from a MultiCommand.
		/// </summary>
		private readonly ICommand done;
		private readonly ICommand cancel;
		private readonly ICommand refreshAllowedInputs;
		private readonly ICommand confirmCancelAbandonChanges;
		private readonly ICommand confirmCancelSaveChanges;
		private readonly ICommand confirmCancelDontCancel;
		private readonly ICommand buildingSave;
		private readonly ICommand buildingCancel;
		private readonly ICommand currentLevelChanged;
		private readonly ICommand navPan;
		private readonly ICommand navRotate3D;
		private readonly ICommand navRotateToDefault;
		private readonly ICommand navRotateSelectionToVertical;
		private readonly ICommand navRotateSelectionToHorizontal;
		private readonly ICommand levelEditorSelectItem;
		private readonly ICommand levelEditorSelectNothing;
		private readonly ICommand generalTabSelectTab;
		private readonly ICommand floorplanImagesSelectTab;
		private readonly ICommand floorplanImagesImportClipboard;
		private readonly ICommand floorplanImagesImportPdf;
		private readonly ICommand floorplanImagesImportGraphics;
		private readonly ICommand floorplanImagesImportAllCompatible;
		private readonly ICommand floorplanImagesCalibrate;
		private readonly ICommand floorplanImagesCopyCalibration;
		private readonly ICommand floorplanImagesPasteCalibration;
		private readonly ICommand floorplanImagesDelete;
		private readonly ICommand levelsSelectTab;
		private readonly ICommand levelsAdd;
		private readonly ICommand levelsDuplicate;
		private readonly ICommand levelsConvert;
		private readonly ICommand levelsRemove;
		private readonly ICommand levelsInsertFloorPlan;
		private readonly ICommand levelsSelectedFloorPlanRemove;
		private readonly ICommand levelsSelectedFloorPlanMove;
		private readonly ICommand levelsFloorPlanLockToggle;
		private readonly ICommand levelsAddAlignmentMarker;
		private readonly ICommand levelsSelectedAlignmentMarkerRemove;
		private readonly ICommand levelsSelectedAlignmentMarkerMove;
		private readonly ICommand levelsAlignmentLockToggle;
		private readonly ICommand sketchingSelectTab;
		private readonly ICommand sketchingSelectionChanged;
		private readonly ICommand sketchingNudgeSelected;
		private readonly ICommand sketchingSelectedBoundariesDelete;
		private readonly ICommand sketchingSelectedSectionMove;
		private readonly ICommand sketchingStartPolyline;
		private readonly ICommand sketchingStartOrtho;
		private readonly ICommand sketchingStartRectangle;
		private readonly ICommand sketchingCopyOtherLevelPerimeter;
		private readonly ICommand sketchingCopyOtherLevelSpaces;
		private readonly ICommand sketchingLocateLevelSection;
		private readonly ICommand sketchingGuidelinesAddFollowExisting;
		private readonly ICommand sketchingGuidelinesAddStraight;
		private readonly ICommand sketchingGuidelinesMove;
		private readonly ICommand sketchingGuidelinesRemoveSelected;
		private readonly ICommand sketchingGuidelinesRemoveAllStraight;
		private readonly ICommand sketchingGuidelinesRemoveAllShell;
		private readonly ICommand sketchingEditWallGroups;
		private readonly ICommand sketchingAssignWallGroup;
		private readonly ICommand sketchingLocateSpaces;
		private readonly ICommand sketchingCopySpaces;
		private readonly ICommand sketchingCopyLevelPerimeter;
		private readonly ICommand sketchingConfigureLevelShellGuidelines;
		private readonly ICommand sketchingSaveLevelShellGuidelines;
		private readonly ICommand openingsSelectTab;
		private readonly ICommand openingsEditOpeningTemplates;
		private readonly ICommand openingsCreateFromTemplate;
		private readonly ICommand openingsSelectedOpeningMove;
		private readonly ICommand openingsSelectedOpeningDelete;
		private readonly ICommand openingsCut;
		private readonly ICommand openingsCopy;
		private readonly ICommand openingsPaste;
		private readonly ICommand roofsSelectTab;
		private readonly ICommand viewIn3DSelectTab;
		private readonly ICommand defaultCommand;
		private readonly ICommand deleteAnyCommand;
		private readonly ICommand copyAnyCommand;
		private readonly ICommand pasteAnyCommand;
		private readonly ICommand editProperties;
		private readonly ICommand toggleShownItems;
		/// <summary>
		/// Pairs each command with its editor input so UpdateAllowedCommands can reach every command
		/// by input. It holds one entry per command, so inputs shared by several commands (the
		/// floor plan file imports) reach each of them.
		/// </summary>
		private readonly List<(StateMachine.Inputs input, ExternallyExecutableDelegatedCommand command)> inputCommands;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// The order of steps matters here. The list must exist before the first CreateCommand call
		/// adds to it. The MultiCommands come last because they read the command properties, and
		/// those would still return null before their fields are assigned.
		/// </summary>
		internal Commands(BuildingViewModel bvm)
		{
			// Created first because CreateCommand appends to this list through commandInputMap;
			// with a null list the first CreateCommand call would throw.
			inputCommands = new List<(StateMachine.Inputs input, ExternallyExecutableDelegatedCommand command)>();

			this.buildingViewModel = bvm;
			// From here on, each CreateCommand call assigns a field and adds one entry to the
			// input list. A new command therefore needs a field, a call here and a property, and
			// it is then included in UpdateAllowedCommands automatically.
			this.done = CreateCommand(StateMachine.Inputs.Done);
			this.cancel = CreateCommand(StateMachine.Inputs.Cancel);
			this.refreshAllowedInputs = CreateCommand(StateMachine.Inputs.RefreshAllowedInputs);
			this.confirmCancelAbandonChanges = CreateCommand(StateMachine.Inputs.ConfirmCancelAbandonChanges);
			this.confirmCancelSaveChanges = CreateCommand(StateMachine.Inputs.ConfirmCancelSaveChanges);
			this.confirmCancelDontCancel = CreateCommand(StateMachine.Inputs.ConfirmCancelDontCancel);
			this.buildingSave = CreateCommand(StateMachine.Inputs.Overall_Save);
			this.buildingCancel = CreateCommand(StateMachine.Inputs.Overall_Cancel);
			this.currentLevelChanged = CreateCommand(StateMachine.Inputs.CurrentLevelChanged);
			this.editProperties = CreateCommand(StateMachine.Inputs.EditProperties);
			this.defaultCommand = CreateCommand(StateMachine.Inputs.Default);
			this.toggleShownItems = CreateCommand(StateMachine.Inputs.ToggleShownItems);
			// Navigation
			this.navPan = CreateCommand(StateMachine.Inputs.TogglePan);
			this.navRotate3D = CreateCommand(StateMachine.Inputs.ViewIn3DTab_ToggleRotate);
			this.navRotateToDefault = CreateCommand(StateMachine.Inputs.LevelEditor_RotateToDefault);
			this.navRotateSelectionToVertical = CreateCommand(StateMachine.Inputs.LevelEditor_RotateSelectedItemToVertical);
			this.navRotateSelectionToHorizontal = CreateCommand(StateMachine.Inputs.LevelEditor_RotateSelectedItemToHorizontal);
			this.generalTabSelectTab = CreateCommand(StateMachine.Inputs.GeneralTab_SelectTab);
			// FloorplanImages commands
			this.floorplanImagesSelectTab = CreateCommand(StateMachine.Inputs.FloorPlanImages_SelectTab);
			this.floorplanImagesImportClipboard = CreateCommand(StateMachine.Inputs.FloorPlanImages_ImportClipBoard);
			// These three commands share FloorPlanImages_ImportFiles and differ only in the fixed
			// parameter: PDF, Images or AllCompatible. Because UpdateAllowedCommands matches by
			// input, all three are enabled or disabled together.
			this.floorplanImagesImportPdf = CreateCommand(StateMachine.Inputs.FloorPlanImages_ImportFiles, FloorPlans.FilesTypesToImport.PDF);
			this.floorplanImagesImportGraphics = CreateCommand(StateMachine.Inputs.FloorPlanImages_ImportFiles, FloorPlans.FilesTypesToImport.Images);
			this.floorplanImagesImportAllCompatible = CreateCommand(StateMachine.Inputs.FloorPlanImages_ImportFiles, FloorPlans.FilesTypesToImport.AllCompatible);
			this.floorplanImagesCalibrate = CreateCommand(StateMachine.Inputs.FloorPlanImages_Calibrate);
			this.floorplanImagesCopyCalibration = CreateCommand(StateMachine.Inputs.FloorPlanImages_CopyCalibration);
			this.floorplanImagesPasteCalibration = CreateCommand(StateMachine.Inputs.FloorPlanImages_PasteCalibration);
			this.floorplanImagesDelete = CreateCommand(StateMachine.Inputs.FloorPlanImages_Delete);
			// Level Editor Selection
			this.levelEditorSelectItem = CreateCommand(StateMachine.Inputs.LevelEditor_SelectItem);
			this.levelEditorSelectNothing = CreateCommand(StateMachine.Inputs.LevelEditor_SelectNothing);
			// Level tab commands
			this.levelsSelectTab = CreateCommand(StateMachine.Inputs.Levels_SelectTab);
			this.levelsAdd = CreateCommand(StateMachine.Inputs.Levels_Add);
			this.levelsDuplicate = CreateCommand(StateMachine.Inputs.Levels_Duplicate);
			this.levelsConvert = CreateCommand(StateMachine.Inputs.Levels_Convert);
			this.levelsRemove = CreateCommand(StateMachine.Inputs.Levels_Remove);
			this.levelsInsertFloorPlan = CreateCommand(StateMachine.Inputs.Levels_InsertFloorPlan);
			this.levelsFloorPlanLockToggle = CreateCommand(StateMachine.Inputs.Levels_FloorPlanLockToggle);
			this.levelsAddAlignmentMarker = CreateCommand(StateMachine.Inputs.Levels_AddAlignmentMarker);
			this.levelsSelectedAlignmentMarkerRemove = CreateCommand(StateMachine.Inputs.Levels_SelectedAlignmentMarker_Remove);
			this.levelsSelectedAlignmentMarkerMove = CreateCommand(StateMachine.Inputs.Levels_SelectedAlignmentMarker_Move);
			this.levelsAlignmentLockToggle = CreateCommand(StateMachine.Inputs.Levels_AlignmentLockToggle);
			this.levelsSelectedFloorPlanRemove = CreateCommand(StateMachine.Inputs.Levels_SelectedFloorPlan_Remove);
			this.levelsSelectedFloorPlanMove = CreateCommand(StateMachine.Inputs.Levels_SelectedFloorPlan_Move);
			//sketching tab commands
			this.sketchingSelectTab = CreateCommand(StateMachine.Inputs.Sketching_SelectTab);
			this.sketchingSelectionChanged = CreateCommand(StateMachine.Inputs.Sketching_SelectionChanged);
			this.sketchingNudgeSelected = CreateCommand(StateMachine.Inputs.Sketching_NudgeSelected);
			this.sketchingSelectedBoundariesDelete = CreateCommand(StateMachine.Inputs.Sketching_SelectedBoundary_Delete);
			// Sketching_SelectedSection_Move is wired to the
			// Sketching_SelectedBoundary_CompleteMovement input; no separate move input exists for
			// it.
			this.sketchingSelectedSectionMove = CreateCommand(StateMachine.Inputs.Sketching_SelectedBoundary_CompleteMovement);
			this.sketchingStartPolyline = CreateCommand(StateMachine.Inputs.Sketching_StartPolyline);
			this.sketchingStartOrtho = CreateCommand(StateMachine.Inputs.Sketching_StartOrthogonal);
			this.sketchingStartRectangle = CreateCommand(StateMachine.Inputs.Sketching_StartRectangle);
			this.sketchingCopyOtherLevelPerimeter = CreateCommand(StateMachine.Inputs.Sketching_CopyOtherLevelPerimeter);
			this.sketchingCopyOtherLevelSpaces = CreateCommand(StateMachine.Inputs.Sketching_CopyOtherLevelSpaces);
			this.sketchingLocateLevelSection = CreateCommand(StateMachine.Inputs.Sketching_LocateLevelSection);
			this.sketchingGuidelinesAddFollowExisting = CreateCommand(StateMachine.Inputs.Sketching_Guidelines_AddFollowExisting);
			this.sketchingGuidelinesAddStraight = CreateCommand(StateMachine.Inputs.Sketching_Guidelines_AddStraight);
			this.sketchingGuidelinesMove = CreateCommand(StateMachine.Inputs.Sketching_Guidelines_Move);
			this.sketchingGuidelinesRemoveSelected = CreateCommand(StateMachine.Inputs.Sketching_SelectedGuideline_Remove);
			this.sketchingGuidelinesRemoveAllStraight = CreateCommand(StateMachine.Inputs.Sketching_Guidelines_RemoveAllStraight);
			this.sketchingGuidelinesRemoveAllShell = CreateCommand(StateMachine.Inputs.Sketching_Guidelines_RemoveAllShell);
			this.sketchingEditWallGroups = CreateCommand(StateMachine.Inputs.Sketching_EditWallGroups);
			this.sketchingAssignWallGroup = CreateCommand(StateMachine.Inputs.Sketching_AssignWallGroup);
			// Sketching_CopySpaces sends Sketching_CopySpace (singular), and
			// Sketching_LocateSpaces, two lines below, sends Sketching_SearchSpaces.
			this.sketchingCopySpaces = CreateCommand(StateMachine.Inputs.Sketching_CopySpace);
			this.sketchingCopyLevelPerimeter = CreateCommand(StateMachine.Inputs.Sketching_CopyLevelPerimeter);
			this.sketchingLocateSpaces = CreateCommand(StateMachine.Inputs.Sketching_SearchSpaces);
			this.sketchingConfigureLevelShellGuidelines = CreateCommand(StateMachine.Inputs.Sketching_ConfigureLevelShellGuidelines);
			this.sketchingSaveLevelShellGuidelines = CreateCommand(StateMachine.Inputs.Sketching_SaveLevelShellGuidelines);
			//openings tab commands
			this.openingsSelectTab = CreateCommand(StateMachine.Inputs.Openings_SelectTab);
			this.openingsEditOpeningTemplates = CreateCommand(StateMachine.Inputs.Openings_EditOpeningTemplates);
			this.openingsCreateFromTemplate = CreateCommand(StateMachine.Inputs.Openings_CreateFromTemplate);
			this.openingsCut = CreateCommand(StateMachine.Inputs.Openings_Cut);
			this.openingsCopy = CreateCommand(StateMachine.Inputs.Openings_Copy);
			this.openingsPaste = CreateCommand(StateMachine.Inputs.Openings_Paste);
			this.openingsSelectedOpeningMove = CreateCommand(StateMachine.Inputs.Openings_SelectedOpening_Move);
			this.openingsSelectedOpeningDelete = CreateCommand(StateMachine.Inputs.Openings_SelectedOpening_Delete);

			//roof commands
			this.roofsSelectTab = CreateCommand(StateMachine.Inputs.Roofs_SelectTab);

			//view in 3d tab commands
			this.viewIn3DSelectTab = CreateCommand(StateMachine.Inputs.ViewIn3DTab_SelectTab);

			// Delete is grouped across tabs. This MultiCommand wraps the sketching boundary
			// delete, the opening delete, the alignment marker remove and the selected guideline
			// remove, with Behavior set to Any. It reads them through the properties, so it has to
			// run after those fields are assigned.
			var deleteAny = new MultiCommand
			{
				Behavior = MultiCommandBehaviors.Any
			};
			deleteAny.Commands.Add(this.Sketching_SelectedBoundaries_Delete);
			deleteAny.Commands.Add(this.Openings_SelectedOpening_Delete);
			deleteAny.Commands.Add(this.Levels_SelectedAlignmentMarker_Remove);
			deleteAny.Commands.Add(this.Sketching_Guidelines_RemoveSelected);
			// The composite commands are not added to the input list. UpdateAllowedCommands
			// therefore never sets their CanExecute directly; it only updates the commands they
			// wrap.
			this.deleteAnyCommand = deleteAny;

			// Copy groups the opening copy with the floor plan calibration copy, again with
			// Behavior set to Any.
			var copyAny = new MultiCommand
			{
				Behavior = MultiCommandBehaviors.Any
			};
			copyAny.Commands.Add(this.Openings_Copy);
			copyAny.Commands.Add(this.FloorplanImagesTab_CopyCalibration);
			this.copyAnyCommand = copyAny;

			// Paste mirrors CopyAny: the opening paste and the calibration paste, with Behavior
			// set to Any.
			var pasteAny = new MultiCommand
			{
				Behavior = MultiCommandBehaviors.Any
			};
			pasteAny.Commands.Add(this.Openings_Paste);
			pasteAny.Commands.Add(this.FloorplanImagesTab_PasteCalibration);
			this.pasteAnyCommand = pasteAny;
		}

		#region Overall Building Commands

		/// <summary>
		/// Each property returns the same readonly instance every time, so the binding and
		/// UpdateAllowedCommands act on one shared command object.
		/// </summary>
		public ICommand Done => this.done;

		public ICommand Cancel => this.cancel;

		public ICommand RefreshAllowedInputs => this.refreshAllowedInputs;

		public ICommand ConfirmCancelAbandonChanges => this.confirmCancelAbandonChanges;

		public ICommand ConfirmCancelSaveChanges => this.confirmCancelSaveChanges;

		public ICommand ConfirmCancelDontCancel => this.confirmCancelDontCancel;

		public ICommand BuildingSave => this.buildingSave;

		public ICommand BuildingCancel => this.buildingCancel;

		public ICommand CurrentLevelChanged => this.currentLevelChanged;

		#endregion Overall Building Commands

		#region Navigation Commands

		public ICommand Nav_Pan => this.navPan;

		public ICommand Nav_Rotate_3D => this.navRotate3D;

		public ICommand Nav_RotateToDefault => this.navRotateToDefault;

		public ICommand Nav_RotateSelectionToVertical => this.navRotateSelectionToVertical;

		public ICommand Nav_RotateSelectionToHorizontal => this.navRotateSelectionToHorizontal;

		#endregion

		#region Level Editor Selection Commands

		public ICommand LevelEditor_SelectItem => this.levelEditorSelectItem;

		public ICommand LevelEditor_SelectNothing => this.levelEditorSelectNothing;

		#endregion

		#region Import Plan Commands

		/// <summary>
		/// Sits in the import plan region but sends GeneralTab_SelectTab, not a FloorPlanImages
		/// input.
		/// </summary>
		public ICommand GeneralTab_SelectTab => this.generalTabSelectTab;

		public ICommand FloorplanImagesTab_SelectTab => this.floorplanImagesSelectTab;

		public ICommand FloorplanImagesTab_Import_Clipboard => this.floorplanImagesImportClipboard;

		/// <summary>
		/// Sends FloorPlanImages_ImportFiles with FilesTypesToImport.PDF as the fixed parameter;
		/// any parameter supplied by the binding is dropped.
		/// </summary>
		public ICommand FloorplanImagesTab_Import_PDF => this.floorplanImagesImportPdf;

		public ICommand FloorplanImagesTab_Import_Graphics => this.floorplanImagesImportGraphics;

		public ICommand FloorplanImagesTab_Import_AllCompatible => this.floorplanImagesImportAllCompatible;

		public ICommand FloorplanImagesTab_Calibrate => this.floorplanImagesCalibrate;

		public ICommand FloorplanImagesTab_CopyCalibration => this.floorplanImagesCopyCalibration;

		public ICommand FloorplanImagesTab_PasteCalibration => this.floorplanImagesPasteCalibration;

		public ICommand FloorplanImagesTab_Delete => this.floorplanImagesDelete;

		#endregion

		#region Level Commands

		public ICommand Levels_SelectTab => this.levelsSelectTab;

		public ICommand Levels_Add => this.levelsAdd;

		public ICommand Levels_Duplicate => this.levelsDuplicate;

		public ICommand Levels_Convert => this.levelsConvert;

		public ICommand Levels_Remove => this.levelsRemove;

		public ICommand Levels_InsertFloorPlan => this.levelsInsertFloorPlan;

		public ICommand Levels_SelectedFloorPlan_Remove => this.levelsSelectedFloorPlanRemove;

		public ICommand Levels_SelectedFloorPlan_Move => this.levelsSelectedFloorPlanMove;

		public ICommand Levels_FloorPlanLockToggle => this.levelsFloorPlanLockToggle;

		public ICommand Levels_AddAlignmentMarker => this.levelsAddAlignmentMarker;

		public ICommand Levels_SelectedAlignmentMarker_Remove => this.levelsSelectedAlignmentMarkerRemove;

		public ICommand Levels_SelectedAlignmentMarker_Move => this.levelsSelectedAlignmentMarkerMove;

		public ICommand Levels_AlignmentLockToggle => this.levelsAlignmentLockToggle;

		#endregion

		#region Perimeter Commands

		public ICommand Sketching_SelectTab => this.sketchingSelectTab;

		public ICommand Sketching_SelectionChanged => this.sketchingSelectionChanged;

		public ICommand Sketching_NudgeSelected => this.sketchingNudgeSelected;

		public ICommand Sketching_SelectedBoundaries_Delete => this.sketchingSelectedBoundariesDelete;

		/// <summary>
		/// Executing this sends Sketching_SelectedBoundary_CompleteMovement, the same input
		/// recorded for it in the constructor.
		/// </summary>
		public ICommand Sketching_SelectedSection_Move => this.sketchingSelectedSectionMove;

		public ICommand Sketching_StartPolyline => this.sketchingStartPolyline;

		public ICommand Sketching_StartOrtho => this.sketchingStartOrtho;

		public ICommand Sketching_StartRectangle => this.sketchingStartRectangle;

		public ICommand Sketching_CopyOtherLevelPerimeter => this.sketchingCopyOtherLevelPerimeter;

		public ICommand Sketching_CopyOtherLevelSpaces => this.sketchingCopyOtherLevelSpaces;

		public ICommand Sketching_LocateLevelSection => this.sketchingLocateLevelSection;

		public ICommand Sketching_Guidelines_AddFollowExisting => this.sketchingGuidelinesAddFollowExisting;

		public ICommand Sketching_Guidelines_AddStraight => this.sketchingGuidelinesAddStraight;

		public ICommand Sketching_Guidelines_Move => this.sketchingGuidelinesMove;

		public ICommand Sketching_Guidelines_RemoveSelected => this.sketchingGuidelinesRemoveSelected;

		public ICommand Sketching_Guidelines_RemoveAllStraight => this.sketchingGuidelinesRemoveAllStraight;

		public ICommand Sketching_Guidelines_RemoveAllShell => this.sketchingGuidelinesRemoveAllShell;

		public ICommand Sketching_EditWallGroups => this.sketchingEditWallGroups;

		public ICommand Sketching_AssignWallGroup => this.sketchingAssignWallGroup;

		public ICommand Sketching_LocateSpaces => this.sketchingLocateSpaces;

		public ICommand Sketching_CopySpaces => this.sketchingCopySpaces;

		public ICommand Sketching_CopyLevelPerimeter => this.sketchingCopyLevelPerimeter;

		public ICommand Sketching_ConfigureLevelShellGuidelines => this.sketchingConfigureLevelShellGuidelines;

		public ICommand Sketching_SaveLevelShellGuidelines => this.sketchingSaveLevelShellGuidelines;
		#endregion

		#region Opening Commands

		public ICommand Openings_SelectTab => this.openingsSelectTab;

		public ICommand Openings_EditOpeningTemplates => this.openingsEditOpeningTemplates;

		public ICommand Openings_CreateFromTemplate => this.openingsCreateFromTemplate;

		public ICommand Openings_SelectedOpening_Move => this.openingsSelectedOpeningMove;

		public ICommand Openings_SelectedOpening_Delete => this.openingsSelectedOpeningDelete;

		public ICommand Openings_Cut => this.openingsCut;

		public ICommand Openings_Copy => this.openingsCopy;

		public ICommand Openings_Paste => this.openingsPaste;

		#endregion

		#region Roof Commands

		public ICommand Roofs_SelectTab => this.roofsSelectTab;

		#endregion Roof Commands

		#region ViewIn3D Commands

		public ICommand ViewIn3D_SelectTab => this.viewIn3DSelectTab;

		#endregion ViewIn3D Commands

		#region General Commands

		/// <summary>
		/// Sends the Default input. Like every single-input command, it is executable only while
		/// Default is among the allowed inputs applied by the last UpdateAllowedCommands call.
		/// </summary>
		public ICommand Default => this.defaultCommand;

		/// <summary>
		/// Returns the MultiCommand built in the constructor. Its enabled state comes from
		/// MultiCommand with the Any behavior, not from UpdateAllowedCommands.
		/// </summary>
		public ICommand DeleteAny => this.deleteAnyCommand;

		public ICommand CopyAny => this.copyAnyCommand;

		public ICommand PasteAny => this.pasteAnyCommand;

		public ICommand EditProperties => this.editProperties;

		public ICommand ToggleShownItems => this.toggleShownItems;

		#endregion

		/// <summary>
		/// Another name for inputCommands; CreateCommand adds through it and UpdateAllowedCommands
		/// iterates it.
		/// </summary>
		private List<(StateMachine.Inputs input, ExternallyExecutableDelegatedCommand command)> commandInputMap => this.inputCommands;

		/// <summary>
		/// Wraps an input in a command named after the input's enum name, for example "Levels_Add",
		/// and records the pair for UpdateAllowedCommands. Calling it twice for the same input
		/// gives two independent commands and two list entries, and those are always updated
		/// together.
		/// </summary>
		internal ICommand CreateCommand(StateMachine.Inputs input)
		{
			// The binding's command parameter p is not forwarded. The lambda captures input, so
			// this command always sends the same input whatever the binding passes.
			var command = new ExternallyExecutableDelegatedCommand(p => this.BuildingViewModel.HandleInput(input), input.ToString());
			this.commandInputMap.Add((input, command));
			return command;
		}

		/// <summary>
		/// Works like the single-input overload, but the captured fixedParam goes to HandleInput
		/// with the input in place of the binding's parameter. The command's name is the input
		/// name, a dash and fixedParam's string form, so the file import commands get distinct
		/// names despite sharing an input.
		/// </summary>
		internal ICommand CreateCommand(StateMachine.Inputs input, object fixedParam)
		{
			var command = new ExternallyExecutableDelegatedCommand(p => this.BuildingViewModel.HandleInput(input, fixedParam), $@"{input} - {fixedParam}");
			this.commandInputMap.Add((input, command));

			return command;
		}

		/// <summary>
		/// Aligns every recorded command with the view model's current allowed inputs. For example,
		/// if CurrentAllowedInputs holds only Done and Cancel, the Done and Cancel commands become
		/// executable and every other recorded command is disabled, including all three import
		/// commands. An empty set disables them all.
		/// </summary>
		internal void UpdateAllowedCommands()
		{
			// Copied once into a list, so the allowed inputs are enumerated a single time rather
			// than once per command; Contains then scans this list for each entry. Duplicates in
			// the allowed set change nothing.
			List<StateMachine.Inputs> allowedCommands = this.BuildingViewModel.CurrentAllowedInputs.ToList();

			foreach ((StateMachine.Inputs input, ExternallyExecutableDelegatedCommand command) in this.commandInputMap)
			{
				// Each entry is set on every call, to true or false, so no recorded command keeps
				// a state from an earlier call.
				command.SetCanExecute(allowedCommands.Contains(input));
			}
		}
	}
}
