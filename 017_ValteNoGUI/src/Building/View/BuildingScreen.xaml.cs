/*
 * Hosts the WPF window for editing one building, and ties its ribbon tabs, template parts and
 * popups to a BuildingViewModel. The constructor stores the configurator, building and bridge,
 * then builds the view model and restores the saved window size. OnApplyTemplate looks up the
 * named template parts and subscribes their handlers. During editing, the view model raises events
 * such as add level, confirm cancel or close view; the window answers each one with a dialog and
 * then runs a view model command such as Done or Cancel. The file also holds a title-bar button
 * configurator and a mouse-drag helper for items in a scene viewport.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Documents;
using System.Windows.Input;
using ValteNo.Configuration;
using ValteNo.Configuration.Buildings;
using ValteNo.GUI.Building.View.FloorPlans;
using ValteNo.GUI.Building.View.General;
using ValteNo.GUI.Building.View.Levels;
using ValteNo.GUI.Building.View.LevelEditor;
using ValteNo.GUI.Building.View.Openings;
using ValteNo.GUI.Building.View.ViewIn3D;
using ValteNo.GUI.Building.View.WallsAndSpaces;
using ValteNo.GUI.Building.ViewModel;
using ValteNo.GUI.Building.ViewModel.LevelEditor;
using ValteNo.GUI.Building.ViewModel.Levels;
using ValteNo.GUI.CheckboxDialog;
using ValteNo.GUI.WPFCommon;
using ValteNo.Project.Buildings;

namespace ValteNo.GUI.Building.View
{
  /// <summary>
  /// Code-behind window whose state lives in the view model held in DataContext; the template parts
  /// below only exist once the template has been applied.
  /// </summary>
  internal class BuildingScreen : System.Windows.Window
  {
    /// <summary>
    /// These fields are filled in OnApplyTemplate by looking up the template part whose name equals
    /// the field name through nameof, so renaming a field also changes the part name that must
    /// exist in the template.
    /// </summary>
    private Fluent.Ribbon PART_MainRibbon;
    private GeneralTabItem PART_GeneralTab;
    private FloorPlansTabItem PART_FloorPlansTab;
    private LevelsTabItem PART_LevelsTab;
    private SketchingTabItem PART_SketchingTab;
    private OpeningsTabItem PART_OpeningsTab;
    private ViewIn3DTabItem PART_ViewIn3DTab;
    private Hyperlink PART_ValidationHyperlink;
    private System.Windows.Controls.Button PART_SOSButton;
    private DialogController PART_ImageCalibrationDialogController;
    private DialogController PART_ImageSelectionDialogController;
    private DialogController PART_LevelPropertiesDialogController;
    private DialogController PART_OpeningPropertiesDialogController;
    private DialogController PART_SpacePropertiesDialogController;
    private DialogController PART_RoofPropertiesDialogController;
    private DialogController PART_CopySpacesDialogController;
    private DialogController PART_LocateSpacesDialogController;
    private DialogController PART_ConfigureLevelShellGuidelinesDialogController;

    /// <summary>
    /// Kept in DataContext so template bindings see the same object; the getter casts directly and
    /// fails if DataContext holds any other type.
    /// </summary>
    private BuildingViewModel ViewModel
    {
      get => (BuildingViewModel)this.DataContext;
      set => this.DataContext = value;
    }
    private ProjectConfigurator ProjectConfigurator { get; set; }
    private Project.Buildings.Building Building { get; set; }
    private IVB6Bridge VB6Bridge { get; set; }

    /// <summary>
    /// The three arguments are stored before SetupViewModel runs, because it reads
    /// ProjectConfigurator, Building and VB6Bridge.
    /// </summary>
    public BuildingScreen(ProjectConfigurator projectConfigurator, Project.Buildings.Building building, IVB6Bridge vb6Bridge)
    {
      this.ProjectConfigurator = projectConfigurator;
      this.Building = building;
      this.VB6Bridge = vb6Bridge;
      this.WindowStartupLocation = WindowStartupLocation.CenterOwner;

      // Setup common input bindings (such as "Esc" <=> "Cancel")
      var inputBindings = (InputBindingCollection)System.Windows.Application.Current.TryFindResource("BuildingWindowInputBindingsKey");
      this.InputBindings.AddRange(inputBindings);

      // Passes the given hook as the handler for the title-bar close button; OnClosing removes it
      // again with RemoveHook.
      this.SetupXButtonHook(WindowExtensions.Hook_ExecuteCancelButtonCommand);
      this.DisableMinimize();

      // The view model is created before the size is restored, and both happen before the template
      // is applied.
      SetupViewModel();
      LoadWindowPropertiesFromUserSettings();
    }

    /// <summary>
    /// Runs after the control template is applied, which is the first point where named parts can
    /// be found, so all handler subscriptions on parts happen here rather than in the constructor.
    /// </summary>
    public override void OnApplyTemplate()
    {
      base.OnApplyTemplate();

      this.PART_MainRibbon = this.FindTemplatePartByName<Fluent.Ribbon>(nameof(PART_MainRibbon));
      this.PART_GeneralTab = this.FindTemplatePartByName<GeneralTabItem>(nameof(PART_GeneralTab));
      this.PART_FloorPlansTab = this.FindTemplatePartByName<FloorPlansTabItem>(nameof(PART_FloorPlansTab));
      this.PART_LevelsTab = this.FindTemplatePartByName<LevelsTabItem>(nameof(PART_LevelsTab));
      this.PART_SketchingTab = this.FindTemplatePartByName<SketchingTabItem>(nameof(PART_SketchingTab));
      this.PART_OpeningsTab = this.FindTemplatePartByName<OpeningsTabItem>(nameof(PART_OpeningsTab));
      this.PART_ViewIn3DTab = this.FindTemplatePartByName<ViewIn3DTabItem>(nameof(PART_ViewIn3DTab));
      this.PART_ValidationHyperlink = this.FindTemplatePartByName<Hyperlink>(nameof(PART_ValidationHyperlink));
      this.PART_SOSButton = this.FindTemplatePartByName<System.Windows.Controls.Button>(nameof(PART_SOSButton));
      this.PART_ImageCalibrationDialogController = this.FindTemplatePartByName<DialogController>(nameof(PART_ImageCalibrationDialogController));
      this.PART_ImageSelectionDialogController = this.FindTemplatePartByName<DialogController>(nameof(PART_ImageSelectionDialogController));
      this.PART_LevelPropertiesDialogController = this.FindTemplatePartByName<DialogController>(nameof(PART_LevelPropertiesDialogController));
      this.PART_OpeningPropertiesDialogController = this.FindTemplatePartByName<DialogController>(nameof(PART_OpeningPropertiesDialogController));
      this.PART_SpacePropertiesDialogController = this.FindTemplatePartByName<DialogController>(nameof(PART_SpacePropertiesDialogController));
      this.PART_RoofPropertiesDialogController = this.FindTemplatePartByName<DialogController>(nameof(PART_RoofPropertiesDialogController));
      this.PART_CopySpacesDialogController = this.FindTemplatePartByName<DialogController>(nameof(PART_CopySpacesDialogController));
      this.PART_LocateSpacesDialogController = this.FindTemplatePartByName<DialogController>(nameof(PART_LocateSpacesDialogController));
      this.PART_ConfigureLevelShellGuidelinesDialogController = this.FindTemplatePartByName<DialogController>(nameof(PART_ConfigureLevelShellGuidelinesDialogController));

      // Every dialog controller shares one Closed handler, which moves keyboard focus back to this
      // window.
      this.PART_ImageCalibrationDialogController.Closed += this.DialogController_Closed;
      this.PART_ImageSelectionDialogController.Closed += this.DialogController_Closed;
      this.PART_LevelPropertiesDialogController.Closed += this.DialogController_Closed;
      this.PART_OpeningPropertiesDialogController.Closed += this.DialogController_Closed;
      this.PART_SpacePropertiesDialogController.Closed += this.DialogController_Closed;
      this.PART_RoofPropertiesDialogController.Closed += this.DialogController_Closed;
      this.PART_CopySpacesDialogController.Closed += this.DialogController_Closed;
      this.PART_LocateSpacesDialogController.Closed += this.DialogController_Closed;
      this.PART_ConfigureLevelShellGuidelinesDialogController.Closed += this.DialogController_Closed;

      this.PART_MainRibbon.SelectedTabChanged += Ribbon_SelectionChanged;
      PART_ValidationHyperlink.Click += PART_ValidationHyperlink_Click;
      PART_SOSButton.Click += SOSButton_Click;

      // The SOS button starts hidden; when shown and clicked it closes the window directly.
      PART_SOSButton.Visibility = Visibility.Collapsed;
    }

    /// <summary>
    /// Math.Max keeps the saved size from falling below the minimum, e.g. MinWidth 800 with a saved
    /// width of 0 gives 800. SetCurrentValue is used so any binding or style on Width and Height is
    /// kept. The saved maximized flag is not applied here.
    /// </summary>
    private void LoadWindowPropertiesFromUserSettings()
    {
      this.SetCurrentValue(FrameworkElement.WidthProperty, Math.Max(this.MinWidth, SettingsManager.LocalUserSettings.BuildingFormWidth));
      this.SetCurrentValue(FrameworkElement.HeightProperty, Math.Max(this.MinHeight, SettingsManager.LocalUserSettings.BuildingFormHeight));
    }

    /// <summary>
    /// When maximized, the work-area size is stored instead of ActualWidth and ActualHeight. The
    /// int casts truncate, so 1023.6 is stored as 1023. The maximized flag goes to roaming settings
    /// while the sizes go to local settings.
    /// </summary>
    private void SaveWindowPropertiesToUserSettings()
    {
      if (this.WindowState == WindowState.Maximized)
      {
        SettingsManager.RoamingUserSettings.BuildingFormMaximized = true;
        SettingsManager.LocalUserSettings.BuildingFormWidth = (int)SystemParameters.WorkArea.Width;
        SettingsManager.LocalUserSettings.BuildingFormHeight = (int)SystemParameters.WorkArea.Height;
      }
      else
      {
        SettingsManager.RoamingUserSettings.BuildingFormMaximized = false;
        SettingsManager.LocalUserSettings.BuildingFormWidth = (int)ActualWidth;
        SettingsManager.LocalUserSettings.BuildingFormHeight = (int)ActualHeight;
      }
    }

    /// <summary>
    /// All event handlers are attached before Init is called, so any event raised during Init
    /// already has a handler; the bridge is also assigned before Init.
    /// </summary>
    private void SetupViewModel()
    {
      this.ViewModel = new BuildingViewModel();
      this.ViewModel.ProjectConfigurator = this.ProjectConfigurator;
      this.ViewModel.BuildingConfigurator = new BuildingConfigurator(this.ProjectConfigurator, this.Building);
      this.ViewModel.CloseView.Event += CurrentViewModel_CloseView;
      this.ViewModel.ConfirmCancel.Event += CurrentViewModel_ConfirmCancel;
      this.ViewModel.FloorPlans.ShowImageFileSelection.Event += FloorPlans_ShowImageFileSelection;
      this.ViewModel.Levels.ShowAddLevelEvent.Event += ShowAddLevelEvent_Event;
      this.ViewModel.LevelEditor.EditAlignmentMarker.Event += LevelEditor_EditAlignmentMarker;
      this.ViewModel.LevelEditor.ShowWallGroupProperties.Event += ShowWallGroupProperties_Event;
      this.ViewModel.ShowMessageEvent.Event += CurrentViewModel_ShowMessage;
      this.ViewModel.ShowConfirmationMessageEvent.Event += ShowConfirmationMessageEvent_Event;
      this.ViewModel.VB6Bridge = this.VB6Bridge;
      this.ViewModel.Init();
    }

    /// <summary>
    /// Opens a modal dialog bound to the level editor's wall group view model; its result is not
    /// read, so the edits are whatever that view model holds on return.
    /// </summary>
    private void ShowWallGroupProperties_Event(object sender, EventArgs e)
    {
      var dlg = new WallGroupsProperties()
      {
        DataContext = this.ViewModel.LevelEditor.WallGroupsViewModel,
        Owner = this,
      };

      dlg.ShowDialog();
    }

    /// <summary>
    /// Tells the view model which tab is now selected, through its select command. The first
    /// selected tab in this if-chain wins. Height stays NaN (auto size) for every tab except
    /// General (22) and View in 3D (80), which get fixed ribbon heights.
    /// </summary>
    private void Ribbon_SelectionChanged(object sender, System.Windows.Controls.SelectionChangedEventArgs e)
    {
      var height = Double.NaN;

      if (this.PART_GeneralTab.IsSelected)
      {
        this.ViewModel.Commands.GeneralTab_SelectTab.Execute(null);
        height = 22;
      }
      else if (this.PART_FloorPlansTab.IsSelected)
      {
        this.ViewModel.Commands.FloorplanImagesTab_SelectTab.Execute(null);
      }
      else if (this.PART_LevelsTab.IsSelected)
      {
        this.ViewModel.Commands.Levels_SelectTab.Execute(null);
      }
      else if (this.PART_SketchingTab.IsSelected)
      {
        this.ViewModel.Commands.Sketching_SelectTab.Execute(null);
      }
      else if (this.PART_OpeningsTab.IsSelected)
      {
        this.ViewModel.Commands.Openings_SelectTab.Execute(null);
      }
      else if (this.PART_ViewIn3DTab.IsSelected)
      {
        this.ViewModel.Commands.ViewIn3D_SelectTab.Execute(null);
        height = 80;
      }

      // Moves focus to the newly selected tab item, if there is one.
      this.PART_MainRibbon.SelectedTabItem?.Focus();

      this.PART_MainRibbon.SetCurrentValue(FrameworkElement.HeightProperty, height);
    }

    /// <summary>
    /// ShowDialog returns bool?, and GetValueOrDefault treats null like false, so only an explicit
    /// true result calls HandleDone with the popup's view model; every other result cancels.
    /// </summary>
    private void ShowAddLevelEvent_Event(object sender, AddLevelEventArgs e)
    {
      var form = new AddLevelPopup();
      form.Owner = this;
      form.ViewModel = e.Inputs;
      var result = form.ShowDialog();

      if (result.GetValueOrDefault())
      {
        this.ViewModel.HandleDone(form.ViewModel);
      }
      else
      {
        this.ViewModel.HandleCancel();
      }
    }

    private void LevelEditor_EditAlignmentMarker(object sender, EventArgs e)
    {
      // The cast assumes the selected scene item is an AlignmentMarkerItem whenever this event is
      // raised; any other item type throws InvalidCastException.
      var item = (AlignmentMarkerItem)this.ViewModel.LevelEditor.SceneManager.SelectedItem;

      // InputBox returns an empty string when the user cancels, so both cancelling and entering
      // nothing run the Cancel command and leave the name unchanged.
      string name = Microsoft.VisualBasic.Interaction.InputBox("Enter name:", "Alignment Marker", item.Name);
      if (string.IsNullOrEmpty(name))
      {
        this.ViewModel.Commands.Cancel.Execute();
        return;
      }
      item.Name = name.Trim();
      this.ViewModel.Commands.Done.Execute();
    }

    /// <summary>
    /// The folder is passed by ref so the selector can return the folder that was browsed to, but
    /// that folder is written back only when at least one file was chosen.
    /// </summary>
    private void FloorPlans_ShowImageFileSelection(object sender, EventArgs e)
    {
      var folder = this.ViewModel.FloorPlans.ImageSelection.Folder;
      var files = ImageFileSelector.SelectFiles(this.ViewModel.FloorPlans.ImageSelection.FileTypeToImport, ref folder);
      if (files.Any())
      {
        this.ViewModel.FloorPlans.ImageSelection.Folder = folder;
        this.ViewModel.FloorPlans.ImageSelection.SourceFilesToImport = files;
        this.ViewModel.Commands.Done.Execute();
      }
      else
      {
        this.ViewModel.Commands.Cancel.Execute();
      }
    }

    /// <summary>
    /// Saves the window size, removes the close-button hook, clears the SVG image cache and drops
    /// keyboard focus, all before base.OnClosing raises the Closing event.
    /// </summary>
    protected override void OnClosing(System.ComponentModel.CancelEventArgs e)
    {
      SaveWindowPropertiesToUserSettings();
      this.RemoveHook();
      SVGImages.ImageSources.ClearCache();

      System.Windows.Input.Keyboard.ClearFocus();

      base.OnClosing(e);
    }

    /// <summary>
    /// Maps the save-changes dialog onto three view model commands: Cancel keeps editing, Yes
    /// saves, and No or any other result abandons the changes.
    /// </summary>
    private void CurrentViewModel_ConfirmCancel(object sender, EventArgs e)
    {
      var answer = CheckboxDialogController.ShowSaveChanges();
      switch (answer)
      {
        case System.Windows.Forms.DialogResult.Cancel:
          this.ViewModel.Commands.ConfirmCancelDontCancel.Execute();
          break;

        case System.Windows.Forms.DialogResult.Yes:
          this.ViewModel.Commands.ConfirmCancelSaveChanges.Execute();
          break;

        case System.Windows.Forms.DialogResult.No:
        default:
          this.ViewModel.Commands.ConfirmCancelAbandonChanges.Execute();
          break;
      }
    }

    /// <summary>
    /// Unsubscribes first so a repeated CloseView event cannot run this handler again. Setting
    /// DialogResult is only valid when the window was opened with ShowDialog, and the result is
    /// passed back to the caller.
    /// </summary>
    private void CurrentViewModel_CloseView(object sender, BuildingViewModel.OnCloseViewEventArgs e)
    {
      this.ViewModel.CloseView.Event -= CurrentViewModel_CloseView;
      this.DialogResult = e.DialogResult;
      this.Close();
    }

    /// <summary>
    /// Returns focus to the main window after any embedded dialog closes, so keyboard input
    /// bindings such as Esc reach it again.
    /// </summary>
    private void DialogController_Closed(object sender, EventArgs e)
    {
      this.Focus();
    }

    private void CurrentViewModel_ShowMessage(object sender, MessageEventArgs e)
    {
      MessageBoxes.WarningMessageBox(e.Message);
    }

    /// <summary>
    /// Opens a modal list of the view model's current validation errors, owned by this window so it
    /// stays on top of it.
    /// </summary>
    private void ShowValidationMessages()
    {
      var validator = new WPFCommon.ValidationErrorMessagesWindow()
      {
        Owner = this,
        Message = "All validation error(s) must be corrected before running design or energy simulation reports. These may be highlighted in red:",
        Errors = this.ViewModel.ValidationErrors,
      };
      validator.ShowDialog();
    }

    /// <summary>
    /// Either follow-up command may be null; in that case the branch simply does nothing.
    /// </summary>
    private void ShowConfirmationMessageEvent_Event(object sender, ConfirmationMessageEventArgs e)
    {
      var result = MessageBoxes.ConfirmationMessageBox(e.Message);
      if (result)
      {
        e.WhenConfirmed?.Execute();
      }
      else
      {
        e.WhenCancelled?.Execute();
      }
    }

    private void PART_ValidationHyperlink_Click(object sender, RoutedEventArgs e)
    {
      ShowValidationMessages();
    }

    private void SOSButton_Click(object sender, RoutedEventArgs e)
    {
      this.Close();
    }
  }

  internal partial class ChooseNorthAnglePopup : Window
  {
    /// <summary>
    /// InitializeComponent loads the XAML markup that defines this popup's content.
    /// </summary>
    public ChooseNorthAnglePopup()
    {
      InitializeComponent();
    }
  }

  /// <summary>
  /// Title-bar command buttons whose visibility and enabled state can be preset through nullable
  /// properties; a null value leaves the template's own setting untouched.
  /// </summary>
  internal class CustomWindowCommands : Fluent.WindowCommands
  {
    public System.Windows.Controls.Button MinimizeButton { get; private set; }

    public System.Windows.Controls.Button MaximizeButton { get; private set; }

    public System.Windows.Controls.Button CloseButton { get; private set; }

    public System.Windows.Controls.Button RestoreButton { get; private set; }

    public bool? MinimizeIsEnabled { get; set; }

    public bool? MaximizeIsEnabled { get; set; }

    public bool? CloseIsEnabled { get; set; }

    public bool? RestoreIsEnabled { get; set; }

    public Visibility? MinimizeVisibility { get; set; }

    public Visibility? MaximizeVisibility { get; set; }

    public Visibility? CloseVisibility { get; set; }

    public Visibility? RestoreVisibility { get; set; }

    /// <summary>
    /// The Min, Max and Restore buttons are looked up through Template.FindName, and Close through
    /// GetTemplateChild. Each lookup uses as, so a missing part gives a null button, which Update
    /// tolerates.
    /// </summary>
    public override void OnApplyTemplate()
    {
      base.OnApplyTemplate();

      this.MinimizeButton = this.Template.FindName("PART_Min", this) as System.Windows.Controls.Button;
      this.MaximizeButton = this.Template.FindName("PART_Max", this) as System.Windows.Controls.Button;
      this.RestoreButton = this.Template.FindName("PART_Restore", this) as System.Windows.Controls.Button;
      this.CloseButton = base.GetTemplateChild("PART_Close") as System.Windows.Controls.Button;

      // The preset values are applied only here, so changing a property after the template is
      // applied has no effect until the template is applied again.
      this.Update();
    }

    private void Update()
    {
      Update(this.MinimizeButton, this.MinimizeVisibility, this.MinimizeIsEnabled);
      Update(this.MaximizeButton, this.MaximizeVisibility, this.MaximizeIsEnabled);
      Update(this.CloseButton, this.CloseVisibility, this.CloseIsEnabled);
      Update(this.RestoreButton, this.RestoreVisibility, this.RestoreIsEnabled);
    }

    /// <summary>
    /// Skips a null element, and also skips any setting left null. SetCurrentValue keeps existing
    /// bindings on Visibility and IsEnabled.
    /// </summary>
    private void Update(FrameworkElement fe, Visibility? visibility, bool? isEnabled)
    {
      if (visibility != null)
      {
        fe?.SetCurrentValue(UIElement.VisibilityProperty, visibility.Value);
      }

      if (isEnabled != null)
      {
        fe?.SetCurrentValue(UIElement.IsEnabledProperty, isEnabled.Value);
      }
    }
  }

  /// <summary>
  /// Moves a control with the mouse while the left button is held and the isSelected callback
  /// returns true. Position is read and written only through the supplied callbacks, in the
  /// coordinates of the viewport's LoadedItemsPanel.
  /// </summary>
  internal class Dragger
  {
    private readonly IInputElement draggedControl;
    protected Func<bool> IsSelected;
    protected Func<Point> GetPosition;
    protected Action<Point> SetPosition;
    private bool dragging = false;
    /// <summary>
    /// dx and dy are the offset from the mouse to the item's position, fixed when the drag starts,
    /// so the item keeps its grab point instead of jumping to the cursor.
    /// </summary>
    private double dx;
    private double dy;
    /// <summary>
    /// The viewport containing the dragged control, found when the drag starts and reused for later
    /// moves.
    /// </summary>
    private Scene.Viewport parent;

    public Dragger(IInputElement control, Func<bool> isSelected, Func<Point> getPosition, Action<Point> setPosition)
    {
      this.draggedControl = control;
      IsSelected = isSelected;
      GetPosition = getPosition;
      SetPosition = setPosition;
    }

    protected IInputElement DraggedControl
    {
      get => this.draggedControl;
    }

    /// <summary>
    /// Ends any drag and releases mouse capture by passing null; the next move with the button
    /// pressed starts a fresh drag with a new offset.
    /// </summary>
    public void OnMouseLeftButtonUp(object sender, System.Windows.Input.MouseButtonEventArgs e)
    {
      // Stop dragging
      dragging = false;
      System.Windows.Input.Mouse.Capture(null);
    }

    /// <summary>
    /// On the first qualifying move, the drag starts and the offset is recorded; each move then
    /// sets the position to mouse plus offset. Example: item at (100,50) and click at (110,60) give
    /// dx=-10 and dy=-10; moving to (130,80) sets (120,70).
    /// </summary>
    public void OnMouseMove(object sender, MouseEventArgs e)
    {
      if (e.LeftButton == System.Windows.Input.MouseButtonState.Pressed && IsSelected())
      {
        if (!dragging)
        {
          // Start dragging
          dragging = true;
          parent = (this.DraggedControl as DependencyObject).FindVisualParent<Scene.Viewport>().FirstOrDefault();
          Point clickPoint = e.GetPosition(parent.LoadedItemsPanel);
          var currPos = GetPosition();
          this.dx = currPos.X - clickPoint.X;
          this.dy = currPos.Y - clickPoint.Y;
          // Captures the mouse so move and button-up events keep reaching the control even when
          // the cursor leaves it.
          System.Windows.Input.Mouse.Capture(this.DraggedControl);
        }

        var pointToParentControl = e.GetPosition(parent.LoadedItemsPanel);
        var latestPoint = new Point(pointToParentControl.X + dx, pointToParentControl.Y + dy);
        SetPosition(latestPoint);
      }
    }
  }

  /// <summary>
  /// Dragger for <see cref="Scene.SceneItemControl"/> instances
  /// </summary>
  internal class SceneItemDragger : Dragger
  {
    /// <summary>
    /// The base constructor gets default for isSelected, because an initializer cannot refer to
    /// this instance's methods; the body then replaces it with GetIsSelected.
    /// </summary>
    public SceneItemDragger(Scene.SceneItemControl control, Func<Point> getPosition, Action<Point> setPosition)
      : base(control, default, getPosition, setPosition: setPosition)
    {
      IsSelected = this.GetIsSelected;
    }

    private bool GetIsSelected()
    {
      // Selection is read from the control's scene item on every call, so deselecting the item
      // stops any further dragging.
      return (this.DraggedControl as Scene.SceneItemControl).SceneItem.IsSelected;
    }
  }
}
