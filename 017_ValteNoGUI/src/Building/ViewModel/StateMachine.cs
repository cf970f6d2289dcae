/*
 * Drives which user actions the window accepts, using a Stateless state machine. Callers pass each
 * user action to HandleInput as an Inputs value, the configured transitions move the machine
 * between States, and CurrentAllowedInputs reports what the current state and its guards would
 * accept. Initialize registers the transition callback and configures every tab's states, so the
 * guard properties must be assigned first: several are read once, when they are passed to
 * PermitIf. After each transition, HandleTransition derives an OperatingContext from the
 * hundred-band of the new state's number and keeps it unless it is Transitory. GetCurrentIdleState
 * uses that remembered context to send dynamic Done, Cancel and DontCancel transitions back to the
 * idle state of the tab the user was on.
 */
using System;
using System.Collections.Generic;
using Telvovel.eDesign;
using Stateless;

namespace ValteNo.GUI.Building.ViewModel
{
    /// <summary>
    /// Represents the progression of the operation of the Momentum window over time with respect to the user's actions. That is, the state machine's
    /// <see cref="States"/> correspond to "what we're doing right now" which in turn informs <see cref="Inputs"/> that are allowed. The purpose of the
    /// state machine is to manage more complicated user input logic, such that invalid combinations can't be initiated.
    /// </summary>
    /// <remarks>
    /// <para>
    /// It is important to understand the distinction between States and Inputs. Inputs are always directly initiated by the user; the eventual
    /// outcome of the input may cause a transition to another state if it's a state-changing input. But States are never directly initiated by the user;
    /// instead, only Inputs are. It is therefore instructive to think of the state machine's State as "what is being processed right now."
    /// </para>
    /// </remarks>
    public class StateMachine
    {
        /// <summary>
        /// The inputs to the state machine. These cannot be transited to imperatively. Rather, they are inputs that act upon the potential
        /// <see cref="States"/>. In a sense, it is instructive to think of inputs as starting at <see cref="States.Overall_Initializing"/> and
        /// then moving according to each input until finally landing on a terminal state within the context of the active input.
        /// </summary>
        public enum Inputs
        {
            /// <summary>
            /// Overall_Save and Overall_Cancel are accepted by every tab's resting states (idle,
            /// not-ready and no-levels). They lead to Overall_Validating and
            /// Overall_ConfirmingCancel.
            /// </summary>
            Overall_Save,
            Overall_Cancel,

            /// <summary>
            /// These answer any of four validating states: Overall_Validating,
            /// FloorPlanImagesTab_CalibrationValidating, LevelsTab_ValidatingEditedProperties and
            /// Sketching_SectionPropertiesValidating. In the three tab-level ones, failure returns
            /// to the editing or underway state so the user can correct the input.
            /// </summary>
            Overall_ValidationFailed,
            Overall_ValidationPassed,

            /// <summary>
            /// The GeneralTab, FloorPlanImages, Levels, Sketching, Openings and ViewIn3DTab
            /// select-tab inputs are ignored by their own tab's resting states. Reselecting the
            /// active tab is therefore accepted but causes no transition.
            /// </summary>
            GeneralTab_SelectTab,
            FloorPlanImages_SelectTab,
            FloorPlanImages_ImportFiles,
            FloorPlanImages_ImportClipBoard,
            FloorPlanImages_Calibrate,
            FloorPlanImages_CopyCalibration,
            FloorPlanImages_PasteCalibration,
            FloorPlanImages_Delete,
            
            /// <summary>
            /// From the General, FloorPlanImages and Sketching tabs, Levels_SelectTab needs no
            /// selected level, because LevelsTab_SwitchingTo itself routes to LevelsTab_NoLevels.
            /// From Openings and ViewIn3D it is guarded by IsALevelSelected.
            /// </summary>
            Levels_SelectTab,
            Levels_Add,
            Levels_Duplicate,
            Levels_Convert,
            Levels_Remove,
            Levels_InsertFloorPlan,
            Levels_SelectedFloorPlan_Remove,
            Levels_SelectedFloorPlan_Move,
            Levels_FloorPlanLockToggle,
            Levels_AddAlignmentMarker,
            Levels_SelectedAlignmentMarker_Remove,
            Levels_SelectedAlignmentMarker_Move,
            Levels_AlignmentLockToggle,
            
            /// <summary>
            /// These lead from the Levels, Sketching and Openings idle states into LevelEditor_*
            /// states. Those states number below 100, so they leave the previous tab's context in
            /// place, and their Done returns there through GetCurrentIdleState.
            /// </summary>
            LevelEditor_SelectItem,
            LevelEditor_SelectNothing,
            LevelEditor_RotateToDefault,
            LevelEditor_RotateSelectedItemToVertical,
            LevelEditor_RotateSelectedItemToHorizontal,
            
            Sketching_SelectTab,
            Sketching_SelectionChanged,
            Sketching_NudgeSelected,
            Sketching_SelectedBoundary_CompleteMovement,
            Sketching_SelectedBoundary_Delete,
            Sketching_StartPolyline,
            Sketching_StartOrthogonal,
            Sketching_StartRectangle,
            Sketching_CopyOtherLevelSpaces,
            Sketching_CopyOtherLevelPerimeter,
            Sketching_LocateLevelSection,
            Sketching_Guidelines_AddFollowExisting,
            Sketching_Guidelines_AddStraight,
            Sketching_Guidelines_Move,
            Sketching_SelectedGuideline_Remove,
            Sketching_Guidelines_RemoveAllStraight,
            Sketching_Guidelines_RemoveAllShell,
            Sketching_EditWallGroups,
            Sketching_AssignWallGroup,
            
            Sketching_CopySpace,
            Sketching_CopyLevelPerimeter,
            Sketching_SearchSpaces,
            Sketching_ConfigureLevelShellGuidelines,
            Sketching_SaveLevelShellGuidelines,
            
            Openings_SelectTab,
            Openings_SelectedOpening_Move,
            Openings_SelectedOpening_Delete,
            Openings_EditOpeningTemplates,
            Openings_CreateFromTemplate,
            Openings_Copy,
            Openings_Cut,
            Openings_Paste,

            Roofs_SelectTab,

            ViewIn3DTab_SelectTab,
            ViewIn3DTab_ToggleRotate,
            
            /// <summary>
            /// Handled only in Overall_ConfirmingCancel: save goes on to validation, abandon goes
            /// to cancelling, and don't-cancel returns to the remembered tab's idle state.
            /// </summary>
            ConfirmCancelSaveChanges,
            ConfirmCancelAbandonChanges,
            ConfirmCancelDontCancel,

            /// <summary>
            /// Configured only as a reentry on FloorPlanImagesTab_Idle. A reentry still raises
            /// OnTransitioned, and so HandleTransition, without changing the state.
            /// </summary>
            RefreshAllowedInputs,
            
            EditProperties,
            /// <summary>
            /// Together with Sketching_SelectionChanged, this reenters the Levels, Openings and
            /// Sketching idle states without moving to another state.
            /// </summary>
            Default,

            /// <summary>
            /// In the Levels, Openings and Sketching idle states, TogglePan enters that tab's
            /// panning substate and a second TogglePan leaves it. ViewIn3DTab_Panning leaves on
            /// Done instead.
            /// </summary>
            TogglePan,
            
            /// <summary>Used to transition out of a <see cref="States"/> "...SwitchingTo" state, such as <see cref="States.Sketching_SwitchingTo"/>.
            /// The new target state is dependency-driven, typically based upon requirements that must be satisfied at any given time (such as headcheck
            /// prerequisites within the <see cref="ViewModels.Main"/> class.</summary>
            Cancel,
            
            /// <summary>Used to generically indicate "action done" for states that perform actions. For example, the action of clicking the
            /// Delete button for a given boundary creates a substate of <see cref="States.Sketching_SelectedBoundary_Deleting"/> that, when underway,
            /// awaits the Done input to indicate that the boundary has been deleted.</summary>
            Done,
            
            /// <summary>In cases sych as switching between Levels on the Levels tab and Sketching tab, this is used to return to whichever of those
            /// two tabs was active prior to switching levels.</summary>
            CurrentLevelChanged,

            /// <summary>Used to initiate the input to alter the state of toggled-shown elements such as boundary display and floor plan image visibility.</summary>
            ToggleShownItems,
        }

        /// <summary>
        /// The potential states for the state machine. At any given time, the state machine is transitioned to some state among those listed here. Further,
        /// by way of <see cref="Inputs"/>, states can transition to one another in a controlled manner. Initial transition occurs simply by
        /// <see cref="HandleInput"/> being called with an Input that is valid when the machine is in
        /// <see cref="States.Overall_Initializing"/>.
        /// </summary>
        /// <remarks>
        /// State numbers are arranged in the following groups, which is significant such that substate groups can be switched on during transitions
        /// through use of a common check. That is, since <see cref="States.GeneralTab_Idle"/> is 100, a range of state numbers starting at 100 applies
        /// to that tab and any substates allocated (if any).
        /// </remarks>
        public enum States
        {
            /// <summary>
            /// Overall states occupy 0–6 and LevelEditor states 7–11. All of them fall below 100,
            /// so GetOperatingContext reports Transitory for them and entering them does not change
            /// CurrentOperatingContext.
            /// </summary>
            Overall_Initializing = 0,
            Overall_Validating,
            Overall_ValidationFailed,
            Overall_ConfirmingCancel,
            Overall_Cancelling,
            Overall_Saving,
            Overall_Closing,


            /// <summary>
            /// The explicit 7 continues directly after Overall_Closing (6), keeping the LevelEditor
            /// group inside the Transitory band.
            /// </summary>
            LevelEditor_RotatingToDefault = 7,
            LevelEditor_RotatingSelectedToVertical,
            LevelEditor_RotatingSelectedToHorizontal,
            LevelEditor_SelectItem,
            LevelEditor_SelectNothing,

            // General Tab ---------------------------------------------------------

            GeneralTab_Idle = 100,
            
            
            // FloorPlanImages Tab ---------------------------------------------------------

            FloorPlanImagesTab_Idle = 200,

