/*
 * Answers containment and adjacency questions about the point sequences on one level. Candidates
 * always come from the processor's spatial index and are then filtered. Containment uses polygon
 * tests from GeometryEngine on the converted points, and adjacency checks for shared points. The
 * processor is supplied once, at construction, and is read through a private property.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using com.epl.geometry;
using Telvovel.eDesign.Geometry.Geometry2D;
using ValteNo.Project.Buildings;

namespace ValteNo.Project.Buildings
{
    public class GeometryRelationships
    {
        private readonly LevelGeometryProcessor mLevelGeometryProcessor;

        public GeometryRelationships(LevelGeometryProcessor lgp)
        {
            mLevelGeometryProcessor = lgp;
        }

        private LevelGeometryProcessor LevelGeometryProcessor { get { return mLevelGeometryProcessor; } }

        private bool SequenceEnclosesSequence(PointSequence container, PointSequence containee)
        {
            // An open sequence has no interior, so it never encloses anything, and no polygon
            // conversion is done.
            if (!container.IsClosed) { return false; }

            var containerPolygon = container.Points.ToESRIPolygon();
            var containeePolygon = containee.Points.ToESRIPolygon();

            return GeometryEngine.Contains(containerPolygon, containeePolygon, null);
        }

        private bool SequencesAreAdjacent(PointSequence s1, PointSequence s2)
        {
            // Sequences count as adjacent only when they have a point value in common. Sequences
            // that merely touch along a segment, with no shared vertex, do not qualify.
            return s1.Points.Intersect(s2.Points).Any();
        }

        public RegionPointSequence FindEnclosingSequence(int containeeID)
        {
            // An unknown ID returns null instead of an enclosing sequence.
            if (!LevelGeometryProcessor.LevelGeometry.Regions.ContainsKey(containeeID))
            {
                return null;
            }
            else
            {
                return FindEnclosingSequence
                    ((PointSequence)LevelGeometryProcessor.LevelGeometry.Regions[containeeID]?.ToSequence());
            }
        }

        public RegionPointSequence FindEnclosingSequence(PointSequence containee)
        {
            var enclosing =
                LevelGeometryProcessor.SpatialIndex
                .FindPointSequencesNearestTo(containee)
                .OfType<RegionPointSequence>()
                .Where(x => x.ID != containee.ID)
                .Where(x => SequenceEnclosesSequence(x, containee))
                .ToList();
            // The comparator ranks a sequence after any sequence it encloses. This puts the
            // innermost enclosing region first for FirstOrDefault, which returns null when nothing
            // encloses the containee.
            enclosing.Sort((x, y) => SequenceEnclosesSequence(x, y) ? 1 : -1);
            return enclosing.FirstOrDefault();
        }

        public RegionPointSequence FindEnclosingSequence(IntegerPoint containee)
        {
            var enclosing =
                LevelGeometryProcessor.SpatialIndex
                .FindPointSequencesNearestTo(containee)
                .OfType<RegionPointSequence>()
                .Where(s => s.Points.ToESRIPolygon().Disjoint(containee.ToESRIPoint()) == false)
                .ToList();
            enclosing.Sort((x, y) => SequenceEnclosesSequence(x, y) ? 1 : -1);
            return enclosing.FirstOrDefault();
        }

        public IEnumerable<PointSequence> DirectlyEnclosedBy(int regionID)
        {
            return DirectlyEnclosedBy(LevelGeometryProcessor.LevelGeometry.Regions[regionID].ToSequence());
        }

        public IEnumerable<PointSequence> DirectlyEnclosedBy(RegionPointSequence container)
        {
            var sequences =
                LevelGeometryProcessor.SpatialIndex
                .FindPointSequencesNearestTo(container)
                .Where(b => b.ID != container.ID);

            // Keeps only the top-level containees. A candidate inside one already kept is skipped;
            // kept ones inside the candidate are dropped.
            var containees = new List<PointSequence>();
            // For example, with A inside B and both inside the container: if A comes first it is
            // kept. Then B removes A and takes its place, leaving only B.
            foreach (var candidate in sequences)
            {
                // The candidate must be inside the container and must not lie inside any sequence
                // already kept.
                if ( SequenceEnclosesSequence(container, candidate) &&
                    !containees.Any(s => SequenceEnclosesSequence(s, candidate))
                   )
                {
                    containees.RemoveAll(s => SequenceEnclosesSequence(candidate, s));
                    containees.Add(candidate);
                }
            }
            return containees;
        }

        public IEnumerable<RegionPointSequence> RegionsDirectlyEnclosedBy(int regionID)
        {
            // Narrows the top-level containees to regions. Stubs and other sequence kinds are
            // dropped.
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
            return LevelGeometryProcessor.SpatialIndex
                .FindPointSequencesNearestTo(primary)
                .Where(b => b.ID != primary.ID)
                .Where(b => SequencesAreAdjacent(primary, b));
        }
    }
}
