/*
 * Answers containment and adjacency questions about the point sequences of one level. Candidates
 * always come from the level processor's spatial index, and exact tests then filter them.
 * Containment is a polygon test that only closed sequences can pass; adjacency means sharing at
 * least one identical point. Enclosing lookups return the innermost matching region, and enclosed
 * lookups return only direct children, with typed wrappers that keep just the regions or just the
 * stubs.
 */
using ValteNo.Project.Buildings;
using Telvovel.eDesign.Geometry.Geometry2D;
using Telvovel.eDesign.Geometry.Geometry3D;
using Telvovel.eDesign.Geometry.Geometry3D.Poly;
using Telvovel.eDesign.resources.enums;
using Telvovel.eDesign.UnitsOfMeasure;
using com.epl.geometry;
using com.epl.geometry.compat;
using Geometry2D;
using QuickGraph;
using QuickGraph.Algorithms;
using QuickGraph.Collections;
using MoreLinq;
using Telvovel.eDesign.Utility;
using System;
using System.Collections.Generic;
using System.Linq;

namespace ValteNo.Configuration.Buildings
{
    public class GeometryRelationships
    {
        private readonly LevelGeometryProcessor lgp;

        public GeometryRelationships(LevelGeometryProcessor lgp)
        {
            this.lgp = lgp;
        }

        private LevelGeometryProcessor LevelGeometryProcessor => lgp;

        /// <summary>
        /// An open sequence never encloses anything, whatever its points; closed ones are tested as
        /// polygons by GeometryEngine.Contains.
        /// </summary>
        private bool SequenceEnclosesSequence(PointSequence container, PointSequence containee)
        {
            if (!container.IsClosed) return false;
            return GeometryEngine.Contains(container.Points.ToESRIPolygon(), containee.Points.ToESRIPolygon(), null);
        }

        /// <summary>
        /// Exact point equality only: two sequences that touch along a segment but share no vertex
        /// are not adjacent.
        /// </summary>
        private bool SequencesAreAdjacent(PointSequence s1, PointSequence s2)
        {
            return s1.Points.Intersect(s2.Points).Any();
        }

        /// <summary>
        /// Returns null when the ID is not among the level's regions.
        /// </summary>
        public RegionPointSequence FindEnclosingSequence(int containeeID)
        {
            if (LevelGeometryProcessor.LevelGeometry.Regions.ContainsKey(containeeID))
                return FindEnclosingSequence(LevelGeometryProcessor.LevelGeometry.Regions[containeeID]?.ToSequence());
            return null;
        }

        /// <summary>
        /// Filters out the containee itself by ID. The comparer puts a sequence after any sequence
        /// it encloses, so the innermost enclosing region comes first and is returned, or null if
        /// there is none.
        /// </summary>
        public RegionPointSequence FindEnclosingSequence(PointSequence containee)
        {
            var list = LevelGeometryProcessor.SpatialIndex.FindPointSequencesNearestTo(containee)
                                                          .OfType<RegionPointSequence>().Where(s => s.ID != containee.ID)
                                                          .Where(b => SequenceEnclosesSequence(b, containee))
                                                          .ToList();
            list.Sort((x, y) => SequenceEnclosesSequence(x, y) ? 1 : -1);
            return list.FirstOrDefault();
        }

        /// <summary>
        /// Keeps regions whose polygon is not disjoint from the point, so a point lying on a
        /// boundary also matches. Unlike the sequence overload, closure is not checked here.
        /// </summary>
        public RegionPointSequence FindEnclosingSequence(IntegerPoint containee)
        {
            var list = LevelGeometryProcessor.SpatialIndex.FindPointSequencesNearestTo(containee)
                                                .OfType<RegionPointSequence>()
                                                .Where(s => !s.Points.ToESRIPolygon().Disjoint(containee.ToESRIPoint()))
                                                .ToList();
            list.Sort((x, y) => SequenceEnclosesSequence(x, y) ? 1 : -1);
            return list.FirstOrDefault(); 
        }

        public IEnumerable<PointSequence> DirectlyEnclosedBy(int regionID)
        {
            return DirectlyEnclosedBy(LevelGeometryProcessor.LevelGeometry.Regions[regionID].ToSequence());
        }

        /// <summary>
        /// Keeps only direct children. If B inside A is seen first, B is added; when A comes later,
        /// nothing already kept encloses A, so B is removed and A added. If A comes first, B is
        /// skipped. Either way the result is [A].
        /// </summary>
        public IEnumerable<PointSequence> DirectlyEnclosedBy(RegionPointSequence container)
        {
            var ans = new List<PointSequence>();
            var regionsEnclosedByPoints = LevelGeometryProcessor.SpatialIndex
                .FindPointSequencesNearestTo(container)
                .Where(b => b.ID != container.ID);
            foreach (var candidate in regionsEnclosedByPoints)
            {
                if (SequenceEnclosesSequence(container, candidate))
                {
                    // Add this if it's a "direct child" (that is, not enclosed by any of its
                    // other enclosed sequences)
                    if (!ans.Any(s => SequenceEnclosesSequence(s, candidate)))
                    {
                        ans.RemoveAll(s => SequenceEnclosesSequence(candidate, s));
                        ans.Add(candidate);
                    }
                }
            }
            return ans;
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

        /// <summary>
        /// Returned lazily, so the index query and the point comparisons run each time the result
        /// is enumerated.
        /// </summary>
        public IEnumerable<PointSequence> AdjacentNeighborsOf(PointSequence primary)
        {
            return LevelGeometryProcessor.SpatialIndex.FindPointSequencesNearestTo(primary)
                                                      .Where(b => b.ID != primary.ID)
                                                      .Where(b => SequencesAreAdjacent(primary, b));
        }
    }
}
