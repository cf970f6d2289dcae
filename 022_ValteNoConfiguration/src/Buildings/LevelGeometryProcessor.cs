using System;
using System.Collections.Generic;
using System.Linq;
using Telvovel.eDesign;
using Telvovel.eDesign.Geometry;
using Telvovel.eDesign.Geometry.Geometry2D;
using Telvovel.eDesign.UnitsOfMeasure;
using com.epl.geometry;
using MathNet.Spatial.Euclidean;
using Point2D = MathNet.Spatial.Euclidean.Point2D;
using static Telvovel.eDesign.Geometry.Geometry2D.ESRIExtensions;
using Point = com.epl.geometry.Point;

namespace ValteNo.Configuration.Buildings
{
    /// <summary>
    /// Processes additions or deletions to a level, updating the level geometry
    /// and raising events when any spaces, shells, walls, or openings are added, removed,
    /// or otherwise modified.
    /// </summary>
    public class LevelGeometryProcessor
    {
        #region ctor
        internal LevelGeometryProcessor(LevelConfigurator parent, Project.Buildings.LevelGeometry geometry)
        {
            Parent = parent;
            LevelGeometry = geometry;
            SpatialIndex = new SpatialIndex(this);
            Relationships = new GeometryRelationships(this);
            Rebuild();
        }
        #endregion

        #region state
        #region state
        private readonly LevelConfigurator Parent;

        private readonly List<RegionEventArgs> pendingEvents = new List<RegionEventArgs>();

        /// <summary>
        /// The level this processor is configuring.
        /// </summary>
        public Project.Buildings.LevelGeometry LevelGeometry { get; }

        /// <summary>
        /// Represents the relationship between spaces and shells
        /// on this level.
        /// </summary>
        public GeometryRelationships Relationships { get; }

        /// <summary>
        /// Gets an index of spaces and stubs by proximity to each
        /// other.
        /// </summary>
        internal SpatialIndex SpatialIndex { get; }
        #endregion

        #region methods
        /// <summary>
        /// Gets a new collection of regions which are the parents
        /// of the specified sequences.
        /// </summary>
        /// <param name="regions">The sequences for which parents
        /// should be identified.</param>
        /// <returns></returns>
        public IEnumerable<Project.Buildings.Region> GetParents(IEnumerable<Project.Buildings.Region> regions)
        {
            return (
                from r in regions
                select Relationships.FindEnclosingSequence(r.ID) into seq
                where seq != null
                select LevelGeometry.Regions[seq.ID]).Distinct();
        }
        #endregion
        #endregion

        #region events
        #region <RegionCreated>
        /// <summary>
        /// Event fired when a <see cref="Region"/> is added to geometry as a result of a drawing
        /// modification to walls or other regions.
        /// </summary>
        public event EventHandler<RegionCreatedEventArgs> RegionCreated;

        private void EnqueueRegionCreated(int createdID, int? enclosureID)
        {
            pendingEvents.Add(new RegionCreatedEventArgs
            {
                ID = createdID,
                EnclosingRegionID = enclosureID
            });
        }

        private void RaiseRegionCreated(RegionCreatedEventArgs args)
        {
            RegionCreated?.Invoke(this, args);
        }

        #endregion

        #region <RegionRemoved>
        /// <summary>
        /// Event fired when a <see cref="Region"/> is removed from geometry as a result of a drawing
        /// modification to walls or other regions.
        /// </summary>
        public event EventHandler<RegionRemovedEventArgs> RegionRemoved;

        private void EnqueueRegionRemoved(int removedID)
        {
            pendingEvents.Add(new RegionRemovedEventArgs
            {
                ID = removedID
            });
        }

        private void RaiseRegionRemoved(RegionRemovedEventArgs args)
        {
            RegionRemoved?.Invoke(this, args);
        }
        #endregion

        #region <RegionsMerged>
        /// <summary>
        /// Event fired when two <see cref="Region"/>s are merged into a single area as a result of a drawing
        /// modification to walls or other regions.
        /// </summary>
        public event EventHandler<RegionsMergedEventArgs> RegionsMerged;

        private void EnqueueRegionsMerged(int sourceID1, int sourceID2, int mergedID)
        {
            pendingEvents.Add(new RegionsMergedEventArgs
            {
                SourceID1 = sourceID1,
                SourceID2 = sourceID2,
                MergedID = mergedID
            });
        }

        private void RaiseRegionsMerged(RegionsMergedEventArgs args)
        {
            RegionsMerged?.Invoke(this, args);
        }
        #endregion

        #region <RegionReplaced>
        /// <summary>
        /// Event fired when a region is replaced by another region.
        /// As a result of a modification to walls, regions that contiguously border
        /// each other may no longer be contiguous after the modification. In this scenario
        /// the original <see cref="Region"/> is replaced with the new one. 
        /// </summary>
        public event EventHandler<RegionReplacedEventArgs> RegionReplaced;

        private void EnqueueRegionReplaced(int replacedID, int replacementID)
        {
            pendingEvents.Add(new RegionReplacedEventArgs
            {
                ReplacedID = replacedID,
                ReplacementID = replacementID
            });
        }

        private void RaiseRegionReplaced(RegionReplacedEventArgs args)
        {
            RegionReplaced?.Invoke(this, args);
        }
        #endregion

        #region <RegionModificationsCompleted>
        /// <summary>
        /// Event fired whenever a space-related modification is completed.
        /// This event fires at the end of any of the following actions.
        /// <list type="bullet">
        /// <item>Adding walls to a level (drawing new geometry)</item>
        /// <item>Deleting a wall from a level</item>
        /// <item>Deleting a <see cref="Region"/> from a level</item>
        /// </list>
        /// </summary>
        public event EventHandler<RegionModificationsCompletedEventArgs> RegionModificationsCompleted;

        private void EnqueueRegionModificationsCompleted(int replacedID, int replacementID)
        {
            pendingEvents.Add(new RegionModificationsCompletedEventArgs());
        }

        private void RaiseRegionModificationsCompleted()
        {
            RegionModificationsCompleted?.Invoke(this, new RegionModificationsCompletedEventArgs());
        }

        /// <summary>
        /// Queued events are raised in the order they were queued, then the completion event always
        /// fires, even with nothing queued; the queue is cleared only after all handlers return.
        /// </summary>
        private void RaisePendingEvents()
        {
            foreach (var eventArgs in pendingEvents)
            {
                if (eventArgs is RegionCreatedEventArgs rCreatedE)
                    RaiseRegionCreated(rCreatedE);
                if (eventArgs is RegionRemovedEventArgs rRemovedE)
                    RaiseRegionRemoved(rRemovedE);
                if (eventArgs is RegionReplacedEventArgs rReplE)
                    RaiseRegionReplaced(rReplE);
                if (eventArgs is RegionsMergedEventArgs rMergeE)
                    RaiseRegionsMerged(rMergeE);
            }
            RaiseRegionModificationsCompleted();
            pendingEvents.Clear();
        }
        #endregion
        #endregion

