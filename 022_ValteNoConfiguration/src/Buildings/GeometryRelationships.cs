using System;
using System.Collections.Generic;
using System.Linq;
using Telvovel.eDesign.Geometry.Geometry2D;
using com.epl.geometry;

namespace ValteNo.Configuration.Buildings
{
    public class GeometryRelationships
    {
        private readonly LevelGeometryProcessor lgp;

        public GeometryRelationships(LevelGeometryProcessor lgp)
        {
            this.lgp = lgp;
        }

        private LevelGeometryProcessor LevelGeometryProcessor => this.lgp;

        /// <summary>
        /// Determine if a point sequence entirely encloses another;
        ///   Only closed sequences can possibly return true;
        ///   Uses ESRI methods to determine enclosement.
        /// </summary>
        private bool SequenceEnclosesSequence(PointSequence container, PointSequence containee)
        {
            if (!container.IsClosed)
                return false;

            return GeometryEngine.Contains(container.Points.ToESRIPolygon(), containee.Points.ToESRIPolygon(), null);
        }

        /// <summary>
        /// Adjacency means having at least one identical point; sequences that touch only
        /// mid-segment are not adjacent.
        /// </summary>
        private bool SequencesAreAdjacent(PointSequence s1, PointSequence s2)
        {
            var q1 = s1.Points;
            var q2 = s2.Points;

            return q1.Intersect(q2).Any();
        }

        /// <summary>
        /// Find the smallest enclosing sequence (closed but not opening) enclosing a provided point.
        /// </summary>
        public RegionPointSequence FindEnclosingSequence(int containeeID)
        {
            // An unknown ID gives null rather than throwing.
            if (this.LevelGeometryProcessor.LevelGeometry.Regions.ContainsKey(containeeID)) {
                RegionPointSequence sequence;
                ValteNo.Project.Buildings.Region region = this.LevelGeometryProcessor.LevelGeometry.Regions[containeeID];
                // A null region passes a null sequence on to the overload below.
                if ((region == null)) {
                    sequence = null;
                }
                else {
                    sequence = region.ToSequence();
                }
                return this.FindEnclosingSequence(sequence);
            }
            return null;
        }

        public RegionPointSequence FindEnclosingSequence(PointSequence containee)
        {
            // Only regions near the containee are checked; the containee itself is skipped by ID
            // so it cannot enclose itself.
            var enclosing = this.LevelGeometryProcessor.SpatialIndex.FindPointSequencesNearestTo(containee)
                    .OfType<RegionPointSequence>()
                    .Where(regionSeq => regionSeq.ID != containee.ID
                                        && this.SequenceEnclosesSequence(regionSeq, containee))
                    .ToList();
            // The comparer puts an enclosing sequence after the one it encloses, so the innermost
            // container comes first; with no candidates the result is null.
            enclosing.Sort((x, y) => this.SequenceEnclosesSequence(x, y)
                                        ? 1 : -1);
            return enclosing.FirstOrDefault();
        }

        public RegionPointSequence FindEnclosingSequence(IntegerPoint containee)
        {
            // Any nearby region not disjoint from the point counts, including regions with the
            // point on their boundary; no ID is skipped here.
            var enclosing = this.LevelGeometryProcessor.SpatialIndex.FindPointSequencesNearestTo(containee)
                .OfType<RegionPointSequence>()
                .Where(s => !s.Points.ToESRIPolygon().Disjoint(containee.ToESRIPoint()))
                .ToList();
            // Innermost-first ordering as in the overload above.
            enclosing.Sort((x, y) => this.SequenceEnclosesSequence(x, y)
                                        ? 1 : -1);
            return enclosing.FirstOrDefault();
        }

        /// <summary>
        /// Given a region, find all point sequences contained which belong directly to
        /// the closest region -- as if a certain inner closed region is present, an outer closed
        /// region will NOT be found directly enclosed.
        /// 
        /// This function still looks for enclosed openings as well as closed regions.
        /// 
        /// </summary>
        public IEnumerable<PointSequence> DirectlyEnclosedBy(int regionID)
        {
            // Indexes the dictionary directly, so an unknown ID throws instead of returning empty.
            return DirectlyEnclosedBy(this.LevelGeometryProcessor.LevelGeometry.Regions[regionID].ToSequence());
        }

        public IEnumerable<PointSequence> DirectlyEnclosedBy(RegionPointSequence container)
        {
            var pointSequences = this.LevelGeometryProcessor.SpatialIndex
                .FindPointSequencesNearestTo(container)
                .Where(b => b.ID != container.ID);

            var found = new List<PointSequence>();

            // Candidates come in spatial-index order, and a candidate is kept only if no sequence
            // already kept encloses it; kept sequences that it encloses are then dropped.
            foreach (var candidate in pointSequences)
            {
                if (this.SequenceEnclosesSequence(container, candidate)
                    && !found.Any(s => SequenceEnclosesSequence(s, candidate)))
                {
                    found.RemoveAll(s => SequenceEnclosesSequence(candidate, s));
                    found.Add(candidate);
                }
            }

            return found;
        }

        public IEnumerable<RegionPointSequence> RegionsDirectlyEnclosedBy(int regionID)
        {
            return DirectlyEnclosedBy(regionID).OfType<RegionPointSequence>();
        }

        public IEnumerable<RegionPointSequence> RegionsDirectlyEnclosedBy(RegionPointSequence container)
        {
            return DirectlyEnclosedBy(container).OfType<RegionPointSequence>();
        }
        public IEnumerable<StubPointSequence> StubsDirectlyEnclosedBy(RegionPointSequence container)
        {
            return DirectlyEnclosedBy(container).OfType<StubPointSequence>();
        }
        public IEnumerable<PointSequence> AdjacentNeighborsOf(PointSequence primary)
        {
            // The primary itself is skipped by ID; neighbours come only from the spatial index.
            return this.LevelGeometryProcessor.SpatialIndex.FindPointSequencesNearestTo(primary)
                .Where(b => b.ID != primary.ID)
                .Where(b => this.SequencesAreAdjacent(primary, b));
        }
    }
}
