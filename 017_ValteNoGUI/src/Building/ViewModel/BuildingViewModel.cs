#region Using directives
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Input;
using ValteNo.GUI.WPFCommon;
using ValteNo.GUI.Scene;
using ValteNo.GUI.Building.ViewModel.General;
using ValteNo.GUI.Building.ViewModel.Levels;
using ValteNo.GUI.Building.ViewModel.FloorPlans;
using ValteNo.GUI.Building.ViewModel.LevelEditor;
using ValteNo.GUI.Building.ViewModel.ViewIn3D;
using ValteNo.GUI.Building.ViewModel.Openings;
using ValteNo.GUI.Building.View;
using ValteNo.Project.Buildings;
using ValteNo.Configuration;
using ValteNo.Configuration.Buildings;
#endregion


namespace ValteNo.GUI.Building.ViewModel {
  /// <summary>
  /// View-model for HAPGUI building datab editor.
  /// </summary>
  internal class BuildingViewModel : ViewModelConstituent {
    // State Machine
    private readonly StateMachine _stateMachine = new StateMachine();

    // ViewModel constituents
    private Commands _commands;
    private General.GeneralViewModel _general;
    private Levels.LevelsViewModel _levels;
    private FloorPlans.FloorPlansViewModel _floorPlans;
    private LevelEditor.LevelEditorViewModel _levelEditor;
    private Openings.OpeningsViewModel _openings;
    private ViewIn3D.ViewIn3DViewModel _viewIn3D;

    // VB6 Communication
    private IVB6Bridge _vb6Bridge;

    // Event source for requesting that view should close.
    private readonly EventSource<OnCloseViewEventArgs> _closeViewEventSource = new EventSource<OnCloseViewEventArgs>();

    // Event source for requesting that app confirm cancel
    private readonly EventSource<EventArgs> _confirmCancelEventSource = new EventSource<EventArgs>();

    // Event source for explicit errors.
    private readonly EventSource<MessageEventArgs> _showMessageEventSource = new EventSource<MessageEventArgs>();

    // Event source for explicit confirmations
    private readonly EventSource<ConfirmationMessageEventArgs> _showConfirmationMessageEventSource = new EventSource<ConfirmationMessageEventArgs>();



    #region Constructors, Data bound properties, and state machine communication

    /// <summary>
    /// Constructor
    /// </summary>
    public BuildingViewModel() {
      // Create constituent view models
      General = new General.GeneralViewModel(this);
      Levels = new Levels.LevelsViewModel(this);
      FloorPlans = new FloorPlans.FloorPlansViewModel(this);
      LevelEditor = new LevelEditor.LevelEditorViewModel(this);
      Openings = new Openings.OpeningsViewModel(this);
      ViewIn3D = new ViewIn3D.ViewIn3DViewModel(this);
      Commands = new Commands(this);
    }

    /// <summary>
    /// Perform initialization 
    /// </summary>
    public void Init() {
      // Building must be set before the validations are created and before the constituents
      // initialize, because they read the configurator's data.
      Building = BuildingConfigurator.BuildingData;
      InitValidations();
      // The state machine is initialized before any constituent, so their Initialize calls and
      // InitBuilding start from its initial state.
      _stateMachine.Initialize();
      General.Initialize();
      Levels.Initialize();
      FloorPlans.Initialize();
      LevelEditor.Initialize();
      Openings.Initialize();
      ViewIn3D.Initialize();
      // InitBuilding runs last because it reloads levels and picks a level through constituents
      // that must already be initialized.
      InitBuilding();
    }

    /// <summary>
    /// Inputs raised while an earlier input is still being handled wait here, so the state machine
    /// always sees them one at a time and in arrival order.
    /// </summary>
    private readonly Queue<(StateMachine.Inputs, Object)> pendingInputs = new Queue<(StateMachine.Inputs, Object)>();
    private bool inputProcessingInProgress = false;

    /// <summary>
    /// Pass input into state machine
    /// </summary>
    /// <param name="currentInput">The input to handle</param>
    /// <param name="parameter">Optional command parameter</param>
    public void HandleInput(StateMachine.Inputs currentInput, Object parameter = null) {
      // Queue input and start processing
      pendingInputs.Enqueue((currentInput, parameter));
      ProcessPendingInputs();
    }