        #region queries
        #region point sequences
        /// <summary>
        /// Rebuilds the wall and point sequence collections.
        /// </summary>
        private void Rebuild()
        {
            StubPointSequences = LevelGeometry.Stubs.Select(w => w.Value.ToSequence());
            RegionPointSequences = LevelGeometry.Regions.Select(r => r.Value.ToSequence());
            SpatialIndex.Rebuild();
        }

        /// <summary>
        /// A collection that supports topological queries against the drawing's walls.
        /// </summary>
        public IEnumerable<StubPointSequence> StubPointSequences { get; private set; } =
            Enumerable.Empty<StubPointSequence>();

        /// <summary>
        /// A collection that supports topological queries against the drawing's <see cref="Region"/>s.
        /// </summary>
        public IEnumerable<RegionPointSequence> RegionPointSequences { get; private set; } =
            Enumerable.Empty<RegionPointSequence>();

        /// <summary>
        /// A collection that supports topological queries against the drawing's walls and <see cref="Region"/>s.
        /// </summary>
        public IEnumerable<PointSequence> PointSequences
        {
            get
            {
                var w = StubPointSequences;
                var s = RegionPointSequences;
                return w.Union<PointSequence>(s);
            }
        }
        #endregion

        #region true input processing
        /// <summary>
        /// Subdivides any segments in the level which would intersect the provided input at a location which is not
        /// the termination of that segment.
        /// </summary>
        /// <param name="input"></param>
        private void PrepareLevelForInput(Line2D input)
        {
            // Splits are collected first and applied afterwards because splitting adds and removes
            // stubs and edits region rings, which would change the sequences while they are
            // enumerated.
            var toBreak = new List<(PointSequence, IntegerLine, IEnumerable<Line2D>)>();

            foreach (var pointSequence in PointSequences)
            {
                foreach (IntegerLine seg in pointSequence.Flatten())
                {
                    IEnumerable<Line2D> subdivisions = GeomOps.SplitLine(seg.ToLine2D(), input);
                    // One subdivision means the input does not cross this segment in its interior,
                    // so nothing needs splitting.
                    if (subdivisions.Count() > 1)
                        toBreak.Add((pointSequence, seg, subdivisions));
                }
            }

            foreach ((PointSequence seq, IntegerLine original, IEnumerable<Line2D> parts) in toBreak)
            {
                SplitPointSequence(seq, original, parts);
            }
        }

        /// <summary>
        /// Splits the specified <see cref="PointSequence"/> at all of the specified split points.
        /// </summary>
        /// <param name="seq">The sequence to split.</param>
        /// <param name="original">The originating segment of the sequence to which the split points belong.</param>
        /// <param name="parts">The points, relative to the passed sequence</param>
        private void SplitPointSequence(PointSequence seq, IntegerLine original, IEnumerable<Line2D> parts)
        {
            var pointsToSplitAt = new List<IntegerPoint>();
            foreach (var part in parts)
            {
                var partSeg = part.ToIntegerLine();
                // Zero-length parts and the part ending at the segment's own end point add no new
                // vertex; only interior cut points are kept.
                if (partSeg.StartPoint == partSeg.EndPoint || partSeg.EndPoint == original.EndPoint)
                    continue;

                pointsToSplitAt.Add(partSeg.EndPoint);
            }

            if (pointsToSplitAt.Count == 0)
                return;

            // the starting point will always be there
            InsertPoints(seq, original.StartPoint, pointsToSplitAt);
        }
        #endregion

        #region add geometry
        /// <summary>
        /// Add a geometric construct to the level.
        /// </summary>
        /// <param name="rawInputs">The original input to handle</param>
        public void AddGeometry(IEnumerable<Line2D> rawInputs)
        {
            // Inputs are applied one at a time; condensing and raising events happen once at the
            // end, so listeners see one batch per call followed by a single completion event.
            foreach (var rawInput in rawInputs)
                ProcessAddGeometry(rawInput);

            Condense();
            RaisePendingEvents();
        }

        private void ProcessAddGeometry(Line2D input)
        {
            IEnumerable<Line2D> decomposedInput = DecomposeInput(input);
            IEnumerable<int> newSeqIds = AddInputsAsSequences(decomposedInput);
            ProcessNewSequences(newSeqIds);
        }

        private void InsertPoints(PointSequence s, IntegerPoint insertAfter, IEnumerable<IntegerPoint> pointsToInsert)
        {
            if (s is RegionPointSequence rs)
                InsertPoints(rs.Region, insertAfter, pointsToInsert);

            if (s is StubPointSequence ws)
                InsertPoints(ws.Stub, insertAfter, pointsToInsert);
        }

        private void InsertPoints(Project.Buildings.Region sb, IntegerPoint insertAfter, IEnumerable<IntegerPoint> pointsToInsert)
        {
            // If insertAfter is not in the ring, IndexOf gives -1 and the points go in at the
            // start of the ring.
            var index = sb.Points.IndexOf(insertAfter) + 1;
            foreach (var pt in pointsToInsert)
            {
                sb.Points.Insert(index++, pt);
            }
        }

        private void InsertPoints(Project.Buildings.Stub wall, IntegerPoint insertAfter, IEnumerable<IntegerPoint> pointsToInsert)
        {
            IntegerPoint pt1;
            IntegerPoint pt2;
            // The stub is replaced by a chain of stubs running from the end matching insertAfter
            // through every inserted point to the other end; the original stub is removed last.
            if (insertAfter == wall.Point1)
            {
                pt1 = wall.Point1;
                pt2 = wall.Point2;
            }
            else
            {
                pt1 = wall.Point2;
                pt2 = wall.Point1;
            }

            foreach (var pt in pointsToInsert)
            {
                LevelGeometry.AddStub(pt1, pt);
                pt1 = pt;
            }
            LevelGeometry.AddStub(pt1, pt2);
            LevelGeometry.RemoveStub(wall.ID);
        }

        private IEnumerable<Line2D> DecomposeInput(Line2D rawInput)
        {
            var processor = new InputProcessor(this, SpatialIndex);
            return processor.DecomposeInput(rawInput);
        }

