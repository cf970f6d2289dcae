/*
 * Captures a polyline or an L-shaped orthogonal line from mouse and keyboard input in the level
 * editor and adds it to the current level's geometry as world-space line segments. Mouse moves and
 * Shift/Ctrl presses run HandleMouseMove, which refreshes snaps, picks drag or click capture,
 * fixes the orthogonal direction, recomputes the corner point and updates the PolylineToolItem
 * preview. Clicks run CaptureNextPoint, which snaps and validates the position and concludes once
 * two or more points exist. inputPoints and polyLineToolItem.Coordinates are mostly edited
 * together. Init must run before the handlers, because they rely on polyLineToolItem and the
 * scene.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Input;
using Telvovel.eDesign.Geometry.Geometry2D;
using ValteNo.Configuration.Buildings;
using ValteNo.GUI.Scene;
using MathNet.Spatial.Euclidean;
using Point = System.Windows.Point;
using Vector = MathNet.Spatial.Euclidean.Vector2D;


namespace ValteNo.GUI.Building.ViewModel.LevelEditor
{
    internal class PolylineMode : SketchingMode
    {
        /// <summary>
        /// Becomes true when the mouse is dragged more than 5 screen pixels from the first point
        /// with the button held. Mouse-up then captures the end point; otherwise a second click is
        /// needed.
        /// </summary>
        private bool singleClickCapture;
        /// <summary>
        /// Captured points in order. Index 0 is the anchor; in orthogonal mode index 1 is the
        /// derived corner.
        /// </summary>
        private readonly List<SceneCoordinate> inputPoints;
        private bool orthogonalOnly;
        /// <summary>
        /// True while the cursor is more than 15 screen pixels from the first point on either axis.
        /// orthoDirectionHoriz is chosen only at the moment this turns true.
        /// </summary>
        private bool orthoDirectionSet;
        private bool orthoDirectionHoriz;
        private PolylineToolItem polyLineToolItem;
        public PolylineMode(BuildingViewModel buildingViewModel)
            : base(buildingViewModel)
        {
            inputPoints = new List<SceneCoordinate>();
            ShouldRetainFocus = true;
            ShouldHandleMouseDownEvent = true;
        }

        /// <summary>
        /// Tells the bindings that the calling property changed.
        /// </summary>
        private void OnChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            OnPropertyChanged(propertyName);
        }

        protected bool OrthogonalOnly
        {
            get => orthogonalOnly;
            set
            {
                if (orthogonalOnly == value)
                    return;

                orthogonalOnly = value;
                OnChanged();
            }
        }

        private bool isInAngleSnappingMode;


        private bool IsInAngleSnappingMode
        {
            get => isInAngleSnappingMode;
            set
            {
                if (isInAngleSnappingMode == value)
                    return;

                isInAngleSnappingMode = value;
                OnChanged();
            }
        }

        private bool isSnapping;
        private SceneCoordinate currentMousePos;
        private MouseButtonState currentButtonState;
        private SceneCoordinate lastCornerPoint;

        private bool IsSnapping
        {
            get => isSnapping;
            set
            {
                if (isSnapping == value)
                    return;

                isSnapping = value;
                OnChanged();
            }
        }

        private SceneCoordinate CurrentMousePos
        {
            get => currentMousePos;
            set
            {
                if (Equals(currentMousePos, value))
                    return;

                currentMousePos = value;
                OnChanged();
            }
        }

        private MouseButtonState CurrentButtonState
        {
            get => currentButtonState;
            set
            {
                if (currentButtonState == value)
                    return;

                currentButtonState = value;
                OnChanged();
            }
        }
        private SceneCoordinate LastCornerPoint
        {
            get => lastCornerPoint;
            set
            {
                if (Equals(lastCornerPoint, value))
                    return;

                lastCornerPoint = value;
                OnChanged();
            }
        }

        /// <summary>
        /// Reset clears polyLineToolItem.Coordinates, so the tool item must be created before it.
        /// </summary>
        public override void Init()
        {
            base.Init();
            MouseCursor = Cursors.None;

            polyLineToolItem = new PolylineToolItem(BuildingViewModel, SceneManager);
            BuildingViewModel.LevelEditor.SceneManager.AddItem(polyLineToolItem);
            Reset();
        }

        /// <summary>
        /// Leaves inputPoints as it is; InitiateCapturing clears it when the next capture starts.
        /// </summary>
        private void Reset()
        {
            orthoDirectionSet = false;
            singleClickCapture = false;
            polyLineToolItem.Coordinates.Clear();
        }

        public override void Terminate()
        {
            BuildingViewModel.LevelEditor.SceneManager.RemoveItem(polyLineToolItem);
            MouseCursor = Cursors.Arrow;
            base.Terminate();
        }

        public override void MouseLeftButtonDownHandler(object sender, SceneCoordinate mousePos, int clickCount)
        {
            if (polyLineToolItem == null) return;
            // The first click both starts capture and is captured as the first point.
            if (!DuringCapture)
            {
                InitiateCapturing();
            }

            CaptureNextPoint(mousePos);
        }

        public override void HandleKeyPress(object sender, KeyEventArgs e)
        {
            if (DuringCapture)
            {
                if (e.Key == Key.RightShift || e.Key == Key.LeftShift)
                {
                    // Shift inverts the mode's default. Holding it in Polyline mode, or releasing
                    // it in Ortholine mode, makes OrthogonalOnly true.
                    OrthogonalOnly = (KeyPressHandler.IsKeyDown(sender, e, new[] { Key.LeftShift, Key.RightShift }) &&
                                      BuildingViewModel.LevelEditor.CurrentOperatingMode == OperatingModes.Polyline) ||
                                     (!KeyPressHandler.IsKeyDown(sender, e, new[] { Key.LeftShift, Key.RightShift }) &&
                                      BuildingViewModel.LevelEditor.CurrentOperatingMode == OperatingModes.Ortholine);

                    if (OrthogonalOnly)
                    {
                        IsInAngleSnappingMode = false;
                    }

                    // Leaving orthogonal mode drops the derived corner and keeps only the first
                    // point. Entering it reinserts the corner remembered from the last switch.
                    if (!OrthogonalOnly)
                    {
                        ResetToPolyline();
                    }
                    else
                    {
                        ResetToOrtholine();
                    }
                }
                else if (e.Key == Key.LeftCtrl || e.Key == Key.RightCtrl)
                {
                    IsInAngleSnappingMode = KeyPressHandler.IsKeyDown(sender, e, new[] { Key.LeftCtrl, Key.RightCtrl }) && !OrthogonalOnly;
                }


                // Refreshes the preview immediately, without waiting for a mouse move.
                HandleMouseMove();
            }
        }

        public override void MouseLeftButtonUpHandler(object sender, SceneCoordinate mousePos)
        {
            if (DuringCapture)
            {
                // Only a drag capture takes its end point on mouse-up. A click capture takes it on
                // the next mouse-down.
                if (singleClickCapture)
                {
                    CaptureNextPoint(mousePos);
                }
            }
        }

        private void CaptureNextPoint(SceneCoordinate mousePos)
        {
            // With angle snapping and no object snap, the click is replaced by the angle-snapped
            // leader start computed on the last move.
            if (IsInAngleSnappingMode && !IsSnapping && inputPoints.Count > 0)
            {
                mousePos = polyLineToolItem.LeaderScreenStartPoint;
            }

            var (position, canAddNextPoint) = GetSnappedPosition(mousePos);

            if (canAddNextPoint == SnappingStatus.CannotClickOrSnap) return;

            if (inputPoints.Count > 0)
            {
                // A click on the first point is ignored. So is a click in orthogonal mode before a
                // direction is set, since no corner exists yet.
                if (inputPoints.First().World == position.World) return;

                if (OrthogonalOnly && !orthoDirectionSet) return;
            }

            inputPoints.Add(position);
            polyLineToolItem.Coordinates.Add(position);
            // The second capture concludes. In orthogonal mode DeriveCornerPoint has already added
            // a corner, so the result is first point, corner and end point.
            if (inputPoints.Count > 1)
            {
                RemoveShortStub();

                ConcludeCapturing();
            }
        }

        private void RemoveShortStub()
        {
            // Status is the one from the last mouse move. Example: corner at (100,0) and end at
            // (100,20) lie 20 pixels apart, which is at most 30, so index 2 is dropped and only a
            // straight line remains. Only inputPoints changes here.
            if (orthoDirectionSet && polyLineToolItem.Status != SnappingStatus.WillSnapIfClicked && inputPoints.Count > 2)
            {
                SceneCoordinate lastPoint = inputPoints[2];
                SceneCoordinate thirdToLastPoint = inputPoints[1];

                double distance = Math.Abs(lastPoint.Screen.EuclidianDistance(thirdToLastPoint.Screen));
                if (distance <= 30)
                {
                    inputPoints.RemoveAt(2);
                }
            }
        }

        protected override void InitiateCapturing()
        {
            base.InitiateCapturing();
            inputPoints.Clear();
            polyLineToolItem.Coordinates.Clear();
            // Clicks stay blocked until the next mouse move recomputes the status.
            polyLineToolItem.Status = SnappingStatus.CannotClickOrSnap;
            ScrollViewerMode = PanningScrollViewerModes.MouseFollowing;

        }

        public void ResetToPolyline()
        {
            // Remembers index 1 as LastCornerPoint so ResetToOrtholine can restore it.
            if (inputPoints.Count > 1 && polyLineToolItem.Coordinates.Count > 1)
            {
                SceneCoordinate firstPoint = inputPoints[0];
                LastCornerPoint = inputPoints[1];

                inputPoints.Clear();
                polyLineToolItem.Coordinates.Clear();


                inputPoints.Add(firstPoint);
                polyLineToolItem.Coordinates.Add(firstPoint);
            }
        }

        public void ResetToOrtholine()
        {
            // LastCornerPoint stays null until a corner has been remembered once. The next
            // HandleMouseMove recomputes the corner anyway.
            if (LastCornerPoint == null) return;

            inputPoints.Insert(1, LastCornerPoint);
            polyLineToolItem.Coordinates.Insert(1, LastCornerPoint);
        }

        protected override void ConcludeCapturing()
        {
            base.ConcludeCapturing();


            // The geometry must be written before Reset, which clears the preview coordinates.
            ProcessPolylineIntoLevelGeometry();

            Reset();
            BuildingViewModel.HandleDone(null);
        }

        public override void MouseMoveHandler(object sender, SceneCoordinate mousePos, MouseButtonState leftButtonState)
        {
            if (polyLineToolItem == null) return;
            CurrentMousePos = mousePos;
            CurrentButtonState = leftButtonState;

            HandleMouseMove();
        }

        private void HandleMouseMove()
        {
            // The order matters. The direction must be settled before DeriveCornerPoint, and
            // GetSnappedPosition sets IsSnapping, which the leader calculation below reads.
            snaps.ComputeDynamicSnaps(CurrentMousePos);
            CheckCaptureMode(CurrentMousePos, CurrentButtonState);
            CheckOrthoMode(CurrentMousePos);

            ShowSnaps(CurrentMousePos);


            var (position, status) = GetSnappedPosition(CurrentMousePos);

            DeriveCornerPoint(position);

            polyLineToolItem.Status = status;
            polyLineToolItem.MouseCoordinate = CurrentMousePos;
            polyLineToolItem.LeaderScreenStartPoint = IsInAngleSnappingMode && !IsSnapping && inputPoints.Count > 0 ? SnapToAngle(inputPoints.First().Screen, CurrentMousePos.Screen, SceneManager) : position;
        }

        private static SceneCoordinate SnapToAngle(ScreenPoint p1, ScreenPoint p2, SceneManager sceneManager)
        {
            // Rounds the direction from p1 to p2 to the nearest multiple of U radians and keeps
            // the length. Example: an angle of 0.40 is 1.53 U, which rounds to 2 U, about 0.524.
            var U = 0.2617993877991494;


            var angle = Math.Round(Math.Atan2(p2.Y - p1.Y, p2.X - p1.X) / U) * U;
            var distance = p1.EuclidianDistance(p2);
            var x2 = p1.X + (distance * Math.Cos(angle));
            var y2 = p1.Y + (distance * Math.Sin(angle));

            return sceneManager.CreateFromScreen(x2, y2);
        }


        private void CheckCaptureMode(SceneCoordinate mousePos, MouseButtonState leftButtonState)
        {
            // Decided once per capture. After singleClickCapture turns true it stays true until
            // Reset.
            if (!singleClickCapture && DuringCapture & inputPoints.Count > 0)
            {
                var xdiff = Math.Abs(mousePos.Screen.X - inputPoints[0].Screen.X);
                var ydiff = Math.Abs(mousePos.Screen.Y - inputPoints[0].Screen.Y);

                if (leftButtonState == MouseButtonState.Pressed)
                {
                    if (xdiff > 5 || ydiff > 5)
                    {
                        singleClickCapture = true;
                    }
                }
            }
        }

        private void CheckOrthoMode(SceneCoordinate mousePos)
        {
            if (!DuringCapture || inputPoints.Count == 0)
            {
                return;
            }

            var firstPoint = inputPoints.First();
            var xdiff = Math.Abs(mousePos.Screen.X - firstPoint.Screen.X);
            var ydiff = Math.Abs(mousePos.Screen.Y - firstPoint.Screen.Y);


            // dirSet records whether the direction was unset before this move, so horizontal or
            // vertical is decided only on that transition. Example: dx 20 and dy 8 give
            // horizontal. Coming back within 15 pixels clears the direction for a fresh decision.
            bool dirSet = !orthoDirectionSet;
            orthoDirectionSet = (xdiff > 15 || ydiff > 15);

            if (orthoDirectionSet & dirSet)
            {
                orthoDirectionHoriz = xdiff > ydiff;
            }
        }

        private void DeriveCornerPoint(SceneCoordinate mousePos)
        {
            // Rebuilds the corner on every move. All points after the first are removed, then
            // (mouse X, first Y) is added for a horizontal direction or (first X, mouse Y) for a
            // vertical one.
            if (OrthogonalOnly && inputPoints.Count > 0)
            {
                foreach (var remove in inputPoints.Skip(1).ToList())
                {
                    inputPoints.Remove(remove);
                    polyLineToolItem.Coordinates.Remove(remove);
                }

                if (orthoDirectionSet)
                {
                    SceneCoordinate firstPoint = inputPoints.First();

                    SceneCoordinate secondPoint = orthoDirectionHoriz ?
                        SceneManager.CreateFromScreen(mousePos.Screen.X, firstPoint.Screen.Y) :
                        SceneManager.CreateFromScreen(firstPoint.Screen.X, mousePos.Screen.Y);

                    inputPoints.Add(secondPoint);
                    polyLineToolItem.Coordinates.Add(secondPoint);
                }
            }
        }



        private (SceneCoordinate, SnappingStatus) GetSnappedPosition(SceneCoordinate position)
        {
            // A snap target that equals one of the last two input points is rejected, and so is
            // one that collides with an opening. Example: with 3 points, Skip(1) checks indices 1
            // and 2.
            SceneCoordinate snappedCoordinate = snaps.SnapTo(position, true);
            if (snappedCoordinate != null)
            {
                IsSnapping = true;
                if (inputPoints.Skip(Math.Max(0, inputPoints.Count() - 2)).Contains(snappedCoordinate) || CollidesWithAnyOpening(snappedCoordinate))
                {
                    return (snappedCoordinate, SnappingStatus.CannotClickOrSnap);
                }
                else
                {
                    return (snappedCoordinate, SnappingStatus.WillSnapIfClicked);
                }
            }

            IsSnapping = false;
            return (position, SnappingStatus.CanClickWontSnap);
        }

        internal void ProcessPolylineIntoLevelGeometry()
        {
            if (inputPoints.Count > 1)
            {
                var lines2D = new List<Line2D>();
                LevelGeometryProcessor geometryList = BuildingViewModel.BuildingConfigurator.CurrentLevel.GeometryProcessor;

                var lastPointInPolyline = inputPoints.First();
                // Points equal in world coordinates to the previous kept point are skipped, so no
                // zero-length line is created. Lines use world coordinates, not screen
                // coordinates.
                foreach (var point in inputPoints)
                {
                    var sameAsLast = point.World.Equals(lastPointInPolyline.World);
                    if (!sameAsLast)
                    {
                        var line2D = new Line2D(new MathNet.Spatial.Euclidean.Point2D(lastPointInPolyline.World.X, lastPointInPolyline.World.Y),
                            new MathNet.Spatial.Euclidean.Point2D(point.World.X, point.World.Y));
                        lines2D.Add(line2D);

                        lastPointInPolyline = point;
                    }
                }

                geometryList.AddGeometry(lines2D);
            }
        }
    }
}