    /// <summary>
    /// Process any pending inputs
    /// </summary>
    private void ProcessPendingInputs() {
      // If already processing, do nothing
      if (inputProcessingInProgress) return;

      // Process until queue is empty
      while (pendingInputs.Any()) {
        // The flag is set inside the loop, and reset only after the queue drains. Any HandleInput
        // made from within a state handler only enqueues its input, and the loop here picks it up.
        inputProcessingInProgress = true;

        // Pull next input
        var (currentInput, parameter) = pendingInputs.Dequeue();

        // Pass input into state-machine
        _stateMachine.HandleInput(currentInput);
        // Allowed commands are refreshed before the view-models react, so handlers entered for the
        // new state already see which commands it permits.
        Commands.UpdateAllowedCommands();
        // The parameter goes only to the state reached by its own input. Inputs queued by the
        // handlers carry their own parameter, null by default.
        SetAllToCurrentState(parameter);

      }

      // The flag is not reset if a handler throws, and then every later HandleInput would only
      // enqueue without processing.
      inputProcessingInProgress = false;
    }

    /// <summary>
    /// Handle Done type input
    /// </summary>
    public void HandleDone(Object parameter = null) {
      HandleInput(StateMachine.Inputs.Done, parameter);
    }

    /// <summary>
    /// Handle Cancel type input
    /// </summary>
    public void HandleCancel(Object parameter = null) {
      HandleInput(StateMachine.Inputs.Cancel, parameter);
    }

    /// <summary>
    /// Set all properties to the current state - this should only be called by HandleInput() 
    /// and code that is handling state changed event.
    /// </summary>
    internal void SetAllToCurrentState(Object commandParameter) {
      // The shell reacts first and the constituents follow in a fixed order. A shell handler may
      // enqueue further inputs, but those run only after this whole pass finishes.
      SetToCurrentState(_stateMachine.CurrentState, commandParameter);
      General.SetToCurrentState(_stateMachine.CurrentState, commandParameter);
      Levels.SetToCurrentState(_stateMachine.CurrentState, commandParameter);
      FloorPlans.SetToCurrentState(_stateMachine.CurrentState, commandParameter);
      LevelEditor.SetToCurrentState(_stateMachine.CurrentState, commandParameter);
      Openings.SetToCurrentState(_stateMachine.CurrentState, commandParameter);
      ViewIn3D.SetToCurrentState(_stateMachine.CurrentState, commandParameter);
    }

    /// <summary>
    /// State machine that is used to control some behaviours of the view model.
    /// </summary>
    internal StateMachine StateMachine {
      get {
        return _stateMachine;
      }
    }


    /// <summary>
    /// Shortcut to current state of state machine
    /// </summary>
    public StateMachine.States CurrentState {
      get {
        return StateMachine.CurrentState;
      }
    }


    /// <summary>
    /// Allowed input types in the current state
    /// </summary>
    public IEnumerable<StateMachine.Inputs> CurrentAllowedInputs { get {
      return StateMachine.CurrentAllowedInputs;
    }}


    /// <summary>
    /// VM for commands
    /// </summary>
    public Commands Commands {
      get { return _commands; }
      private set {
        if (Equals(_commands, value)) return;
        _commands = value;
        OnPropertyChanged("Commands");
      }
    }


    /// <summary>
    /// General database view-model
    /// </summary>
    public General.GeneralViewModel General {
      get { return _general; }
      private set {
        if (Equals(_general, value)) return;
        _general = value;
        OnPropertyChanged("General");
      }
    }


    /// <summary>
    /// Levels database view-model
    /// </summary>
    public Levels.LevelsViewModel Levels {
      get { return _levels; }
      private set {
        if (Equals(_levels, value)) return;
        _levels = value;
        OnPropertyChanged("Levels");
      }
    }


    /// <summary>
    /// Floor plans database view-model
    /// </summary>
    public FloorPlans.FloorPlansViewModel FloorPlans {
      get { return _floorPlans; }
      private set {
        if (Equals(_floorPlans, value)) return;
        _floorPlans = value;
        OnPropertyChanged("FloorPlans");
      }
    }



    /// <summary>
    /// Level details database view-model
    /// </summary>
    public LevelEditorViewModel LevelEditor {
      get { return _levelEditor; }
      private set {
        if (Equals(_levelEditor, value)) return;
        _levelEditor = value;
        OnPropertyChanged("LevelEditor");
      }
    }


    /// <summary>
    /// Openings database view-model
    /// </summary>
    public Openings.OpeningsViewModel Openings {
      get { return _openings; }
      private set {
        if (Equals(_openings, value)) return;
        _openings = value;
        OnPropertyChanged("Openings");
      }
    }