        /// <summary>
        /// This is a lazy iterator: each input splits the level and adds its stub only when the
        /// caller enumerates it, so the level is prepared against the geometry left by the previous
        /// input.
        /// </summary>
        private IEnumerable<int> AddInputsAsSequences(IEnumerable<Line2D> inputs)
        {
            foreach (var input in inputs)
            {
                PrepareLevelForInput(input);

                var pt1 = input.StartPoint.ToIntegerPoint();
                var pt2 = input.EndPoint.ToIntegerPoint();

                var id = LevelGeometry.AddStub(pt1, pt2);
                yield return id;
            }
        }

        // cannot tell, within a set of walls, which region each wall delineates
        // until all walls have been collected and split up appropriately.
        // so we collect wall additions here, then create regions once all 
        // other operations have completed

        // Gap Detection

        private void ProcessNewSequences(IEnumerable<int> sequenceIDs)
        {
            // Rebuild runs before each detection so the detector sees sequences that include the
            // stub just added and any regions the previous stub created.
            foreach (var id in sequenceIDs)
            {
                Rebuild();
                var detector = new SpaceDetector(this);
                IEnumerable<RegionEventArgs> results = detector.DetectSpaceChanges(id);
                pendingEvents.AddRange(results);
            }
        }
        #endregion

        #region delete stub
        public void DeleteStub(int idToDelete)
        {
            Project.Buildings.Stub wToDelete = LevelGeometry.Stubs[idToDelete];
            DeleteOpeningsOnWall(wToDelete.Point1, wToDelete.Point2);

            DeleteStub_Internal(wToDelete.ID);

            Condense();
            RaisePendingEvents();
        }

        private void DeleteStub_Internal(int idToDelete)
        {
            LevelGeometry.RemoveStub(idToDelete);
        }
        #endregion

        #region region boundary segments
        /// <summary>
        /// Queries the level for all regions whose boundary (shell perimeter)
        /// contains the specified point.
        /// </summary>
        /// <param name="p">The point to check.</param>
        /// <returns>All of the <see cref="Project.Buildings.Region"/>s that
        /// include the specified point on its boundary.</returns>
        private IEnumerable<Project.Buildings.Region> FindRegionsWhoseBoundaryContainsPoint(IntegerPoint p)
        {
            return LevelGeometry.Regions.Values.Where(s => s.Points.Contains(p));
        }

        /// <summary>
        /// Gets the all space boundaries which include the specified wall segment.
        /// </summary>
        /// <param name="seg"></param>
        /// <returns></returns>
        public IEnumerable<Project.Buildings.Region> GetRegionsContainingSegment(RegionSegment seg)
        {
            var union = FindRegionsWhoseBoundaryContainsPoint(seg.Start)
                .Union(FindRegionsWhoseBoundaryContainsPoint(seg.End));
            return union.Where(space => space.ToSequence().Segments.Contains(seg));
        }
        #endregion

        #region delete region segment
        public void DeleteRegionSegment(RegionSegment seg)
        {
            DeleteOpeningsOnWall(seg.Start, seg.End);
            DeleteRegionSegment_Internal(seg);

            Condense();
            RaisePendingEvents();
        }

        /// <summary>
        /// Attempts to delete the specified wall segment within the context of its
        /// bordering <see cref="Project.Buildings.Region"/>(s).
        /// </summary>
        /// <param name="seg">The wall to delete.</param>
        private IEnumerable<Project.Buildings.Region> DeleteRegionSegment_Internal(RegionSegment seg)
        {
            // The region count decides the deletion: one region means an outer boundary, two means
            // a shared wall whose removal merges them, and three or more are left unchanged.
            var affected = GetRegionsContainingSegment(seg)
                .ToList();

            // If there's only one space on a region boundary, we must
            // assume that the boundary is at the outer perimeter of the
            // level, and must treat it accordingly.
            if (affected.Count == 1)
                DeleteExteriorSegment(affected[0], seg);

            // If there are two spaces bordering a wall, the wall is the
            // division between them, and collapsing the wall will cause
            // them to merge.
            if (affected.Count == 2)
                MergeNeighboringSpaces(affected[0], affected[1], seg);

            // IGNORED CASE: 
            // If there are more than two spaces on a space boundary,
            // the space in between them has been removed, and we don't
            // know what its shape was. The space boundaries are still
            // disjoint regardless of what happens now, so nothing happens.
            // We simply remove the wall segment.

            return affected;
        }
        #endregion

        #region openings
        public (bool success, RegionSegment s)
            FindRegionBoundaryContainingOpening(int openingId)
        {
            var o = LevelGeometry.GetOpeningByID(openingId);
            return FindRegionBoundaryContainingOpening(o);
        }

        public (bool success, RegionSegment s) FindRegionBoundaryContainingOpening(
            Project.Buildings.Opening opening)
        {
            return FindRegionBoundaryContainingPoint(opening.Anchor);
        }

        public (bool success, RegionSegment s) FindStubContainingOpening(Project.Buildings.Opening opening)
        {
            return FindStubContainingPoint(opening.Anchor);
        }

        public (bool success, RegionSegment s) FindRegionBoundaryContainingPoint(IntegerPoint p)
        {
            return FindPointSequenceContainingPoint(p, RegionPointSequences);
        }

        public enum PointToRegionRelationship
        {
            ContainedBy,
            OnEdge
        }

        public (bool success, IEnumerable<(RegionPointSequence, PointToRegionRelationship)>)
            FindRegionsContainingPoint(IntegerPoint p)
        {
            Point espt = p.ToESRIPoint();
            var retval = new List<(RegionPointSequence, PointToRegionRelationship)>();
            var relevantRegions =
                SpatialIndex.FindPointSequencesNearestTo(p)
                    .OfType<RegionPointSequence>();
            foreach (var region in relevantRegions)
            {
                var pg = region.Points.ToESRIPolygon();

                // Contains and Touches separate a point strictly inside a region from one on its
                // boundary; regions the point is outside are omitted.
                if (pg.Contains(espt))
                    retval.Add((region, PointToRegionRelationship.ContainedBy));
                else if (pg.Touches(espt))
                    retval.Add((region, PointToRegionRelationship.OnEdge));
            }

            return (retval.Any(), retval);
        }

        public Project.Buildings.Region FindRegionContainingPoint(IntegerPoint point)
        {
            var (success, regions) = FindRegionsContainingPoint(point);
            // null is returned both when no region holds the point and when several do.
            if (success && regions.Count() == 1)
                return LevelGeometry.Regions[regions.Single().Item1.ID];
            return null;
        }

        public (bool success, RegionSegment s) FindStubContainingPoint(IntegerPoint p)
        {
            return FindPointSequenceContainingPoint(p, StubPointSequences);
        }

