using Telvovel.eDesign.Geometry.Geometry2D;
using ValteNo.Configuration.Buildings;
using ValteNo.Project.Buildings;
using ValteNo.GUI.Scene;
using MathNet.Spatial.Euclidean;
using System.Collections.Generic;
using System.Linq;

namespace ValteNo.GUI.Building.ViewModel.LevelEditor
{
    public class SnappingPoints
    {
        // snapping distance in pixels
        public const int SnappingDistance = 30;

        // fixed snapping points as scene coordinates are first computed only once.
        private readonly List<SceneCoordinate> fixedSnaps;
        private readonly List<SceneCoordinate> fixedGuidelineSnaps;

        // dynamic snapping points as scene coordinates are re-computed from the fixed snapping points.
        private readonly List<SceneCoordinate> dynamicWallSnaps;
        private readonly List<SceneCoordinate> dynamicGuidelineSnaps;

        // snapping points not available while drawing a new object (one can't snap on itself)
        private List<(SceneCoordinate start, SceneCoordinate end)> bannedLines;

        private readonly SceneManager sceneManager;
        public SceneManager SceneManager { get { return sceneManager; } }
        private readonly BuildingConfigurator buildingConfigurator;
        public BuildingConfigurator BuildingConfigurator { get { return buildingConfigurator; } }
        /// <summary>
        /// Read on each use, so it follows whichever level is currently selected.
        /// </summary>
        private Level CurrentLevel { get { return BuildingConfigurator.CurrentLevel.GetLevelData(); } }

        private int WorldSnappingDistance()
        {
            // Converts the pixel distance to world units at the current zoom, so the snapping
            // range stays the same on screen.
            return SceneManager.ScreenToWorld(SnappingDistance);
        }
        private int WorldSnappingVisibility()
        {
            return SceneManager.ScreenToWorld(2 * SnappingDistance);
        }

        private bool alignmentMarkersEnabled;
        public bool AlignmentMarkersEnabled
        {
            get { return alignmentMarkersEnabled; }
            set { alignmentMarkersEnabled = value; }
        }

        private bool guidelinesEnabled;
        public bool GuidelinesEnabled
        {
            get { return guidelinesEnabled; }
            set { guidelinesEnabled = value; }
        }

        public SnappingPoints(SceneManager sceneManager, BuildingConfigurator buildingConfigurator)
        {
            fixedSnaps = new List<SceneCoordinate>();
            fixedGuidelineSnaps = new List<SceneCoordinate>();
            dynamicWallSnaps = new List<SceneCoordinate>();
            dynamicGuidelineSnaps = new List<SceneCoordinate>();
            bannedLines = new List<(SceneCoordinate,SceneCoordinate)>();
            this.sceneManager = sceneManager;
            this.buildingConfigurator = buildingConfigurator;
        }

        /// <summary>
        /// Call this function to (re-)initialize the state of the snaps,
        /// after performing a major operation or to be safe.
        /// 
        /// Be sure to recheck on this after making changes to this class!
        /// </summary>
        public void Initialize()
        {
            // Guideline and marker snaps are only gathered if their flags are set now, so change
            // the flags before calling this.
            ComputeFixedSnaps();
        }
        /// <summary>
        /// Called from Initialize().
        /// </summary>
        private void ComputeFixedSnaps()
        {
            fixedSnaps.Clear();
            fixedGuidelineSnaps.Clear();

            // Must run first: it fills linesFromWalls, which the shell and straight guideline
            // steps intersect against.
            ComputeWallSnaps();

            if (GuidelinesEnabled)
            {
                ComputeLevelShellGuidelineSnaps();
                ComputeStraightGuidelineFixedSnaps();
            }

            if (AlignmentMarkersEnabled)
            {
                ComputeAlignmentMarkerSnaps();
            }
        }

        /// <summary>
        /// Called from ComputeFixedSnaps(). Fixed points from the levelgeometry
        /// are relatively easy.
        /// </summary>
        private void ComputeWallSnaps()
        {
            // Replaced on every call, so walls removed since the last call no longer produce
            // dynamic snaps.
            linesFromWalls = ExtractLinesFromWalls().ToList();
            foreach (var p in CurrentLevel.Geometry.GetAllPoints())
            {
                fixedSnaps.Add(SceneManager.CreateFromWorld(p.X, p.Y));
            }
        }