            /// <summary>
            /// These continue from 201 up to 215. The group must stay below 300, or
            /// GetOperatingContext would classify the later members as Levels.
            /// </summary>
            FloorPlanImagesTab_SelectingFilesForImport,
            FloorPlanImagesTab_ProcessingSelectedFiles,
            FloorPlanImagesTab_SelectingImagesForImport,
            FloorPlanImagesTab_ImportingImages,
            FloorPlanImagesTab_ImportingClipboard,
            FloorPlanImagesTab_CopyingCalibration,
            FloorPlanImagesTab_PastingCalibration,
            FloorPlanImagesTab_CalibrationInit,
            FloorPlanImagesTab_CalibrationUnderway,
            FloorPlanImagesTab_CalibrationSuccessful,
            FloorPlanImagesTab_CheckingRecalibrateSketchover,
            FloorPlanImagesTab_RecalibratingSketchover,
            FloorPlanImagesTab_CalibrationValidating,
            FloorPlanImagesTab_CalibrationAbandoned,
            FloorPlanImagesTab_Deletion,


            // Levels Tab ---------------------------------------------------------

            LevelsTab_SwitchingTo = 300,

            /// <summary>
            /// SwitchingTo (300) already counts as the Levels context, so the context switches as
            /// soon as the tab is chosen, before Done picks Idle, NotReady or NoLevels. The group
            /// ends at 325.
            /// </summary>
            LevelsTab_Idle,
            LevelsTab_NotReady,
            LevelsTab_CurrentLevelChanged,
            LevelsTab_NoLevels,

            LevelsTab_Panning,
            LevelsTab_Rotating,

            LevelsTab_EditingProperties,
            LevelsTab_ValidatingEditedProperties,
            LevelsTab_SavingEditedProperties,
            LevelsTab_DiscardingEditedProperties,

            LevelsTab_BeginAddition,

            LevelsTab_CompleteAddition,

            LevelsTab_Duplication,

            LevelsTab_Conversion,

            LevelsTab_Removing,

            LevelsTab_AlignmentMarker_Adding,
            LevelsTab_AlignmentMarker_EditingProperties,
            LevelsTab_AlignmentMarker_SavingProperties,
            LevelsTab_AlignmentMarker_SelectedRemoving,
            LevelsTab_AlignmentLockToggling,
            
            LevelsTab_FloorPlan_Inserting,
            LevelsTab_FloorPlan_SelectedReplacing,
            LevelsTab_FloorPlan_SelectedRemoving,
            LevelsTab_FloorPlan_SelectedMoving,
            LevelsTab_FloorPlan_LockToggling,


            // Sketching Tab ---------------------------------------------------------

            Sketching_SwitchingTo = 400,

            /// <summary>
            /// The Sketching group runs from 401 to 437, well inside its 400–499 band.
            /// </summary>
            Sketching_Idle,
            Sketching_NotReady,
            Sketching_CurrentLevelChanged,
            Sketching_Panning,

            Sketching_SelectedBoundary_Deleting,
            Sketching_NudgingSelectedUnderway,
            Sketching_SelectedBoundary_Moved,

            Sketching_SectionPropertiesEditing,
            Sketching_SectionPropertiesValidating,
            Sketching_SectionPropertiesSaving,
            Sketching_SectionPropertiesDiscarding,
            Sketching_PolyLineIdle,
            Sketching_OrthogonalIdle,
            Sketching_RectangleIdle,
            Sketching_PolyLineUnderway,
            Sketching_OrthogonalUnderway,
            Sketching_RectangleUnderway,
            Sketching_PolylineProcessing,
            Sketching_OrtholineProcessing,
            Sketching_RectangleProcessing,
            Sketching_CopyingOtherLevelSpaces,
            Sketching_CopyingOtherLevelPerimeter,
            Sketching_LocatingLevelSection,
            Sketching_ConfiguringLevelShellGuidelines,
            Sketching_SavingLevelShellGuidelines,
            
            Sketching_Guideline_AddingStraight,
            Sketching_Guideline_AddingFollowingWall,
            Sketching_Guideline_SelectedRemoving,
            Sketching_Guideline_RemovingAllStraight,
            Sketching_Guideline_RemovingAllShell,
            
            Sketching_EditingWallGroups,
            Sketching_AssigningWallGroup,
            Sketching_AssigningWallGroupDone,

            Sketching_CopyingSpaces,
            Sketching_CopyingLevelPerimeter,
            Sketching_ModifyingSpaceShells,
            
            Sketching_SearchingSpaces,


            // Openings Tab ---------------------------------------------------------

            OpeningsTab_SwitchingTo = 500,

            OpeningsTab_Idle,
            OpeningsTab_NotReady,
            OpeningsTab_CurrentLevelChanged,

            OpeningsTab_Panning,
            OpeningsTab_Rotating,

            OpeningsTab_EditingOpeningTemplates,
            OpeningsTab_EditingTemplateForSelectedOpening,
            OpeningsTab_CreatingFromTemplate,
            OpeningsTab_CopyingOpening,
            OpeningsTab_CuttingOpening,
            OpeningsTab_PastingOpening,
            OpeningsTab_ValidatingProperties,
            OpeningsTab_SavingOpeningPlacement,
            OpeningsTab_DiscardingOpeningPlacement,
            OpeningsTab_BeginMovingOpening,
            OpeningsTab_PlacingOpening,
            OpeningsTab_OpeningDeleting,


            /// <summary>
            /// Every value of 600 or more is classified as ViewIn3D, including the two zoom-click
            /// members (606 and 607) and any member added after them.
            /// </summary>
            ViewIn3DTab_SwitchingTo = 600,
            ViewIn3DTab_Idle,
            ViewIn3DTab_Panning,
            ViewIn3DTab_Rotating,
            BuildingEditorView_ZoomIn_Click,
            BuildingEditorView_ZoomOut_Click,
        }

        /// <summary>
        /// The high-level context of user action.
        /// </summary>
        /// <remarks>
        /// <para>
        /// Many operations can only occur in the context of the tab they reside it. For example, the user can only add and remove levels while
        /// on the Levels tab. Thus, this field is apt for that sort of check.
        /// </para>
        /// </remarks>
        public enum OperatingContext
        {
            /// <summary>Not a final state; the face of the window has not been fully established just yet.</summary>
            Transitory = 0,
            /// <summary>
            /// General through ViewIn3D match, in order, the bands 100, 200, …, 600 in
            /// GetOperatingContext and the idle states returned by GetCurrentIdleState.
            /// </summary>
            General = 1,
            FloorPlans = 2,
            Levels = 3,
            Sketching = 4,
            Openings = 5,
            ViewIn3D = 6
        }

        /// <summary>
        /// Starts in Overall_Initializing. Queued mode means an input fired while a transition is
        /// still running, for example from a transition callback, is processed after that
        /// transition completes rather than nested inside it.
        /// </summary>
        private readonly StateMachine<States, Inputs> stateMachine = new StateMachine<States, Inputs>(States.Overall_Initializing, FiringMode.Queued);

        /// <summary>
        /// In a substate this reports the substate itself, for example Sketching_PolyLineIdle
        /// rather than its parent Sketching_Idle.
        /// </summary>
        public States CurrentState => stateMachine.State;
        /// <summary>
        /// Stateless evaluates the guards when this is read, including triggers inherited from a
        /// superstate. Reading it therefore calls the guard delegates, and all of them must already
        /// be assigned.
        /// </summary>
        public IEnumerable<Inputs> CurrentAllowedInputs => stateMachine.GetPermittedTriggers();

        /// <summary>
        /// Runs the transition configured for the current state. An input the state does not permit
        /// goes to the handler registered in Initialize. Before Initialize, Stateless throws for
        /// such an input instead.
        /// </summary>
        public void HandleInput(Inputs input) => stateMachine.Fire(input);


        /// <summary>
        /// Must run once before HandleInput. Each Initialize* method configures its own set of
        /// states, and transitions may name states configured in another method, so the order of
        /// those calls does not affect the resulting graph.
        /// </summary>
        public void Initialize()
        {
            // Unhandled inputs come here, and the handler only builds a discarded string. A
            // disallowed input therefore leaves the state unchanged and raises no exception.
            stateMachine.OnUnhandledTrigger((state, trigger)
                => { _ = $"{state} unhandled {trigger}"; });
            // HandleTransition runs after every completed transition, reentries included, which
            // keeps CurrentOperatingContext current.
            stateMachine.OnTransitioned(HandleTransition);

            // These calls pass the values of delegate properties such as IsALevelSelected directly
            // as guards. Those values are captured here, so assigning the properties later does
            // not change these guards.
            InitializeWholeWindow();
            InitializeGeneral();
            InitializeFloorPlanImages();
            InitializeLevels();
            InitializeSketching();
            InitializeOpenings();
            Initialize3D();
        }

        /// <summary>
        /// Gets the current <see cref="OperatingContext"/>. This should change only as a result of a transition into a state that
        /// specifies a <see cref="OperatingContext"/> in <see cref="GetOperatingContext"/>.
        /// </summary>
        public OperatingContext CurrentOperatingContext { get; private set; }

        /// <summary>
        /// Reads CurrentState, which is already the destination. Example: going from Sketching_Idle
        /// (401, Sketching) to Overall_ConfirmingCancel (3, Transitory) leaves the context at
        /// Sketching, so ConfirmCancelDontCancel later returns to Sketching_Idle. Before the first
        /// tab state is entered, the property keeps its default, Transitory.
        /// </summary>
        private void HandleTransition(StateMachine<States, Inputs>.Transition transition)
        {
            var essence = GetOperatingContext(CurrentState);

            if (essence != OperatingContext.Transitory)
            {
                CurrentOperatingContext = essence;
            }
        }

        /// <summary>
        /// The need to determine if a level is selected is currently fundamental to the state machine's ability to function. Only when a Level is selected does
        /// anything really happen. This function returns <c>true</c> if there's a level selected, and <c>false</c> If not.
        /// </summary>
        public Func<bool> IsALevelSelected { get; set; }

        /// <summary>
        /// Reads IsALevelSelected on every call, so this wrapper follows any later reassignment of
        /// the property.
        /// </summary>
        private bool IsNoLevelSelected() => !IsALevelSelected();