        private static (bool success, RegionSegment s) FindPointSequenceContainingPoint(
            IntegerPoint p, IEnumerable<PointSequence> pointSequences)
        {
            foreach (var pointSeq in pointSequences)
            {
                foreach (var seg in pointSeq.Segments)
                {
                    var ln = new Line2D(seg.Start.ToPoint2D(), seg.End.ToPoint2D());
                    if (ln.IncludesPointWithin(p.ToPoint2D()))
                        return (true, seg);
                }
            }

            return (false, null);
        }

        public (bool success, IntegerLine closest, int distance)
            FindNearestBoundaryToPoint(IntegerPoint p)
        {
            IEnumerable<IntegerLine> nearby = SpatialIndex.FindSegmentsNearestTo(p);

            var success = false;
            var minLine = new IntegerLine();
            var p2d = p.ToPoint2D();
            // With no nearby segments the result is failure with int.MaxValue as the distance.
            int minDist = int.MaxValue;

            foreach (IntegerLine seg in nearby)
            {
                double dist;
                // Distance is measured to the closest point within the segment, not its infinite
                // line, and truncated to an int.
                Point2D closestPtOnSeg = seg.ToLine2D().ClosestPointTo(p2d, true);
                // Skip the measure if the point is on the segment.
                if (closestPtOnSeg == p2d)
                    dist = 0;
                else
                    dist = new Line2D(p2d, closestPtOnSeg).Length;
                if (dist < minDist)
                {
                    success = true;
                    minDist = (int) dist;
                    minLine = seg;
                }
            }
            return (success, minLine, minDist);
        }

        public (bool success, Project.Buildings.StraightGuideline closest, double distance) FindNearestStraightGuidelineToPoint(
            IntegerPoint p)
        {
            var p2d = p.ToPoint2D();

            IOrderedEnumerable<(Project.Buildings.StraightGuideline, double)> guidelineDistances =
                Parent.GetLevelData().Guidelines.StraightGuidelines
                    .Select(gl => (gl, new Line2D(gl.Point1.ToPoint2D(), gl.Point2.ToPoint2D())))
                    .Select(x => (x.gl, x.Item2.ClosestPointTo(p2d, true).DistanceTo(p2d))).OrderBy(x => x.Item2);

            if (guidelineDistances.Any())
            {
                (Project.Buildings.StraightGuideline g, double d) = guidelineDistances.First();
                return (true, g, d);
            }

            return (false, null, 0);
        }

        public IEnumerable<Project.Buildings.Opening> GetOpeningsOnWall(RegionSegment w)
        {
            return GetOpeningsOnWall(w.Start, w.End);
        }

        public IEnumerable<Project.Buildings.Opening> GetOpeningsOnWall(
            IntegerPoint pt1, IntegerPoint pt2)
        {
            var line = new Line2D(pt1.ToPoint2D(), pt2.ToPoint2D());
            return LevelGeometry.Openings
                .Where(o => line.IncludesPointWithin(o.Anchor.ToPoint2D()))
                .ToList();
        }

        /// <summary>
        /// Gets, as <see cref="Point2D"/> objects, the start and end point of the surface a
        /// <see cref="Project.Buildings.Opening"/> is sitting on.
        /// </summary>
        /// <param name="opening"></param>
        /// <returns></returns>
        public (bool success, Point2D start, Point2D end)
            GetWallOpeningPoints(Project.Buildings.Opening opening)
        {
            var (isWall, direction) = GetWallOpeningDirection(opening);
            if (isWall)
            {
                var len = Units.EnglishToMetric(Parent.Parent.BuildingData.GetOpeningTemplate(opening).TotalWidth);
                var anchor = opening.Anchor.ToPoint2D();
                // The opening spans half its template width either side of its anchor along the
                // wall, e.g. an anchor at 1000 with width 900 on a wall along X gives 550 to 1450;
                // the width is converted from English units to metric first.
                var start = anchor - direction * len / 2;
                var end = anchor + direction * len / 2;
                return (true, start, end);
            }

            return (false, new Point2D(), new Point2D());
        }

        /// <summary>
        /// Gets, as a <see cref="Vector2D"/> object in the direction of the wall's definition,
        /// the direction in which a <see cref="Project.Buildings.Opening"/> is running.
        /// </summary>
        /// <param name="opening"></param>
        /// <returns></returns>
        public (bool success, Vector2D direction) GetWallOpeningDirection(Project.Buildings.Opening opening)
        {
            // Region boundaries are searched first, then stubs; the first segment holding the
            // anchor sets the direction, from its start towards its end.
            var (isWall, wall) = FindRegionBoundaryContainingOpening(opening);
            if (!isWall)
            {
                (isWall, wall) = FindStubContainingOpening(opening);
            }

            if (isWall)
            {
                var start = wall.Start.ToPoint2D();
                var dir = wall.End.ToPoint2D() - start;
                var nrm = dir.Normalize();
                return (true, nrm);
            }

            return (false, new Vector2D());
        }
        #endregion delete openings

        #region reposition boundary

