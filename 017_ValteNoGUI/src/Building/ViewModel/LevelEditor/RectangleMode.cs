/*
 * Lets the user draw a rectangle, aligned to the screen axes, in the level editor and adds its
 * four edges to the current level's geometry. Init creates a RectangleToolItem preview and adds it
 * to the scene. Each mouse move snaps the pointer and moves the preview's second corner, and a
 * left click fixes the first corner. The rectangle is finished by a second click. Once the pointer
 * has been dragged more than 5 screen units with the button held, it is finished by releasing the
 * button instead. Terminate removes the preview and restores the arrow cursor.
 */
using System;
using System.Collections.Generic;
using System.Windows.Input;
using Telvovel.eDesign.Geometry.Geometry2D;
using ValteNo.Configuration.Buildings;
using ValteNo.GUI.Scene;

namespace ValteNo.GUI.Building.ViewModel.LevelEditor
{
internal class RectangleMode : SketchingMode
{
  /// <summary>
  /// Set once a capture becomes a press-drag-release gesture, so that button-up finishes the
  /// rectangle instead of waiting for a second click.
  /// </summary>
  private bool singleClickCapture;
  private SceneCoordinate anchorPt;
  private RectangleToolItem rectangleToolItem;
  public RectangleMode(BuildingViewModel buildingViewModel) : base(buildingViewModel) => this.ShouldHandleMouseDownEvent = true;

  public override void Init()
  {
    base.Init();
    this.MouseCursor = Cursors.None;
    this.rectangleToolItem = new RectangleToolItem(this.BuildingViewModel, this.SceneManager);
    this.BuildingViewModel.LevelEditor.SceneManager.AddItem(this.rectangleToolItem);
    // Runs last, so the new preview starts with no corners and stays hidden.
    this.Reset();
  }

  private void Reset()
  {
    this.singleClickCapture = false;
    this.anchorPt = null;
    this.rectangleToolItem.Corner1 = null;
    this.rectangleToolItem.Corner2 = null;
  }

  public override void Terminate()
  {
    this.BuildingViewModel.LevelEditor.SceneManager.RemoveItem(this.rectangleToolItem);
    this.MouseCursor = Cursors.Arrow;
    base.Terminate();
  }

  public override void MouseLeftButtonDownHandler(object sender, SceneCoordinate mousePos, int clickCount)
  {
    // Handlers do nothing until Init has created the preview.
    if (this.rectangleToolItem == null)
      return;
    (SceneCoordinate, SnappingStatus) tuple = this.GetSnappedPosition(mousePos);
    SceneCoordinate part1 = tuple.Item1;
    // A snap target that collides with an opening makes the click do nothing; an unsnapped or
    // cleanly snapped position is accepted.
    if (tuple.Item2 != SnappingStatus.CannotClickOrSnap)
    {
      if (this.DuringCapture)
      {
        // On the second click the rectangle ends at the Corner2 set by the last mouse move, not at
        // this click's position.
        this.ConcludeCapturing();
      }
      else
      {
        this.InitiateCapturing();
        this.anchorPt = part1;
        this.rectangleToolItem.Corner1 = this.anchorPt;
        this.ScrollViewerMode = PanningScrollViewerModes.MouseFollowing;
      }
    }
  }

  private (SceneCoordinate position, SnappingStatus snapStatus) GetSnappedPosition(
    SceneCoordinate position)
  {
    SceneCoordinate sceneCoordinate = this.snaps.SnapTo(position, true);
    // There are three outcomes. No snap target returns the raw position as CanClickWontSnap. A
    // snap target that collides with an opening returns CannotClickOrSnap, and any other snap
    // target returns WillSnapIfClicked.
    return sceneCoordinate != null ? (this.CollidesWithAnyOpening(sceneCoordinate) ? (sceneCoordinate, SnappingStatus.CannotClickOrSnap) : (sceneCoordinate, SnappingStatus.WillSnapIfClicked)) : (position, SnappingStatus.CanClickWontSnap);
  }

  public override void MouseLeftButtonUpHandler(object sender, SceneCoordinate mousePos)
  {
    // Release ends the capture only in drag mode; after a plain click the rectangle stays open
    // until the next button-down.
    if (!this.DuringCapture || !this.singleClickCapture)
      return;
    this.ConcludeCapturing();
  }

