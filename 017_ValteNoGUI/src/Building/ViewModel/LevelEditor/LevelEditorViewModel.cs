/*
 * Runs the 2D level editor by reacting to each state of the building view model's state machine.
 * SetToCurrentState does the work for one state, then usually advances the machine with
 * HandleDone, HandleInput or HandleCancel, and afterwards recomputes visibility defaults, mode
 * flags, popup states and the selectability test. The constructor hands the state machine
 * delegates that query the current level, the selection and the opening clipboard. Six Tristate
 * toggles drive SceneManager visibility filters and are persisted to Building.EditorSettings.
 * Assigning CurrentLevel selects the level in the configurator and feeds CurrentLevelChanged back
 * into the machine, whose level-changed states store the old level's camera, rebuild the scene and
 * restore the new level's camera.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using System.Windows.Input;
using Telvovel.eDesign;
using Telvovel.eDesign.FieldMetadata;
using Telvovel.eDesign.Geometry;
using Telvovel.eDesign.Geometry.Geometry2D;
using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.Configuration;
using ValteNo.Configuration.Buildings;
using ValteNo.GUI.Building.ViewModel.FloorPlans;
using ValteNo.GUI.Building.ViewModel.Levels;
using ValteNo.GUI.Building.ViewModel.Openings;
using ValteNo.GUI.Scene;
using ValteNo.GUI.WPFCommon;
using ValteNo.Project.Buildings;
using MoreLinq;
using OccupiableLevel = ValteNo.Project.Buildings.OccupiableLevel;
using RoofLevel = ValteNo.Project.Buildings.RoofLevel;
using FieldInfo = ValteNo.Configuration.Buildings.FieldInfo;

namespace ValteNo.GUI.Building.ViewModel.LevelEditor
{
    internal partial class LevelEditorViewModel
        : ViewModelChildConstituent
    {
        /// <summary>
        /// Holds every drawn scene item. Selection, visibility filters, zoom, rotation and
        /// screen-to-world conversion in this class all go through it.
        /// </summary>
        private readonly SceneManager sceneManager;

        /// <summary>
        /// Built from the parent view model and driven through Repopulate, Depopulate and Reset
        /// whenever the level, its data or the operating mode changes.
        /// </summary>
        private readonly Populator populator;
        private readonly WallGroupsViewModel wallGroupsViewModel;
        /// <summary>
        /// Popup view models created once in the constructor and exposed through setters that raise
        /// change notifications.
        /// </summary>
        private LocateSpacesViewModel locateSpacesViewModel;
        private CopySpacesViewModel copySpacesViewModel;
        private ConfigureLevelShellsViewModel configureLevelShellsViewModel;
        /// <summary>
        /// Recomputed after every state by UpdateInSelectMode and UpdateInPanMode; nothing else in
        /// this class reads them.
        /// </summary>
        private bool inSelectMode;
        private bool inPanMode;
        /// <summary>
        /// Each toggle has a Default that UpdateShownItems sets per tab, and a Status restored from
        /// EditorSettings. Visibility uses StatusOrDefault, and each PropertyChanged handler writes
        /// Status back to the settings.
        /// </summary>
        private readonly Tristate showRegions;
        private readonly Tristate showOpenings;
        private readonly Tristate showFloorPlan;
        private readonly Tristate showAlignmentMarkers;
        private readonly Tristate showGuidelines;
        private readonly Tristate showWallGroups;
        /// <summary>
        /// Popup flags recomputed from the current state every time SetToCurrentState runs, so a
        /// popup stays open only while the machine remains in its editing states.
        /// </summary>
        private bool levelPropertiesPopupState;
        private bool spacePropertiesPopupState;
        private bool roofPropertiesPopupState;
        private bool locateSpacesPopupState;
        private bool copySpacesPopupState;
        private bool configureLevelShellGuidelinesPopupState;
        /// <summary>
        /// The level section whose properties popup is open. It is set when section editing starts
        /// and read by the save, discard and validation steps.
        /// </summary>
        private SketchLevelSectionItem currentLevelSectionItem;
        /// <summary>
        /// A new or existing opening that follows the pointer during placement, or null when no
        /// placement is under way.
        /// </summary>
        private OpeningItem openingItemBeingPlaced;
        private LevelViewModel currentLevel;
        /// <summary>
        /// SaveLevelViewSettings stores the camera under this ID when the level changes, then
        /// overwrites it with the new level's ID.
        /// </summary>
        private int PreviousLevelID; // Per HAPI-600: UI needs to know which level was selected when state is changed



        /// <summary>
        /// Raised when the alignment marker property state is entered. That case does not call
        /// HandleDone, so the machine stays in that state until another input arrives.
        /// </summary>
        private readonly EventSource<EventArgs> editAlignmentMarker;
        /// <summary>
        /// The selection that last decided the operating mode. SetModeBasedOnSelectedItem compares
        /// against it so it does not recompute the mode for an unchanged selection.
        /// </summary>
        private SceneItem selectedSceneItemWhenModeLastChanged;
        private readonly EventSource<EventArgs> showWallGroupProperties;
        private OperatingModes currentOperatingMode;
        /// <summary>
        /// Clipboard for cut, copy and paste of openings. It holds the scene item itself, and only
        /// its template ID is used when pasting.
        /// </summary>
        private OpeningItem clippedOpening;
        /// <summary>
        /// True when the opening being placed already existed on the level, so discarding must
        /// leave it in the level's geometry instead of removing it.
        /// </summary>
        private bool isMovingExistingOpening;
        /// <summary>
        /// Modes in which clicks draw, place, pan or assign, so the scene must not change its
        /// selection while they are active.
        /// </summary>
        private List<OperatingModes> modesWhereSelectionChangeProhibited;

        /// <summary>
        /// Builds the toggles, events and child view models, gives the state machine its query
        /// delegates, then subscribes to the toggles and applies their visibility to the scene.
        /// </summary>
        public LevelEditorViewModel(BuildingViewModel parent)
            : base(parent)
        {
            sceneManager = new SceneManager();
            showRegions = new Tristate("ShowRegions");
            showOpenings = new Tristate("ShowOpenings");
            showFloorPlan = new Tristate("ShowFloorPlan");
            showAlignmentMarkers = new Tristate("ShowAlignmentMarkers");
            showGuidelines = new Tristate("ShowGuidelines");
            showWallGroups = new Tristate("ShowWallGroups");
            editAlignmentMarker = new EventSource<EventArgs>();
            showWallGroupProperties = new EventSource<EventArgs>();
            // SelectionChangesAllowed returns false while CurrentOperatingMode is any of these
            // seven modes.
            modesWhereSelectionChangeProhibited = new List<OperatingModes>
            {
                OperatingModes.AssigningWallGroup,
                OperatingModes.Panning,
                OperatingModes.Ortholine,
                OperatingModes.Polyline,
                OperatingModes.Rectangle,
                OperatingModes.RoofOpeningPlacement,
                OperatingModes.WallOpeningPlacement
            };
            // A method group is handed over, so the scene evaluates the prohibition against the
            // mode at the moment it asks, not at construction time.
            SceneManager.SelectionChangesAllowed = SelectionChangesAllowed;

            populator = new Populator(parent);

            // Each predicate is a lambda that the state machine evaluates on demand. The results
            // therefore track the live CurrentLevel and SceneManager selection.
            BuildingViewModel.StateMachine.IsALevelSelected = () => CurrentLevel != null;
            BuildingViewModel.StateMachine.IsCurrentLevelContentReady = IsCurrentLevelContentReady;
            BuildingViewModel.StateMachine.IsCurrentLevelOccupiable = () => CurrentLevel is OccupiableLevelViewModel;
            BuildingViewModel.StateMachine.IsAlignmentUnlocked = () => !IsAlignmentLocked;
            BuildingViewModel.StateMachine.IsAnyAlignmentMarkerItemSelected =
                () => SceneManager.SelectedItem is AlignmentMarkerItem;
            BuildingViewModel.StateMachine.IsAnyLevelShellGuidelineItemSelected =
                () => SceneManager.SelectedItem is LevelShellGuidelineItem;
            BuildingViewModel.StateMachine.IsAnyStraightGuidelineItemSelected =
                () => SceneManager.SelectedItem is StraightGuidelineItem;
            BuildingViewModel.StateMachine.IsAnySketchBoundaryItemSelected =
                () => SceneManager.SelectedItem is SketchBoundaryItem;
            BuildingViewModel.StateMachine.IsAnySketchLevelSectionItemSelected =
                () => SceneManager.SelectedItem is SketchLevelSectionItem;
            BuildingViewModel.StateMachine.IsAnyOpeningSelected = () => SceneManager.SelectedItem is OpeningItem;
            BuildingViewModel.StateMachine.IsAnyDirectionalItemSelected =
                () => SceneManager.SelectedItem is IHasDirection;
            BuildingViewModel.StateMachine.IsAnyMoveableItemSelected =
                () => SceneManager.SelectedItem is SketchBoundaryItem || SceneManager.SelectedItem is StraightGuidelineItem;
            // These four read CurrentLevel.Data with no null check, so they presume a level is
            // selected whenever the machine evaluates them.
            BuildingViewModel.StateMachine.AnyFloorPlanImages = () => CurrentLevel.Data.FloorPlanID.HasValue;
            BuildingViewModel.StateMachine.AnyShellGuidelines =
                () => CurrentLevel.Data.Guidelines.ShellGuidelines.Any();
            BuildingViewModel.StateMachine.AnyStraightGuidelines =
                () => CurrentLevel.Data.Guidelines.StraightGuidelines.Any();
            BuildingViewModel.StateMachine.CanInsertOpening = () => CurrentLevel.Data.LevelSections.Any();
            // Paste is offered only while a cut or copied opening is held;
            // CheckClippedOpeningForCurrentLevel can clear it on a level change.
            BuildingViewModel.StateMachine.IsOpeningReadyToPaste = () =>  clippedOpening != null;

            // The three popup view models are assigned through their properties, so each
            // assignment raises a change notification.
            wallGroupsViewModel = new WallGroupsViewModel(this.BuildingViewModel);
            this.LocateSpacesViewModel = new LocateSpacesViewModel(this.BuildingViewModel);
            this.CopySpacesViewModel = new CopySpacesViewModel(this.BuildingViewModel);
            this.ConfigureLevelShellsViewModel = new ConfigureLevelShellsViewModel(this.BuildingViewModel);

            // The handlers are attached here, so the Status assignments in Initialize both update
            // visibility and write back to EditorSettings.
            ShowRegions.PropertyChanged += ShowRegions_PropertyChanged;
            ShowOpenings.PropertyChanged += ShowOpenings_PropertyChanged;
            ShowFloorPlan.PropertyChanged += ShowFloorPlans_PropertyChanged;
            ShowAlignmentMarkers.PropertyChanged += ShowAlignmentMarkers_PropertyChanged;
            ShowGuidelines.PropertyChanged += ShowGuidelines_PropertyChanged;
            ShowWallGroups.PropertyChanged += ShowWallGroups_PropertyChanged;

            // Applies each toggle's current StatusOrDefault to whatever items the scene holds when
            // construction finishes.
            ResetShownItems();
        }

        /*=========================================================================================================*
         * SHOW REGIONS (GROUP) PROPERTY
         *=========================================================================================================*/

        private void ShowRegions_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Scene visibility is updated first, then the status is persisted as a nullable bool
            // (read back through ToTristate in Initialize), and finally bindings to ShowRegions
            // are refreshed.
            SetVisibility_Regions();
            this.BuildingViewModel.Building.EditorSettings.ShowRegions = ShowRegions.Status.ToNullableBool();
            OnPropertyChanged(nameof(ShowRegions));
        }

        /// <summary>
        /// One filter covers all four region-related item kinds, so spaces, stub walls, roof
        /// sections and region boundaries are shown or hidden together.
        /// </summary>
        private void SetVisibility_Regions()
        {
            // Per HAPI-135: Showing Regions by default (Collapsed by default)
            SceneManager.SetItemsVisibility(item => item is SketchSpaceItem ||
                                                    item is SketchStubWallItem ||
                                                    item is SketchRoofSectionItem ||
                                                    item is SketchRegionBoundaryItem,
                ShowRegions.StatusOrDefault);
        }

        /*=========================================================================================================*
         * SHOW OPENINGS (GROUP) PROPERTY
         *=========================================================================================================*/

        private void ShowOpenings_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Same sequence as the regions handler: visibility, persistence to EditorSettings,
            // then notification.
            SetVisibility_Openings();
            this.BuildingViewModel.Building.EditorSettings.ShowOpenings = ShowOpenings.Status.ToNullableBool();
            OnPropertyChanged(nameof(ShowOpenings));
        }

        /// <summary>
        /// Wall and roof openings share one toggle. The Openings tab sets its Default to true, and
        /// placement modes force it on.
        /// </summary>
        private void SetVisibility_Openings()
        {
            // Per HAPI-135: Showing Openings by default (Collapsed by default)
            SceneManager.SetItemsVisibility(
                item => item is WallOpeningItem || item is RoofOpeningItem,
                ShowOpenings.StatusOrDefault);
        }

        /*=========================================================================================================*
         * SHOW FLOOR PLAN (GROUP) PROPERTY
         *=========================================================================================================*/

        private void ShowFloorPlans_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Applies image visibility, stores the status in EditorSettings.ShowFloorPlan, then
            // notifies bindings.
            SetVisibility_FloorPlans();
            this.BuildingViewModel.Building.EditorSettings.ShowFloorPlan = ShowFloorPlan.Status.ToNullableBool();
            OnPropertyChanged(nameof(ShowFloorPlan));
        }

        /// <summary>
        /// Only ImageItem scene items are affected. UpdateShownItems sets this Default to true on
        /// every tab.
        /// </summary>
        private void SetVisibility_FloorPlans()
        {
            // Per HAPI-135: Showing Floorplans by default (Expanded by default)
            SceneManager.SetItemsVisibility(item => item is ImageItem, ShowFloorPlan.StatusOrDefault);
        }

        /*=========================================================================================================*
         * SHOW ALIGNMENT MARKERS (GROUP) PROPERTY
         *=========================================================================================================*/

        private void ShowAlignmentMarkers_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Applies marker visibility, persists the status, then notifies bindings.
            SetVisibility_AlignmentMarkers();
            this.BuildingViewModel.Building.EditorSettings.ShowAlignmentMarkers =
                ShowAlignmentMarkers.Status.ToNullableBool();
            OnPropertyChanged(nameof(ShowAlignmentMarkers));
        }

        /// <summary>
        /// Alignment markers default to visible only on the Levels tab, as set in UpdateShownItems.
        /// </summary>
        private void SetVisibility_AlignmentMarkers()
        {
            // Per HAPI-135: Showing Alignment Markers by default (Collapsed by default)
            SceneManager.SetItemsVisibility(item => item is AlignmentMarkerItem, ShowAlignmentMarkers.StatusOrDefault);
        }

        /*=========================================================================================================*
         * SHOW GUIDELINES (GROUP) PROPERTY
         *=========================================================================================================*/

        private void ShowGuidelines_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Applies guideline visibility, persists the status, then notifies bindings.
            SetVisibility_Guidelines();
            this.BuildingViewModel.Building.EditorSettings.ShowGuidelines = ShowGuidelines.Status.ToNullableBool();
            OnPropertyChanged(nameof(ShowGuidelines));
        }

        /// <summary>
        /// Shell guidelines and straight guidelines share one toggle that defaults to visible on
        /// the Sketching tab.
        /// </summary>
        private void SetVisibility_Guidelines()
        {
            // Per HAPI-135: Showing Guidelines by default (Collapsed by default)
            SceneManager.SetItemsVisibility(
                item => item is LevelShellGuidelineItem || item is StraightGuidelineItem,
                ShowGuidelines.StatusOrDefault);
        }

        /*=========================================================================================================*
         * SHOW WALL GROUPS PROPERTY
         *=========================================================================================================*/

        private void ShowWallGroups_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Applies wall group visibility, persists the status, then notifies bindings.
            SetVisibility_WallGroups();
            this.BuildingViewModel.Building.EditorSettings.ShowWallGroups = ShowWallGroups.Status.ToNullableBool();
            OnPropertyChanged(nameof(ShowWallGroups));
        }

        /// <summary>
        /// UpdateShownItems never forces this toggle on, so wall groups appear only when the user
        /// or the stored settings turn them on.
        /// </summary>
        private void SetVisibility_WallGroups()
        {
            // Per HAPI-135: Wall Groups should not be shown by default (Collapsed by default)
            SceneManager.SetItemsVisibility(item => item is WallGroupsSceneItem, ShowWallGroups.StatusOrDefault);
        }

        /*=========================================================================================================*
         * Initialize
         *=========================================================================================================*/

        public override void Initialize()
        {
            CurrentOperatingMode = OperatingModes.SketchingIdle;

            WallGroupsViewModel.Initialize();

            ShowRegions.Status = this.BuildingViewModel.Building.EditorSettings.ShowRegions.ToTristate();
            ShowOpenings.Status = this.BuildingViewModel.Building.EditorSettings.ShowOpenings.ToTristate();
            ShowFloorPlan.Status = this.BuildingViewModel.Building.EditorSettings.ShowFloorPlan.ToTristate();
            ShowAlignmentMarkers.Status = this.BuildingViewModel.Building.EditorSettings.ShowAlignmentMarkers.ToTristate();
            ShowGuidelines.Status = this.BuildingViewModel.Building.EditorSettings.ShowGuidelines.ToTristate();
            ShowWallGroups.Status = this.BuildingViewModel.Building.EditorSettings.ShowWallGroups.ToTristate();

        }

        /// <summary>
        /// False when no level is selected (the null-conditional yields null) and also when the
        /// selected level has no floor plan.
        /// </summary>
        private bool IsCurrentLevelContentReady() => CurrentLevel?.FloorPlanID != null;

        public SceneManager SceneManager => sceneManager;
        internal Populator Populator => populator;

        public WallGroupsViewModel WallGroupsViewModel => wallGroupsViewModel;

        public LocateSpacesViewModel LocateSpacesViewModel
        {
            get => locateSpacesViewModel;
            set
            {
                // The same guard appears in every setter below: when the value is unchanged, the
                // notification is skipped, so bound views are not refreshed needlessly.
                if (Equals(locateSpacesViewModel, value))
                {
                    return;
                }

                locateSpacesViewModel = value;
                OnPropertyChanged(nameof(LocateSpacesViewModel));
            }
        }

        public CopySpacesViewModel CopySpacesViewModel
        {
            get => copySpacesViewModel;
            set
            {
                if (Equals(copySpacesViewModel, value))
                {
                    return;
                }

                copySpacesViewModel = value;
                OnPropertyChanged(nameof(CopySpacesViewModel));
            }
        }

        public ConfigureLevelShellsViewModel ConfigureLevelShellsViewModel
        {
            get => configureLevelShellsViewModel;
            set
            {
                if (Equals(configureLevelShellsViewModel, value))
                {
                    return;
                }

                configureLevelShellsViewModel = value;
                OnPropertyChanged(nameof(ConfigureLevelShellsViewModel));
            }
        }

        /// <summary>
        /// Field metadata for dimensioned level inputs, passed through from the shared FieldInfo so
        /// the view can bind units and ranges.
        /// </summary>
        public DimensionedFieldInfo LevelToLevelHeightInfo => FieldInfo.LevelToLevelHeight;
        public DimensionedFieldInfo FloorToCeilingHeightInfo => FieldInfo.FloorToCeilingHeight;
        public DimensionedFieldInfo WindowOpeningElevationInfo => FieldInfo.WindowOpeningElevation;
        public DimensionedFieldInfo RaisedFloorHeightInfo => FieldInfo.RaisedFloorHeight;

        /// <summary>
        /// Set by UpdateInSelectMode after every state change.
        /// </summary>
        public bool InSelectMode
        {
            get => inSelectMode;
            set
            {
                if (inSelectMode == value)
                {
                    return;
                }

                inSelectMode = value;
                OnPropertyChanged(nameof(InSelectMode));
            }
        }

        /// <summary>
        /// Set by UpdateInPanMode after every state change.
        /// </summary>
        public bool InPanMode
        {
            get => inPanMode;
            set
            {
                if (inPanMode == value)
                {
                    return;
                }

                inPanMode = value;
                OnPropertyChanged(nameof(InPanMode));
            }
        }

        public Tristate ShowRegions => showRegions;
        public Tristate ShowOpenings => showOpenings;
        public Tristate ShowFloorPlan => showFloorPlan;
        public Tristate ShowAlignmentMarkers => showAlignmentMarkers;
        public Tristate ShowGuidelines => showGuidelines;
        public Tristate ShowWallGroups => showWallGroups;

        /// <summary>
        /// The only popup flag with a public setter. UpdateLevelPropertiesPopup also overwrites it
        /// at the start of every SetToCurrentState call.
        /// </summary>
        public bool LevelPropertiesPopupState
        {
            get => levelPropertiesPopupState;
            set
            {
                if (levelPropertiesPopupState == value)
                {
                    return;
                }

                levelPropertiesPopupState = value;
                OnPropertyChanged(nameof(LevelPropertiesPopupState));
            }
        }

        public bool SpacePropertiesPopupState
        {
            get => spacePropertiesPopupState;
            private set
            {
                if (spacePropertiesPopupState == value)
                {
                    return;
                }

                spacePropertiesPopupState = value;
                OnPropertyChanged(nameof(SpacePropertiesPopupState));
            }
        }

        public bool RoofPropertiesPopupState
        {
            get => roofPropertiesPopupState;
            private set
            {
                if (roofPropertiesPopupState == value)
                {
                    return;
                }

                roofPropertiesPopupState = value;
                OnPropertyChanged(nameof(RoofPropertiesPopupState));
            }
        }

        public bool LocateSpacesPopupState
        {
            get => locateSpacesPopupState;
            private set
            {
                if (locateSpacesPopupState == value)
                {
                    return;
                }

                locateSpacesPopupState = value;
                OnPropertyChanged(nameof(LocateSpacesPopupState));
            }
        }

        public bool CopySpacesPopupState
        {
            get => copySpacesPopupState;
            private set
            {
                if (copySpacesPopupState == value)
                {
                    return;
                }

                copySpacesPopupState = value;
                OnPropertyChanged(nameof(CopySpacesPopupState));
            }
        }

        public bool ConfigureLevelShellGuidelinesPopupState
        {
            get => configureLevelShellGuidelinesPopupState;
            private set
            {
                if (configureLevelShellGuidelinesPopupState == value)
                {
                    return;
                }

                configureLevelShellGuidelinesPopupState = value;
                OnPropertyChanged(nameof(ConfigureLevelShellGuidelinesPopupState));
            }
        }

        /// <summary>
        /// Three notifications are raised because CurrentSpaceProperties and CurrentRoofProperties
        /// are computed from this item and have no backing fields of their own.
        /// </summary>
        public SketchLevelSectionItem CurrentLevelSectionItem
        {
            get => currentLevelSectionItem;
            private set
            {
                if (Equals(currentLevelSectionItem, value))
                {
                    return;
                }

                currentLevelSectionItem = value;
                OnPropertyChanged(nameof(CurrentSpaceProperties));
                OnPropertyChanged(nameof(CurrentRoofProperties));
                OnPropertyChanged(nameof(CurrentLevelSectionItem));
            }
        }

        /// <summary>
        /// An `as` cast, so at most one of these two is non-null. For a roof section
        /// CurrentSpaceProperties is null and CurrentRoofProperties holds the item.
        /// </summary>
        public SketchSpaceItem CurrentSpaceProperties => CurrentLevelSectionItem as SketchSpaceItem;

        public SketchRoofSectionItem CurrentRoofProperties => CurrentLevelSectionItem as SketchRoofSectionItem;

        public OpeningItem OpeningItemBeingPlaced
        {
            get => openingItemBeingPlaced;
            private set
            {
                if (Equals(openingItemBeingPlaced, value))
                {
                    return;
                }

                openingItemBeingPlaced = value;
                OnPropertyChanged(nameof(OpeningItemBeingPlaced));
            }
        }

        /// <summary>
        /// The setter notifies through the overridden OnPropertyChanged, so assigning a different
        /// level also selects it in the configurator and sends CurrentLevelChanged to the state
        /// machine.
        /// </summary>
        public LevelViewModel CurrentLevel
        {
            get => currentLevel;
            set
            {
                if (Equals(currentLevel, value))
                {
                    return;
                }

                currentLevel = value;
                OnPropertyChanged(nameof(CurrentLevel));
            }
        }

        /// <summary>
        /// Null when the configurator has no current level. Nudging and boundary deletion call
        /// through it directly.
        /// </summary>
        private LevelGeometryProcessor GeometryProcessor =>
            this.BuildingViewModel.BuildingConfigurator.CurrentLevel?.GeometryProcessor;

        /// <summary>
        /// Backed by the Building, not by a field, so the lock is saved with the building. The
        /// Levels tab selectability test reads it to decide whether markers can be picked.
        /// </summary>
        public bool IsAlignmentLocked
        {
            get => this.BuildingViewModel.Building.IsAlignmentLocked;
            set
            {
                if (IsAlignmentLocked == value)
                {
                    return;
                }

                this.BuildingViewModel.Building.IsAlignmentLocked = value;
                OnPropertyChanged(nameof(IsAlignmentLocked));
            }
        }

        /// <summary>
        /// Backed by the Building. While it is true, LevelsTabSelectabilityTest makes floor plan
        /// images unselectable.
        /// </summary>
        public bool IsFloorPlanLocked
        {
            get => this.BuildingViewModel.Building.IsFloorPlanLocked;
            set
            {
                if (IsFloorPlanLocked == value)
                {
                    return;
                }

                this.BuildingViewModel.Building.IsFloorPlanLocked = value;
                OnPropertyChanged(nameof(IsFloorPlanLocked));
            }
        }


        /// <summary>
        /// SetupCurrentLevel runs before the base notification, so listeners of CurrentLevel
        /// already see the configurator selection and EditorSettings.CurrentLevelID updated.
        /// </summary>
        protected override void OnPropertyChanged(string propertyName = null)
        {
            if (propertyName == nameof(CurrentLevel))
            {
                SetupCurrentLevel();
            }

            base.OnPropertyChanged(propertyName);
        }

        public EventSource<EventArgs> EditAlignmentMarker => editAlignmentMarker;

        /// <summary>
        /// Called for every state the machine enters, with a parameter whose type depends on the
        /// state (a SceneItem, a Key, a view model, and so on). Most cases finish with HandleDone.
        /// Idle, panning and popup-editing states do not, and instead wait for user input.
        /// </summary>
        public override void SetToCurrentState(StateMachine.States currentState, object parameter)
        {
            // Runs before the switch so the level properties popup is open or closed before any
            // case advances the machine.
            UpdateLevelPropertiesPopup(currentState);

            switch (currentState)
            {
                //---------------------------------------
                // OVERALL
                //---------------------------------------

                case StateMachine.States.Overall_Initializing:
                    // Keeps the current operating mode and only rebuilds the scene and camera for
                    // the current level.
                    ProcessLevelChanged();
                    break;

                case StateMachine.States.LevelsTab_CurrentLevelChanged:
                    CurrentOperatingMode = OperatingModes.LevelsIdle;
                    ProcessLevelChanged();
                    break;

                case StateMachine.States.Sketching_CurrentLevelChanged:
                    CurrentOperatingMode = OperatingModes.SketchingIdle;
                    ProcessLevelChanged();
                    break;

                case StateMachine.States.OpeningsTab_CurrentLevelChanged:
                    CurrentOperatingMode = OperatingModes.OpeningsIdle;
                    ProcessLevelChanged();
                    break;

                // Clearing the selection on a tab switch stops an item that only one tab can
                // select from staying selected on the next tab.
                case StateMachine.States.LevelsTab_SwitchingTo:
                case StateMachine.States.Sketching_SwitchingTo:
                case StateMachine.States.OpeningsTab_SwitchingTo:
                    SceneManager.UnselectAll();
                    this.BuildingViewModel.HandleDone();
                    break;

                case StateMachine.States.LevelEditor_SelectItem:
                    // The parameter must be a SceneItem; the cast throws otherwise.
                    SceneManager.SelectOnly((SceneItem)parameter);
                    this.BuildingViewModel.HandleDone();
                    break;

                case StateMachine.States.LevelEditor_SelectNothing:
                    SceneManager.UnselectAll();
                    this.BuildingViewModel.HandleDone();
                    break;

                //---------------------------------------
                // LEVELS TAB
                //---------------------------------------

                case StateMachine.States.LevelsTab_Idle:
                    // Idle states derive the mode from the selection and repopulate the scene
                    // without the full rebuild that the level-change path requests with true.
                    SetModeBasedOnSelectedItem();
                    Populator.Repopulate(false);
                    break;

                // With no levels there is nothing to select, so the mode is fixed to LevelsIdle
                // and the scene is rebuilt with true.
                case StateMachine.States.LevelsTab_NoLevels:
                    CurrentOperatingMode = OperatingModes.LevelsIdle;
                    Populator.Repopulate(true);
                    break;

                case StateMachine.States.LevelsTab_ValidatingEditedProperties:
                    // The result reaches the machine as ValidationPassed or ValidationFailed input
                    // instead of HandleDone.
                    CheckForLevelValidationErrors();
                    break;

                case StateMachine.States.LevelsTab_SavingEditedProperties:
                    SaveLevelProperties();
                    break;

                case StateMachine.States.LevelsTab_DiscardingEditedProperties:
                    DiscardLevelProperties();
                    break;

                case StateMachine.States.LevelsTab_FloorPlan_Inserting:
                    // Floor plan images are forced visible before insertion so the newly placed
                    // image can be seen.
                    ShowFloorPlan.EnsureTrue();
                    InsertFloorPlan((FloorPlanViewModel)parameter);
                    break;

                case StateMachine.States.LevelsTab_FloorPlan_SelectedRemoving:
                    RemoveSelectedFloorPlan();
                    break;

                case StateMachine.States.LevelsTab_FloorPlan_LockToggling:
                    IsFloorPlanLocked = !IsFloorPlanLocked;
                    this.BuildingViewModel.HandleDone();
                    break;

                case StateMachine.States.LevelsTab_AlignmentMarker_Adding:
                    ShowAlignmentMarkers.EnsureTrue();
                    CreateAlignmentMarker();
                    break;

                case StateMachine.States.LevelsTab_AlignmentMarker_EditingProperties:
                    // No HandleDone follows, so the machine stays in the editing state until the
                    // marker dialog's input arrives.
                    EditAlignmentMarker.Raise(this, EventArgs.Empty);
                    break;

                case StateMachine.States.LevelsTab_AlignmentMarker_SavingProperties:
                    SaveMarkerName();
                    break;

                case StateMachine.States.LevelsTab_AlignmentMarker_SelectedRemoving:
                    RemoveSelectedAlignmentMarkers();
                    break;

                case StateMachine.States.LevelsTab_AlignmentLockToggling:
                    IsAlignmentLocked = !IsAlignmentLocked;
                    this.BuildingViewModel.HandleDone();
                    break;

                //---------------------------------------
                // SKETCHING TAB
                //---------------------------------------

                case StateMachine.States.Sketching_PolyLineIdle:
                    CurrentOperatingMode = OperatingModes.Polyline;
                    Populator.Repopulate(false);
                    break;

                case StateMachine.States.Sketching_RectangleIdle:
                    CurrentOperatingMode = OperatingModes.Rectangle;
                    Populator.Repopulate(false);
                    break;

                case StateMachine.States.Sketching_OrthogonalIdle:
                    CurrentOperatingMode = OperatingModes.Ortholine;
                    Populator.Repopulate(false);
                    break;

                case StateMachine.States.Sketching_PolylineProcessing:
                // The three sketching processing states only mark the 3D view stale and do not
                // advance the machine.
                case StateMachine.States.Sketching_OrtholineProcessing:
                case StateMachine.States.Sketching_RectangleProcessing:
                    this.BuildingViewModel.ViewIn3D.StaleData = true;
                    break;

                case StateMachine.States.Sketching_Idle:
                    SetModeBasedOnSelectedItem();
                    Populator.Repopulate(false);
                    break;

                case StateMachine.States.LevelsTab_Panning:
                case StateMachine.States.Sketching_Panning:
                case StateMachine.States.OpeningsTab_Panning:
                    CurrentOperatingMode = OperatingModes.Panning;
                    Populator.Repopulate(false);
                    break;

                case StateMachine.States.Sketching_NudgingSelectedUnderway:
                    // The parameter is the arrow key that was pressed.
                    NudgeSelectedItem((Key)parameter);
                    break;

                case StateMachine.States.Sketching_SelectedBoundary_Moved:
                    this.BuildingViewModel.HandleDone();
                    break;

                case StateMachine.States.Sketching_SelectedBoundary_Deleting:
                    DeleteSelectedBoundaries();
                    Populator.Repopulate(false);
                    break;

                case StateMachine.States.Sketching_SectionPropertiesEditing:
                    EditSelectedSectionProperties();
                    break;

                case StateMachine.States.Sketching_SectionPropertiesValidating:
                    CheckForSectionValidationErrors();
                    break;

                case StateMachine.States.Sketching_SectionPropertiesSaving:
                    SaveSelectedSectionProperties();
                    break;

                case StateMachine.States.Sketching_SectionPropertiesDiscarding:
                    DiscardSelectedSectionProperties();
                    break;

                case StateMachine.States.Sketching_CopyingOtherLevelPerimeter:
                    // The parameter is a LevelSelectionChoice naming the source level.
                    CopyPerimeterFromOtherLevel(parameter);
                    break;

                case StateMachine.States.Sketching_CopyingOtherLevelSpaces:
                    // The parameter is a CopySpacesParameter holding the source level and the
                    // chosen sections.
                    CopySpecificWallsFromOtherLevel(parameter);
                    break;

                case StateMachine.States.Sketching_SavingLevelShellGuidelines:
                    // StoreLevelShellGuidelines does not call HandleDone itself, so it is called
                    // here after the guidelines are stored.
                    ShowGuidelines.EnsureTrue();
                    StoreLevelShellGuidelines();
                    this.BuildingViewModel.HandleDone();
                    break;

                case StateMachine.States.Sketching_LocatingLevelSection:
                    ShowRegions.EnsureTrue();
                    // Regions are forced visible so the located section is on screen when it is
                    // selected and zoomed to.
                    LocateLevelSection((SearchSpaceItem)parameter);
                    break;

                case StateMachine.States.Sketching_Guideline_AddingStraight:
                    ShowGuidelines.EnsureTrue();
                    CreateStraightGuideline((GuidelineTypes)parameter);
                    break;

                case StateMachine.States.Sketching_Guideline_AddingFollowingWall:
                    ShowGuidelines.EnsureTrue();
                    CreateStraightGuidelineFollowingWall();
                    break;

                case StateMachine.States.Sketching_Guideline_SelectedRemoving:
                    RemoveSelectedGuidelines();
                    break;

                case StateMachine.States.Sketching_Guideline_RemovingAllShell:
                    RemoveAllShellGuidelines();
                    break;

                case StateMachine.States.Sketching_Guideline_RemovingAllStraight:
                    RemoveAllStraightGuidelines();
                    break;

                case StateMachine.States.Sketching_EditingWallGroups:
                    // Raises the event only. The machine remains in the editing state until the
                    // wall group dialog sends input.
                    RaiseShowWallGroupProperties();
                    break;

                case StateMachine.States.Sketching_AssigningWallGroup:
                    // An `as` cast: a parameter that is not a WallGroupViewModel arrives as null
                    // and leaves the mode unchanged.
                    BeginWallGroupAssignment(parameter as WallGroupViewModel);
                    break;

                case StateMachine.States.Sketching_AssigningWallGroupDone:
                    CompleteWallGroupAssignment();
                    break;

                //---------------------------------------
                // GENERAL LEVEL EDITOR ONLY (EITHER LEVELS TAB OR SKETCHING TAB)
                //---------------------------------------

                case StateMachine.States.LevelEditor_RotatingToDefault:
                    // When no floor plan image exists, RotateViewToDefault does nothing, but
                    // HandleDone still advances the machine.
                    RotateViewToDefault();
                    this.BuildingViewModel.HandleDone();
                    break;

                case StateMachine.States.LevelEditor_RotatingSelectedToVertical:
                    SceneManager.RotateSelectedItemToVertical();
                    this.BuildingViewModel.HandleDone();
                    break;

                case StateMachine.States.LevelEditor_RotatingSelectedToHorizontal:
                    SceneManager.RotateSelectedItemToHorizontal();
                    this.BuildingViewModel.HandleDone();
                    break;

                //---------------------------------------
                // OPENINGS TAB
                //---------------------------------------

                case StateMachine.States.OpeningsTab_Idle:
                    SetModeBasedOnSelectedItem();
                    Populator.Repopulate(false);
                    break;

                case StateMachine.States.OpeningsTab_CreatingFromTemplate:
                    CreateOpeningFromTemplate((OpeningTemplateViewModel)parameter);
                    break;

                case StateMachine.States.OpeningsTab_CuttingOpening:
                    CutOpening();
                    break;

                case StateMachine.States.OpeningsTab_CopyingOpening:
                    CopyOpening();
                    break;

                case StateMachine.States.OpeningsTab_BeginMovingOpening:
                    InitOpeningMovement();
                    break;

                case StateMachine.States.OpeningsTab_PastingOpening:
                    PasteOpening();
                    break;

                case StateMachine.States.OpeningsTab_PlacingOpening:
                    // When no opening is being placed, SetOpeningPlacementMode returns without
                    // changing mode or calling HandleDone.
                    SetOpeningPlacementMode();
                    break;

                case StateMachine.States.OpeningsTab_ValidatingProperties:
                    CheckForOpeningValidationErrors();
                    break;

                case StateMachine.States.OpeningsTab_SavingOpeningPlacement:
                    SaveOpeningPlacementToDataHandler();
                    break;

                case StateMachine.States.OpeningsTab_DiscardingOpeningPlacement:
                    DiscardOpeningBeingPlaced();
                    break;

                case StateMachine.States.OpeningsTab_OpeningDeleting:
                    DeleteSelectedOpening();
                    Populator.Repopulate(false);
                    break;
            }

            // These run after every state, whatever case matched. Visibility defaults, mode flags,
            // popups and the selectability test are always recomputed from the state just handled.
            UpdateShownItems();
            UpdateInSelectMode(currentState);
            UpdateInPanMode(currentState);
            UpdateShowSpaceProperties();
            UpdateShowRoofProperties();
            UpdateLocateSpaces();
            UpdateCopySpaces();
            UpdateConfigureLevelShellGuidelines();

            // Runs last so the selectability test matches the operating context once all other
            // updates are done.
            UpdateSelectability(currentState);
        }

        /// <summary>
        /// With no selection, a section or an opening, the mode falls back to the tab's idle mode.
        /// These checks do not return, so execution continues to the selection-mode checks. If the
        /// mode is still a selection mode for the same item as last time, nothing changes.
        /// Otherwise the item type picks the mode; for example, an AlignmentMarkerItem gives
        /// AlignmentMarkerSelected. The chosen item is remembered for the next call.
        /// </summary>
        private void SetModeBasedOnSelectedItem()
        {
            if (SceneManager.SelectedItem == null)
            {
                ReturnToIdleMode();
            }

            if (SceneManager.SelectedItem is SketchLevelSectionItem)
            {
                ReturnToIdleMode();
            }

            if (SceneManager.SelectedItem is OpeningItem)
            {
                ReturnToIdleMode();
            }

            // This early return keeps an existing selection mode when the user re-enters idle with
            // the same item still selected.
            if (CurrentOperatingMode.IsSelectionMode() && selectedSceneItemWhenModeLastChanged == SceneManager.SelectedItem) return;

            if (SceneManager.SelectedItem is SketchBoundaryItem)
            {
                CurrentOperatingMode = OperatingModes.RegionBoundarySelected;
            }

            if (SceneManager.SelectedItem is AlignmentMarkerItem)
            {
                CurrentOperatingMode = OperatingModes.AlignmentMarkerSelected;
            }

            if (SceneManager.SelectedItem is ImageItem)
            {
                CurrentOperatingMode = OperatingModes.FloorPlanImageSelected;
            }

            if (SceneManager.SelectedItem is StraightGuidelineItem)
            {
                CurrentOperatingMode = OperatingModes.StraightGuidelineSelected;
            }

            if (SceneManager.SelectedItem is LevelShellGuidelineItem)
            {
                CurrentOperatingMode = OperatingModes.LevelShellGuidelineSelected;
            }

            // Recorded even when no type matched, so a later call with the same selection and a
            // selection mode returns early.
            selectedSceneItemWhenModeLastChanged = SceneManager.SelectedItem;
        }

        /// <summary>
        /// Each arrow key moves the item five screen pixels, and any other key gives a zero step.
        /// Items other than region boundaries, stub walls and straight guidelines are left alone,
        /// yet HandleDone is always called.
        /// </summary>
        private void NudgeSelectedItem(Key key)
        {
            var (dx, dy) = GetNudgedMotion(key);
            switch (SceneManager.SelectedItem)
            {
                case SketchRegionBoundaryItem boundary: NudgeRegionBoundary(boundary, dx, dy); break;
                case SketchStubWallItem stub: NudgeStub(stub, dx, dy); break;
                case StraightGuidelineItem gl: NudgeStraightGuidelineItem(gl, dx, dy); break;
            }
            BuildingViewModel.HandleDone();
        }

        /// <summary>
        /// Both handles are moved on screen, converted to scene coordinates, and the geometry
        /// processor repositions the boundary from their world points.
        /// </summary>
        private void NudgeRegionBoundary(SketchRegionBoundaryItem boundary, double dx, double dy)
        {
            var (handleA_scene, handleB_scene) = NudgeSketchBoundaryItem(boundary, dx, dy);
            GeometryProcessor.RepositionBoundary(boundary.Geometry, handleA_scene.World, handleB_scene.World);
        }

        /// <summary>
        /// Stubs are repositioned by ID, while region boundaries are repositioned by their
        /// geometry.
        /// </summary>
        private void NudgeStub(SketchStubWallItem stub, double dx, double dy)
        {
            var (handleA_scene, handleB_scene) = NudgeSketchBoundaryItem(stub, dx, dy);
            GeometryProcessor.RepositionStub(stub.ID, handleA_scene.World, handleB_scene.World);
        }

        /// <summary>
        /// The offset is applied in screen space, so one press moves five pixels at any zoom and
        /// follows screen directions even when the view is rotated. Both handles get the same
        /// offset, which keeps the segment's length and direction.
        /// </summary>
        private (SceneCoordinate handleA_scene, SceneCoordinate handleB_scene) NudgeSketchBoundaryItem(
            SketchBoundaryItem item, double dx, double dy)
        {
            var handleA_screen = NudgePoint(item.HandleA.CurrentPosition.Screen, dx, dy);
            var handleB_screen = NudgePoint(item.HandleB.CurrentPosition.Screen, dx, dy);
            var handleA_scene = SceneManager.CreateFromScreen(handleA_screen);
            var handleB_scene = SceneManager.CreateFromScreen(handleB_screen);
            return (handleA_scene, handleB_scene);
        }

        /// <summary>
        /// The guideline item's positions are set directly; no geometry processor is involved.
        /// </summary>
        private void NudgeStraightGuidelineItem(StraightGuidelineItem gl, double dx, double dy)
        {
            gl.Position1 = SceneManager.CreateFromScreen(NudgePoint(gl.Position1.Screen, dx, dy));
            gl.Position2 = SceneManager.CreateFromScreen(NudgePoint(gl.Position2.Screen, dx, dy));
        }

        /// <summary>
        /// Up subtracts five from Y, so on screen Y grows downward. For example, Up on a handle at
        /// (200, 300) gives (200, 295).
        /// </summary>
        private (double dx, double dy) GetNudgedMotion(Key key)
        {
            switch (key)
            {
                case Key.Up:    return (0, -5);
                case Key.Down:  return (0,  5);
                case Key.Left:  return (-5, 0);
                case Key.Right: return (5,  0);
                default: return (0, 0);
            }
        }

        private ScreenPoint NudgePoint(ScreenPoint p, double dx, double dy) =>
            new ScreenPoint(p.X + dx, p.Y + dy);

        /// <summary>
        /// Returns to the tab's idle mode so no drawing or placement mode stays active during
        /// validation.
        /// </summary>
        internal void PrepareForOverallValidation()
        {
            ReturnToIdleMode();
        }

        /// <summary>
        /// Applies the building's stored orientation to the scene.
        /// </summary>
        internal void LoadViewOrientation()
        {
            SceneManager.RotateTo(this.BuildingViewModel.Building.ViewOrientation.Quantity);
        }

        /// <summary>
        /// The scene rotation is narrowed to float before being stored as AngleDegrees.
        /// </summary>
        internal void StoreViewOrientation()
        {
            this.BuildingViewModel.Building.ViewOrientation = new AngleDegrees((float)SceneManager.ScreenRotation);
        }

        /// <summary>
        /// The idle mode depends on the operating context, so the same call gives a different mode
        /// on each tab.
        /// </summary>
        private void ReturnToIdleMode()
        {
            CurrentOperatingMode = this.BuildingViewModel.StateMachine.CurrentOperatingContext.GetLevelEditorIdleMode();
        }

        /// <summary>
        /// A stored CurrentLevelID is used only if that level still exists. Otherwise LevelSorter
        /// picks one, and when it finds none the method returns with CurrentLevel and
        /// PreviousLevelID untouched. Single throws unless exactly one level view model matches.
        /// Setting PreviousLevelID to the chosen level means the next SaveLevelViewSettings call
        /// has no different previous level and saves nothing.
        /// </summary>
        internal void PickDefaultLevel()
        {
            if (this.BuildingViewModel.Building.EditorSettings.CurrentLevelID == null ||
                this.BuildingViewModel.Building.Levels
                    .Any(l => l.ID == this.BuildingViewModel.Building.EditorSettings.CurrentLevelID) == false)
            {
                var closestToGrade = LevelSorter.PickDefaultLevel(this.BuildingViewModel.Building,
                    this.BuildingViewModel.Building.Levels);
                if (closestToGrade == null)
                {
                    return;
                }

                // Assigning CurrentLevel triggers SetupCurrentLevel through OnPropertyChanged.
                CurrentLevel = this.BuildingViewModel.Levels.AllLevels.Single(l => l.Data == closestToGrade);
            }
            else
            {
                CurrentLevel = this.BuildingViewModel.Levels.AllLevels
                    .Single(l => l.Data.ID == this.BuildingViewModel.Building.EditorSettings.CurrentLevelID);
            }

            // Per HAPI-600: UI need to know which Level was being selected previously
            PreviousLevelID = CurrentLevel.Data.ID;
        }

        /// <summary>
        /// The clipboard is checked before the scene is rebuilt. Shell choices and wall groups are
        /// refreshed for the new level, the scene is emptied and rebuilt with true, and visibility
        /// is reapplied to the new items. The shell popup's selected choices are synced last.
        /// </summary>
        internal void HandleLevelChanged()
        {
            CheckClippedOpeningForCurrentLevel();
            RefreshLevelShellChoices();
            RefreshWallAssemblyGroups();
            Populator.Depopulate();
            Populator.Repopulate(true);
            ResetShownItems();

            ConfigureLevelShellsViewModel.UpdateSelectedChoices();
        }

        private void ProcessLevelChanged()
        {
            // Persist if we are not switching between Levels to Openings or Sketching and vice versa.
            SaveLevelViewSettings();
            // Runs between saving and loading, so the camera stored for the previous level is
            // captured before the scene is rebuilt, and the new level's camera is applied to the
            // rebuilt scene.
            HandleLevelChanged();
            LoadLevelViewSettings();

            this.BuildingViewModel.HandleDone();
        }

        /// <summary>
        /// Reapplies all six toggles to the scene. This is needed after repopulation because new
        /// items do not inherit earlier visibility calls.
        /// </summary>
        private void ResetShownItems()
        {
            SetVisibility_AlignmentMarkers();
            SetVisibility_FloorPlans();
            SetVisibility_Guidelines();
            SetVisibility_Openings();
            SetVisibility_Regions();
            SetVisibility_WallGroups();
        }

        /// <summary>
        /// Sets each toggle's Default for the current tab, then forces some toggles on for the
        /// active mode. On the Levels tab, for example, regions, openings, guidelines and wall
        /// groups default to hidden, while alignment markers and floor plans default to shown. In
        /// the Transitory context all three tab flags are false, so regions default to shown and
        /// only floor plans join them.
        /// </summary>
        private void UpdateShownItems()
        {
            var isInLevelsTab = this.BuildingViewModel.StateMachine.CurrentOperatingContext == StateMachine.OperatingContext.Levels;
            var isInSketchingTab = this.BuildingViewModel.StateMachine.CurrentOperatingContext == StateMachine.OperatingContext.Sketching;
            var isInOpeningsTab = this.BuildingViewModel.StateMachine.CurrentOperatingContext == StateMachine.OperatingContext.Openings;

            ShowRegions.Default = !isInLevelsTab;
            ShowOpenings.Default = isInOpeningsTab;
            ShowAlignmentMarkers.Default = isInLevelsTab;
            ShowFloorPlan.Default = true;
            ShowGuidelines.Default = isInSketchingTab;
            ShowWallGroups.Default = false;

            // These forced toggles keep the selected item, the region being drawn or the opening
            // being placed visible even when the user had turned its group off.
            switch (CurrentOperatingMode)
            {
                case OperatingModes.FloorPlanImageSelected:
                    ShowFloorPlan.EnsureTrue();
                    break;

                case OperatingModes.AlignmentMarkerSelected:
                    ShowAlignmentMarkers.EnsureTrue();
                    break;

                case OperatingModes.StraightGuidelineSelected:
                case OperatingModes.LevelShellGuidelineSelected:
                    ShowGuidelines.EnsureTrue();
                    break;

                case OperatingModes.WallOpeningPlacement:
                case OperatingModes.RoofOpeningPlacement:
                    ShowRegions.EnsureTrue();
                    ShowOpenings.EnsureTrue();
                    break;

                case OperatingModes.RegionBoundarySelected:
                case OperatingModes.Ortholine:
                case OperatingModes.Polyline:
                case OperatingModes.Rectangle:
                case OperatingModes.AssigningWallGroup:
                    ShowRegions.EnsureTrue();
                    break;
            }
        }

        /// <summary>
        /// Stores zoom, rotation and scene centre for the level being left, and only when the
        /// current level differs from PreviousLevelID. An existing entry is updated in place.
        /// Otherwise an entry is added only if the previous level still exists in the building. For
        /// example, going from level 3 to level 5 records the camera under 3, then sets
        /// PreviousLevelID to 5. With no current level nothing happens.
        /// </summary>
        public void SaveLevelViewSettings()
        {
            if (CurrentLevel == null)
            {
                return;
            }

            if (this.BuildingViewModel.Building.EditorSettings.LevelViewSettings.Any(l => l.LevelID == PreviousLevelID) && CurrentLevel.Data.ID != PreviousLevelID)
            {
                var previousLevelViewSetting =
                    this.BuildingViewModel.Building.EditorSettings.LevelViewSettings.Single(l => l.LevelID == PreviousLevelID);

                previousLevelViewSetting.LevelID = PreviousLevelID;
                previousLevelViewSetting.PixelsPerMM = SceneManager.PixelsPerMM;
                previousLevelViewSetting.ScreenRotation = SceneManager.ScreenRotation;
                // Only X and Y of the scene centre are stored.
                previousLevelViewSetting.SceneCenter = new Vector3
                {
                    x = SceneManager.SceneCenter.World.X, y = SceneManager.SceneCenter.World.Y
                };
            }
            else if (this.BuildingViewModel.Building.Levels.Any(l => l.ID == PreviousLevelID) && CurrentLevel.Data.ID != PreviousLevelID)
            {
                this.BuildingViewModel.Building.EditorSettings.LevelViewSettings.Add(new LevelViewSettings
                {
                    LevelID = PreviousLevelID,
                    PixelsPerMM = SceneManager.PixelsPerMM,
                    ScreenRotation = SceneManager.ScreenRotation,
                    SceneCenter = new Vector3
                    {
                        x = SceneManager.SceneCenter.World.X, y = SceneManager.SceneCenter.World.Y
                    }
                });
            }

            PreviousLevelID = CurrentLevel.Data.ID;
        }

        /// <summary>
        /// Restores rotation first, then zoom and centre, for the current level's saved entry. When
        /// no entry exists the camera is left as it was. The centre is truncated to whole numbers
        /// by the int casts, so a stored X of 1234.9 becomes 1234. CurrentLevel.Data is read
        /// directly, so a level must be selected.
        /// </summary>
        public void LoadLevelViewSettings()
        {
            if (this.BuildingViewModel.Building.EditorSettings.LevelViewSettings.Any() &&
                this.BuildingViewModel.Building.EditorSettings.LevelViewSettings.Any(l => l.LevelID == CurrentLevel.Data.ID))
            {
                var currentLevelViewSetting =
                    this.BuildingViewModel.Building.EditorSettings.LevelViewSettings.Single(l => l.LevelID == CurrentLevel.Data.ID);

                SceneManager.RotateTo(currentLevelViewSetting.ScreenRotation);
                SceneManager.ZoomToSavedState(currentLevelViewSetting.PixelsPerMM, new IntegerPoint
                {
                    X = (int)currentLevelViewSetting.SceneCenter.Value.x, Y = (int)currentLevelViewSetting.SceneCenter.Value.y
                });
            }
        }

        /// <summary>
        /// The popup is open in both the editing and validating states, so it stays up while
        /// validation runs and after validation fails.
        /// </summary>
        private void UpdateLevelPropertiesPopup(StateMachine.States currentState)
        {
            LevelPropertiesPopupState = currentState == StateMachine.States.LevelsTab_EditingProperties ||
                                        currentState == StateMachine.States.LevelsTab_ValidatingEditedProperties;
        }

        /// <summary>
        /// Clearing the level unselects it in the configurator. Setting one records its ID in
        /// EditorSettings and selects its data. Either way the populator is reset and
        /// CurrentLevelChanged is sent, which leads to the level-changed states that call
        /// ProcessLevelChanged.
        /// </summary>
        private void SetupCurrentLevel()
        {
            if (CurrentLevel == null)
            {
                this.BuildingViewModel.BuildingConfigurator.UnselectLevel();
            }
            else
            {
                this.BuildingViewModel.Building.EditorSettings.CurrentLevelID = CurrentLevel.Data.ID;
                this.BuildingViewModel.BuildingConfigurator.SelectLevel(CurrentLevel.Data);
            }

            Populator.Reset();

            this.BuildingViewModel.HandleInput(StateMachine.Inputs.CurrentLevelChanged);
        }

        /// <summary>
        /// Commits the pending level edits, marks the 3D view stale, rebuilds the shell guideline
        /// choices from the committed data, then advances the machine.
        /// </summary>
        private void SaveLevelProperties()
        {
            CurrentLevel.CommitDataChanges();
            this.BuildingViewModel.ViewIn3D.StaleData = true;
            RefreshLevelShellChoices();
            this.BuildingViewModel.HandleDone();
        }

        /// <summary>
        /// Drops the pending level edits and advances the machine without touching the 3D view.
        /// </summary>
        private void DiscardLevelProperties()
        {
            CurrentLevel.RollbackDataChanges();
            this.BuildingViewModel.HandleDone();
        }

        /// <summary>
        /// Initialize on the shell popup view model rebuilds its choices.
        /// </summary>
        private void RefreshLevelShellChoices()
        {
            ConfigureLevelShellsViewModel.Initialize();
        }

        /// <summary>
        /// Wall groups are reloaded only for occupiable levels; roof levels keep whatever was
        /// loaded before.
        /// </summary>
        private void RefreshWallAssemblyGroups()
        {
            if (CurrentLevel is OccupiableLevelViewModel)
            {
                WallGroupsViewModel.Reload();
            }
        }

        /// <summary>
        /// Only a fully calibrated floor plan is attached; otherwise a message is shown. Both paths
        /// end in HandleDone.
        /// </summary>
        private void InsertFloorPlan(FloorPlanViewModel item)
        {
            if (item.IsFullyCalibrated)
            {
                CurrentLevel.FloorPlanID = item.ID;

                // Apply the background image position of another level to this
                // level if there is a link to these is a linked floor plan
                var anotherLevelLink = BuildingViewModel.Building.Levels
                    .FirstOrDefault(l => l.FloorPlanID == item.ID && l != CurrentLevel.Data);
                if (anotherLevelLink != null)
                {
                    CurrentLevel.BackgroundImagePosition = anotherLevelLink.BackgroundImagePosition;
                }

                // When no floor plans have been loaded, we can set the
                // angle of North to that of the currently loaded floor plan.
                if (BuildingViewModel.Building.Levels.All(l => !l.FloorPlanID.HasValue))
                {
                    SceneManager.RotateTo(item.AngleOfNorth);
                }

                // Commits after the north check, so that check runs before this commit.
                CurrentLevel.CommitDataChanges();

                Populator.Repopulate(true);

                // Handled here and avoid dependency on HandleDone for the ability
                // to recalculate the max extents accurately.
                SceneManager.ZoomAll();
            }
            else
            {
                ShowUncalibratedFloorPlanMessage();
            }

            this.BuildingViewModel.HandleDone();
        }

        /// <summary>
        /// Leaves image-selected mode first, clears the plan, commits, then rebuilds the scene so
        /// the image item disappears.
        /// </summary>
        private void RemoveSelectedFloorPlan()
        {
            CurrentOperatingMode = OperatingModes.LevelsIdle;

            CurrentLevel.FloorPlanID = null;
            CurrentLevel.CommitDataChanges();

            Populator.Repopulate(true);

            this.BuildingViewModel.HandleDone();
        }

        /// <summary>
        /// The new marker is named from the current count and placed at the world point under the
        /// view centre. With two existing markers the name is "Marker 3".
        /// </summary>
        private void CreateAlignmentMarker()
        {
            var name = $"Marker {BuildingViewModel.Building.LevelAlignmentMarkers.Markers.Count() + 1}";

            var lm = new LevelAlignmentMarker
            {
                Name = name,
                Position = SceneManager.SceneCenter.World
            };

            BuildingViewModel.Building.LevelAlignmentMarkers.Add(lm);

            this.BuildingViewModel.HandleDone();
        }

        /// <summary>
        /// Copies the name edited on the selected scene item into the building's marker with the
        /// same ID. The cast requires an alignment marker to be selected.
        /// </summary>
        private void SaveMarkerName()
        {
            var item = (AlignmentMarkerItem)SceneManager.SelectedItem;
            BuildingViewModel.Building.LevelAlignmentMarkers.GetByID(item.ID).Name = item.Name;
            this.BuildingViewModel.HandleDone();
        }

        /// <summary>
        /// Removes the building's marker whose ID matches the selected scene item. The cast
        /// requires a marker to be selected.
        /// </summary>
        private void RemoveSelectedAlignmentMarkers()
        {
            var item = (AlignmentMarkerItem)SceneManager.SelectedItem;
            BuildingViewModel.Building.LevelAlignmentMarkers.Remove(item.ID);
            this.BuildingViewModel.HandleDone();
        }

        /// <summary>
        /// Clears the shell guidelines in data and deselects every choice, so the shell popup
        /// matches the now empty list.
        /// </summary>
        private void RemoveAllShellGuidelines()
        {
            CurrentLevel.Data.Guidelines.ShellGuidelines.Clear();
            ConfigureLevelShellsViewModel.Choices.ForEach(s => s.IsSelected = false);
            ConfigureLevelShellsViewModel.UpdateSelectedChoices();
            this.BuildingViewModel.HandleDone();
        }

        /// <summary>
        /// Copies the source level's perimeter into the current level's data under a wait cursor.
        /// Regions are forced visible so the result can be seen.
        /// </summary>
        private void CopyPerimeterFromOtherLevel(object parameter)
        {
            var selectedLevelToCopy = (LevelSelectionChoice)parameter;
            using (new WaitCursor())
            {
                ShowRegions.EnsureTrue();
                this.BuildingViewModel.BuildingConfigurator.CopyLevelPerimeter(selectedLevelToCopy.Lvm.Data,
                    CurrentLevel.Data);
            }

            this.BuildingViewModel.HandleDone();
        }

        /// <summary>
        /// Copying from the current level into itself is skipped, though HandleDone still advances
        /// the machine.
        /// </summary>
        private void CopySpecificWallsFromOtherLevel(object parameter)
        {
            var param = (CopySpacesParameter)parameter;
            if (param.WorkingLevel.Lvm.Data.ID == CurrentLevel.Data.ID)
            {
                this.BuildingViewModel.HandleDone();
                return;
            }

            // The join keeps the source level's sections whose IDs appear among the chosen
            // sections, in source order. The query is deferred and is enumerated inside
            // CopyLevelSpecificBoundaries.
            var spacesToCopy = this.BuildingViewModel.Building.GetLevelById(param.WorkingLevel.Lvm.Data.ID)
                .LevelSections
                .Join(
                    param.LevelSections,
                    ls => ls.ID,
                    selectedSpace => selectedSpace.ID,
                    (ls, selectedSpace) => ls
                );

            using (new WaitCursor())
            {
                ShowRegions.EnsureTrue();
                this.BuildingViewModel.BuildingConfigurator.CopyLevelSpecificBoundaries(
                    spacesToCopy, param.WorkingLevel.Lvm.Data, CurrentLevel.Data);
            }

            this.BuildingViewModel.HandleDone();
        }

        /// <summary>
        /// Replaces all shell guidelines with one per selected choice. Each guideline records the
        /// choice's level ID and the region IDs of the sections selected in it. For example, if
        /// sections A and B of level 7 are selected, and they lie in regions r1 and r2, the result
        /// is LevelID 7 with RegionIDs [r1, r2]. Unselected choices contribute nothing.
        /// </summary>
        private void StoreLevelShellGuidelines()
        {
            CurrentLevel.Data.Guidelines.ShellGuidelines.Clear();

            CurrentLevel.Data.Guidelines.ShellGuidelines.AddRange(
                ConfigureLevelShellsViewModel.Choices
                    .Where(s => s.IsSelected)
                    .Select(s => new ShellGuideline
                    {
                        LevelID = s.ID,
                        RegionIDs = this.BuildingViewModel.Building.GetLevelById(s.ID).LevelSections
                            .Join(
                                s.Items
                                    .Where(space => space.IsSelected)
                                    .Select(id => id.ID),
                                ls => ls.ID,
                                s => s,
                                (ls, s) => ls.RegionID).ToList()
                    }));

            ConfigureLevelShellsViewModel.UpdateSelectedChoices();
        }

        /// <summary>
        /// Single throws unless exactly one section scene item has the searched ID, so the section
        /// must be in the current scene. The larger bounding-box side sets the zoom, centred on the
        /// region's pole of inaccessibility. A 4000 by 2500 box, for example, zooms to fit 4000.
        /// </summary>
        private void LocateLevelSection(SearchSpaceItem searchItem)
        {
            var levelSectionSceneItem = SceneManager.Items
                .OfType<LevelSectionSceneItem>()
                .Single(i => i.Data.ID == searchItem.ID);

            SceneManager.SelectOnly(levelSectionSceneItem);

            // Get the midpoint and extents of the space's bounding box
            var extents = levelSectionSceneItem.GetWorldExtents();

            double max = Math.Max(extents.Height, extents.Width);

            var region = CurrentLevel.Data.Geometry.Regions[
                levelSectionSceneItem.Data.RegionID];

            // Zoom to the max extent around the space's midpoint
            SceneManager.ZoomToFitWorld(max, region.PoleOfInaccessibility);

            this.BuildingViewModel.HandleDone();
        }

        /// <summary>
        /// Point1 is the world point under the view centre. Point2 is 100 pixels to the left
        /// (horizontal) or 100 pixels up (vertical) on screen, converted to world coordinates, so
        /// the guideline is horizontal or vertical on screen even when the view is rotated. Any
        /// other type throws.
        /// </summary>
        private void CreateStraightGuideline(GuidelineTypes type)
        {
            var guideline = new StraightGuideline();

            guideline.Point1 = SceneManager.SceneCenter.World;

            switch (type)
            {
                case GuidelineTypes.Horizontal:
                    guideline.Point2 = SceneManager
                        .CreateFromScreen(SceneManager.SceneCenter.Screen.X - 100,
                            SceneManager.SceneCenter.Screen.Y).World;
                    break;

                case GuidelineTypes.Vertical:
                    guideline.Point2 = SceneManager
                        .CreateFromScreen(SceneManager.SceneCenter.Screen.X,
                            SceneManager.SceneCenter.Screen.Y - 100).World;
                    break;

                default:
                    throw UnexpectedValueException.Create(type);
            }

            CurrentLevel.Data.Guidelines.StraightGuidelines.Add(guideline);

            this.BuildingViewModel.HandleDone();
        }

        /// <summary>
        /// The cast requires a boundary item to be selected. The guideline copies the world
        /// positions of both handles, so it lies along that wall.
        /// </summary>
        private void CreateStraightGuidelineFollowingWall()
        {
            var wall = (SketchBoundaryItem)SceneManager.SelectedItem;
            var guideline = new StraightGuideline();
            guideline.Point1 = wall.HandleA.CurrentPosition.World;
            guideline.Point2 = wall.HandleB.CurrentPosition.World;
            CurrentLevel.Data.Guidelines.StraightGuidelines.Add(guideline);

            this.BuildingViewModel.HandleDone();
        }

        /// <summary>
        /// Both helpers test the selection's type, so at most one of them removes anything.
        /// </summary>
        private void RemoveSelectedGuidelines()
        {
            RemoveSelectedStraightGuidelines();
            RemoveSelectedShellGuidelines();
            this.BuildingViewModel.HandleDone();
        }

        private void RemoveSelectedStraightGuidelines()
        {
            if (SceneManager.SelectedItem is StraightGuidelineItem item)
            {
                CurrentLevel.Data.Guidelines.StraightGuidelines.Remove(item.Data);
            }
        }

        /// <summary>
        /// The shell guideline scene item's ID is used as the source level ID, both to remove the
        /// guidelines and to deselect the matching popup choice.
        /// </summary>
        private void RemoveSelectedShellGuidelines()
        {
            var item = SceneManager.SelectedItem as LevelShellGuidelineItem;
            if (item != null)
            {
                CurrentLevel.Data.Guidelines.ShellGuidelines.RemoveAll(s => s.LevelID == item.ID);
                var choice = ConfigureLevelShellsViewModel.Choices.SingleOrDefault(c => c.ID == item.ID);
                choice.IsSelected = false;
                ConfigureLevelShellsViewModel.UpdateSelectedChoices();
            }
        }

        private void RemoveAllStraightGuidelines()
        {
            CurrentLevel.Data.Guidelines.StraightGuidelines.Clear();
            this.BuildingViewModel.HandleDone();
        }

        public EventSource<EventArgs> ShowWallGroupProperties => showWallGroupProperties;

        /// <summary>
        /// The event is raised so the view can open the wall group properties.
        /// </summary>
        private void RaiseShowWallGroupProperties()
        {
            ShowWallGroupProperties.Raise(this, EventArgs.Empty);
        }

        /// <summary>
        /// A null group leaves the mode unchanged and does not advance the machine.
        /// </summary>
        private void BeginWallGroupAssignment(WallGroupViewModel group)
        {
            if (group == null)
            {
                return;
            }

            WallGroupsViewModel.SelectedGroupForAssignment = group;
            CurrentOperatingMode = OperatingModes.AssigningWallGroup;
        }

        /// <summary>
        /// Validates the whole building after the assignment, then advances the machine.
        /// </summary>
        private void CompleteWallGroupAssignment()
        {
            BuildingViewModel.ValidateEntireBuilding();
            this.BuildingViewModel.HandleDone();
        }

        /// <summary>
        /// Rotates to north as given by the first floor plan image in the scene. With no image the
        /// view keeps its rotation.
        /// </summary>
        private void RotateViewToDefault()
        {
            var image = GetSceneItems<ImageItem>().FirstOrDefault();
            if (image == null)
            {
                return;
            }

            SceneManager.RotateTo(image.AngleOfNorth);
        }

        /// <summary>
        /// Select mode covers the idle states of all three tabs plus the Levels and Sketching
        /// states that act on a selected item.
        /// </summary>
        private void UpdateInSelectMode(StateMachine.States currentState)
        {
            InSelectMode = currentState == StateMachine.States.LevelsTab_Idle ||
                           currentState == StateMachine.States.LevelsTab_AlignmentMarker_SelectedRemoving ||
                           currentState == StateMachine.States.LevelsTab_FloorPlan_SelectedMoving ||
                           currentState == StateMachine.States.LevelsTab_FloorPlan_SelectedRemoving ||
                           currentState == StateMachine.States.LevelsTab_FloorPlan_SelectedReplacing ||
                           currentState == StateMachine.States.Sketching_Idle ||
                           currentState == StateMachine.States.Sketching_Guideline_SelectedRemoving ||
                           currentState == StateMachine.States.OpeningsTab_Idle;
        }

        /// <summary>
        /// True when the mode is Panning or the state is any of the three panning states.
        /// </summary>
        private void UpdateInPanMode(StateMachine.States currentState)
        {
            InPanMode = CurrentOperatingMode == OperatingModes.Panning ||
                        currentState == StateMachine.States.LevelsTab_Panning ||
                        currentState == StateMachine.States.Sketching_Panning ||
                        currentState == StateMachine.States.OpeningsTab_Panning;
        }

        /// <summary>
        /// Space and roof popups share the same editing and validating states but require different
        /// level types, so at most one of them is open.
        /// </summary>
        private void UpdateShowSpaceProperties()
        {
            SpacePropertiesPopupState = CurrentLevel is OccupiableLevelViewModel &&
                                        (BuildingViewModel.CurrentState ==
                                         StateMachine.States.Sketching_SectionPropertiesEditing ||
                                         BuildingViewModel.CurrentState ==
                                         StateMachine.States.Sketching_SectionPropertiesValidating);
        }

        private void UpdateShowRoofProperties()
        {
            RoofPropertiesPopupState = CurrentLevel is RoofLevelViewModel &&
                                       (BuildingViewModel.CurrentState ==
                                        StateMachine.States.Sketching_SectionPropertiesEditing ||
                                        BuildingViewModel.CurrentState ==
                                        StateMachine.States.Sketching_SectionPropertiesValidating);
        }

        /// <summary>
        /// The locate popup is reinitialised each time SetToCurrentState runs while it is open.
        /// </summary>
        private void UpdateLocateSpaces()
        {
            LocateSpacesPopupState = CurrentLevel is OccupiableLevelViewModel &&
                                     BuildingViewModel.CurrentState ==
                                     StateMachine.States.Sketching_SearchingSpaces;

            if (LocateSpacesPopupState)
            {
                LocateSpacesViewModel.Initialize();
            }
        }

        /// <summary>
        /// The copy view model is initialised and its mode chosen before the popup flag is set. For
        /// example, Sketching_CopyingLevelPerimeter gives CopyMode.CopyLevelPerimeter.
        /// </summary>
        private void UpdateCopySpaces()
        {
            var state = BuildingViewModel.CurrentState == StateMachine.States.Sketching_CopyingSpaces ||
                        BuildingViewModel.CurrentState == StateMachine.States.Sketching_CopyingLevelPerimeter;

            if (state)
            {
                CopySpacesViewModel.Initialize();

                CopySpacesViewModel.Mode = BuildingViewModel.CurrentState == StateMachine.States.Sketching_CopyingSpaces
                    ? CopyMode.CopySpaces
                    : CopyMode.CopyLevelPerimeter;
            }

            CopySpacesPopupState = state;
        }

        /// <summary>
        /// Reinitialises the shell choices whenever the configuring state is evaluated, so the
        /// popup shows current data.
        /// </summary>
        private void UpdateConfigureLevelShellGuidelines()
        {
            ConfigureLevelShellGuidelinesPopupState = BuildingViewModel.CurrentState ==
                                                      StateMachine.States.Sketching_ConfiguringLevelShellGuidelines;

            if (ConfigureLevelShellGuidelinesPopupState)
            {
                ConfigureLevelShellsViewModel.Initialize();
            }
        }

        /// <summary>
        /// Each tab installs its own selectability test. Transitory keeps whatever test was set
        /// before, and any other context sets it to null.
        /// </summary>
        private void UpdateSelectability(StateMachine.States currentState)
        {
            switch (BuildingViewModel.StateMachine.CurrentOperatingContext)
            {
                case StateMachine.OperatingContext.Levels:
                    SceneManager.ItemSelectabilityTest = LevelsTabSelectabilityTest;
                    break;

                case StateMachine.OperatingContext.Sketching:
                    SceneManager.ItemSelectabilityTest = SketchingTabSelectabilityTest;
                    break;

                case StateMachine.OperatingContext.Openings:
                    SceneManager.ItemSelectabilityTest = OpeningsSelectabilityTest;
                    break;

                case StateMachine.OperatingContext.Transitory:
                    break;

                default:
                    SceneManager.ItemSelectabilityTest = null;
                    break;
            }
        }

        /// <summary>
        /// No equality guard, so every assignment raises a notification, even when the mode is
        /// unchanged.
        /// </summary>
        public OperatingModes CurrentOperatingMode
        {
            get => currentOperatingMode;
            private set
            {
                currentOperatingMode = value;
                OnPropertyChanged(nameof(CurrentOperatingMode));
            }
        }

        /// <summary>
        /// Called after roof section properties are committed, so the roof openings are refreshed
        /// against the new roof data.
        /// </summary>
        private void RefreshRoofOpenings()
        {
            foreach (var item in GetSceneItems<RoofOpeningItem>())
            {
                item.Refresh();
            }
        }

        /// <summary>
        /// The cast requires a level section to be selected. The item is validated right away, and
        /// no HandleDone follows, so the popup stays open for editing.
        /// </summary>
        private void EditSelectedSectionProperties()
        {
            CurrentLevelSectionItem = (SketchLevelSectionItem)SceneManager.SelectedItem;
            CurrentLevelSectionItem.Validate();
        }

        /// <summary>
        /// Filters the scene's items by type on each enumeration.
        /// </summary>
        public IEnumerable<T> GetSceneItems<T>() where T : SceneItem
        {
            return SceneManager.Items.OfType<T>();
        }

        /// <summary>
        /// Clears the selection, then picks wall or roof placement from the current level's type.
        /// </summary>
        private void SetOpeningPlacementMode()
        {
            if (OpeningItemBeingPlaced == null)
            {
                return;
            }

            SceneManager.UnselectAll();

            if (CurrentLevel is OccupiableLevelViewModel)
            {
                CurrentOperatingMode = OperatingModes.WallOpeningPlacement;
            }

            if (CurrentLevel is RoofLevelViewModel)
            {
                CurrentOperatingMode = OperatingModes.RoofOpeningPlacement;
            }
        }

        /// <summary>
        /// The opening is added to the level's geometry as soon as it is created; discarding
        /// removes it again. A null template only advances the machine.
        /// </summary>
        private void CreateOpeningFromTemplate(OpeningTemplateViewModel template)
        {
            if (template != null)
            {
                var opening = new Opening
                {
                    OpeningTemplateID = template.ID
                };
                CurrentLevel.Data.Geometry.Openings.Add(opening);

                OpeningTemplateViewModel openingTemplateVM =
                    BuildingViewModel.Openings.GetOpeningTemplateItem(opening.OpeningTemplateID);
                SetupNewOpeningBeingPlaced(opening, openingTemplateVM);
            }

            this.BuildingViewModel.HandleDone();
        }

        /// <summary>
        /// Keeps the clipboard only when its opening kind matches the level type. A copied wall
        /// opening, for example, is cleared on switching to a roof level, and a later paste then
        /// cancels.
        /// </summary>
        private void CheckClippedOpeningForCurrentLevel()
        {
            if (clippedOpening == null)
            {
                return;
            }

            if (clippedOpening is WallOpeningItem && CurrentLevel is OccupiableLevelViewModel)
            {
                return;
            }

            if (clippedOpening is RoofOpeningItem && CurrentLevel is RoofLevelViewModel)
            {
                return;
            }

            clippedOpening = null;
        }

        /// <summary>
        /// Stores a reference to the selected scene item and reports whether an opening was
        /// selected.
        /// </summary>
        private bool ClipSelectedOpening()
        {
            var item = SceneManager.SelectedItem as OpeningItem;
            if (item != null)
            {
                clippedOpening = item;
                return true;
            }

            return false;
        }

        /// <summary>
        /// The opening is clipped before deletion, so its template ID stays available for pasting
        /// after it leaves the level.
        /// </summary>
        private void CutOpening()
        {
            ClipSelectedOpening();
            DeleteSelectedOpening();
        }

        private void CopyOpening()
        {
            ClipSelectedOpening();
            this.BuildingViewModel.HandleDone();
        }

        /// <summary>
        /// The selected opening becomes the item being placed, and the move flag ensures a discard
        /// keeps it. With no opening selected the machine is cancelled instead of advanced.
        /// </summary>
        private void InitOpeningMovement()
        {
            OpeningItemBeingPlaced = SceneManager.SelectedItem as OpeningItem;
            isMovingExistingOpening = true;

            if (OpeningItemBeingPlaced == null)
            {
                this.BuildingViewModel.HandleCancel();
            }
            else
            {
                this.BuildingViewModel.HandleDone();
            }
        }

        /// <summary>
        /// Cancels when there is nothing to paste or no level. Otherwise it adds a new opening that
        /// shares the clipped template, so only the template carries over, and starts placing it.
        /// </summary>
        private void PasteOpening()
        {
            if (clippedOpening == null || CurrentLevel == null)
            {
                this.BuildingViewModel.HandleCancel();
                return;
            }

            SceneManager.UnselectAll();

            var opening = new Opening
            {
                OpeningTemplateID = clippedOpening.OpeningTemplateViewModel.ID
            };
            CurrentLevel.Data.Geometry.Openings.Add(opening);

            OpeningTemplateViewModel openingTemplateVM = clippedOpening.OpeningTemplateViewModel;

            SetupNewOpeningBeingPlaced(opening, openingTemplateVM);

            // Per HAPI-521: When entering paste mode (which makes an
            // immediate copy of the opening we pasted) the Wall/Roof
            // is refreshed and we see the applied opening. But we do not
            // see this same opening in the Wall/Roof after we save our first
            // of potentially many more pastes. This clears that right up.
            this.BuildingViewModel.ViewIn3D.StaleData = true;

            this.BuildingViewModel.HandleDone();
        }


        /// <summary>
        /// Resets the move flag because this opening is new. The placement item's kind follows the
        /// level data type.
        /// </summary>
        private void SetupNewOpeningBeingPlaced(Opening opening, OpeningTemplateViewModel openingTemplateVM)
        {
            isMovingExistingOpening = false;
            if (CurrentLevel.Data is OccupiableLevel)
            {
                OpeningItemBeingPlaced = new WallOpeningItem(SceneManager, BuildingViewModel, openingTemplateVM, opening);
            }
            if (CurrentLevel.Data is RoofLevel)
            {
                OpeningItemBeingPlaced = new RoofOpeningItem(SceneManager, BuildingViewModel, openingTemplateVM, opening);
            }
        }

        /// <summary>
        /// Keeps only the errors whose validated object is this exact level data instance.
        /// </summary>
        private IEnumerable<ValidationErrorInfo> GetLevelValidationErrors(
            IEnumerable<ValidationErrorInfo> errors)
        {
            return errors.Where(e => e.ValidatedObject == CurrentLevel.Data);
        }

        private IEnumerable<ValidationErrorInfo> GetSpaceValidationErrors(
            IEnumerable<ValidationErrorInfo> errors)
        {
            // Reads CurrentLevelSectionItem.Data, so a section must be under edit.
            return errors.Where(e => e.ValidatedObject == CurrentLevelSectionItem.Data);
        }

        private IEnumerable<ValidationErrorInfo> GetOpeningValidationErrors(
            IEnumerable<ValidationErrorInfo> errors)
        {
            // With no opening selected, selectedOpening?.Data is null, and only errors whose
            // ValidatedObject is null match.
            var selectedOpening = SceneManager.SelectedItem as OpeningItem;
            return errors.Where(e => e.ValidatedObject == selectedOpening?.Data);
        }

        private void CheckForLevelValidationErrors()
        {
            CheckForValidationErrors(GetLevelValidationErrors);
        }

        private void CheckForSectionValidationErrors()
        {
            CheckForValidationErrors(GetSpaceValidationErrors);
        }

        private void CheckForOpeningValidationErrors()
        {
            CheckForValidationErrors(GetOpeningValidationErrors);
        }

        /// <summary>
        /// Validates the whole building, then decides from the filtered subset. Any matching error
        /// shows the message and sends ValidationFailed; otherwise it sends ValidationPassed.
        /// </summary>
        private void CheckForValidationErrors(
            Func<IEnumerable<ValidationErrorInfo>, IEnumerable<ValidationErrorInfo>> filterErrors)
        {
            BuildingViewModel.ValidateEntireBuilding();

            if (filterErrors(BuildingViewModel.ValidationErrors).Any())
            {
                BuildingViewModel.ShowValidationMessage();
                this.BuildingViewModel.HandleInput(
                    StateMachine.Inputs.Overall_ValidationFailed);
            }
            else
            {
                this.BuildingViewModel.HandleInput(
                    StateMachine.Inputs.Overall_ValidationPassed);
            }
        }

        /// <summary>
        /// Without a section under edit it returns without advancing the machine. Otherwise it
        /// commits, marks the 3D view stale, and refreshes roof openings when the section is a roof
        /// section.
        /// </summary>
        private void SaveSelectedSectionProperties()
        {
            if (CurrentLevelSectionItem == null)
            {
                return;
            }

            CurrentLevelSectionItem.CommitDataChanges();
            this.BuildingViewModel.ViewIn3D.StaleData = true;

            if (CurrentRoofProperties != null)
            {
                RefreshRoofOpenings();
            }

            this.BuildingViewModel.HandleDone();
        }

        /// <summary>
        /// Drops the pending section edits and advances the machine.
        /// </summary>
        private void DiscardSelectedSectionProperties()
        {
            CurrentLevelSectionItem.RollbackDataChanges();
            
            this.BuildingViewModel.HandleDone();
        }

        /// <summary>
        /// Deletes through the geometry processor, as a region segment or by stub ID depending on
        /// the selected boundary type, then advances the machine.
        /// </summary>
        private void DeleteSelectedBoundaries()
        {
            var gp = GeometryProcessor;
            if (SceneManager.SelectedItem is SketchRegionBoundaryItem boundary)
            {
                gp.DeleteRegionSegment(boundary.Geometry);
            }

            if (SceneManager.SelectedItem is SketchStubWallItem stub)
            {
                gp.DeleteStub(stub.ID);
            }

            this.BuildingViewModel.HandleDone();
        }

        /// <summary>
        /// The opening is looked up by ID in the current level's geometry and removed from it.
        /// CutOpening also uses this path.
        /// </summary>
        private void DeleteSelectedOpening()
        {
            var item = SceneManager.SelectedItem as OpeningItem;
            if (item != null)
            {
                var opening = CurrentLevel.Data.Geometry.GetOpeningByID(item.Data.ID);
                CurrentLevel.Data.Geometry.Openings.Remove(opening);
            }

            this.BuildingViewModel.HandleDone();
        }

        /// <summary>
        /// Commits the placed opening, clears placement, and repopulates so it shows as an ordinary
        /// scene item.
        /// </summary>
        private void SaveOpeningPlacementToDataHandler()
        {
            OpeningItemBeingPlaced.CommitDataChanges();
            OpeningItemBeingPlaced = null;
            Populator.Repopulate(false);

            // Per HAPI-521: Ensure the 3D view does not go backward in
            // time and allow creation of openings after now deleted
            // or changed openings.
            this.BuildingViewModel.ViewIn3D.StaleData = true;

            this.BuildingViewModel.HandleDone();
        }

        private void DiscardOpeningBeingPlaced()
        {
            // Removes the opening added for placement. When an existing opening was being moved,
            // that opening stays on the level.
            if (!isMovingExistingOpening)
            {
                // When nothing is being placed, Remove receives null.
                CurrentLevel.Data.Geometry.Openings.Remove(OpeningItemBeingPlaced?.Data);
            }
            OpeningItemBeingPlaced = null;

            this.BuildingViewModel.HandleDone();
        }

        private void ShowUncalibratedFloorPlanMessage()
        {
            this.BuildingViewModel.ShowMessage(Messages.FloorPlanNotCalibrated);
        }

        /// <summary>
        /// On the Levels tab only alignment markers (while alignment is unlocked) and floor plan
        /// images (while the plan is unlocked) can be selected. When BuildingViewModel is null,
        /// both comparisons are false and nothing is selectable.
        /// </summary>
        private bool LevelsTabSelectabilityTest(object item)
        {
            if (item is AlignmentMarkerItem && this.BuildingViewModel?.LevelEditor.IsAlignmentLocked == false)
            {
                return true;
            }

            if (item is ImageItem && this.BuildingViewModel?.LevelEditor.IsFloorPlanLocked == false)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Consulted by the scene through the delegate set in the constructor.
        /// </summary>
        private bool SelectionChangesAllowed()
        {
            return !modesWhereSelectionChangeProhibited.Contains(CurrentOperatingMode);
        }

        /// <summary>
        /// On the Sketching tab boundaries, sections and both kinds of guideline can be selected.
        /// </summary>
        private bool SketchingTabSelectabilityTest(object item)
        {
            return (item is SketchBoundaryItem) ||
                   (item is SketchLevelSectionItem) ||
                   (item is StraightGuidelineItem) ||
                   (item is LevelShellGuidelineItem);
        }

        /// <summary>
        /// On the Openings tab only openings can be selected.
        /// </summary>
        private bool OpeningsSelectabilityTest(object item)
        {
            return item is OpeningItem;
        }
    }
}