        private void ComputeLevelShellGuidelineSnaps()
        {
            // add shell guideline points
            levelShellGuidelineLines = ExtractLinesFromLevelSpaceShellGuidelines().ToList();
            // Only each segment's start point is added. Closed shells still get every corner,
            // because each corner starts a segment.
            foreach (var line in levelShellGuidelineLines)
            {
                fixedGuidelineSnaps.Add(SceneManager.CreateFromWorld(line.StartPoint.X, line.StartPoint.Y));
            }

            // add intersections between shell guidelines and level walls
            foreach (var wall in linesFromWalls)
            {
                foreach (var guideline in levelShellGuidelineLines)
                {
                    if (TryIntersect(wall, guideline, out var intersection))
                    {
                        fixedSnaps.Add(SceneManager.CreateFromWorld(intersection.X, intersection.Y));
                    }
                }
            }
        }

        /// <summary>
        /// Called from ComputeFixedSnaps().
        /// </summary>
        private void ComputeAlignmentMarkerSnaps()
        {
            foreach (LevelAlignmentMarker marker in BuildingConfigurator.BuildingData.LevelAlignmentMarkers.Markers)
            {
                fixedSnaps.Add(SceneManager.CreateFromWorld(marker.Position));
            }
        }

        /// <summary>
        /// Called from ComputeFixedSnaps() during initialization.
        /// </summary>
        private void ComputeStraightGuidelineFixedSnaps()
        {
            straightGuidelineLines = ExtractLinesFromStraightGuidelines().ToList();
            fixedGuidelineSnaps.AddRange(StraightGuidelineIntrasections());
            fixedGuidelineSnaps.AddRange(StraightGuidelineIntersections());
        }

        private IEnumerable<SceneCoordinate> StraightGuidelineIntrasections()
        {
            for (var i = 0; i < CurrentLevel.Guidelines.StraightGuidelines.Count; i++)
            {
                var outer = CurrentLevel.Guidelines.StraightGuidelines.ElementAt(i);
                // Pairs each guideline only with the ones after it, so every pair is tested once.
                // For 4 guidelines that is 6 tests, not 12.
                var innerRange = CurrentLevel.Guidelines.StraightGuidelines.Skip(i + 1);
                foreach (var inner in innerRange)
                {
                    var (l1, l2) = (GuidelineToLine(outer), GuidelineToLine(inner));
                    if (TryIntersect(l1, l2, out var intersection))
                    {
                        yield return SceneManager.CreateFromWorld(intersection.X, intersection.Y);
                    }
                }
            }
        }

        /// <summary>
        /// Called from ComputeStraightGuidelineFixedSnaps() during initialization.
        /// </summary>
        private IEnumerable<SceneCoordinate> StraightGuidelineIntersections()
        {
            foreach (var g in CurrentLevel.Guidelines.StraightGuidelines)
            {
                // The union also holds g's own line. Intersecting a line with itself reports no
                // crossing because the two are parallel.
                foreach (var l in linesFromWalls.Union(straightGuidelineLines))
                {
                    var gLine = GuidelineToLine(g);
                    // Only l must contain the crossing. The guideline side is treated as an
                    // endless line.
                    if (TryIntersect(l, gLine, out var intersection) && l.IncludesPointWithin(intersection))
                    {
                        yield return SceneManager.CreateFromWorld(intersection.X, intersection.Y);
                    }
                }
            }
        }

        private LineSegment2D GuidelineToLine(StraightGuideline g)
        {
            return new LineSegment2D(g.Point1.ToPoint2D(), g.Point2.ToPoint2D());
        }

        /// <summary>
        /// Computes the dynamic guidelines from the upcoming scene coordinate.
        /// This is done at the start of every mouse movement cycle.
        /// </summary>
        /// <param name="test"></param>
        public void ComputeDynamicSnaps(SceneCoordinate test)
        {
            RefreshDynamicSnapsOnWalls(test);
            if (GuidelinesEnabled)
            {
                RefreshDynamicSnapsOnGuidelines(test);
            }
        }

