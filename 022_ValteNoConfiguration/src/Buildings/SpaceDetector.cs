/*
 * Finds the enclosed spaces that a newly added wall closes off and turns them into regions.
 * DetectSpaceChanges rebuilds an undirected point graph from the level's geometry and stores it in
 * the shared graph field. It then runs WalkTurningRight from each end of the wall; each walk takes
 * the rightmost turn at every vertex and adds any loop that returns to its start to the shared
 * paths list. Clockwise loops become new Regions, stubs lying on their boundaries are removed, and
 * when two loops are kept an enclosing region, if one is found, is removed. Results are yielded
 * lazily, so these edits happen only as the caller enumerates.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Telvovel.eDesign.Geometry.Geometry2D;
using ValteNo.Project.Buildings;
using MathNet.Spatial.Euclidean;
using QuikGraph;

namespace ValteNo.Configuration.Buildings;

internal class SpaceDetector
{
    /// <summary>
    /// Rebuilt at the start of each DetectSpaceChanges call, and WalkTurningRight reads it, so a
    /// walk must only run after that assignment.
    /// </summary>
    private UndirectedGraph<IntegerPoint, Edge> graph;

    /// <summary>
    /// Loops collected by the two walks of one call; it is cleared first, so it holds at most two
    /// entries.
    /// </summary>
    private readonly List<IEnumerable<IntegerPoint>> paths = new();

    private readonly LevelGeometryProcessor levelGeometryProcessor;
    private readonly LevelGeometry               levelGeometry;

    public SpaceDetector(LevelGeometryProcessor geometryProcessor)
    {
        levelGeometryProcessor = geometryProcessor;
        levelGeometry = geometryProcessor.LevelGeometry;
    }

    private LevelGeometryProcessor LevelGeometryProcessor
    {
        get
        {
            return levelGeometryProcessor;
        }
    }

    private LevelGeometry LevelGeometry
    {
        get
        {
            return levelGeometry;
        }
    }

    public IEnumerable<RegionEventArgs> DetectSpaceChanges(int newWallID)
    {
        var       stub          = LevelGeometry.Stubs[newWallID];
        var       regionSegment = stub.ToRegionSegment();
        // A fresh graph is built on each call. If either end of the wall isn't a vertex, no walk
        // is made and nothing is yielded.
        var       quickGraph    = graph = SpaceDetectorGraphBuilder.BuildUndirectedGraph(LevelGeometryProcessor);
        if (!quickGraph.ContainsVertex(regionSegment.Start) || !quickGraph.ContainsVertex(regionSegment.End))
        {
            yield break;
        }

        paths.Clear();
        WalkTurningRight(regionSegment.Start, regionSegment.End);
        WalkTurningRight(regionSegment.End, regionSegment.Start);
        if (paths.Count == 0)
        {
            yield break;
        }

        // Looked up before any new region is added below. When it is null, no enclosing region is
        // removed at the end.
        var              regionPointSequence     = LevelGeometryProcessor.Relationships.FindEnclosingSequence(stub.ToSequence());
        IEnumerable<IEnumerable<IntegerPoint>> source                     = from s in paths
            where s.SequenceIsClockwise()
            select s;
        var     list                = new List<IEnumerable<IntegerPoint>>();
        bool    anInsideEnclosureWasSuperseded = false;
        var     num                 = source.Count();
        // Each walk adds at most one path, so the count is 0, 1 or 2. Two clockwise loops set the
        // flag that later triggers removal of the enclosing region.
        switch (num)
        {
            case 0:
                yield break;
            case 1:
                list.Add(source.Single());
                break;
            case 2:
                anInsideEnclosureWasSuperseded = true;
                foreach (var source2 in source)
                {
                    list.Add(source2);
                }

                break;
        }

        foreach (var boundary in list)
        {
            var region = new Region();
            LevelGeometry.AddRegion(region);
            region.SetPoints(boundary);
            // The region must already hold its points, because FindUsedStandaloneWalls reads them
            // back by ID. ToList evaluates the whole containment query before any stub is removed.
            foreach (int i in FindUsedStandaloneWalls(region.ID).ToList())
            {
                LevelGeometry.RemoveStub(i);
            }

            yield return new RegionCreatedEventArgs
            {
                ID                = region.ID,
                EnclosingRegionID = regionPointSequence?.ID,
                EnclosureWasSuperseded = anInsideEnclosureWasSuperseded
            };
        }

        // Removal is yielded after all creation events, and only when both loops were kept and an
        // enclosing region exists.
        if (!anInsideEnclosureWasSuperseded || regionPointSequence == null)
        {
            yield break;
        }

        LevelGeometry.RemoveRegion(regionPointSequence.ID);
        yield return new RegionRemovedEventArgs
        {
            ID = regionPointSequence.ID
        };
    }

    /// <summary>
    /// Builds the boundary from the stored region, then returns the IDs of the stub sequences it
    /// contains; the query is deferred until enumerated.
    /// </summary>
    private IEnumerable<int> FindUsedStandaloneWalls(int newRegionID)
    {
        var newBoundary = LevelGeometry.Regions[newRegionID].ToSequence();
        return from s in LevelGeometryProcessor.StubPointSequences
            where newBoundary.ContainsStub(s)
            select s.ID;
    }

    /// <summary>
    /// Converts the enclosure's points and the given sequence to polygons and tests the first
    /// against the second with ContainsWithIntersectingBoundary.
    /// </summary>
    private bool SequenceTraversesEnclosure(int enclosureID, IEnumerable<IntegerPoint> sequence)
    {
        return LevelGeometry.Regions[enclosureID].Points.ToESRIPolygon().ContainsWithIntersectingBoundary(sequence.ToESRIPolygon());
    }

    /// <summary>
    /// Starts on the edge start→dest and keeps taking the rightmost turn. The stored path is the
    /// target of each traversed edge, so it ends with start. A walk that meets an edge it already
    /// took, or runs through as many steps as the graph has edges, ends without adding a path.
    /// </summary>
    private void WalkTurningRight(IntegerPoint start, IntegerPoint dest)
    {
        var visited = new List<Edge>();
        var prev    = start;
        var current = dest; // The "walker" starts one step ahead to capture the direction we came from.
        var edge    = new Edge(prev, current);
        int num     = graph.Edges.Count(); // Prevent infinite loop.
        foreach (int i in Enumerable.Range(0, num))
        {
            visited.Add(edge);
            var vertices = graph.AdjacentEdges(current)
                                .Select(e => e.GetOtherVertex(current))
                                .Where(v => v != prev).ToList();
            IntegerPoint     next      = Rightmost(prev, current, vertices);
            edge = new Edge(current, next);
            if (visited.Contains(edge))
            {
                break;
            }

            if (next == start)
            {
                visited.Add(edge);
                var possibleSpacePath = visited.Select(e => e.Target);
                paths.Add(possibleSpacePath);
                return;
            }

            prev    = current;
            current = next;
        }
    }

    /// <summary>
    /// Scores each candidate as π plus the signed angle from the incoming direction to the outgoing
    /// one, a value in (0, 2π], and keeps the lowest: the sharpest clockwise turn with y pointing
    /// up. Ties keep the earlier vertex. Example: heading along (1,0), turning to (0,-1) scores
    /// π/2, going straight scores π and turning to (0,1) scores 3π/2, so (0,-1) wins.
    /// </summary>
    private IntegerPoint Rightmost(IntegerPoint prev, IntegerPoint current, IEnumerable<IntegerPoint> vertices)
    {
        // With only one way onward there is nothing to compare.
        if (vertices.Count() == 1)
        {
            return vertices.Single();
        }

        var     point2D             = prev.ToPoint2D();
        var     point2D1            = current.ToPoint2D();
        Vector2D normalize          = (point2D1 - point2D).Normalize();
        // Above the highest possible score of 2π, so the first candidate always replaces it.
        double  num2                = 360.0;
        var     intersectingWall = vertices.First();
        foreach (var vertex in vertices)
        {
            var     point2D2 = vertex.ToPoint2D();
            var     normalize2 = (point2D2 - point2D1).Normalize();
            double  num4     = Math.PI + Math.Atan2(normalize.X * normalize2.Y - normalize.Y * normalize2.X, normalize.X * normalize2.X + normalize.Y * normalize2.Y);
            if (num4 < num2)
            {
                intersectingWall = vertex;
                num2       = num4;
            }
        }

        return intersectingWall;
    }

    private string Fmt(IntegerPoint point) => $"[{point}] ";
    private string Fmt(Edge e) => Fmt(e.Source) + " <==> " + Fmt(e.Target);
}