        public void RepositionBoundary(RegionSegment orig, IntegerPoint newPt1, IntegerPoint newPt2)
        {
            // move openings along with the wall.
            var openings = GetOpeningsOnWall(orig);

            // before deleting the wall from region cache, retain the regions that use this geometry
            var containingRegions = GetRegionsContainingSegment(orig).ToList();
            containingRegions.Select(r => r.Points.ToList());

            // detach the wall and remove it from the level.
            var deletedCandidates = DeleteRegionSegment_Internal(orig).ToList();

            var newWallLine = new Line2D(newPt1.ToPoint2D(), newPt2.ToPoint2D());
            ProcessAddGeometry(newWallLine);

            // save another copy of them off for comparison (Levelgeo removes the originals)
            List<RegionEventArgs> currPendingEvents = new List<RegionEventArgs>(pendingEvents);
            pendingEvents.Clear();

            // What comes out the other end looks different. but maybe not different enough
            // to raise events on. We need to go through another pass of logic when reassigning
            // walls, where no space is added or removed and no events are raised.

            // what spaces were created as a result of relocating the boundary?
            List<int> newIds = currPendingEvents.OfType<RegionCreatedEventArgs>()
                .Select(r => r.ID)
                .ToList();

            // create a structure that describes, for each id, the shell it describes
            newIds.Select(r => LevelGeometry.Regions[r].Points.ToList());

            // if we are swapping one space for another, we see one ID as created
            // one space disappear, and match that up with the one space we saw
            // get created. suppress the creation event and put out a replacement event
            // This form allows us to mute events if the space did not actually change
            // as a result of the moving.
            if (containingRegions.Count == 1 && newIds.Count == 1)
            {
                Project.Buildings.Region containingRegion = containingRegions[0];
                var boundaryContainingRegion = containingRegion.Points.ToESRIPolygon();

                Project.Buildings.Region newRegion = LevelGeometry.Regions[newIds[0]];
                var newBoundaryContainingRegion = newRegion.Points.ToESRIPolygon();

                // The strings of vertices might be different, but the areas they
                // describe may be the same.

                if (!boundaryContainingRegion.Disjoint(newBoundaryContainingRegion))
                {
                    var replacementEvent = new RegionReplacedEventArgs
                    {
                        ReplacedID = containingRegion.ID,
                        ReplacementID = newRegion.ID
                    };
                    pendingEvents.Add(replacementEvent);
                }
                else
                {
                    pendingEvents.AddRange(currPendingEvents);
                }
            }
            // if we have two shells, and sum = 1 ID, it's a merge
            else if (containingRegions.Count == 2 && newIds.Count == 1)
            {
                var mergeEvent = new RegionsMergedEventArgs
                {
                    MergedID = newIds[0],
                    SourceID1 = containingRegions[0].ID,
                    SourceID2 = containingRegions[1].ID
                };
                pendingEvents.Add(mergeEvent);
            }
            // if we have two shells, and sum = 2 IDs, it is a replacement,
            // but we need to be sure which is which.
            else if (containingRegions.Count == 2 && newIds.Count == 2)
            {
                Project.Buildings.Region s1 = containingRegions[0];
                Project.Buildings.Region s2 = containingRegions[1];
                Project.Buildings.Region n1 = LevelGeometry.Regions[newIds[0]];
                Project.Buildings.Region n2 = LevelGeometry.Regions[newIds[1]];

                var c1 = new List<IntegerPoint>(containingRegions[0].Points);
                var c2 = new List<IntegerPoint>(containingRegions[1].Points);
                var nn1 = new List<IntegerPoint>(LevelGeometry.Regions[newIds[0]].Points);
                var nn2 = new List<IntegerPoint>(LevelGeometry.Regions[newIds[1]].Points);

                // The moved wall's old and new end points are removed before comparing, so that
                // matching counts only the unchanged corners of each region.
                c1.Remove(orig.Start);
                c1.Remove(orig.End);

                c2.Remove(orig.Start);
                c2.Remove(orig.End);

                nn1.Remove(newPt1);
                nn1.Remove(newPt2);

                nn2.Remove(newPt1);
                nn2.Remove(newPt2);

                int c1nn1 = c1.Intersect(nn1).Count();
                int c1nn2 = c1.Intersect(nn2).Count();

                int c2nn1 = c2.Intersect(nn1).Count();
                int c2nn2 = c2.Intersect(nn2).Count();

                RegionReplacedEventArgs e1, e2;
                // Each old region is paired with the new region sharing more of its unchanged
                // corners; ties pair the first old region with the second new one.
                if (c1nn1 > c1nn2)
                {
                    e1 = new RegionReplacedEventArgs
                    {
                        ReplacedID = s1.ID,
                        ReplacementID = n1.ID
                    };
                    e2 = new RegionReplacedEventArgs
                    {
                        ReplacedID = s2.ID,
                        ReplacementID = n2.ID
                    };
                }
                else
                {
                    e1 = new RegionReplacedEventArgs
                    {
                        ReplacedID = s1.ID,
                        ReplacementID = n2.ID
                    };
                    e2 = new RegionReplacedEventArgs
                    {
                        ReplacedID = s2.ID,
                        ReplacementID = n1.ID
                    };
                }

                pendingEvents.Add(e1);
                pendingEvents.Add(e2);
            }
            else if (containingRegions.Count == 1 && newIds.Count == 0)
            {
                // occurs when the twisting wall completely bisects a space.
                // this case is handled in DeleteRegionSegment_Internal())
                pendingEvents.AddRange(currPendingEvents);
            }
            else if (containingRegions.Count == 0 && newIds.Count == 1)
            {
                // in Dog House, surface was added inside with wall selected, boundaries
                // got crossed, region detection forcibly merged the surfaces
                // then here we decide to twist and we fail to detect what we did.
                // It was, indeed, a complete crossing, and we should handle it as above.
                pendingEvents.AddRange(currPendingEvents);
            }
            else
            {
                pendingEvents.AddRange(currPendingEvents);
            }

            // Openings were captured before the wall was deleted and move after the new wall
            // exists; their anchors are then replaced by new positions.
            RepositionOpenings(openings, orig.Start, orig.End, newPt1, newPt2);
            Condense();
            RaisePendingEvents();
        }

        public void RepositionStub(int stubID, IntegerPoint newPt1, IntegerPoint newPt2)
        {
            // The stub's old end points are read before it is removed, since RepositionOpenings
            // needs them after the deletion.
            var wallToReposition = LevelGeometry.Stubs[stubID];
            var openingsOnWall = GetOpeningsOnWall(wallToReposition.Point1, wallToReposition.Point2);
            DeleteStub_Internal(stubID);
            var newWallLine = new Line2D(newPt1.ToPoint2D(), newPt2.ToPoint2D());
            ProcessAddGeometry(newWallLine);

            RepositionOpenings(openingsOnWall, wallToReposition.Point1, wallToReposition.Point2, newPt1, newPt2);
            Condense();
            RaisePendingEvents();
        }

        private void RepositionOpenings(IEnumerable<Project.Buildings.Opening> openings,
            IntegerPoint source1, IntegerPoint source2, IntegerPoint dest1, IntegerPoint dest2)
        {
            // get the difference between the old endpoints
            // and the new endpoints to discern what happened to the surface.
            var per1 = dest1.ToPoint2D() - source1.ToPoint2D();
            var per2 = dest2.ToPoint2D() - source2.ToPoint2D();
            // line is the old wall's unit direction, used to tell a slide along the wall from
            // other motions.
            var line = (source2.ToPoint2D() - source1.ToPoint2D()).Normalize();

            // this is surely wrong as it assumes that user translation will be
            // the only thing people do. however, we can make additions to the model here
            foreach (Project.Buildings.Opening opening in openings)
            {
                // the new positions should be the same length as
                // the old positions - same width/height
                Point2D anchor = opening.Anchor.ToPoint2D();

                // when translating, the openings exhibit uniform parallel translation.
                // per1 == per2
                // otherwise, the wall is rotating about an end point
                // either per1 or per2 = 0, and the other per2 or per1 != 0.
                if (per1 == per2 || (per1.Normalize() == line && per2.Length == 0 ||
                                     per2.Normalize() == line && per1.Length == 0))
                {
                    Vector2D dir = per1.Length > 0 ? per1 : per2;
                    opening.Anchor = (anchor + dir).ToIntegerPoint();
                }
                // Rotating about either end of the wall - need to figure out how the vertex must move.
                // compute the resultant vector of the opposite end point, and translate along that vector
                // for each wall, this is computable by computing the next end point for each wall
                // in series, and finding the intersection between the opening anchor point with a line
                // constructed in the direction of the resultant vector. 
                // see 'translate overhanging swing door along new wall direction.vsd
                // swing 2 - START and END both have opening with overhang
                else
                {
                    // Otherwise the anchor is moved along the sum of both end offsets until it
                    // meets the new wall line; if that line is parallel to the move there is no
                    // intersection and the anchor stays put.
                    Vector2D dir = new Vector2D(per1.X + per2.X, per1.Y + per2.Y)
                        .Normalize();
                    var translation = new Line2D(anchor, anchor + dir);
                    var otherWall = new Line2D(dest2.ToPoint2D(), dest1.ToPoint2D());
                    Point2D? intersection = otherWall.IntersectWith(translation);
                    if (intersection.HasValue)
                        opening.Anchor = intersection.Value.ToIntegerPoint();
                }

                // Every moved opening gets a new ID, so references to its old ID no longer find
                // it.
                opening.ID = Project.ProjectDataHandler.CreateUniqueIDValue();
            }
        }