        /// <summary>
        /// After ComputeDynamicSnaps(), this function can return true if further
        /// actions should be performed as a result of a to-be-performed snapping action.
        /// </summary>
        /// <param name="test"></param>
        /// <returns></returns>
        public bool WouldSnap(SceneCoordinate test)
        {
            // Fixed snaps and the two kinds of dynamic snaps are checked separately. Dynamic snaps
            // on straight guidelines are not part of this test.
            return SnapTo(test, false) != null
                || ComputeDynamicSnapsOnWall(test).Any()
                || ComputeDynamicSnapsOnLevelShellGuidelines(test).Any();
        }

        public void AddBannedLine(SceneCoordinate start, SceneCoordinate end)
        {
            // Bans are only ever added here. They stay in effect for every later snap query.
            bannedLines.Add((start, end));
        }

        private void RefreshDynamicSnapsOnWalls(SceneCoordinate test)
        {
            dynamicWallSnaps.Clear();
            dynamicWallSnaps.AddRange(ComputeDynamicSnapsOnWall(test));
        }

        private void RefreshDynamicSnapsOnGuidelines(SceneCoordinate test)
        {
            dynamicGuidelineSnaps.Clear();
            dynamicGuidelineSnaps.AddRange(ComputeDynamicSnapsOnLevelShellGuidelines(test));
            dynamicGuidelineSnaps.AddRange(ComputeDynamicSnapsOnStraightGuidelines(test));
        }

        private IEnumerable<SceneCoordinate> ComputeDynamicSnapsOnWall(SceneCoordinate test)
        {
            // true keeps the projected point on the wall segment itself, not on its extension.
            return ComputeDynamicSnapsOnLines(test, linesFromWalls, true);
        }

        private IEnumerable<SceneCoordinate> ComputeDynamicSnapsOnStraightGuidelines(SceneCoordinate test)
        {
            // false lets straight guidelines act as endless lines, so their projections may lie
            // beyond the two defining points.
            return ComputeDynamicSnapsOnLines(test, straightGuidelineLines, false);
        }

        private IEnumerable<SceneCoordinate> ComputeDynamicSnapsOnLevelShellGuidelines(SceneCoordinate test)
        {
            return ComputeDynamicSnapsOnLines(test, levelShellGuidelineLines, true);
        }

        /// <summary>
        /// Find points on the lines that are close to the test point.
        /// </summary>
        /// <param name="test"></param>
        /// <param name="lines"></param>
        /// <returns></returns>
        private IEnumerable<SceneCoordinate> ComputeDynamicSnapsOnLines(SceneCoordinate test, IEnumerable<LineSegment2D> lines, bool mustBeOnSegment)
        {
            // straightGuidelineLines stays null until guidelines have been computed once with
            // guidelines enabled.
            if (lines == null) yield break;
            var distance = WorldSnappingDistance();
            var visDistance = WorldSnappingVisibility();
            var point = new Point2D(test.World.X, test.World.Y);
            foreach (var target in lines)
            {
                Line2D line = target.ToLine2D();
                var closest = line.ClosestPointTo(point, mustBeOnSegment);
                var candidate = new IntegerPoint(closest.X, closest.Y);
                // check if the point is visible
                if (candidate.EuclidianDistance(test.World) <= visDistance)
                {
                    // check if the point would snap anyway
                    if (!InRangeOfAnySnap(fixedSnaps, candidate, distance))
                    {
                        // emit the closest point on the line to the test point.
                        yield return SceneManager.CreateFromWorld(candidate);
                    }
                }
            }
        }

        #region Line computation

        private List<LineSegment2D> linesFromWalls = new List<LineSegment2D>();
        /// <summary>
        /// Extract lines from the level geometry.
        /// </summary>
        /// <returns></returns>
        private IEnumerable<LineSegment2D> ExtractLinesFromWalls()
        {
            foreach (var sequence in BuildingConfigurator.CurrentLevel.GeometryProcessor.PointSequences)
            {
                foreach (var segment in sequence.Segments)
                {
                    // A zero-length segment gives no line to project onto or intersect with.
                    if (segment.Start == segment.End) continue;
                    yield return segment.Line.ToLineSegment2D();
                }
            }
        }