        /// <summary>
        /// Indicates whether the current level content is ready for display. This is usually <c>true</c> only when a Level is selected and
        /// such level's UI elements are ready to display.
        /// </summary>
        public Func<bool> IsCurrentLevelContentReady { get; set; }
        /// <summary>
        /// Short-circuits: with no level selected it returns false without calling
        /// IsCurrentLevelContentReady. A "not ready" outcome therefore always implies a selected
        /// level, which keeps it apart from IsNoLevelSelected.
        /// </summary>
        private bool IsLevelContentNotReady() => IsALevelSelected() && !IsCurrentLevelContentReady();


        /// <summary>
        /// Indicates whether or not the current level is eligible for Level-type plan/thermal operation, which means that the level is both determined
        /// to be Occupiable as well as Plan Above/Below conditions being fulfilled properly.
        /// </summary>
        public Func<bool> IsCurrentLevelOccupiable { get; set; }


        

        #region FloorPlanImages

        /// <summary>
        /// Import path: SelectingFilesForImport, then ProcessingSelectedFiles, then either direct
        /// import or image choice, and finally Idle. Calibration path: CalibrationInit, Underway,
        /// Validating, Successful, then CheckingRecalibrateSketchover. Pasting a calibration joins
        /// that path at the sketchover check. Each step advances on a Done input from the caller.
        /// </summary>
        private void InitializeFloorPlanImages()
        {
            // Calibrate, Copy and Delete need a selected image, and Paste also needs a copied
            // calibration. Here both Cancel and Overall_Cancel open the cancel confirmation.
            // RefreshAllowedInputs reenters this state.
            stateMachine.Configure(States.FloorPlanImagesTab_Idle)
                .Ignore(Inputs.FloorPlanImages_SelectTab)
                .Permit(Inputs.GeneralTab_SelectTab, States.GeneralTab_Idle)
                .Permit(Inputs.Levels_SelectTab, States.LevelsTab_SwitchingTo)
                .PermitIf(Inputs.Sketching_SelectTab, States.Sketching_SwitchingTo, IsALevelSelected)
                .PermitIf(Inputs.Openings_SelectTab, States.OpeningsTab_SwitchingTo, IsALevelSelected)
                .PermitIf(Inputs.ViewIn3DTab_SelectTab, States.ViewIn3DTab_SwitchingTo, IsALevelSelected)

                .Permit(Inputs.FloorPlanImages_ImportFiles, States.FloorPlanImagesTab_SelectingFilesForImport)
                .Permit(Inputs.FloorPlanImages_ImportClipBoard, States.FloorPlanImagesTab_ImportingClipboard)
                .PermitIf(Inputs.FloorPlanImages_Calibrate, States.FloorPlanImagesTab_CalibrationInit, IsFloorPlanTabImageSelected)
                .PermitIf(Inputs.FloorPlanImages_CopyCalibration, States.FloorPlanImagesTab_CopyingCalibration, IsFloorPlanTabImageSelected)
                .PermitIf(Inputs.FloorPlanImages_PasteCalibration, States.FloorPlanImagesTab_PastingCalibration, CanPasteCalibration)
                .PermitIf(Inputs.FloorPlanImages_Delete, States.FloorPlanImagesTab_Deletion, IsFloorPlanTabImageSelected)

                .PermitReentry(Inputs.RefreshAllowedInputs)

                .Permit(Inputs.Cancel, States.Overall_ConfirmingCancel)
                .Permit(Inputs.Overall_Cancel, States.Overall_ConfirmingCancel)
                .Permit(Inputs.Overall_Save, States.Overall_Validating);

            // Cancel during file selection returns straight to Idle with nothing imported.
            stateMachine.Configure(States.FloorPlanImagesTab_SelectingFilesForImport)
                .Permit(Inputs.Done, States.FloorPlanImagesTab_ProcessingSelectedFiles)
                .Permit(Inputs.Cancel, States.FloorPlanImagesTab_Idle);

            // The two guards split on the file count, so exactly one holds. Example: 3 selected
            // files give 3 > 1, so Done goes to SelectingImagesForImport. 1 or 0 files go directly
            // to ImportingImages.
            stateMachine.Configure(States.FloorPlanImagesTab_ProcessingSelectedFiles)
                .PermitIf(Inputs.Done, States.FloorPlanImagesTab_ImportingImages, () => SelectedImageFileCount() <= 1)
                .PermitIf(Inputs.Done, States.FloorPlanImagesTab_SelectingImagesForImport, () => SelectedImageFileCount() > 1)
                .Permit(Inputs.Cancel, States.FloorPlanImagesTab_Idle);

            stateMachine.Configure(States.FloorPlanImagesTab_SelectingImagesForImport)
                .Permit(Inputs.Done, States.FloorPlanImagesTab_ImportingImages)
                .Permit(Inputs.Cancel, States.FloorPlanImagesTab_Idle);

            stateMachine.Configure(States.FloorPlanImagesTab_ImportingImages)
                .Permit(Inputs.Done, States.FloorPlanImagesTab_Idle);

            stateMachine.Configure(States.FloorPlanImagesTab_ImportingClipboard)
                .Permit(Inputs.Done, States.FloorPlanImagesTab_Idle);

            stateMachine.Configure(States.FloorPlanImagesTab_Deletion)
                .Permit(Inputs.Done, States.FloorPlanImagesTab_Idle);

            // CalibrationInit accepts only Done, so a calibration cannot be cancelled until it is
            // underway.
            stateMachine.Configure(States.FloorPlanImagesTab_CalibrationInit)
                .Permit(Inputs.Done, States.FloorPlanImagesTab_CalibrationUnderway);

            // Cancel while underway goes through CalibrationAbandoned, which then needs its own
            // Done to return to Idle.
            stateMachine.Configure(States.FloorPlanImagesTab_CalibrationUnderway)
                .Permit(Inputs.Done, States.FloorPlanImagesTab_CalibrationValidating)
                .Permit(Inputs.Cancel, States.FloorPlanImagesTab_CalibrationAbandoned);

            stateMachine.Configure(States.FloorPlanImagesTab_CopyingCalibration)
                .Permit(Inputs.Done, States.FloorPlanImagesTab_Idle);

            // A pasted calibration skips validation and goes directly to the sketchover
            // recalibration check.
            stateMachine.Configure(States.FloorPlanImagesTab_PastingCalibration)
                .Permit(Inputs.Done, States.FloorPlanImagesTab_CheckingRecalibrateSketchover);

            // A failed validation returns to CalibrationUnderway, so the user can keep calibrating
            // rather than start over.
            stateMachine.Configure(States.FloorPlanImagesTab_CalibrationValidating)
                .Permit(Inputs.Overall_ValidationPassed, States.FloorPlanImagesTab_CalibrationSuccessful)
                .Permit(Inputs.Overall_ValidationFailed, States.FloorPlanImagesTab_CalibrationUnderway);

            stateMachine.Configure(States.FloorPlanImagesTab_CalibrationSuccessful)
                .Permit(Inputs.Done, States.FloorPlanImagesTab_CheckingRecalibrateSketchover);

            // Done means recalibrate the sketchover first; Cancel returns to Idle without
            // recalibrating.
            stateMachine.Configure(States.FloorPlanImagesTab_CheckingRecalibrateSketchover)
                .Permit(Inputs.Done, States.FloorPlanImagesTab_RecalibratingSketchover)
                .Permit(Inputs.Cancel, States.FloorPlanImagesTab_Idle);

            stateMachine.Configure(States.FloorPlanImagesTab_RecalibratingSketchover)
                .Permit(Inputs.Done, States.FloorPlanImagesTab_Idle);

            stateMachine.Configure(States.FloorPlanImagesTab_CalibrationAbandoned)
                .Permit(Inputs.Done, States.FloorPlanImagesTab_Idle);
        }


        /// <summary>
        /// Indicates that an image on the Floor Plans tab is currently selected.
        /// </summary>
        public Func<bool> IsFloorPlanTabImageSelected { get; set; }

        /// <summary>
        /// Indicates that calibration has been copied from another image in order to possibly paste to the active one.
        /// </summary>
        public Func<bool> IsCalibrationCopied { get; set; }


        /// <summary>
        /// Pasting requires both a selected image and a copied calibration. The second delegate is
        /// not called when no image is selected.
        /// </summary>
        private bool CanPasteCalibration() => IsFloorPlanTabImageSelected() && IsCalibrationCopied();


        /// <summary>
        /// Gets the count of selected image files in the file-open dialog; used to relegate whether multiple files should be imported (and therefore
        /// the choice-affording state) should be visited.
        /// </summary>
        public Func<int> SelectedImageFileCount { get; set; }

        #endregion FloorPlanImages


        #region General

        /// <summary>
        /// GeneralTab_Idle is where Overall_Initializing's Done lands. From here, Sketching,
        /// Openings and ViewIn3D need a selected level, while Levels and FloorPlanImages do not.
        /// </summary>
        private void InitializeGeneral()
        {
            stateMachine.Configure(States.GeneralTab_Idle)
                .Ignore(Inputs.GeneralTab_SelectTab)
                .Permit(Inputs.FloorPlanImages_SelectTab, States.FloorPlanImagesTab_Idle)
                .Permit(Inputs.Levels_SelectTab, States.LevelsTab_SwitchingTo)
                .PermitIf(Inputs.Sketching_SelectTab, States.Sketching_SwitchingTo, IsALevelSelected)
                .PermitIf(Inputs.Openings_SelectTab, States.OpeningsTab_SwitchingTo, IsALevelSelected)
                .PermitIf(Inputs.ViewIn3DTab_SelectTab, States.ViewIn3DTab_SwitchingTo, IsALevelSelected)
                .Permit(Inputs.Cancel, States.Overall_ConfirmingCancel)
                .Permit(Inputs.Overall_Cancel, States.Overall_ConfirmingCancel)
                .Permit(Inputs.Overall_Save, States.Overall_Validating);
        }

        #endregion General


        #region Levels