        #endregion reposition boundary

        #region reprocess regions

        /// <summary>
        /// When a wall is repositioned (during move, apply to opening)
        /// we need to do several things to the level - update region caches and
        /// derived region data.
        /// </summary>
        private void UpdateDerivedRegionData()
        {
            Rebuild();
            UpdatePolesOfInaccessibility(LevelGeometry.Regions.Values);
            CalculateSpaceAreas(LevelGeometry.Regions.Values);
        }

        #endregion reprocess regions

        #region derived region operations

        #region pole det
        private void UpdatePolesOfInaccessibility(IEnumerable<Project.Buildings.Region> regionsToUpdate)
        {
            var poleCalc = new PolesOfInaccessibility(this);
            poleCalc.Update(regionsToUpdate);
        }
        #endregion 

        #region space area calculation
        public IEnumerable<RegionSegment> GetAllRegionBoundaries()
        {
            return RegionPointSequences.SelectMany(seq => seq.Segments);
        }

        public IEnumerable<RegionSegment> GetExteriorRegionBoundaries()
        {
            CategorizeRegionBoundaries(out var exterior, out _);
            return exterior;
        }

        public IEnumerable<RegionSegment> GetInteriorRegionBoundaries()
        {
            CategorizeRegionBoundaries(out _, out var interior);
            return interior;
        }

        public IEnumerable<RegionSegment> GetAllStubs()
        {
            return StubPointSequences.SelectMany(seq => seq.Segments);
        }

        public IEnumerable<RegionSegment> GetRegionBoundaryByID(int regionID)
        {
            return RegionPointSequences.Where(seq => seq.ID == regionID).SelectMany(seq => seq.Segments);
        }

        public void CategorizeRegionBoundaries(out IEnumerable<RegionSegment> exterior,
            out IEnumerable<RegionSegment> interior)
        {
            var exteriorBoundaries = new HashSet<RegionSegment>();
            var interiorBoundaries = new HashSet<RegionSegment>();

            IEnumerable<Project.Buildings.Region> childRegions = IdentifyChildRegions(LevelGeometry.Regions.Values);
            // Child regions are left out of the graph so their edges do not pair with their
            // parent's edges; each remaining region contributes directed edges along its ring.
            var graph = GeometryGraphBuilder.Build(
                LevelGeometry.Regions.Values.Except(childRegions).Select(r => r.ToSequence()));
            foreach (var edge in graph.Edges)
            {
                var seg = new RegionSegment(edge.Source, edge.Target);
                // An edge whose reverse also exists is shared by two neighbouring regions walked
                // in opposite directions, so it is interior; an edge seen in one direction only
                // lies on the outer shell.
                if (graph.TryGetEdge(edge.Target, edge.Source, out var _))
                    interiorBoundaries.Add(seg);
                else
                    exteriorBoundaries.Add(seg);
            }

            // Every boundary of an enclosed child is interior to the level, whatever the graph
            // said.
            foreach (RegionSegment seg in childRegions.SelectMany(c => c.ToSequence().Segments))
                interiorBoundaries.Add(seg);

            exterior = exteriorBoundaries;
            interior = interiorBoundaries;
        }

        private void CalculateSpaceAreas(IEnumerable<Project.Buildings.Region> regions)
        {
            var areaPairs = new Dictionary<int, float>();
            IEnumerable<Project.Buildings.Region>
                childRegions = IdentifyChildRegions(regions);

            // Areas are computed for the given regions and their children together, so the
            // subtraction below can look up any directly enclosed region even when the caller
            // passed only the parents.
            foreach (Project.Buildings.Region s in regions.Union(childRegions))
                areaPairs[s.ID] = CalcArea(s.Points);


            // For each original space..
            foreach (Project.Buildings.Region s in regions)
            {
                // Get its calculated area.
                var area = areaPairs[s.ID];

                // Any space that sits completely within
                // that space is considered "enclosed" by the
                // larger space. subtract its area from the larger space.
                foreach (RegionPointSequence enc in Relationships.RegionsDirectlyEnclosedBy(s.ToSequence()))
                    area -= areaPairs[enc.ID];

                // Net area is the region's own area less the areas of regions it directly
                // encloses, e.g. 20 minus an enclosed 6 gives 14; deeper descendants are not
                // subtracted again because they are already inside the enclosed child.
                s.NetCenterlineArea = Units.MetricToEnglishDQ(area, UnitConversionIDs.SQFT_TO_SQM);
            }
        }

        private IEnumerable<Project.Buildings.Region> IdentifyChildRegions(
            IEnumerable<Project.Buildings.Region> regions)
        {
            // Child regions are those any given region directly encloses, as sequences from
            // Relationships; only region sequences are kept, so enclosed stubs are ignored here.
            return regions.SelectMany(n => Relationships.DirectlyEnclosedBy(n.ID))
                .OfType<RegionPointSequence>()
                .Select(seq => seq.Region);
        }

        /// <summary>
        /// Identifies the area described by the specified
        /// ordered vertex list defining a closed polygon.
        /// </summary>
        /// <remarks>Uses the 'shoelace algorithm'
        /// by Meister et al via https://www.mathopenref.com/coordpolygonarea.html</remarks>
        /// <param name="points"></param>
        /// <returns></returns>
        private float CalcArea(IEnumerable<IntegerPoint> points)
        {
            // PolygonTools returns a signed area whose sign follows winding order, so Abs makes
            // clockwise and counter-clockwise rings agree; dividing by 1,000,000 turns square
            // integer units into square metres when the unit is the millimetre, e.g. a 3000 by
            // 4000 ring gives 12,000,000 and so 12.
            return (float) Math.Abs(PolygonTools.CalculateArea(points) / 1000000.0);
        }
        #endregion space area calculation

