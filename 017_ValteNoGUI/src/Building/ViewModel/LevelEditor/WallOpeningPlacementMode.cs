namespace ValteNo.GUI.Building.ViewModel.LevelEditor
{
    using Telvovel.eDesign.Geometry.Geometry2D;
    using ValteNo.Configuration.Buildings;
    using ValteNo.GUI.Scene;
    using eDesign.UnitsOfMeasure;

    using MathNet.Spatial.Euclidean;

    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Windows;

    /// <summary>
    /// A <see cref="PlacementMode"/> for <see cref="WallOpening"/> instance.
    /// </summary>
    /// <seealso cref="ValteNo.GUI.Building.ViewModel.LevelEditor.OpeningPlacementMode" />
    internal class WallOpeningPlacementMode: OpeningPlacementMode
    {
        #region fields

        private WallOpeningItem wallOpeningItem;

        private IEnumerable<RegionSegment> exteriorWalls;
        
        private RegionSegment segmentContainingOpening;

        #endregion

        #region Construction and Initialization

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="buildingViewModel">The building view model.</param>
        public WallOpeningPlacementMode(BuildingViewModel buildingViewModel)
            : base(buildingViewModel)
        {
        }

        /// <summary>
        /// Initializes this instance.
        /// </summary>
        public override void Init()
        {
            base.Init();
            
            // Assumes the base Init has set openingItemBeingPlaced to a WallOpeningItem; any other
            // item type throws an invalid cast here.
            wallOpeningItem = (WallOpeningItem)openingItemBeingPlaced;
            // Exterior walls are read once per placement session, so walls changed after Init are
            // not seen until Init runs again.
            exteriorWalls = BuildingViewModel.BuildingConfigurator.CurrentLevel
                .GeometryProcessor.GetExteriorRegionBoundaries();
        }

        #endregion

        #region Helper Methods

        /// <summary>
        /// Finds the nearest exterior wall to the position.
        /// </summary>
        /// <param name="position">The position.</param>
        private RegionSegment FindNearestExteriorWall(SceneCoordinate position)
        {
            // Is there an exterior wall under the mouse?
            double dist = double.MaxValue;
            // Stays null when there are no exterior walls, and then the distance check below also
            // returns null.
            RegionSegment result = null;

            foreach (var wall in exteriorWalls)
            {
                SceneLength l = DistanceWallToPosition(wall, position);

                // Compared in screen units, so how close the pointer must be to a wall depends on
                // the current zoom.
                if (l.Screen < dist)
                {
                    result = wall;
                    dist = l.Screen;
                }
            }

            // Walls 50 screen units or more away are treated as no wall at all, so the opening is
            // only placed when the pointer is almost on a wall.
            if (dist >= 50)
            {
                return null;
            }

            // Found a wall now. But is mouse pointing at it?. The distance here
            // of 50 units basically means the window has to be exactly on the wall, or it 
            // will not be considered. It is almost as if there is no search.
            return result;
        }

        /// <summary>
        /// Determines the position of mouse along wall projected onto the wall axes
        /// </summary>
        /// <param name="seg">The segment, i.e. wall.</param>
        /// <param name="mousePosition">The mouse position.</param>
        private SceneCoordinate MousePositionAlongWall(
            RegionSegment seg, 
            SceneCoordinate mousePosition)
        {
            Line2D line = Line2DFromSegment(seg);
            // Passing true clamps the projection to the segment, so the result never lies beyond
            // the wall's end points.
            return NearestPointOnLine(line, mousePosition);
        }

        /// <summary>
        /// Distance from the wall to position.
        /// </summary>
        /// <param name="seg">The segment, i.e. wall.</param>
        /// <param name="pos">The position.</param>
        private SceneLength DistanceWallToPosition(
            RegionSegment seg, 
            SceneCoordinate pos)
        {
            Line2D line = Line2DFromSegment(seg);
            // Distance is measured in world units and then converted to a scene length, whose
            // screen value the caller compares.
            Point2D a = Point2DFromPoint(NearestPointOnLine(line, pos).World);
            Point2D b = Point2DFromPoint(pos.World);
            return SceneManager.CreateFromWorld(a.VectorTo(b).Length);
        }
        
        /// <summary>
        /// Nearest the point on a line to a give point.
        /// </summary>
        /// <param name="line">The line.</param>
        /// <param name="position">The position.</param>
        private SceneCoordinate NearestPointOnLine(Line2D line, SceneCoordinate position)
        {
            // The clamp flag keeps the nearest point between Start and End, so a pointer past a
            // wall end measures to that end point.
            Point2D res = line.ClosestPointTo(Point2DFromPoint(position.World), true);
            return SceneManager.CreateFromWorld(res.X, res.Y);
        }
        
        /// <summary>
        /// Converts a segment, i.e. wall, to a Line2D.
        /// </summary>
        /// <param name="s">The segment.</param>
        private Line2D Line2DFromSegment(RegionSegment s)
        {
            Point2D startPoint = Point2DFromPoint(s.Start);
            Point2D endPoint = Point2DFromPoint(s.End);
            return new Line2D(startPoint, endPoint);
        }

        /// <summary>
        /// Converts an IntegerPoint to Point2D.
        /// </summary>
        /// <param name="p">The integer point.</param>
        private Point2D Point2DFromPoint(IntegerPoint p)
        {
            return new Point2D(p.X, p.Y);
        }

        /// <summary>
        /// Converts a Windows point to a Point2D.
        /// </summary>
        /// <param name="p">The Windows point.</param>
        private Point2D Point2DFromPoint(Point p)
        {
            return new Point2D(p.X, p.Y);
        }

        /// <summary>
        /// The point of the segment to the left
        /// </summary>
        private IntegerPoint SegmentLeftPoint()
        {
            // Left and right are simply the segment's Start and End; no ordering by X coordinate
            // is applied.
            return segmentContainingOpening.Start;
        }

        /// <summary>
        /// The point of the segment to the right
        /// </summary>
        private IntegerPoint SegmentRightPoint()
        {
            return segmentContainingOpening.End;
        }

        #endregion
        
        /// <summary>
        /// Checks if new positition for placing the opening item is within valid.
        /// </summary>
        /// <param name="mousePos">The mouse position.</param>
        protected override bool CheckPosition(SceneCoordinate mousePos)
        {
            // Returns before any visibility is set, so the preview markers keep their previous
            // state.
            if (openingItemBeingPlaced == null)
            {
                return false;
            }

            bool positionValid = false;

            // Is there an exterior wall under the mouse?
            segmentContainingOpening = FindNearestExteriorWall(mousePos);

            if (segmentContainingOpening != null)
            {
                IntegerPoint p1 = SegmentLeftPoint();
                Point2D left = p1.ToPoint2D();

                IntegerPoint p2 = SegmentRightPoint();
                Point2D right = p2.ToPoint2D();

                // The template width is converted from English to metric units so it matches the
                // wall coordinates.
                double openingWidth = Units.EnglishToMetric(wallOpeningItem.OpeningTemplateViewModel.TotalWidth);

                // Exclude the case where window is larger or equal in length than the wall it is 
                // being placed, or where the wall is too small to host a window
                if (right.DistanceTo(left) >= openingWidth + 4)
                {
                    var unitVector = (right - left).Normalize();
                    var mousePosition = Point2DFromPoint(MousePositionAlongWall(segmentContainingOpening, mousePos).World);
                    var distToLeft = (mousePosition - left).Length;
                    var distToRight = (mousePosition - right).Length;

                    // Positive moves the anchor toward the right point and negative moves it
                    // toward the left point, along unitVector.
                    double nudgeVector = 0;
                    // nudge past the left edge
                    var distOpeningLeft = distToLeft - openingWidth / 2;
                    if (distOpeningLeft < 0)
                    {
                        nudgeVector = -distOpeningLeft;
                    }

                    // nudge past the right edge
                    var distOpeningRight = distToRight - openingWidth / 2;
                    // Runs after the left check, so if both edges overhang, the right-edge nudge
                    // wins; the width check above keeps that from happening.
                    if (distOpeningRight < 0)
                    {
                        nudgeVector = distOpeningRight;
                    }

                    mousePosition += unitVector * nudgeVector;

                    // The anchor is rounded to an integer point, so it can land up to half a unit
                    // away from the nudged position.
                    wallOpeningItem.Anchor = mousePosition.ToIntegerPoint();
                    wallOpeningItem.WallLeftPoint = SceneManager.CreateFromWorld(p1.X, p1.Y);
                    wallOpeningItem.WallRightPoint = SceneManager.CreateFromWorld(p2.X, p2.Y);

                    positionValid = true;
                }
            }

            // Set visibility here:
            wallOpeningItem.IsVisible = positionValid;
            // Exactly one of the valid preview and the invalid marker is shown at a time.
            invalidOpeningItem.IsVisible = !positionValid;
            if (!positionValid)
            {
                invalidOpeningItem.Position = mousePos;
            }

            return positionValid;
        }

    }
}