        private List<LineSegment2D> straightGuidelineLines;

        private IEnumerable<LineSegment2D> ExtractLinesFromStraightGuidelines()
        {
            return CurrentLevel.Guidelines.StraightGuidelines.Select(g => GuidelineToLine(g));
        }

        private List<LineSegment2D> levelShellGuidelineLines = new List<LineSegment2D> { };
        /// <summary>
        /// Iterates over all shellguidelines and extracts their directions.
        /// For each guideline it also extracts the level shell and region shells
        /// into a collection of (IntegerPoint,IntegerPoint).
        /// </summary>
        private IEnumerable<LineSegment2D> ExtractLinesFromLevelSpaceShellGuidelines()
        {
            foreach (var g in CurrentLevel.Guidelines.ShellGuidelines)
            {
                var otherLevel = BuildingConfigurator.BuildingData.GetLevelById(g.LevelID);
                var otherConfigurator = BuildingConfigurator.ConfiguratorForLevel(otherLevel);

                IEnumerable<(IntegerPoint, IntegerPoint)> geometries = otherConfigurator.GeometryProcessor.GetLevelShellWalls();
                foreach (var regionId in g.RegionIDs)
                {
                    IEnumerable<(IntegerPoint, IntegerPoint)> regionWalls = otherConfigurator.GeometryProcessor.GetSpaceShellWalls(regionId);
                    // WallComparer decides which walls are duplicates, so a wall shared by the
                    // level shell and a region appears once.
                    geometries = geometries.Union(regionWalls, WallComparer.Default);
                }

                foreach (var (start, end) in geometries)
                {
                    yield return new LineSegment2D(start.ToPoint2D(), end.ToPoint2D());
                }
            }
        }
        #endregion

        #region Get snaps

        /// <summary>
        /// Computes the points that are visible on screen for display.
        /// It does not account for any points banned from drawing.
        /// </summary>
        /// <param name="test"></param>
        /// <returns></returns>
        public IEnumerable<SceneCoordinate> GetVisibleSnaps(SceneCoordinate test)
        {
            // Uses the larger visibility range. Banned points are still filtered out through
            // SnapInRange.
            return GetSnapsInRange(test, WorldSnappingVisibility());
        }

        /// <summary>
        /// Returns all points that should be taken into account.
        /// </summary>
        /// <param name="test"></param>
        /// <param name="includeDynamic"></param>
        /// <returns></returns>
        private IEnumerable<SceneCoordinate> GetSnapsInRange(SceneCoordinate test, int wDistance, bool includeDynamic = true)
        {
            // we should make sure that we only return unique snaps.
            // this can happen since we can compute multiple points
            // that are near one point (because it was a dynamic point that is near a line)

            // build an incremental list of snaps that is in range of a test point
            // where we can compare proposed inrange-snaps with their duplicates.
            var inRangeSnaps = new List<SceneCoordinate>();

            // here we store the snaps that pass the range check but that might be
            // the same simultaneously to add to the inrange snaps when we're done.
            var newInRangeSnaps = new List<SceneCoordinate>();

            // Fixed snaps are listed first, then fixed guideline snaps, then dynamic wall snaps,
            // then dynamic guideline snaps. SnapTo relies on this order when distances tie.
            foreach (var dyn in fixedSnaps)
            {
                if (SnapInRange(inRangeSnaps, test, wDistance, dyn))
                {
                    yield return dyn;
                }
                newInRangeSnaps.Add(dyn);
            }
            // Snaps from a group are only added for comparison after the whole group is done, so
            // snaps in the same group don't hide each other.
            inRangeSnaps.AddRange(newInRangeSnaps);
            newInRangeSnaps.Clear();

            foreach (var fixGuidelineSnap in fixedGuidelineSnaps)
            {
                if (SnapInRange(inRangeSnaps, test, wDistance, fixGuidelineSnap))
                {
                    yield return fixGuidelineSnap;
                }
                newInRangeSnaps.Add(fixGuidelineSnap);
            }
            inRangeSnaps.AddRange(newInRangeSnaps);

            if (includeDynamic)
            {
                newInRangeSnaps.Clear();
                foreach (var dyn in dynamicWallSnaps)
                {
                    if (SnapInRange(inRangeSnaps, test, wDistance, dyn))
                    {
                        yield return dyn;
                    }
                    newInRangeSnaps.Add(dyn);
                }
                inRangeSnaps.AddRange(newInRangeSnaps);

                foreach (var dyn in dynamicGuidelineSnaps)
                {
                    if (SnapInRange(inRangeSnaps, test, wDistance, dyn))
                    {
                        yield return dyn;
                    }
                }
            }
        }