        #endregion Space operations

        #region geometry optimization
        /// <summary>
        /// Order matters: derived data is refreshed from the current geometry first, points and
        /// stubs are then simplified, and a final Rebuild makes the cached sequences and spatial
        /// index match the simplified geometry.
        /// </summary>
        private void Condense()
        {
            UpdateDerivedRegionData();
            RemoveIntermediatePoints_Spaces();
            CombineColinearStubs();
            Rebuild();
        }

        private void RemoveIntermediatePoints_Spaces()
        {
            // Points are removed from region rings while this sequence is walked; the sequence
            // must not be a live view over those rings.
            IEnumerable<IntegerPoint> allPoints = LevelGeometry.GetAllPoints();
            foreach (IntegerPoint pt in allPoints)
            {
                // A point used by any stub is a junction and must stay, even if the region rings
                // through it are straight.
                if (LevelGeometry.StubsUsingPoint(pt).Any())
                    continue;

                IEnumerable<Project.Buildings.Region> spacesUsingPt = LevelGeometry.RegionsUsingPoint(pt);
                // A point shared by more than two regions is a junction of three or more rooms and
                // is never removed.
                if (spacesUsingPt.Count() > 2)
                    continue;

                var isColinear = false;
                foreach (Project.Buildings.Region s in spacesUsingPt)
                {
                    IntegerPoint priorPt = s.PriorPoint(pt);
                    IntegerPoint nextPt = s.NextPoint(pt);
                    // The loop stops at the first region where the point is a real corner; the
                    // point is removed only if it lies on a straight run in every region that uses
                    // it.
                    isColinear = Colinear.AreColinear(priorPt, pt, nextPt);
                    if (!isColinear)
                        break;
                }

                if (!isColinear)
                    continue;

                // If we've made it this far, we can remove this point because it's in a line with
                // the points around it. We don't need to account for topology, because that point
                // contributes NOTHING to the shape of the visible geometry, and the colinearity check
                // ensures that the adjacent points in its line are all topologically linked.

                foreach (Project.Buildings.Region s in spacesUsingPt)
                    s.Points.Remove(pt);
            }
        }

        private void CombineColinearStubs()
        {
            var idSkip = new List<int>();
            // The scan restarts after every merge because stubs are added and removed, which
            // invalidates the key snapshot and the neighbour lists; it ends when a full pass finds
            // nothing to merge.
            bool found = true;
            while (found)
            {
                found = false;
                foreach (var wallID in LevelGeometry.Stubs.Keys.ToList().Except(idSkip))
                {
                    Project.Buildings.Stub w = LevelGeometry.Stubs[wallID];

                    var neighbors =
                        Relationships.AdjacentNeighborsOf(w.ToSequence())
                            .OfType<StubPointSequence>()
                            .Select(n => n.Stub).ToList();
                    // A stub is marked as seen before its neighbours are tried, so a stub with no
                    // mergeable neighbour is not revisited on later passes.
                    idSkip.Add(wallID);

                    if (neighbors.Count == 0)
                        continue;
                    foreach (Project.Buildings.Stub neighbor in neighbors)
                    {
                        // pA and pC are the far ends and b the shared end, so the two stubs can be
                        // joined into pA to pC when the three points are colinear.
                        ArrangePointsInOrder(w, neighbor, out IntegerPoint pA, out IntegerPoint b, out IntegerPoint pC);
                        if (Colinear.AreColinear(pA, b, pC))
                        {
                            IEnumerable<Project.Buildings.Stub> commonEPts =
                                neighbors.Where(n =>
                                    n.ID != wallID && n.ID != neighbor.ID && (n.Point1 == b || n.Point2 == b));

                            IEnumerable<Project.Buildings.Region> containingRegions = LevelGeometry.RegionsUsingPoint(b);

                            // do not create walls that over/under-lap another wall.
                            if (commonEPts.Any() || containingRegions.Any())
                                continue;

                            LevelGeometry.AddStub(pA, pC);
                            LevelGeometry.RemoveStub(wallID);
                            LevelGeometry.RemoveStub(neighbor);
                            idSkip.Add(neighbor.ID);
                            found = true;
                            break;
                        }
                    }

                    if (found)
                        break;
                }
            }
        }

        /// <summary>
        /// Assumes the two stubs share an endpoint; the last branch takes w1.Point2 equal to
        /// w2.Point2 without checking it.
        /// </summary>
        private void ArrangePointsInOrder(Project.Buildings.Stub w1, Project.Buildings.Stub w2,
            out IntegerPoint pA, out IntegerPoint pB, out IntegerPoint pC)
        {
            if (w1.Point1 == w2.Point1)
            {
                pA = w1.Point2;
                pB = w1.Point1;
                pC = w2.Point2;
            }
            else if (w1.Point1 == w2.Point2)
            {
                pA = w1.Point2;
                pB = w1.Point1;
                pC = w2.Point1;
            }
            else if (w1.Point2 == w2.Point1)
            {
                pA = w1.Point1;
                pB = w1.Point2;
                pC = w2.Point2;
            }
            else
            {
                pA = w1.Point1;
                pB = w1.Point2;
                pC = w2.Point1;
            }
        }
        #endregion geometry optimization

        #region geometry queries
        public static bool RegionContainsPoint(Project.Buildings.Region r, IntegerPoint p)
        {
            // A point on the boundary counts as contained, since only disjointness excludes it.
            return !r.Points.ToESRIPolygon().Disjoint(p.ToESRIPoint());
        }
        #endregion geometry queries

        #region geometry operations
        public void RotateAllGeometry(double radians)
        {
            double sin = Math.Sin(radians);
            double cos = Math.Cos(radians);

            ModifyAllPoints(p => p.Rotate(sin, cos));

            var roofLevel = Parent.GetLevelData() as Project.Buildings.RoofLevel;
            if (roofLevel != null)
            {
                foreach (var roofSection in roofLevel.RoofSections)
                {
                    AngleDegrees o = roofSection.ShapeOrientation;
                    // Roof shape orientation turns by the same angle, converted from radians to
                    // degrees, so sections stay aligned with the rotated plan.
                    o.Quantity += (float)(180 * radians / Math.PI);
                }
            }

            UpdateDerivedRegionData();
            RaisePendingEvents();
        }

        public void ScaleAllGeometry(double proportion)
        {
            ModifyAllPoints(p => p.Scale(proportion));
            UpdateDerivedRegionData();
            RaisePendingEvents();
        }