    /// <summary>
    /// 3D view view-model
    /// </summary>
    public ViewIn3D.ViewIn3DViewModel ViewIn3D {
      get { return _viewIn3D; }
      private set {
        if (Equals(_viewIn3D, value)) return;
        _viewIn3D = value;
        OnPropertyChanged("ViewIn3D");
      }
    }


    /// <summary>
    /// VB6 Communication bridge
    /// </summary>
    public IVB6Bridge VB6Bridge {
      get { return _vb6Bridge; }
      set {
        if (Equals(_vb6Bridge, value)) return;
        _vb6Bridge = value;
        OnPropertyChanged("VB6Bridge");
      }
    }


    /// <summary>
    /// Event for requesting that view should close.
    /// </summary>
    public EventSource<OnCloseViewEventArgs> CloseView { get {
      return _closeViewEventSource;
    }}


    public class OnCloseViewEventArgs : EventArgs {
      private readonly bool _dialogResult;

      public OnCloseViewEventArgs(bool dialogResult) {
        _dialogResult = dialogResult;
      }

      public bool DialogResult {
        get {
          return _dialogResult;
        }
      }
    }


    /// <summary>
    /// Event for requesting that app should confirm cancel.
    /// </summary>
    public EventSource<EventArgs> ConfirmCancel { get {
      return _confirmCancelEventSource;
    }}


    /// <summary>
    /// Event for requesting that view display message.
    /// </summary>
    public EventSource<MessageEventArgs> ShowMessageEvent { get {
      return _showMessageEventSource;
    }}


    /// <summary>
    /// Raise event to show a message to the user
    /// </summary>
    /// <param name="message">text of the message</param>
    private void RaiseShowMessage(string message) {
      ShowMessageEvent.Raise(this, new MessageEventArgs(message));
    }

    /// <summary>
    /// Shortcut to show a message
    /// </summary>
    /// <param name="message">Message text to show</param>
    internal void ShowMessage(string message) {
      RaiseShowMessage(message);
    }

    /// <summary>
    /// Shortcut to show the standard validation failure message
    /// </summary>
    internal void ShowValidationMessage() {
      ShowMessage(Messages.ValidationMessage);
    }


    /// <summary>
    /// Event for requesting that view get confirmation before invoking a command
    /// </summary>
    public EventSource<ConfirmationMessageEventArgs> ShowConfirmationMessageEvent { get {
      return _showConfirmationMessageEventSource;
    }}


    /// <summary>
    /// Raise an event to request display a message
    /// </summary>
    /// <param name="message">Message text</param>
    /// <param name="whenConfirmed">Command to execute if confirmed</param>
    /// <param name="whenCancelled">Command to execute if cancelled</param>
    private void RaiseShowConfirmationMessage(string message, ICommand whenConfirmed, ICommand whenCancelled) {
      ShowConfirmationMessageEvent.Raise(this, new ConfirmationMessageEventArgs(message, whenConfirmed, whenCancelled));
    }

    /// <summary>
    /// Shortcut to display confirmation message
    /// </summary>
    /// <param name="message">Message text</param>
    /// <param name="whenConfirmed">Command to execute if confirmed</param>
    /// <param name="whenCancelled">Command to execute if cancelled</param>
    internal void ShowConfirmationMessage(string message, ICommand whenConfirmed, ICommand whenCancelled) {
      RaiseShowConfirmationMessage(message, whenConfirmed, whenCancelled);
    }


    #endregion Building 



    #region Init and refresh the current building

    private ValteNo.Project.Buildings.Building _building;
    private ProjectConfigurator _projectConfigurator;
    private BuildingConfigurator buildingConfigurator;

    /// <summary>
    /// Levels, floor plans, and other elements, selected by the user in the interface
    /// </summary>
    public ValteNo.Project.Buildings.Building Building {
      get {
        return _building;
      }
      set {
        if (Equals(_building, value))
          return;
        _building = value;
        OnPropertyChanged("Building");
      }
    }

    /// <summary>
    /// VM wrapped global funtions to select levels and floor plans
    /// </summary>
    public ProjectConfigurator ProjectConfigurator {
      get {
        return _projectConfigurator;
      }
      set {
        if (Equals(_projectConfigurator, value))
          return;
        _projectConfigurator = value;
        OnPropertyChanged("ProjectConfigurator");
      }
    }