        /// <summary>
        /// Takes into account the range and that we only should return unique snap points.
        /// It also takes bans into account as well.
        /// </summary>
        /// <param name="existingSnaps"></param>
        /// <param name="test"></param>
        /// <param name="distance"></param>
        /// <param name="snap"></param>
        /// <returns></returns>
        private bool SnapInRange(List<SceneCoordinate> existingSnaps, SceneCoordinate test, int distance, SceneCoordinate snap)
        {
            return IsPointInRangeOfSnap(test.World, snap, distance)
                && !InRangeOfAnySnap(existingSnaps, snap.World, distance)
                && !IsBanned(snap);
        }

        /// <summary>
        /// Computes the closes matching scene coordinate in the fixed snaps.
        /// </summary>
        /// <param name="test"></param>
        /// <returns></returns>
        public SceneCoordinate SnapTo(SceneCoordinate test, bool includeDynamic = true)
        {
            int distance = WorldSnappingDistance();
            // Stays null when nothing lies within the snapping distance. WouldSnap relies on this.
            SceneCoordinate result = null;
            foreach (var candidate in GetSnapsInRange(test, distance, includeDynamic))
            {
                if (result != null)
                {
                    // Strict > keeps the earlier candidate on a tie, so a fixed snap wins over a
                    // dynamic snap at the same distance.
                    if (test.World.EuclidianDistance(result.World) > test.World.EuclidianDistance(candidate.World))
                    {
                        result = candidate;
                    }
                }
                else
                {
                    result = candidate;
                }
            }
            return result;
        }

        #endregion

        #region Test helper functions

        /// <summary>
        /// Is true of the test point is in range of any of the snapping points.
        /// </summary>
        /// <param name="snaplist"></param>
        /// <param name="test"></param>
        /// <returns></returns>
        private bool InRangeOfAnySnap(List<SceneCoordinate> snaplist, IntegerPoint test, int wDistance)
        {
            foreach (SceneCoordinate snap in snaplist)
            {
                if (IsPointInRangeOfSnap(test, snap, wDistance))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// The axis checks reject far points cheaply before the Euclidean one. With a range of 30,
        /// a snap 40 away in X fails at once; a snap 25 away in both X and Y passes both axis
        /// checks but is about 35 away overall, so the Euclidean check rejects it.
        /// </summary>
        private bool IsPointInRangeOfSnap(IntegerPoint test, SceneCoordinate snap, int wDistance)
        {
            return
                test.XDistance(snap.World) <= wDistance
                && test.YDistance(snap.World) <= wDistance
                && test.EuclidianDistance(snap.World) <= wDistance;
        }

        private bool IsBanned(SceneCoordinate test)
        {
            var point = test.World.ToPoint2D();
            // Lines that end at this exact point are skipped, so a drawn line's own endpoints can
            // still be snapped to. Points lying anywhere else on a banned line are excluded.
            return bannedLines.Where(l => l.start.World != test.World && l.end.World != test.World)
                .Any(l => new LineSegment2D(l.start.World.ToPoint2D(), l.end.World.ToPoint2D()).IncludesPointWithin(point));
        }

        /// <summary>
        /// Calculates the intersection of two lines, with a treshold for detecting
        /// parallelness and intersection (to avoid noise).
        /// </summary>
        /// <param name="l1"></param>
        /// <param name="l2"></param>
        /// <returns></returns>
        private bool TryIntersect(LineSegment2D l1, LineSegment2D l2, out Point2D intersection)
        {
            // Lines less than 0.1 degree apart count as parallel and report no intersection, so
            // nearly parallel lines don't produce far-off crossing points.
            return l1.TryIntersect(l2, out intersection, MathNet.Spatial.Units.Angle.FromDegrees(0.1));
        }

        #endregion

    }
}