  protected override void ConcludeCapturing()
  {
    base.ConcludeCapturing();
    // Geometry is added before Reset because Reset clears the corners it reads.
    this.ProcessRectangleIntoLevelGeometry();
    this.Reset();
    this.BuildingViewModel.HandleDone(null);
  }

  public override void MouseMoveHandler(
    object sender,
    SceneCoordinate mousePos,
    MouseButtonState leftButtonState)
  {
    if (this.rectangleToolItem == null)
      return;
    this.snaps.ComputeDynamicSnaps(mousePos);
    (SceneCoordinate, SnappingStatus) snappedPosition = this.GetSnappedPosition(mousePos);
    SceneCoordinate position = snappedPosition.Item1;
    SnappingStatus status = snappedPosition.Item2;
    this.rectangleToolItem.Status = status;
    this.rectangleToolItem.MouseCoordinate = mousePos;
    // Corner2 follows the snapped position even before a capture starts, but the preview stays
    // hidden until Corner1 is set.
    this.rectangleToolItem.Corner2 = position;
    // Runs after Corner2 is updated, so the drag distance uses the current position.
    this.CheckCaptureMode(mousePos, leftButtonState);
    this.ShowSnaps(position);
  }

  private void CheckCaptureMode(SceneCoordinate mousePos, MouseButtonState leftButtonState)
  {
    if (this.singleClickCapture || !this.DuringCapture)
      return;
    double result1 = Math.Abs(this.rectangleToolItem.Corner2.Screen.X - this.rectangleToolItem.Corner1.Screen.X);
    double result2 = Math.Abs(this.rectangleToolItem.Corner2.Screen.Y - this.rectangleToolItem.Corner1.Screen.Y);
    // Example: Corner1 at screen (100,100) and Corner2 at (103,108) with the button pressed gives
    // a Y difference of 8, which exceeds 5, so the gesture becomes drag-and-release; a 3-by-4 move
    // stays a click.
    if (leftButtonState != MouseButtonState.Pressed || !(result1 > 5.0) && !(result2 > 5.0))
      return;
    this.singleClickCapture = true;
  }

  internal void ProcessRectangleIntoLevelGeometry()
  {
    LevelGeometryProcessor geometryProcessor = this.BuildingViewModel.BuildingConfigurator.CurrentLevel.GeometryProcessor;
    double x1 = this.rectangleToolItem.Corner1.Screen.X;
    double y = this.rectangleToolItem.Corner1.Screen.Y;
    double x2 = this.rectangleToolItem.Corner2.Screen.X;
    double y1 = this.rectangleToolItem.Corner2.Screen.Y;
    SceneCoordinate corner1 = this.rectangleToolItem.Corner1;
    // The other two corners are built in screen space by mixing coordinates. With Corner1 at
    // (10,20) and Corner2 at (50,80), coordinate1 is (10,80) and coordinate2 is (50,20).
    SceneCoordinate coordinate1 = this.SceneManager.CreateFromScreen(x1, y1);
    SceneCoordinate corner2 = this.rectangleToolItem.Corner2;
    SceneCoordinate coordinate2 = this.SceneManager.CreateFromScreen(x2, y);
    MathNet.Spatial.Euclidean.Point2D point2D1 = corner1.World.ToPoint2D();
    MathNet.Spatial.Euclidean.Point2D point2D2 = coordinate1.World.ToPoint2D();
    MathNet.Spatial.Euclidean.Point2D point2D3 = corner2.World.ToPoint2D();
    MathNet.Spatial.Euclidean.Point2D point2D4 = coordinate2.World.ToPoint2D();
    // A coincident pair means zero width or height. For example, Corner2 at (10,80) makes
    // coordinate1 equal Corner2, so nothing is added.
    if (point2D1 == point2D2 || point2D1 == point2D3 || point2D1 == point2D4 || point2D2 == point2D3 || point2D2 == point2D4 || point2D3 == point2D4)
      return;
    // Edges run Corner1, coordinate1, Corner2, coordinate2 and back to Corner1, closing the loop.
    MathNet.Spatial.Euclidean.Line2D[] lines = new MathNet.Spatial.Euclidean.Line2D[4]
    {
      new MathNet.Spatial.Euclidean.Line2D(point2D1, point2D2),
      new MathNet.Spatial.Euclidean.Line2D(point2D2, point2D3),
      new MathNet.Spatial.Euclidean.Line2D(point2D3, point2D4),
      new MathNet.Spatial.Euclidean.Line2D(point2D4, point2D1)
    };
    geometryProcessor.AddGeometry(lines);
  }
}
}