        private void InitializeLevels()
        {
            // Exactly one guard must hold when Done fires. Example: no level selected means
            // NoLevels; a level that is not ready means NotReady; a ready level means Idle. If
            // more than one guard holds, Stateless throws. If none holds, Done goes to the
            // unhandled handler and the state stays at SwitchingTo.
            stateMachine.Configure(States.LevelsTab_SwitchingTo)
                .PermitIf(Inputs.Done, States.LevelsTab_NoLevels, IsNoLevelSelected)
                .PermitIf(Inputs.Done, States.LevelsTab_NotReady, IsLevelContentNotReady)
                .PermitIf(Inputs.Done, States.LevelsTab_Idle, IsCurrentLevelContentReady);

            // Before the content is ready, level management remains available. EditProperties is
            // unguarded here. Floor-plan removal, panning, level editor selection and alignment
            // inputs are not offered.
            stateMachine.Configure(States.LevelsTab_NotReady)
                .Ignore(Inputs.Levels_SelectTab)
                .Permit(Inputs.GeneralTab_SelectTab, States.GeneralTab_Idle)
                .Permit(Inputs.FloorPlanImages_SelectTab, States.FloorPlanImagesTab_Idle)
                .PermitIf(Inputs.Sketching_SelectTab, States.Sketching_SwitchingTo, IsALevelSelected)
                .PermitIf(Inputs.Openings_SelectTab, States.OpeningsTab_SwitchingTo, IsALevelSelected)
                .PermitIf(Inputs.ViewIn3DTab_SelectTab, States.ViewIn3DTab_SwitchingTo, IsALevelSelected)
                .Permit(Inputs.EditProperties, States.LevelsTab_EditingProperties)
                .Permit(Inputs.Levels_Add, States.LevelsTab_BeginAddition)
                .Permit(Inputs.Levels_Duplicate, States.LevelsTab_Duplication)
                .Permit(Inputs.Levels_Convert, States.LevelsTab_Conversion)
                .Permit(Inputs.Levels_Remove, States.LevelsTab_Removing)
                .Permit(Inputs.Levels_InsertFloorPlan, States.LevelsTab_FloorPlan_Inserting)
                .Permit(Inputs.CurrentLevelChanged, States.LevelsTab_CurrentLevelChanged)
                .Permit(Inputs.Overall_Cancel, States.Overall_ConfirmingCancel)
                .Permit(Inputs.Overall_Save, States.Overall_Validating);

            // EditProperties appears twice with complementary guards. With an alignment marker
            // selected it edits the marker; otherwise it edits the level. Removing a marker needs
            // both an unlocked alignment and a selected marker.
            stateMachine.Configure(States.LevelsTab_Idle)
                .Ignore(Inputs.Levels_SelectTab)
                .Permit(Inputs.GeneralTab_SelectTab, States.GeneralTab_Idle)
                .Permit(Inputs.FloorPlanImages_SelectTab, States.FloorPlanImagesTab_Idle)
                .PermitIf(Inputs.Sketching_SelectTab, States.Sketching_SwitchingTo, IsALevelSelected)
                .PermitIf(Inputs.Openings_SelectTab, States.OpeningsTab_SwitchingTo, IsALevelSelected)
                .PermitIf(Inputs.ViewIn3DTab_SelectTab, States.ViewIn3DTab_SwitchingTo, IsALevelSelected)
                .PermitReentry(Inputs.Default)
                .PermitReentry(Inputs.Sketching_SelectionChanged)  // kinda kludgy, but need to get ready for potential level/guideline updates, etc.
                .PermitIf(Inputs.EditProperties, States.LevelsTab_EditingProperties, NotAnyAlignmentMarkerItemSelected)
                .Permit(Inputs.Levels_Add, States.LevelsTab_BeginAddition)
                .Permit(Inputs.Levels_Duplicate, States.LevelsTab_Duplication)
                .Permit(Inputs.Levels_Convert, States.LevelsTab_Conversion)
                .Permit(Inputs.Levels_Remove, States.LevelsTab_Removing)
                .PermitIf(Inputs.Levels_SelectedFloorPlan_Remove, States.LevelsTab_FloorPlan_SelectedRemoving, IsFloorPlanTabImageSelected)
                .Permit(Inputs.Levels_InsertFloorPlan, States.LevelsTab_FloorPlan_Inserting)
                .Permit(Inputs.Levels_FloorPlanLockToggle, States.LevelsTab_FloorPlan_LockToggling)
                .Permit(Inputs.TogglePan, States.LevelsTab_Panning)
                .Permit(Inputs.CurrentLevelChanged, States.LevelsTab_CurrentLevelChanged)
                .PermitReentryIf(Inputs.ToggleShownItems, Levels_IsToggleShownAllowed)
                .Permit(Inputs.LevelEditor_SelectItem, States.LevelEditor_SelectItem)
                .Permit(Inputs.LevelEditor_SelectNothing, States.LevelEditor_SelectNothing)
                .PermitIf(Inputs.LevelEditor_RotateToDefault, States.LevelEditor_RotatingToDefault, AnyFloorPlanImages)
                .PermitIf(Inputs.LevelEditor_RotateSelectedItemToVertical, States.LevelEditor_RotatingSelectedToVertical, IsAnyDirectionalItemSelected)
                .PermitIf(Inputs.LevelEditor_RotateSelectedItemToHorizontal, States.LevelEditor_RotatingSelectedToHorizontal, IsAnyDirectionalItemSelected)
                .PermitIf(Inputs.Levels_AddAlignmentMarker, States.LevelsTab_AlignmentMarker_Adding, IsAlignmentUnlocked)
                .PermitIf(Inputs.EditProperties, States.LevelsTab_AlignmentMarker_EditingProperties, IsAnyAlignmentMarkerItemSelected)
                .PermitIf(Inputs.Levels_SelectedAlignmentMarker_Remove, States.LevelsTab_AlignmentMarker_SelectedRemoving, () => IsAlignmentUnlocked() && IsAnyAlignmentMarkerItemSelected())
                .Permit(Inputs.Levels_AlignmentLockToggle, States.LevelsTab_AlignmentLockToggling)
                .Permit(Inputs.Overall_Cancel, States.Overall_ConfirmingCancel)
                .Permit(Inputs.Overall_Save, States.Overall_Validating);

            // With no level, the only level action is Add, and the only other tabs reachable are
            // General and FloorPlanImages.
            stateMachine.Configure(States.LevelsTab_NoLevels)
                .Ignore(Inputs.Levels_SelectTab)
                .Permit(Inputs.GeneralTab_SelectTab, States.GeneralTab_Idle)
                .Permit(Inputs.FloorPlanImages_SelectTab, States.FloorPlanImagesTab_Idle)
                .Permit(Inputs.Levels_Add, States.LevelsTab_BeginAddition)
                .Permit(Inputs.Overall_Cancel, States.Overall_ConfirmingCancel)
                .Permit(Inputs.Overall_Save, States.Overall_Validating);

            stateMachine.Configure(States.LevelsTab_AlignmentMarker_Adding)
                .Permit(Inputs.Done, States.LevelsTab_Idle);

            // Done saves the marker's properties; Cancel returns to Idle and skips saving.
            stateMachine.Configure(States.LevelsTab_AlignmentMarker_EditingProperties)
                .Permit(Inputs.Done, States.LevelsTab_AlignmentMarker_SavingProperties)
                .Permit(Inputs.Cancel, States.LevelsTab_Idle);

            stateMachine.Configure(States.LevelsTab_AlignmentMarker_SavingProperties)
                .Permit(Inputs.Done, States.LevelsTab_Idle);

            stateMachine.Configure(States.LevelsTab_AlignmentMarker_SelectedRemoving)
                .Permit(Inputs.Done, States.LevelsTab_Idle);

            stateMachine.Configure(States.LevelsTab_AlignmentLockToggling)
                .Permit(Inputs.Done, States.LevelsTab_Idle);

            // Level property edits pass through validation. Cancel discards the edits; Done
            // validates them and, on success, saves them.
            stateMachine.Configure(States.LevelsTab_EditingProperties)
                .Permit(Inputs.Done, States.LevelsTab_ValidatingEditedProperties)
                .Permit(Inputs.Cancel, States.LevelsTab_DiscardingEditedProperties);

            // A failed validation returns to editing so the user can correct the values.
            stateMachine.Configure(States.LevelsTab_ValidatingEditedProperties)
                .Permit(Inputs.Overall_ValidationPassed, States.LevelsTab_SavingEditedProperties)
                .Permit(Inputs.Overall_ValidationFailed, States.LevelsTab_EditingProperties);

            // The selected level decides the landing state, because the level being edited may be
            // the one whose selection changed.
            stateMachine.Configure(States.LevelsTab_DiscardingEditedProperties)
                .PermitIf(Inputs.Done, States.LevelsTab_Idle, IsALevelSelected)
                .PermitIf(Inputs.Done, States.LevelsTab_NoLevels, IsNoLevelSelected);

            stateMachine.Configure(States.LevelsTab_SavingEditedProperties)
                .PermitIf(Inputs.Done, States.LevelsTab_Idle, IsALevelSelected)
                .PermitIf(Inputs.Done, States.LevelsTab_NoLevels, IsNoLevelSelected);

            // After a level change, no selection leads to NoLevels, a selected but unready level
            // to NotReady, and a ready level to Idle.
            stateMachine.Configure(States.LevelsTab_CurrentLevelChanged)
                .PermitIf(Inputs.Done, States.LevelsTab_NotReady, IsLevelContentNotReady)
                .PermitIf(Inputs.Done, States.LevelsTab_Idle, IsCurrentLevelContentReady)
                .PermitIf(Inputs.Done, States.LevelsTab_NoLevels, IsNoLevelSelected);

            // Cancel lands on Idle or NoLevels depending on whether a level is still selected.
            // Done continues to CompleteAddition.
            stateMachine.Configure(States.LevelsTab_BeginAddition)
                .Permit(Inputs.Done, States.LevelsTab_CompleteAddition)
                .PermitIf(Inputs.Cancel, States.LevelsTab_Idle, IsALevelSelected)
                .PermitIf(Inputs.Cancel, States.LevelsTab_NoLevels, IsNoLevelSelected);

            // CompleteAddition accepts only CurrentLevelChanged. The caller must report the switch
            // to the new level, after which its properties open for editing.
            stateMachine.Configure(States.LevelsTab_CompleteAddition)
                .Permit(Inputs.CurrentLevelChanged, States.LevelsTab_EditingProperties);

            stateMachine.Configure(States.LevelsTab_Duplication)
                .PermitIf(Inputs.Done, States.LevelsTab_Idle, IsALevelSelected)
                .PermitIf(Inputs.Done, States.LevelsTab_NoLevels, IsNoLevelSelected);

            stateMachine.Configure(States.LevelsTab_Conversion)
                .PermitIf(Inputs.Done, States.LevelsTab_Idle, IsALevelSelected)
                .PermitIf(Inputs.Done, States.LevelsTab_NoLevels, IsNoLevelSelected);

            // Removal completes through CurrentLevelChanged. Example: removing the last level
            // leaves nothing selected, so the machine lands on NoLevels instead of
            // CurrentLevelChanged.
            stateMachine.Configure(States.LevelsTab_Removing)
                .PermitIf(Inputs.CurrentLevelChanged, States.LevelsTab_CurrentLevelChanged, IsALevelSelected)
                .PermitIf(Inputs.CurrentLevelChanged, States.LevelsTab_NoLevels, IsNoLevelSelected)
                .PermitIf(Inputs.Cancel, States.LevelsTab_Idle, IsALevelSelected)
                .PermitIf(Inputs.Cancel, States.LevelsTab_NoLevels, IsNoLevelSelected);

            // As a substate of Idle, Inserting also accepts Idle's inputs.
            // Levels_IsToggleShownAllowed compares exact states, however, so ToggleShownItems is
            // refused while inserting.
            stateMachine.Configure(States.LevelsTab_FloorPlan_Inserting)
                .SubstateOf(States.LevelsTab_Idle)
                .Permit(Inputs.Done, States.LevelsTab_Idle);

            // Removing a floor plan can leave the level's content unready, so Done re-checks
            // readiness.
            stateMachine.Configure(States.LevelsTab_FloorPlan_SelectedRemoving)
                .PermitIf(Inputs.Done, States.LevelsTab_NotReady, IsLevelContentNotReady)
                .PermitIf(Inputs.Done, States.LevelsTab_Idle, IsCurrentLevelContentReady);

            stateMachine.Configure(States.LevelsTab_FloorPlan_SelectedReplacing)
                .Permit(Inputs.Done, States.LevelsTab_Idle);

            stateMachine.Configure(States.LevelsTab_FloorPlan_LockToggling)
                .Permit(Inputs.Done, States.LevelsTab_Idle);

            // Substate of Idle, so while panning Idle's other inputs remain available through the
            // parent; a second TogglePan returns to Idle.
            stateMachine.Configure(States.LevelsTab_Panning)
                .SubstateOf(States.LevelsTab_Idle)
                .Permit(Inputs.TogglePan, States.LevelsTab_Idle);

            // As a substate of Idle, Rotating keeps Idle's inputs; Done and Cancel both return to
            // Idle.
            stateMachine.Configure(States.LevelsTab_Rotating)
                .SubstateOf(States.LevelsTab_Idle)
                .Permit(Inputs.Done, States.LevelsTab_Idle)
                .Permit(Inputs.Cancel, States.LevelsTab_Idle);
        }


