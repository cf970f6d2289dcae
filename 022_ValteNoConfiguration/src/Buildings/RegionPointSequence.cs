/*
 * Adapts a project Region to PointSequence. The result is always closed, its ID and points come
 * straight from the region, and it has one RegionSegment for each pair that Pair() yields from the
 * points. ContainsStub tests whether a stub's two endpoints are neighbours in the region's point
 * list, and ToSequence wraps a region.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Telvovel.eDesign;
using Telvovel.eDesign.Geometry.Geometry2D;

namespace ValteNo.Configuration.Buildings
{

    public class RegionPointSequence : PointSequence
    {
        private readonly Project.Buildings.Region _region;

        public Project.Buildings.Region Region => _region;

        public RegionPointSequence(Project.Buildings.Region b)
        {
            _region = b;
        }

        public override int ID => Region.ID;
        public override IEnumerable<IntegerPoint> Points => Region.Points;

        public override bool IsClosed => true;

        public override IEnumerable<RegionSegment> Segments => Region.Points.Pair()
                                .Select(t => new RegionSegment(t.Item1, t.Item2));

        public bool ContainsStub(StubPointSequence sbps)
        {
            // IndexOf gives the first occurrence, so a point that appears more than once in the
            // region is judged by its first position only.
            var indexPtA = Region.Points.IndexOf(sbps.Stub.Point1);
            var indexPtB = Region.Points.IndexOf(sbps.Stub.Point2);

            if(indexPtA == -1 || indexPtB == -1) {
                return false;
            }

            // Neighbouring indices mean the stub lies along one edge, in either direction.
            if(Math.Abs(indexPtA - indexPtB) == 1) {
                return true;
            }

            // Because the region is closed, the first and last points also count as neighbours.
            // With 4 points, indices 0 and 3 return true, while 0 and 2 return false.
            if(indexPtA == 0 && indexPtB == Region.Points.Count - 1) {
                return true;
            }

            if(indexPtB == 0 && indexPtA == Region.Points.Count - 1) {
                return true;
            }

            return false;
        }
        
        public override string ToString()
        {
            return Region.ToString();
        }
    }

    public static class RegionPointSequenceExt
    {
        public static RegionPointSequence ToSequence(this Project.Buildings.Region b)
        {
            return new RegionPointSequence(b);
        }
    }
}
