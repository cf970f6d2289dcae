/*
 * Lets the user assign walls to the group selected in the wall groups view by clicking near them.
 * Init hides the system cursor, adds a marker in the selected group's color, and saves the wall
 * group visibility before forcing it on. Terminate removes the marker and restores both. Each
 * click reassigns the nearest wall section and reloads the view, remembering the section's
 * previous group so that a repeat click can undo the change.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Windows.Input;
using Telvovel.eDesign.Geometry.Geometry2D;
using ValteNo.Configuration.Buildings;
using ValteNo.GUI.Scene;
using ValteNo.GUI.WPFCommon;
using ValteNo.Project.Buildings;
using Cursors = System.Windows.Input.Cursors;

namespace ValteNo.GUI.Building.ViewModel.LevelEditor
{
  internal class WallGroupAssignmentMode: OperatingMode
  {
    #region Fields
    private WallGroupCursorSceneItem cursorSceneItem;
    private TristateStatuses prevWallGroupsVisible;
    /// <summary>
    /// Maps each section to the group it had before its last click. The map lives as long as this
    /// mode object, including across Terminate and a later Init.
    /// </summary>
    private Dictionary<IntegerLine, WallGroup> priorGroups = new Dictionary<IntegerLine, WallGroup>();
    #endregion Fields

    #region ctors
    public WallGroupAssignmentMode(BuildingViewModel buildingViewModel) : base(buildingViewModel)
    {
    }
    #endregion ctors

    #region Properties
    private WallGroupsSceneItem WallGroupsSceneItem => this.BuildingViewModel.LevelEditor.WallGroupsViewModel.WallGroupsSceneItem;

    private WallGroupCursorSceneItem CursorSceneItem
    {
      get => this.cursorSceneItem;
      set
      {
        if (object.Equals(cursorSceneItem, value)) { return; }
        this.cursorSceneItem = value;
        OnPropertyChanged(nameof(CursorSceneItem));
      }
    }
    #endregion Properties

    #region Methods
    public override void Init()
    {
      MouseCursor = Cursors.None;
      // Requires a group to be selected for assignment, and its color is read once, when the mode
      // starts.
      CursorSceneItem = new WallGroupCursorSceneItem(this.BuildingViewModel.LevelEditor.SceneManager) { Color = this.BuildingViewModel.LevelEditor.WallGroupsViewModel.SelectedGroupForAssignment.Data.Color };
      this.BuildingViewModel.LevelEditor.SceneManager.AddItem(CursorSceneItem);
      prevWallGroupsVisible = this.BuildingViewModel.LevelEditor.ShowWallGroups.Status;
      this.BuildingViewModel.LevelEditor.ShowWallGroups.EnsureTrue();
    }

    public override void Terminate()
    {
      this.BuildingViewModel.LevelEditor.SceneManager.RemoveItem(CursorSceneItem);
      MouseCursor = Cursors.Arrow;
      this.BuildingViewModel.LevelEditor.ShowWallGroups.Status = prevWallGroupsVisible;
    }

    public override void MouseMoveHandler(object sender, SceneCoordinate mouseScreenPos, MouseButtonState leftButtonState)
    {
      CursorSceneItem.PenPosition = mouseScreenPos;
    }

    public override void MouseLeftButtonDownHandler(object sender, SceneCoordinate mouseScreenPos, int clickCount)
    {
      (bool foundWall, IntegerLine foundSection, int distance) = this.BuildingViewModel.BuildingConfigurator.CurrentLevel.GeometryProcessor.FindNearestBoundaryToPoint(mouseScreenPos.World);
      SceneLength distanceSceneLength = SceneManager.CreateFromWorld(distance);
      // The distance is converted from world to screen units, so the 30-unit pick radius is
      // measured on screen.
      if (foundWall && distanceSceneLength.Screen < 30.0)
      {
        var occupiableLevelConfigurator = this.BuildingViewModel.BuildingConfigurator.CurrentLevel as OccupiableLevelConfigurator;
        var oldWallGroup = occupiableLevelConfigurator.WallGroupProcessor.FindContainingWallGroup(foundSection);
        var newWallGroup = this.BuildingViewModel.LevelEditor.WallGroupsViewModel.SelectedGroupForAssignment.Data;
        // Clicking a section that is already in the selected group puts back its previous group. A
        // wall in group A with group B selected moves to B on one click, back to A on the next,
        // and to B again on a third.
        if (object.ReferenceEquals(oldWallGroup, newWallGroup) && priorGroups.TryGetValue(foundSection, out var priorGroup))
        {
          newWallGroup = priorGroup;
        }
        // The previous group is recorded on every click, so the undo target is always the group
        // that was just replaced.
        priorGroups[foundSection] = oldWallGroup;
        occupiableLevelConfigurator.WallGroupProcessor.SetWallGroupForWall(newWallGroup, foundSection);
        this.BuildingViewModel.LevelEditor.WallGroupsViewModel.Reload();
      }
    }
    #endregion Methods
  }
}