        /// <summary>
        /// Compares exact states rather than using IsInState. Idle, Rotating and Panning qualify,
        /// but other substates of Idle, such as FloorPlan_Inserting, do not.
        /// </summary>
        private bool Levels_IsToggleShownAllowed() => stateMachine.State == States.LevelsTab_Idle
                                                      || stateMachine.State == States.LevelsTab_Rotating
                                                      || stateMachine.State == States.LevelsTab_Panning;


        /// <summary>
        /// Indicates that alignment element toggles are not disabled.
        /// </summary>
        public Func<bool> IsAlignmentUnlocked { get; set; }


        /// <summary>
        /// Indicates that an alignment marker is selected on the Levels tab.
        /// </summary>
        public Func<bool> IsAnyAlignmentMarkerItemSelected { get; set; }


        /// <summary>
        /// Inverts IsAnyAlignmentMarkerItemSelected on every call. This makes the two
        /// EditProperties guards on LevelsTab_Idle complementary.
        /// </summary>
        private bool NotAnyAlignmentMarkerItemSelected() => !IsAnyAlignmentMarkerItemSelected();

        #endregion Levels


        #region Openings

        /// <summary>
        /// Opening creation, pasting and moving all converge on OpeningsTab_PlacingOpening. From
        /// there, Done saves the placement and Cancel discards it, and both routes end in Idle.
        /// </summary>
        private void InitializeOpenings()
        {
            // Every shown way into this state requires IsALevelSelected, so the two guards cover
            // the cases that can arise: ready content leads to Idle, and unready content to
            // NotReady.
            stateMachine.Configure(States.OpeningsTab_SwitchingTo)
                .PermitIf(Inputs.Done, States.OpeningsTab_NotReady, IsLevelContentNotReady)
                .PermitIf(Inputs.Done, States.OpeningsTab_Idle, IsCurrentLevelContentReady);

            // While not ready, only tab switches, level changes and the overall save or cancel are
            // accepted. Switching to other level-bound tabs still needs a selected level.
            stateMachine.Configure(States.OpeningsTab_NotReady)
                .Ignore(Inputs.Openings_SelectTab)
                .Permit(Inputs.GeneralTab_SelectTab, States.GeneralTab_Idle)
                .Permit(Inputs.FloorPlanImages_SelectTab, States.FloorPlanImagesTab_Idle)
                .PermitIf(Inputs.Levels_SelectTab, States.LevelsTab_SwitchingTo, IsALevelSelected)
                .PermitIf(Inputs.Sketching_SelectTab, States.Sketching_SwitchingTo, IsALevelSelected)
                .PermitIf(Inputs.ViewIn3DTab_SelectTab, States.ViewIn3DTab_SwitchingTo, IsALevelSelected)
                .Permit(Inputs.CurrentLevelChanged, States.OpeningsTab_CurrentLevelChanged)
                .Permit(Inputs.Overall_Cancel, States.Overall_ConfirmingCancel)
                .Permit(Inputs.Overall_Save, States.Overall_Validating);

            // Openings_SelectedOpening_Move has complementary guards. With an opening selected it
            // begins a move; without one it reenters Idle. Cut, copy, delete and template editing
            // all require a selected opening.
            stateMachine.Configure(States.OpeningsTab_Idle)
                .Ignore(Inputs.Openings_SelectTab)
                .Permit(Inputs.GeneralTab_SelectTab, States.GeneralTab_Idle)
                .Permit(Inputs.FloorPlanImages_SelectTab, States.FloorPlanImagesTab_Idle)
                .PermitIf(Inputs.Levels_SelectTab, States.LevelsTab_SwitchingTo, IsALevelSelected)
                .PermitIf(Inputs.Sketching_SelectTab, States.Sketching_SwitchingTo, IsALevelSelected)
                .PermitIf(Inputs.ViewIn3DTab_SelectTab, States.ViewIn3DTab_SwitchingTo, IsALevelSelected)
                .PermitReentry(Inputs.Default)
                .PermitReentry(Inputs.Sketching_SelectionChanged)  // kinda kludgy, but need to get ready for potential boundary/guideline updates, etc.
                .Permit(Inputs.Openings_EditOpeningTemplates, States.OpeningsTab_EditingOpeningTemplates)
                .PermitIf(Inputs.Openings_CreateFromTemplate, States.OpeningsTab_CreatingFromTemplate, CanInsertOpening)
                .PermitIf(Inputs.Openings_Paste, States.OpeningsTab_PastingOpening, IsOpeningReadyToPaste)
                .Permit(Inputs.TogglePan, States.OpeningsTab_Panning)
                .Permit(Inputs.CurrentLevelChanged, States.OpeningsTab_CurrentLevelChanged)
                .PermitReentryIf(Inputs.ToggleShownItems, Openings_IsToggleShownAllowed)
                .Permit(Inputs.LevelEditor_SelectItem, States.LevelEditor_SelectItem)
                .Permit(Inputs.LevelEditor_SelectNothing, States.LevelEditor_SelectNothing)
                .PermitIf(Inputs.LevelEditor_RotateToDefault, States.LevelEditor_RotatingToDefault, AnyFloorPlanImages)
                .PermitIf(Inputs.LevelEditor_RotateSelectedItemToVertical, States.LevelEditor_RotatingSelectedToVertical, IsAnyDirectionalItemSelected)
                .PermitIf(Inputs.LevelEditor_RotateSelectedItemToHorizontal, States.LevelEditor_RotatingSelectedToHorizontal, IsAnyDirectionalItemSelected)
                .PermitIf(Inputs.Openings_Cut, States.OpeningsTab_CuttingOpening, IsAnyOpeningSelected)
                .PermitIf(Inputs.Openings_Copy, States.OpeningsTab_CopyingOpening, IsAnyOpeningSelected)
                .PermitIf(Inputs.Openings_SelectedOpening_Delete, States.OpeningsTab_OpeningDeleting, IsAnyOpeningSelected)
                .PermitIf(Inputs.EditProperties, States.OpeningsTab_EditingTemplateForSelectedOpening, IsAnyOpeningSelected)
                .PermitIf(Inputs.Openings_SelectedOpening_Move, States.OpeningsTab_BeginMovingOpening, IsAnyOpeningSelected)
                .PermitReentryIf(Inputs.Openings_SelectedOpening_Move, NotIsAnyOpeningSelected)
                .Permit(Inputs.Overall_Cancel, States.Overall_ConfirmingCancel)
                .Permit(Inputs.Overall_Save, States.Overall_Validating);

            // After a level change the tab returns to Idle or NotReady, depending on whether the
            // new level's content is ready.
            stateMachine.Configure(States.OpeningsTab_CurrentLevelChanged)
                .PermitIf(Inputs.Done, States.OpeningsTab_NotReady, IsLevelContentNotReady)
                .PermitIf(Inputs.Done, States.OpeningsTab_Idle, IsCurrentLevelContentReady);

            stateMachine.Configure(States.OpeningsTab_EditingOpeningTemplates)
                .Permit(Inputs.Done, States.OpeningsTab_Idle);

            stateMachine.Configure(States.OpeningsTab_EditingTemplateForSelectedOpening)
                .Permit(Inputs.Done, States.OpeningsTab_Idle);

            // Done moves the new opening into placement; Cancel drops it and returns to Idle.
            stateMachine.Configure(States.OpeningsTab_CreatingFromTemplate)
                .Permit(Inputs.Done, States.OpeningsTab_PlacingOpening)
                .Permit(Inputs.Cancel, States.OpeningsTab_Idle);

            stateMachine.Configure(States.OpeningsTab_SavingOpeningPlacement)
                .Permit(Inputs.Done, States.OpeningsTab_Idle);

            stateMachine.Configure(States.OpeningsTab_DiscardingOpeningPlacement)
                .Permit(Inputs.Done, States.OpeningsTab_Idle);

            stateMachine.Configure(States.OpeningsTab_BeginMovingOpening)
                .Permit(Inputs.Done, States.OpeningsTab_PlacingOpening)
                .Permit(Inputs.Cancel, States.OpeningsTab_Idle);

            // Shared final step for created, pasted and moved openings.
            stateMachine.Configure(States.OpeningsTab_PlacingOpening)
                .PermitReentry(Inputs.Openings_SelectedOpening_Move)  // need to sit at same state to allow further movement (after mouse-ups that otherwise cause DiscardingOpeningPlacement)
                .Permit(Inputs.Done, States.OpeningsTab_SavingOpeningPlacement)
                .Permit(Inputs.Cancel, States.OpeningsTab_DiscardingOpeningPlacement);

            stateMachine.Configure(States.OpeningsTab_OpeningDeleting)
                .Permit(Inputs.Done, States.OpeningsTab_Idle);

            stateMachine.Configure(States.OpeningsTab_CuttingOpening)
                .Permit(Inputs.Done, States.OpeningsTab_Idle);

            stateMachine.Configure(States.OpeningsTab_CopyingOpening)
                .Permit(Inputs.Done, States.OpeningsTab_Idle);

            stateMachine.Configure(States.OpeningsTab_PastingOpening)
                .Permit(Inputs.Done, States.OpeningsTab_PlacingOpening)
                .Permit(Inputs.Cancel, States.OpeningsTab_Idle);

            // Panning keeps Idle's inputs through the superstate. A second TogglePan returns to
            // Idle.
            stateMachine.Configure(States.OpeningsTab_Panning)
                .SubstateOf(States.OpeningsTab_Idle)
                .Permit(Inputs.TogglePan, States.OpeningsTab_Idle);

            // Rotating has no triggers of its own, so it accepts exactly the inputs Idle accepts.
            stateMachine.Configure(States.OpeningsTab_Rotating)
                .SubstateOf(States.OpeningsTab_Idle);
        }