    /// <summary>
    /// Configurator wrapping building logic
    /// </summary>
    public BuildingConfigurator BuildingConfigurator {
      get {
        return buildingConfigurator;
      }
      set {
        if (Equals(buildingConfigurator, value))
          return;
        buildingConfigurator = value;
        OnPropertyChanged("BuildingConfigurator");
      }
    }


    /// <summary>
    /// Do whatever is necessary to get the building view in a fully initialized
    /// and valid state.
    /// </summary>
    private void InitBuilding() {
      Levels.ReloadLevels();
      LevelEditor.LoadViewOrientation();
      LevelEditor.PickDefaultLevel();
      // When no default level could be picked, the state machine is still told so that it leaves
      // any state that assumes a current level.
      if (LevelEditor.CurrentLevel == null) {
        HandleInput(StateMachine.Inputs.CurrentLevelChanged);
      }
    }

    #endregion Init and refresh the current building




    #region New state machine state handling

    /// <summary>
    /// Take any action that is appropriate for entry into a new state
    /// </summary>
    /// <param name="currentState">The new state to set</param>
    /// <param name="parameter">Optional data for the new state</param>
    public override void SetToCurrentState(StateMachine.States currentState, Object parameter) {

      switch (currentState) {

        // One pass through the state-machine handler will call validation (above).  The result
        // of that validation causes a state-machine transition.  The calls here may, then, not 
        // be redundant.
        case StateMachine.States.Overall_Validating:
          // Validation inside this state queues a ValidationPassed or ValidationFailed input. The
          // queue processes that input after the current pass, and the resulting state then gets
          // its own SetToCurrentState call.
          LevelEditor.PrepareForOverallValidation();
          CheckForValidationErrors();
          break;
        case StateMachine.States.Overall_ValidationFailed:
          // A blocking message box decides the outcome. Yes sends Done, which continues to save
          // despite the errors. No sends Cancel so the user can inspect the errors.
          HandleValidationFailure();
          break;

        case StateMachine.States.Overall_Saving:
          // Floor plans are cleaned up and view settings stored before CloseView is raised, so the
          // saved state is complete when the view closes.
          FloorPlans.CleanupOnSave();
          LevelEditor.StoreViewOrientation();
          BuildingConfigurator.UpdateLevelGradeHints(Building);
          ViewIn3D.SetCameraPositions();
          LevelEditor.SaveLevelViewSettings();
          // The dialog result true marks a save. The Cancelling branch raises the same event with
          // false.
          CloseView.Raise(this, new OnCloseViewEventArgs(true));
          // Done is queued, so the state machine leaves the saving state once this pass completes.
          HandleDone();
          break;

        case StateMachine.States.Overall_ConfirmingCancel:
          // The shell only raises the request here. The state machine stays in this state until
          // some handler feeds back a Done or Cancel input.
          ConfirmCancel.Raise(this, EventArgs.Empty);
          break;

        case StateMachine.States.Overall_Cancelling:
          // Done follows CloseView here as well, so the cancelling state is never left pending.
          FloorPlans.CleanupOnCancel();
          CloseView.Raise(this, new OnCloseViewEventArgs(false));
          HandleDone();
          break;
      }
    }

    #endregion Handling state changes between the shell and constituents





    #region Validation
    private Validations _validations;

    /// <summary>
    /// Errors reported by validation
    /// </summary>
    private Validations Validations {
      get {
        return _validations;
      }
      // Replacing the Validations object changes every value derived from it, so all of the
      // dependent properties are notified.
      set {
        if (Equals(_validations, value))
          return;
        _validations = value;
        OnPropertyChanged(nameof(ValidationErrors));
        OnPropertyChanged(nameof(AnyValidationErrors));
        OnPropertyChanged(nameof(ValidationErrorCount));
        OnPropertyChanged(nameof(Validations));
      }
    }

    /// <summary>
    /// The list of errors detected by validation
    /// </summary>
    public IEnumerable<ValidationErrorInfo> ValidationErrors { 
      get { 
        // The error properties dereference Validations, so they must not be read before Init has
        // run InitValidations.
        return Validations.Errors; 
      } 
    }


    /// <summary>
    /// Return true if any validation errors exist
    /// </summary>
    public bool AnyValidationErrors { 
      get { 
        return Validations.Errors.Any(); 
      } 
    }


    /// <summary>
    /// Return number of validation errors
    /// </summary>
    public int ValidationErrorCount { 
      get { 
        // Count() enumerates Errors on every read, so it reflects the current contents of the
        // collection.
        return Validations.Errors.Count(); 
      } 
    }

