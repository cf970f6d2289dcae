/*
 * Lets the user drag an already selected boundary or stub wall in the level editor, either by one
 * end handle or as a whole. A left press records the click point, and nothing moves until the
 * pressed mouse has travelled more than 5 screen pixels. At that point a handle within 10 pixels
 * of the pointer is picked, with A checked first; otherwise both ends move together. Each move
 * snaps the moving handles and shows the snap points, and a snap that lands on the other handle or
 * on a wall opening is marked invalid. On release, a valid position is written into the level
 * geometry and the state machine receives the completion input.
 */
using Telvovel.eDesign.Geometry.Geometry2D;
using ValteNo.GUI.Scene;
using MathNet.Spatial.Euclidean;
using System.Windows.Input;

namespace ValteNo.GUI.Building.ViewModel.LevelEditor
{
    internal class SketchRegionBoundarySelectedMode : SketchingMode
    {
        #region Private fields
        /// <summary>
        /// Taken from the scene selection in Init; the cast assumes the selected item is a
        /// SketchBoundaryItem.
        /// </summary>
        private SketchBoundaryItem sketchBoundaryItem;
        /// <summary>
        /// The dragged handle in single-handle mode; null while both ends move together, which
        /// switches ValidPosition to checking both handles.
        /// </summary>
        private SketchBoundaryHandleInfo activeHandle;
        /// <summary>
        /// Null until a press happens in this mode, which stops CheckToStartMovement from starting
        /// a drag; it is also the origin of the offset in whole-boundary moves.
        /// </summary>
        private SceneCoordinate lastClickPosition;
        #endregion

        #region Constructors
        public SketchRegionBoundarySelectedMode(BuildingViewModel buildingViewModel) : base(buildingViewModel)
        {

        }
        #endregion

        #region Mode operating methods
        public override void Init()
        {
            base.Init();
            sketchBoundaryItem = (SketchBoundaryItem)BuildingViewModel.LevelEditor.SceneManager.SelectedItem;
            sketchBoundaryItem.Mode = SketchBoundaryItem.Modes.Selected;
            lastClickPosition = null;

            // Must follow base.Init, which creates snaps; it passes the boundary's current end
            // points to the snap helper as a banned line.
            snaps.AddBannedLine(sketchBoundaryItem.HandleA.CurrentPosition, sketchBoundaryItem.HandleB.CurrentPosition);
        }
        /// <summary>
        /// Does not call the base version, so DuringCapture is not set and HandleDone is not called
        /// here; only the scroll viewer is made to follow the mouse.
        /// </summary>
        protected override void InitiateCapturing()
        {
            ScrollViewerMode = PanningScrollViewerModes.MouseFollowing;
        }
        public override void Terminate()
        {
            base.Terminate();
        }
        #endregion

        #region Mode input handlers
        public override void MouseLeftButtonDownHandler(object sender, SceneCoordinate mousePos, int clickCount)
        {
            if (sketchBoundaryItem == null)
            {
                return;
            }
            // Only the press point is recorded; a drag starts later in MouseMoveHandler once the
            // pointer has moved far enough.
            lastClickPosition = mousePos;
        }
        public override void MouseLeftButtonUpHandler(object sender, SceneCoordinate mousePos)
        {
            // A release outside a drag (Selected or Unselected) does nothing.
            switch (sketchBoundaryItem.Mode)
            {
                case SketchBoundaryItem.Modes.MovingHandleA:
                case SketchBoundaryItem.Modes.MovingHandleB:
                case SketchBoundaryItem.Modes.MovingAll:
                    CompleteMovement();
                    break;
            }
        }

        private void CompleteMovement()
        {
            ScrollViewerMode = PanningScrollViewerModes.None;
            // The mode returns to Selected and scrolling stops even when the position is invalid;
            // in that case the geometry is left unchanged and the state machine gets no completion
            // input.
            sketchBoundaryItem.Mode = SketchBoundaryItem.Modes.Selected;
            if (ValidPosition())
            {
                ProcessMovementIntoGeometry();
            }
        }
        /// <summary>
        /// A single-handle drag checks only the dragged handle, while a whole-boundary drag needs
        /// both handles to be usable.
        /// </summary>
        private bool ValidPosition()
        {
            if (activeHandle != null)
            {
                return activeHandle.Status != SnappingStatus.CannotClickOrSnap;
            }
            return sketchBoundaryItem.HandleA.Status != SnappingStatus.CannotClickOrSnap &&
                    sketchBoundaryItem.HandleB.Status != SnappingStatus.CannotClickOrSnap;
        }
        private void ProcessMovementIntoGeometry()
        {
            // Uses the snapped world positions, which hold the values set by the last mouse move.
            IntegerPoint from = sketchBoundaryItem.HandleA.SnapTo.World;
            IntegerPoint to = sketchBoundaryItem.HandleB.SnapTo.World;

            // Skips repositioning when both ends land on the same point; the completion input
            // below is still sent.
            if (from != to)
            {
                if (sketchBoundaryItem is SketchRegionBoundaryItem boundary)
                {
                    // Region boundaries are repositioned through their geometry object, and stub
                    // walls through their ID.
                    BuildingViewModel.BuildingConfigurator.CurrentLevel.GeometryProcessor.RepositionBoundary(boundary.Geometry, from, to);
                }
                if (sketchBoundaryItem is SketchStubWallItem stub)
                {
                    BuildingViewModel.BuildingConfigurator.CurrentLevel.GeometryProcessor.RepositionStub(stub.ID, from, to);
                }
            }
            BuildingViewModel.HandleInput(StateMachine.Inputs.Sketching_SelectedBoundary_CompleteMovement);
        }