        /// <summary>
        /// Exact-state check: ToggleShownItems is allowed in Idle, Rotating or Panning, but not in
        /// other Openings states.
        /// </summary>
        private bool Openings_IsToggleShownAllowed() => stateMachine.State == States.OpeningsTab_Idle
                                                        || stateMachine.State == States.OpeningsTab_Rotating
                                                        || stateMachine.State == States.OpeningsTab_Panning;


        /// <summary>
        /// Indicates that an opening can be inserted.
        /// </summary>
        public Func<bool> CanInsertOpening { get; set; }

        /// <summary>
        /// Indicates that an opening is currently selected.
        /// </summary>
        public Func<bool> IsAnyOpeningSelected { get; set; }

        /// <summary>
        /// Inverts IsAnyOpeningSelected at each call. This gives the reentry branch of
        /// Openings_SelectedOpening_Move its guard.
        /// </summary>
        private bool NotIsAnyOpeningSelected() => !IsAnyOpeningSelected();

        /// <summary>
        /// Indicates that something is presently on the clipboard that can indeed be pasted.
        /// </summary>
        public Func<bool> IsOpeningReadyToPaste { get; set; }

        #endregion Openings


        #region Sketching

        /// <summary>
        /// Drawing tools are substates of Sketching_Idle. Each tool cycles from idle to underway to
        /// processing and back to its own idle, so the tool stays active for the next shape.
        /// Actions such as deletion, guidelines and wall groups return to Sketching_Idle on Done.
        /// </summary>
        private void InitializeSketching()
        {
            // Every shown way into this state requires IsALevelSelected, so the two readiness
            // guards choose between NotReady and Idle.
            stateMachine.Configure(States.Sketching_SwitchingTo)
                .PermitIf(Inputs.Done, States.Sketching_NotReady, IsLevelContentNotReady)
                .PermitIf(Inputs.Done, States.Sketching_Idle, IsCurrentLevelContentReady);

            // Unlike the General, FloorPlanImages and ViewIn3D tabs, Cancel here reenters the
            // state instead of opening the cancel confirmation. Overall_Cancel still opens it.
            stateMachine.Configure(States.Sketching_NotReady)
                .Ignore(Inputs.Sketching_SelectTab)
                .PermitReentry(Inputs.Cancel)
                .Permit(Inputs.GeneralTab_SelectTab, States.GeneralTab_Idle)
                .Permit(Inputs.FloorPlanImages_SelectTab, States.FloorPlanImagesTab_Idle)
                .Permit(Inputs.Levels_SelectTab, States.LevelsTab_SwitchingTo)
                .PermitIf(Inputs.Openings_SelectTab, States.OpeningsTab_SwitchingTo, IsALevelSelected)
                .PermitIf(Inputs.ViewIn3DTab_SelectTab, States.ViewIn3DTab_SwitchingTo, IsALevelSelected)
                .Permit(Inputs.CurrentLevelChanged, States.Sketching_CurrentLevelChanged)
                .Permit(Inputs.Overall_Cancel, States.Overall_ConfirmingCancel)
                .Permit(Inputs.Overall_Save, States.Overall_Validating);

            // Sketching_SelectedGuideline_Remove is configured twice, so either a straight or a
            // shell guideline selection admits it. Space copying and searching need an occupiable
            // level. Cancel reenters Idle. Its substates override Cancel with their own target.
            stateMachine.Configure(States.Sketching_Idle)
                .Ignore(Inputs.Sketching_SelectTab)
                .PermitReentry(Inputs.Cancel)
                .Permit(Inputs.GeneralTab_SelectTab, States.GeneralTab_Idle)
                .Permit(Inputs.FloorPlanImages_SelectTab, States.FloorPlanImagesTab_Idle)
                .Permit(Inputs.Levels_SelectTab, States.LevelsTab_SwitchingTo)
                .PermitIf(Inputs.Openings_SelectTab, States.OpeningsTab_SwitchingTo, IsALevelSelected)
                .PermitIf(Inputs.ViewIn3DTab_SelectTab, States.ViewIn3DTab_SwitchingTo, IsALevelSelected)
                .PermitReentry(Inputs.Default)
                .PermitReentry(Inputs.Sketching_SelectionChanged)  // kinda kludgy, but need to get ready for potential boundary/guideline updates, etc.
                .PermitIf(Inputs.Sketching_SelectedBoundary_Delete, States.Sketching_SelectedBoundary_Deleting, IsAnySketchBoundaryItemSelected)
                .PermitIf(Inputs.Sketching_NudgeSelected, States.Sketching_NudgingSelectedUnderway, IsAnyMoveableItemSelected)
                .PermitIf(Inputs.Sketching_Guidelines_AddFollowExisting, States.Sketching_Guideline_AddingFollowingWall, IsAnySketchBoundaryItemSelected)
                .PermitIf(Inputs.EditProperties, States.Sketching_SectionPropertiesEditing, IsAnySketchLevelSectionItemSelected)
                .PermitIf(Inputs.Sketching_SelectedGuideline_Remove, States.Sketching_Guideline_SelectedRemoving, IsAnyStraightGuidelineItemSelected)
                .PermitIf(Inputs.Sketching_SelectedGuideline_Remove, States.Sketching_Guideline_SelectedRemoving, IsAnyLevelShellGuidelineItemSelected)
                .Permit(Inputs.Sketching_SelectedBoundary_CompleteMovement, States.Sketching_SelectedBoundary_Moved)
                .Permit(Inputs.Sketching_StartPolyline, States.Sketching_PolyLineIdle)
                .Permit(Inputs.Sketching_StartOrthogonal, States.Sketching_OrthogonalIdle)
                .Permit(Inputs.Sketching_StartRectangle, States.Sketching_RectangleIdle)
                .Permit(Inputs.Sketching_Guidelines_AddStraight, States.Sketching_Guideline_AddingStraight)
                .PermitIf(Inputs.Sketching_Guidelines_RemoveAllShell, States.Sketching_Guideline_RemovingAllShell, AnyShellGuidelines)
                .PermitIf(Inputs.Sketching_Guidelines_RemoveAllStraight, States.Sketching_Guideline_RemovingAllStraight, AnyStraightGuidelines)
                .Permit(Inputs.Sketching_EditWallGroups, States.Sketching_EditingWallGroups)
                .Permit(Inputs.Sketching_AssignWallGroup, States.Sketching_AssigningWallGroup)
                .Permit(Inputs.TogglePan, States.Sketching_Panning)
                .Permit(Inputs.CurrentLevelChanged, States.Sketching_CurrentLevelChanged)
                .PermitReentryIf(Inputs.ToggleShownItems, Sketching_IsToggleShownAllowed)
                .Permit(Inputs.LevelEditor_SelectItem, States.LevelEditor_SelectItem)
                .Permit(Inputs.LevelEditor_SelectNothing, States.LevelEditor_SelectNothing)
                .PermitIf(Inputs.LevelEditor_RotateToDefault, States.LevelEditor_RotatingToDefault, AnyFloorPlanImages)
                .PermitIf(Inputs.LevelEditor_RotateSelectedItemToVertical, States.LevelEditor_RotatingSelectedToVertical, IsAnyDirectionalItemSelected)
                .PermitIf(Inputs.LevelEditor_RotateSelectedItemToHorizontal, States.LevelEditor_RotatingSelectedToHorizontal, IsAnyDirectionalItemSelected)
                .Permit(Inputs.Overall_Cancel, States.Overall_ConfirmingCancel)
                .Permit(Inputs.Overall_Save, States.Overall_Validating)
                .PermitIf(Inputs.Sketching_CopySpace, States.Sketching_CopyingSpaces, IsCurrentLevelOccupiable)
                .Permit(Inputs.Sketching_CopyLevelPerimeter, States.Sketching_CopyingLevelPerimeter)
                .PermitIf(Inputs.Sketching_SearchSpaces, States.Sketching_SearchingSpaces, IsCurrentLevelOccupiable)
                .Permit(Inputs.Sketching_ConfigureLevelShellGuidelines, States.Sketching_ConfiguringLevelShellGuidelines);

            // Done and Cancel both return to Idle, so the caller can report either outcome.
            stateMachine.Configure(States.Sketching_SelectedBoundary_Deleting)
                .Permit(Inputs.Done, States.Sketching_Idle)
                .Permit(Inputs.Cancel, States.Sketching_Idle);

            // Nudging is numbered in the Sketching band, so the context is Sketching and
            // GetCurrentIdleState resolves Done to Sketching_Idle.
            stateMachine.Configure(States.Sketching_NudgingSelectedUnderway)
                .PermitDynamic(Inputs.Done, GetCurrentIdleState);

            // As a substate, Moved keeps Idle's inputs until the caller reports Done.
            stateMachine.Configure(States.Sketching_SelectedBoundary_Moved)
                .SubstateOf(States.Sketching_Idle)
                .Permit(Inputs.Done, States.Sketching_Idle);

            stateMachine.Configure(States.Sketching_Guideline_AddingStraight)
                .Permit(Inputs.Done, States.Sketching_Idle);

            stateMachine.Configure(States.Sketching_Guideline_AddingFollowingWall)
                .Permit(Inputs.Done, States.Sketching_Idle);

            stateMachine.Configure(States.Sketching_Guideline_SelectedRemoving)
                .Permit(Inputs.Done, States.Sketching_Idle);

            stateMachine.Configure(States.Sketching_Guideline_RemovingAllShell)
                .Permit(Inputs.Done, States.Sketching_Idle);

            stateMachine.Configure(States.Sketching_Guideline_RemovingAllStraight)
                .Permit(Inputs.Done, States.Sketching_Idle);

            stateMachine.Configure(States.Sketching_CurrentLevelChanged)
                .PermitIf(Inputs.Done, States.Sketching_Idle, IsCurrentLevelContentReady)
                .PermitIf(Inputs.Done, States.Sketching_NotReady, IsLevelContentNotReady);

            // Section property edits follow the same path as level edits. Cancel discards the
            // changes; Done validates them and, on success, saves them.
            stateMachine.Configure(States.Sketching_SectionPropertiesEditing)
                .Permit(Inputs.Done, States.Sketching_SectionPropertiesValidating)
                .Permit(Inputs.Cancel, States.Sketching_SectionPropertiesDiscarding);

            stateMachine.Configure(States.Sketching_SectionPropertiesDiscarding)
                .Permit(Inputs.Done, States.Sketching_Idle);

            // A failed validation returns to editing rather than discarding the user's changes.
            stateMachine.Configure(States.Sketching_SectionPropertiesValidating)
                .Permit(Inputs.Overall_ValidationPassed, States.Sketching_SectionPropertiesSaving)
                .Permit(Inputs.Overall_ValidationFailed, States.Sketching_SectionPropertiesEditing);

            stateMachine.Configure(States.Sketching_SectionPropertiesSaving)
                .Permit(Inputs.Done, States.Sketching_Idle);

            // A child's own Ignore and Permit take precedence over the parent's. While the tool is
            // active, search, copy, shell configuration and item selection do nothing, and Cancel
            // leaves the tool for Sketching_Idle instead of reentering.
            stateMachine.Configure(States.Sketching_PolyLineIdle)
                .SubstateOf(States.Sketching_Idle)
                .Ignore(Inputs.Sketching_SearchSpaces)
                .Ignore(Inputs.Sketching_CopySpace)
                .Ignore(Inputs.Sketching_CopyLevelPerimeter)
                .Ignore(Inputs.Sketching_ConfigureLevelShellGuidelines)
                .Ignore(Inputs.LevelEditor_SelectItem)
                .Permit(Inputs.Done, States.Sketching_PolyLineUnderway)
                .Permit(Inputs.Cancel, States.Sketching_Idle);

            stateMachine.Configure(States.Sketching_OrthogonalIdle)
                .SubstateOf(States.Sketching_Idle)
                .Ignore(Inputs.Sketching_SearchSpaces)
                .Ignore(Inputs.Sketching_CopySpace)
                .Ignore(Inputs.Sketching_CopyLevelPerimeter)
                .Ignore(Inputs.Sketching_ConfigureLevelShellGuidelines)
                .Ignore(Inputs.LevelEditor_SelectItem)
                .Permit(Inputs.Done, States.Sketching_OrthogonalUnderway)
                .Permit(Inputs.Cancel, States.Sketching_Idle);

            stateMachine.Configure(States.Sketching_RectangleIdle)
                .SubstateOf(States.Sketching_Idle)
                .Ignore(Inputs.Sketching_SearchSpaces)
                .Ignore(Inputs.Sketching_CopySpace)
                .Ignore(Inputs.Sketching_CopyLevelPerimeter)
                .Ignore(Inputs.Sketching_ConfigureLevelShellGuidelines)
                .Ignore(Inputs.LevelEditor_SelectItem)
                .Permit(Inputs.Done, States.Sketching_RectangleUnderway)
                .Permit(Inputs.Cancel, States.Sketching_Idle);

            // Cancel mid-shape drops back to PolyLineIdle: the shape in progress is abandoned, but
            // the tool stays active. Done hands the shape to processing.
            stateMachine.Configure(States.Sketching_PolyLineUnderway)
                .SubstateOf(States.Sketching_Idle)
                .Ignore(Inputs.LevelEditor_SelectItem)
                .Ignore(Inputs.Sketching_SearchSpaces)
                .Ignore(Inputs.Sketching_CopySpace)
                .Ignore(Inputs.Sketching_CopyLevelPerimeter)
                .Ignore(Inputs.Sketching_ConfigureLevelShellGuidelines)
                .Permit(Inputs.Done, States.Sketching_PolylineProcessing)
                .Permit(Inputs.Cancel, States.Sketching_PolyLineIdle);

            stateMachine.Configure(States.Sketching_OrthogonalUnderway)
                .SubstateOf(States.Sketching_Idle)
                .Ignore(Inputs.LevelEditor_SelectItem)
                .Ignore(Inputs.Sketching_SearchSpaces)
                .Ignore(Inputs.Sketching_CopySpace)
                .Ignore(Inputs.Sketching_CopyLevelPerimeter)
                .Ignore(Inputs.Sketching_ConfigureLevelShellGuidelines)
                .Permit(Inputs.Done, States.Sketching_OrtholineProcessing)
                .Permit(Inputs.Cancel, States.Sketching_OrthogonalIdle);

            stateMachine.Configure(States.Sketching_RectangleUnderway)
                .SubstateOf(States.Sketching_Idle)
                .Ignore(Inputs.LevelEditor_SelectItem)
                .Ignore(Inputs.Sketching_SearchSpaces)
                .Ignore(Inputs.Sketching_CopySpace)
                .Ignore(Inputs.Sketching_CopyLevelPerimeter)
                .Ignore(Inputs.Sketching_ConfigureLevelShellGuidelines)
                .Permit(Inputs.Done, States.Sketching_RectangleProcessing)
                .Permit(Inputs.Cancel, States.Sketching_RectangleIdle);

            // The processing states are not substates, so they accept only Done, which returns to
            // the same tool's idle state.
            stateMachine.Configure(States.Sketching_PolylineProcessing)
                .Permit(Inputs.Done, States.Sketching_PolyLineIdle);

            stateMachine.Configure(States.Sketching_OrtholineProcessing)
                .Permit(Inputs.Done, States.Sketching_OrthogonalIdle);

            stateMachine.Configure(States.Sketching_RectangleProcessing)
                .Permit(Inputs.Done, States.Sketching_RectangleIdle);

            stateMachine.Configure(States.Sketching_CopyingOtherLevelPerimeter)
                .Permit(Inputs.Done, States.Sketching_Idle);

            stateMachine.Configure(States.Sketching_CopyingOtherLevelSpaces)
                .Permit(Inputs.Done, States.Sketching_Idle);

            stateMachine.Configure(States.Sketching_LocatingLevelSection)
                .Permit(Inputs.Done, States.Sketching_Idle);

            // Saving the configuration passes through SavingLevelShellGuidelines. Done and Cancel
            // leave directly for Idle.
            stateMachine.Configure(States.Sketching_ConfiguringLevelShellGuidelines)
                .Permit(Inputs.Sketching_SaveLevelShellGuidelines, States.Sketching_SavingLevelShellGuidelines)
                .Permit(Inputs.Done, States.Sketching_Idle)
                .Permit(Inputs.Cancel, States.Sketching_Idle);

            stateMachine.Configure(States.Sketching_EditingWallGroups)
                .Permit(Inputs.Done, States.Sketching_Idle);

            // Item selection is ignored while a wall group is being assigned. Done passes through
            // AssigningWallGroupDone, which needs a further Done to reach Idle.
            stateMachine.Configure(States.Sketching_AssigningWallGroup)
                .SubstateOf(States.Sketching_Idle)
                .Ignore(Inputs.LevelEditor_SelectItem)
                .Permit(Inputs.Cancel, States.Sketching_Idle)
                .Permit(Inputs.Done, States.Sketching_AssigningWallGroupDone);

            stateMachine.Configure(States.Sketching_AssigningWallGroupDone)
                .Permit(Inputs.Done, States.Sketching_Idle);

            // Either TogglePan or Cancel ends panning and returns to Idle.
            stateMachine.Configure(States.Sketching_Panning)
                .SubstateOf(States.Sketching_Idle)
                .Permit(Inputs.TogglePan, States.Sketching_Idle)
                .Permit(Inputs.Cancel, States.Sketching_Idle);

            // The LevelEditor states are shared by the Levels, Sketching and Openings tabs.
            // Example: from OpeningsTab_Idle (501), SelectItem (10, Transitory) leaves the context
            // at Openings, so Done returns to OpeningsTab_Idle.
            stateMachine.Configure(States.LevelEditor_SelectItem)
                .PermitDynamic(Inputs.Done, GetCurrentIdleState);

            stateMachine.Configure(States.LevelEditor_SelectNothing)
                .PermitDynamic(Inputs.Done, GetCurrentIdleState);

            stateMachine.Configure(States.LevelEditor_RotatingToDefault)
                .PermitDynamic(Inputs.Done, GetCurrentIdleState);

            stateMachine.Configure(States.LevelEditor_RotatingSelectedToVertical)
                .PermitDynamic(Inputs.Done, GetCurrentIdleState);

            stateMachine.Configure(States.LevelEditor_RotatingSelectedToHorizontal)
                .PermitDynamic(Inputs.Done, GetCurrentIdleState);

            // From the space-copy dialog the user may copy another level's perimeter or spaces.
            // Each choice needs its own Done to return to Idle.
            stateMachine.Configure(States.Sketching_CopyingSpaces)
                .Permit(Inputs.Sketching_CopyOtherLevelPerimeter, States.Sketching_CopyingOtherLevelPerimeter)
                .Permit(Inputs.Sketching_CopyOtherLevelSpaces, States.Sketching_CopyingOtherLevelSpaces)
                .Permit(Inputs.Cancel, States.Sketching_Idle)
                .Permit(Inputs.Done, States.Sketching_Idle);

            stateMachine.Configure(States.Sketching_CopyingLevelPerimeter)
                .Permit(Inputs.Sketching_CopyOtherLevelPerimeter, States.Sketching_CopyingOtherLevelPerimeter)
                .Permit(Inputs.Cancel, States.Sketching_Idle)
                .Permit(Inputs.Done, States.Sketching_Idle);

            // Locating a found section is a separate step, which returns to Idle on Done.
            stateMachine.Configure(States.Sketching_SearchingSpaces)
                .Permit(Inputs.Sketching_LocateLevelSection, States.Sketching_LocatingLevelSection)
                .Permit(Inputs.Cancel, States.Sketching_Idle)
                .Permit(Inputs.Done, States.Sketching_Idle);

            stateMachine.Configure(States.Sketching_SavingLevelShellGuidelines)
                .Permit(Inputs.Done, States.Sketching_Idle);
        }