        private void ModifyAllPoints(Func<IntegerPoint, IntegerPoint> modifier)
        {
            foreach (Project.Buildings.Region s in LevelGeometry.Regions.Values)
            {
                var ptsCopy = s.Points.Select(p => modifier(p)).ToList();
                s.SetPoints(ptsCopy);
                // The pole of inaccessibility goes through the same transform so it stays
                // consistent with the ring before UpdateDerivedRegionData recomputes it.
                s.PoleOfInaccessibility = modifier(s.PoleOfInaccessibility);
            }

            foreach (Project.Buildings.Stub w in LevelGeometry.Stubs.Values)
            {
                w.Point1 = modifier(w.Point1);
                w.Point2 = modifier(w.Point2);
            }

            foreach (Project.Buildings.Opening o in LevelGeometry.Openings)
            {
                o.Anchor = modifier(o.Anchor);
            }

            Project.Buildings.Level level = Parent.GetLevelData();
            // The background image, custom wall polylines and guidelines move with the geometry so
            // the drawing stays aligned after a rotate or scale.
            level.BackgroundImagePosition = modifier(level.BackgroundImagePosition);

            // get a reference to custom walls forcibly, because we need
            // to move them too
            var pLevel = level as Project.Buildings.OccupiableLevel;
            if (pLevel != null)
                foreach (Project.Buildings.ILevelWallGroupAssignments custWall in pLevel.WallGroupAssignments)
                {
                    // custom walls have poly lines
                    foreach (IntegerPolyLine pl in custWall.Sections)
                    {
                        var ptsCopy = pl.Points.Select(p => modifier(p)).ToList();
                        pl.Points.Clear();
                        pl.Points.AddRange(ptsCopy);
                    }
                }

            // move vertical extents - although the line is a simple line, it
            // doesn't have a guarantee that it is at a 90 degree angle to the level
            // and should therefore be considered a custom line.
            foreach (Project.Buildings.StraightGuideline g in Parent.GetLevelData().Guidelines
                .StraightGuidelines)
            {
                g.Point1 = modifier(g.Point1);
                g.Point2 = modifier(g.Point2);
            }
        }
        #endregion geometry operations

        #region polygon generation
        public IEnumerable<(IntegerPoint start, IntegerPoint end)> GetLevelShellWalls()
        {
            var lines = GetLevelShell().GetAllOuterRings().Select(r => r.ToIntegerPoint())
                .SelectMany(PairSequencer.Pair);
            return lines;
        }

        public IEnumerable<(IntegerPoint start, IntegerPoint end)> GetSpaceShellWalls(int regionID)
        {
            return PairSequencer.Pair(LevelGeometry.Regions[regionID].Points);
        }

        public Polygon GetLevelShell()
        {
            // The level shell is the union of every region's polygon, so adjoining rooms form one
            // outline and touching interior walls vanish.
            return LevelGeometry.Regions.Values.Select(r => r.Points.ToESRIPolygon()).Union();
        }
        #endregion

        #region region handling needs work
        private void DeleteOpeningsOnWall(IntegerPoint wallEndpoint1, IntegerPoint wallEndpoint2)
        {
            List<Project.Buildings.Opening> openings = GetOpeningsOnWall(wallEndpoint1, wallEndpoint2)
                .Select(o => LevelGeometry.GetOpeningByID(o.ID))
                .ToList();
            foreach (Project.Buildings.Opening o in openings)
                LevelGeometry.Openings.Remove(o);
        }

        private void MergeNeighboringSpaces(Project.Buildings.Region cb1, Project.Buildings.Region cb2,
            RegionSegment wallToRemove)
        {
            Project.Buildings.Region[] spaces = new[] { cb1, cb2 };
            // Segments of both regions are gathered before the merge so that any not on the merged
            // outline, other than the removed wall, can be kept as stubs.
            List<RegionSegment> walls = spaces.SelectMany(s => s.ToSequence().Segments).Distinct().ToList();

            IEnumerable<IntegerPoint> perimeter = UnionSpacePerimeters(spaces);
            var mergedId = CreateMergedBoundary(perimeter);
            IEnumerable<RegionSegment> mergedSpaceWalls = LevelGeometry.Regions[mergedId].ToSequence().Segments;
            // Segments that fall inside the merged outline are kept as stubs, so only the selected
            // wall disappears from the drawing.
            IEnumerable<RegionSegment> remainingGaps = walls
                .Where(w => w != wallToRemove)
                .Except(mergedSpaceWalls);
            foreach (var gap in remainingGaps)
                LevelGeometry.AddStub(gap.Start, gap.End);

            LevelGeometry.RemoveRegion(cb1.ID);
            LevelGeometry.RemoveRegion(cb2.ID);

            EnqueueRegionsMerged(cb1.ID, cb2.ID, mergedId);
        }

        private IEnumerable<IntegerPoint> UnionSpacePerimeters(IEnumerable<Project.Buildings.Region> spaces)
        {
            // Only the outer ring of the union is used, so any hole in the combined area is
            // dropped from the merged region's outline.
            return spaces.Select(space => space.Points.ToESRIPolygon()).Union().OuterRing();
        }

        /// <summary>
        /// Discovers, or creates, an space boundary after spaces along a wall have been condensed.
        /// </summary>
        /// <param name="perimeter">The boundary that will describe a space.</param>
        private int CreateMergedBoundary(IEnumerable<IntegerPoint> perimeter)
        {
            var toAdd = new Project.Buildings.Region();
            toAdd.SetPoints(perimeter);
            LevelGeometry.AddRegion(toAdd);
            return toAdd.ID;
        }

        /// <summary>
        /// Deletes the specified space segment when
        /// the segment is not bordered by another space
        /// closed space boundary.
        /// </summary>
        /// <param name="cb">The space segment to delete.</param>
        /// <param name="wallToRemove">The space wall to delete.</param>
        private void DeleteExteriorSegment(Project.Buildings.Region cb, RegionSegment wallToRemove)
        {
            // Segments shared with neighbouring regions are left out because those neighbours
            // still draw them; the deleted region's other segments become free-standing stubs.
            IEnumerable<RegionSegment> neighborSegments = Relationships.AdjacentNeighborsOf(cb.ToSequence())
                .OfType<RegionPointSequence>()
                .SelectMany(s => s.Segments);

            IEnumerable<RegionSegment> remainder = cb.ToSequence().Segments
                .Where(id => id != wallToRemove).Except(neighborSegments);
            foreach (RegionSegment seg in remainder)
                LevelGeometry.AddStub(seg.Start, seg.End);

            // The region is removed and its removal queued; the deleted segment is not turned into
            // a stub.
            LevelGeometry.RemoveRegion(cb.ID);
            EnqueueRegionRemoved(cb.ID);
        }
        #endregion
        #endregion
    }
}