        public override void MouseMoveHandler(object sender, SceneCoordinate mousePos, MouseButtonState leftButtonState)
        {
            if (sketchBoundaryItem == null)
            {
                return;
            }

            // Runs first, so the same move event that crosses the threshold already moves the
            // handle.
            CheckToStartMovement(mousePos, leftButtonState);

            if (sketchBoundaryItem.Mode == SketchBoundaryItem.Modes.MovingHandleA ||
                sketchBoundaryItem.Mode == SketchBoundaryItem.Modes.MovingHandleB)
            {
                DoSingleHandleMovement(mousePos);
            }
            else if (sketchBoundaryItem.Mode == SketchBoundaryItem.Modes.MovingAll)
            {
                DoDualHandleMovement(mousePos);
            }
            else
            {
                // Hides the snap points while nothing is being dragged.
                DoNoMovement();
            }
            SetMouseCursor();
        }

        private void CheckToStartMovement(SceneCoordinate mousePos, MouseButtonState leftButtonState)
        {
            if (sketchBoundaryItem.Mode == SketchBoundaryItem.Modes.Selected &&
                leftButtonState == MouseButtonState.Pressed &&
                lastClickPosition != null)
            {
                // Example: a press at screen (100,100) and the pointer at (104,103) give a
                // distance of 5, which is not above 5, so no drag starts; at (104,104) the
                // distance is about 5.66 and a drag begins.
                double pixelDistance = (mousePos.Screen.ToPoint() - lastClickPosition.Screen.ToPoint()).Length;
                if (pixelDistance > 5)
                {
                    double handleAPixelDistance = (mousePos.Screen.ToPoint() - sketchBoundaryItem.HandleA.CurrentPosition.Screen.ToPoint()).Length;
                    double handleBPixelDistance = (mousePos.Screen.ToPoint() - sketchBoundaryItem.HandleB.CurrentPosition.Screen.ToPoint()).Length;
                    // When both handles are within 10 pixels, A wins because it is tested first.
                    if (handleAPixelDistance < 10.0)
                    {
                        // Clears snap results left over from any earlier drag before the new one
                        // begins.
                        SetHandlesToDefault();
                        sketchBoundaryItem.Mode = SketchBoundaryItem.Modes.MovingHandleA;
                        activeHandle = sketchBoundaryItem.HandleA;
                    }
                    else
                    if (handleBPixelDistance < 10.0)
                    {
                        SetHandlesToDefault();
                        sketchBoundaryItem.Mode = SketchBoundaryItem.Modes.MovingHandleB;
                        activeHandle = sketchBoundaryItem.HandleB;
                    }
                    else
                    {
                        SetHandlesToDefault();
                        sketchBoundaryItem.Mode = SketchBoundaryItem.Modes.MovingAll;
                        activeHandle = null;
                    }
                    InitiateCapturing();
                }
            }
        }
        private void DoSingleHandleMovement(SceneCoordinate mousePos)
        {
            (SceneCoordinate position, SnappingStatus status) = GetSnappedPosition(mousePos);
            // Both the mouse coordinate and the snap target take the snapped position; the status
            // is what ValidPosition reads on release.
            activeHandle.MouseCoordinate = position;
            activeHandle.SnapTo = position;
            activeHandle.Status = status;
        }
        private void DoDualHandleMovement(SceneCoordinate mousePos)
        {
            // The offset runs from the original press point to the current pointer and is added to
            // each handle's CurrentPosition, not to its last dragged position. Example: a press at
            // world (0,0) and the pointer at (30,10) move A (100,0) and B (200,0) to the
            // candidates (130,10) and (230,10).
            Vector2D a = mousePos.World.ToPoint2D() - lastClickPosition.World.ToPoint2D();
            Point2D ap = sketchBoundaryItem.HandleA.CurrentPosition.World.ToPoint2D();
            Point2D bp = sketchBoundaryItem.HandleB.CurrentPosition.World.ToPoint2D();

            Point2D posA = ap + a;
            Point2D posB = bp + a;

            (SceneCoordinate snapA, SnappingStatus statusA) = GetSnappedPosition(posA);
            (SceneCoordinate snapB, SnappingStatus statusB) = GetSnappedPosition(posB);

            // When one handle snaps, the other is shifted by the same offset
            // so that the boundary keeps its shape
            if (statusA == SnappingStatus.WillSnapIfClicked)
            {
                // A takes priority: when both handles would snap, B's own snap is discarded and B
                // follows A.
                AdjustPosition(posB, posA, snapA, out snapB, out statusB);
            }
            else if (statusB == SnappingStatus.WillSnapIfClicked)
            {
                AdjustPosition(posA, posB, snapB, out snapA, out statusA);
            }

            sketchBoundaryItem.HandleA.MouseCoordinate = snapA;
            sketchBoundaryItem.HandleA.SnapTo = snapA;
            sketchBoundaryItem.HandleA.Status = statusA;

            sketchBoundaryItem.HandleB.MouseCoordinate = snapB;
            sketchBoundaryItem.HandleB.SnapTo = snapB;
            sketchBoundaryItem.HandleB.Status = statusB;
        }