        /// <summary>
        /// Only exact Idle or Panning qualify. In drawing-tool substates such as
        /// Sketching_PolyLineIdle, ToggleShownItems is refused even though the parent permits it.
        /// </summary>
        private bool Sketching_IsToggleShownAllowed() => stateMachine.State == States.Sketching_Idle
                                                         || stateMachine.State == States.Sketching_Panning;


        /// <summary>
        /// Indicates that some floor plan images are visible within the LevelEditor.
        /// </summary>
        public Func<bool> AnyFloorPlanImages { get; set; }

        /// <summary>
        /// Indicates that some shell guidelines are visible within the LevelEditor.
        /// </summary>
        public Func<bool> AnyShellGuidelines { get; set; }

        /// <summary>
        /// Indicates that some straight guidelines are visible within the LevelEditor.
        /// </summary>
        public Func<bool> AnyStraightGuidelines { get; set; }

        /// <summary>
        /// Indicates whether a level section (red rectangle) is selected on the Sketching tab.
        /// </summary>
        public Func<bool> IsAnySketchLevelSectionItemSelected { get; set; }

        /// <summary>
        /// Indicates whether a boundary on the Sketching tab is selected.
        /// </summary>
        public Func<bool> IsAnySketchBoundaryItemSelected { get; set; }