    /// <summary>
    /// Raise notification that validation error propertes changed.
    /// </summary>
    private void RaiseValidationPropertyChanged() {
      OnPropertyChanged(nameof(ValidationErrors));
      OnPropertyChanged(nameof(AnyValidationErrors));
      OnPropertyChanged(nameof(ValidationErrorCount));
    }

    /// <summary>
    /// Initialize validations
    /// </summary>
    private void InitValidations() {
      Validations = new Validations(ProjectConfigurator, BuildingConfigurator);
    }

    /// <summary>
    /// Validate floor plans in all occupiable levels
    /// </summary>
    public void ValidateFloorPlans() {
      Validations.ValidateFloorPlans();
      // The Validations object stays the same instance, so its setter does not fire. The derived
      // properties have to be notified explicitly after each validation run.
      RaiseValidationPropertyChanged();
    }

    /// <summary>
    /// Validate a space
    /// </summary>
    /// <param name="level">the owner</param>
    /// <param name="space">The space to validate</param>
    public void ValidateSpace(OccupiableLevel level, Space space) {
      Validations.ValidateSpace(level, space);
      RaiseValidationPropertyChanged();
    }

    /// <summary>
    /// Validate a roof section
    /// </summary>
    /// <param name="roofLevel">the owner</param>
    /// <param name="roofSection">Roof section to validate</param>
    public void ValidateRoofSection(RoofLevel roofLevel, RoofSection roofSection) {
      Validations.ValidateRoofSection(roofLevel, roofSection);
      RaiseValidationPropertyChanged();
    }

    /// <summary>
    /// Validate opening template
    /// </summary>
    /// <param name="template">Opening template to validate</param>
    public void ValidateOpeningTemplate(OpeningTemplate template) {
      Validations.ValidateOpeningTemplate(template);
      RaiseValidationPropertyChanged();
    }

    /// <summary>
    /// Validate a wall group
    /// </summary>
    /// <param name="group">Wall group to validate</param>
    public void ValidateWallGroup(WallGroup group) {
      Validations.ValidateWallGroup(group);
      RaiseValidationPropertyChanged();
    }

    /// <summary>
    /// Validate the building and levels
    /// </summary>
    public void ValidateEntireBuilding() {
      Validations.Validate();
      RaiseValidationPropertyChanged();
    }

    /// <summary>
    /// Check for any validation errors and pass the result into the state machine.
    /// </summary>
    /// <remarks>
    /// Commands can be done in this method, as it is expected that something downstream will invoke
    /// SetToCurrentState again via the appropriate commands.
    /// </remarks>
    private void CheckForValidationErrors() {
      // Whole-building validation refreshes the error properties first, so AnyValidationErrors
      // reflects this run before the outcome is queued.
      ValidateEntireBuilding();

      if (AnyValidationErrors) {
        HandleInput(StateMachine.Inputs.Overall_ValidationFailed);
      } else {
        HandleInput(StateMachine.Inputs.Overall_ValidationPassed);
      }
    }

    /// <summary>
    /// Handle the response to validation failure
    /// </summary>
    private void HandleValidationFailure() {
      // Consider confirming save again
      if (View.MessageBoxes.ConfirmationMessageBox("Validation errors were found - save and exit anyway?\n\n(To view errors click No, then click the ‘Validation errors’ link.)")) {
        HandleDone();
      } else {
        HandleCancel();
      }
    }

    /// <summary>
    /// Return enumerable of all validation errors for an object of the indicated type
    /// </summary>
    /// <typeparam name="T">Type of object being validated</typeparam>
    /// <returns>Enumerable of error info objects</returns>
    public IEnumerable<ValidationErrorInfo> GetErrorsFor<T>() {
      // The filter matches by type, so errors on objects of any derived type of T are included
      // too.
      return Validations.Errors.Where(e => e.ValidatedObject is T);
    }

    /// <summary>
    /// Return enumerable of all validation errors for a specific object
    /// </summary>
    /// <param name="validatedObject">Object being validated</param>
    /// <returns>Enumerable of error info objects</returns>
    public IEnumerable<ValidationErrorInfo> GetErrorsFor(Object validatedObject) {
      // The filter matches on reference identity, so an equal but distinct object gets none of the
      // original's errors.
      return Validations.Errors.Where(e => object.ReferenceEquals(e.ValidatedObject, validatedObject));
    }

    #endregion Validation

  }
}