        /// <summary>
        /// Example: the basis (130,10) snaps to (128,10), giving diff (-2,0), so the other point
        /// (230,10) becomes (228,10). The status is always CanClickWontSnap, so the shifted handle
        /// skips the opening and other-handle tests and counts as valid on release.
        /// </summary>
        private void AdjustPosition(Point2D pointToAdjust, Point2D basis, SceneCoordinate basisSnap, out SceneCoordinate adjustedPoint, out SnappingStatus adjustedStatus)
        {
            Vector2D diff = basisSnap.World.ToPoint2D() - basis;
            pointToAdjust = pointToAdjust + diff;
            adjustedPoint = SceneManager.CreateFromWorld(pointToAdjust.ToIntegerPoint());
            adjustedStatus = SnappingStatus.CanClickWontSnap;
        }

        private void DoNoMovement()
        {
            HideSnaps();
        }

        private void SetMouseCursor()
        {
            // The cursor is hidden while a single handle is dragged; an unlisted mode leaves the
            // cursor unchanged.
            switch (sketchBoundaryItem.Mode)
            {
                case SketchBoundaryItem.Modes.Unselected:
                case SketchBoundaryItem.Modes.Selected:
                    MouseCursor = System.Windows.Input.Cursors.Arrow;
                    break;
                case SketchBoundaryItem.Modes.MovingHandleA:
                case SketchBoundaryItem.Modes.MovingHandleB:
                    MouseCursor = System.Windows.Input.Cursors.None;
                    break;
                case SketchBoundaryItem.Modes.MovingAll:
                    MouseCursor = System.Windows.Input.Cursors.Hand;
                    break;
                default:
                    break;
            }
        }
        #endregion

        #region Helper Methods

        private void SetHandlesToDefault()
        {
            SetHandleToDefault(sketchBoundaryItem.HandleA);
            SetHandleToDefault(sketchBoundaryItem.HandleB);
        }
        private void SetHandleToDefault(SketchBoundaryHandleInfo handle)
        {
            // Drops any pending move so that the handle shows its committed position again.
            handle.MouseCoordinate = handle.CurrentPosition;
            handle.SnapTo = handle.CurrentPosition;
            handle.Status = SnappingStatus.CanClickWontSnap;
        }
        private (SceneCoordinate position, SnappingStatus status) GetSnappedPosition(Point2D position)
        {
            // The world point is converted to an integer point before snapping.
            return GetSnappedPosition(SceneManager.CreateFromWorld(position.ToIntegerPoint()));
        }
        private (SceneCoordinate position, SnappingStatus status) GetSnappedPosition(SceneCoordinate position)
        {
            // Dynamic snaps are computed around the position and shown before a snap is chosen.
            snaps.ComputeDynamicSnaps(position);
            ShowSnaps(position);
            SceneCoordinate snapPosition = snaps.SnapTo(position, true);
            if (snapPosition != null)
            {
                // && binds tighter than ||, so there are three separate rejections: a snap onto
                // the fixed handle while A or B is dragged, or onto any wall opening. In MovingAll
                // only the opening test applies.
                if (sketchBoundaryItem.Mode == SketchBoundaryItem.Modes.MovingHandleA &&
                    snapPosition == sketchBoundaryItem.HandleB.CurrentPosition ||
                    sketchBoundaryItem.Mode == SketchBoundaryItem.Modes.MovingHandleB &&
                    snapPosition == sketchBoundaryItem.HandleA.CurrentPosition ||
                    CollidesWithAnyOpening(snapPosition))
                {
                    // Keeps the raw position but blocks committing it on release.
                    return (position, SnappingStatus.CannotClickOrSnap);
                }

                return (snapPosition, SnappingStatus.WillSnapIfClicked);
            }
            // No snap found: the raw position is used and counts as valid.
            return (position, SnappingStatus.CanClickWontSnap);
        }

        #endregion
    }
}