        /// <summary>
        /// Indicates whether anything moveable is selected, and thus the "nudge selected" ribbon button can be enabled.
        /// </summary>
        public Func<bool> IsAnyMoveableItemSelected { get; set; }

        /// <summary>
        /// Indicates whether a (straight) guideline on the Sketching tab is selected.
        /// </summary>
        public Func<bool> IsAnyStraightGuidelineItemSelected { get; set; }

        /// <summary>
        /// Indicates whether a level shell guideline (a set of conforming straight guidelines along a wall) on the Sketching tab is selected.
        /// </summary>
        public Func<bool> IsAnyLevelShellGuidelineItemSelected { get; set; }

        /// <summary>
        /// Indicates whether anything directional is selected.
        /// </summary>
        public Func<bool> IsAnyDirectionalItemSelected { get; set; }

        #endregion Sketching


        #region ViewIn3D

        /// <summary>
        /// ViewIn3DTab_SwitchingTo has no guards: Done always lands on Idle, whatever the selected
        /// level's readiness.
        /// </summary>
        private void Initialize3D()
        {
            stateMachine.Configure(States.ViewIn3DTab_SwitchingTo)
                .Permit(Inputs.Done, States.ViewIn3DTab_Idle);

            // Unlike General, this tab requires a selected level before switching to Levels.
            // Cancel opens the cancel confirmation.
            stateMachine.Configure(States.ViewIn3DTab_Idle)
                .Ignore(Inputs.ViewIn3DTab_SelectTab)
                .Permit(Inputs.GeneralTab_SelectTab, States.GeneralTab_Idle)
                .Permit(Inputs.FloorPlanImages_SelectTab, States.FloorPlanImagesTab_Idle)
                .PermitIf(Inputs.Levels_SelectTab, States.LevelsTab_SwitchingTo, IsALevelSelected)
                .PermitIf(Inputs.Sketching_SelectTab, States.Sketching_SwitchingTo, IsALevelSelected)
                .PermitIf(Inputs.Openings_SelectTab, States.OpeningsTab_SwitchingTo, IsALevelSelected)
                .Permit(Inputs.TogglePan, States.ViewIn3DTab_Panning)
                .Permit(Inputs.ViewIn3DTab_ToggleRotate, States.ViewIn3DTab_Rotating)
                .Permit(Inputs.Cancel, States.Overall_ConfirmingCancel)
                .Permit(Inputs.Overall_Cancel, States.Overall_ConfirmingCancel)
                .Permit(Inputs.Overall_Save, States.Overall_Validating);

            // Panning and rotating here are not substates of Idle, so each accepts only Done until
            // the operation ends.
            stateMachine.Configure(States.ViewIn3DTab_Panning)
                .Permit(Inputs.Done, States.ViewIn3DTab_Idle);

            stateMachine.Configure(States.ViewIn3DTab_Rotating)
                .Permit(Inputs.Done, States.ViewIn3DTab_Idle);
        }

        #endregion ViewIn3D


        /// <summary>
        /// Delegator that simply yields the present "resting state" of the active "face" per the current content shown. For example, if the 3D tab
        /// is active, the resting state is <see cref="States.ViewIn3DTab_Idle"/>. Since this is dynamicly governed through the
        /// <see cref="CurrentOperatingContext"/> field, this indirect approach supports several higher-level, Transitory-type states. For example,
        /// during validation or saving, when the user cancels it causes the state machine to retain the content that's currently being validated or saved,
        /// rather than needing to drop back to "calm" a status afterward.
        /// </summary>
        private StateMachine.States GetCurrentIdleState()
        {
            // The context is only ever set from a tab state, by HandleTransition. Transitory
            // therefore means no tab has been entered yet, and it maps to the General tab's idle
            // state.
            switch (CurrentOperatingContext)
            {
                case OperatingContext.Transitory:
                case OperatingContext.General:
                    return States.GeneralTab_Idle;
                case OperatingContext.FloorPlans:
                    return States.FloorPlanImagesTab_Idle;
                case OperatingContext.Levels:
                    return States.LevelsTab_Idle;
                case OperatingContext.Sketching:
                    return States.Sketching_Idle;
                case OperatingContext.Openings:
                    return States.OpeningsTab_Idle;
                case OperatingContext.ViewIn3D:
                    return States.ViewIn3DTab_Idle;
                default:
                    // Throws for any other value, building the exception from CurrentState.
                    throw UnexpectedValueException.Create(CurrentState);
            }
        }


        /// <summary>
        /// Compares against thresholds from highest to lowest, so the first match decides the
        /// result. Example: Sketching_Idle is 401, fails the 600 and 500 tests, passes 400, and
        /// gives Sketching. LevelEditor_SelectItem is 10 and falls through to Transitory.
        /// </summary>
        internal OperatingContext GetOperatingContext(States state)
        {
            var stateNumber = (int)state;

            if (stateNumber >= 600)
            {
                return OperatingContext.ViewIn3D;
            }

            if (stateNumber >= 500)
            {
                return OperatingContext.Openings;
            }

            if (stateNumber >= 400)
            {
                return OperatingContext.Sketching;
            }

            if (stateNumber >= 300)
            {
                return OperatingContext.Levels;
            }

            if (stateNumber >= 200)
            {
                return OperatingContext.FloorPlans;
            }

            if (stateNumber >= 100)
            {
                return OperatingContext.General;
            }

            // Values 0–99, the Overall and LevelEditor states, are Transitory, so HandleTransition
            // keeps the previous context for them.
            return OperatingContext.Transitory;
        }

        #region WholeWindow

        /// <summary>
        /// Whole-window flow: saving is reached only through validation, and both saving and
        /// cancelling end in Overall_Closing. Overall_Closing is not configured, so any input
        /// reaching it goes to the unhandled handler.
        /// </summary>
        private void InitializeWholeWindow()
        {
            // During startup, level-change reports reenter Initializing. Done moves to
            // GeneralTab_Idle, the first state with a non-Transitory context.
            stateMachine.Configure(States.Overall_Initializing)
                .PermitReentry(Inputs.CurrentLevelChanged)
                .Permit(Inputs.Done, States.GeneralTab_Idle);

            stateMachine.Configure(States.Overall_Saving)
                .Permit(Inputs.Done, States.Overall_Closing);

            // A failed overall validation goes to a separate state instead of back to a tab, so
            // the caller can choose between saving anyway and returning.
            stateMachine.Configure(States.Overall_Validating)
                .Permit(Inputs.Overall_ValidationPassed, States.Overall_Saving)
                .Permit(Inputs.Overall_ValidationFailed, States.Overall_ValidationFailed);

            // Cancel returns to the idle state of the last tab context, because the Overall states
            // never overwrite that context.
            stateMachine.Configure(States.Overall_ValidationFailed)
                .Permit(Inputs.Done, States.Overall_Saving)  // can save enough valid states to autosave before returning control to the user
                .PermitDynamic(Inputs.Cancel, GetCurrentIdleState);

            // ConfirmCancelSaveChanges reuses the overall validation path, so a save triggered
            // from the cancel prompt is validated like an ordinary save.
            stateMachine.Configure(States.Overall_ConfirmingCancel)
                .Permit(Inputs.ConfirmCancelAbandonChanges, States.Overall_Cancelling)
                .Permit(Inputs.ConfirmCancelSaveChanges, States.Overall_Validating)
                .PermitDynamic(Inputs.ConfirmCancelDontCancel, GetCurrentIdleState);

            // Abandoning changes closes the window without passing through Overall_Saving.
            stateMachine.Configure(States.Overall_Cancelling)
                .Permit(Inputs.Done, States.Overall_Closing);
        }

        #endregion WholeWindow
    }
}
