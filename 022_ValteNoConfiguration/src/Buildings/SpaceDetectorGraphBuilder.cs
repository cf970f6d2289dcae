/*
 * Builds the undirected point graph that space detection walks. Each segment of every point
 * sequence the processor holds becomes an edge between its endpoints, and each endpoint is added
 * as a vertex once. Dead ends are pruned before the graph is returned. The constructor is private,
 * so instances exist only inside BuildUndirectedGraph, which sets graph before any helper uses it.
 */
using Telvovel.eDesign.Geometry.Geometry2D;
using ValteNo.Project.Buildings;
using QuikGraph;

namespace ValteNo.Configuration.Buildings;

internal partial class SpaceDetectorGraphBuilder
{
    private UndirectedGraph<IntegerPoint, Edge> graph;

    private SpaceDetectorGraphBuilder()
    {
    }

    /// <summary>
    /// forwards only chooses which endpoint becomes the edge source; BuildUndirectedGraph always
    /// passes true.
    /// </summary>
    private void AddWallToGraph(RegionSegment wall, bool forwards)
    {
        AddNewPointAsVertex(wall.Start);
        AddNewPointAsVertex(wall.End);
        if (forwards)
        {
            AddEdge(wall.Start, wall.End);
            return;
        }

        AddEdge(wall.End, wall.Start);
    }

    private void AddNewPointAsVertex(IntegerPoint point)
    {
        if (!graph.ContainsVertex(point))
        {
            graph.AddVertex(point);
        }
    }

    /// <summary>
    /// The TryGetEdge check keeps a segment that appears more than once from adding a second edge
    /// between the same pair.
    /// </summary>
    private void AddEdge(IntegerPoint start, IntegerPoint end)
    {
        if (!graph.TryGetEdge(start, end, out var _))
        {
            var value = new Edge(start, end);
            graph.AddEdge(value);
        }
    }

    public static UndirectedGraph<IntegerPoint, Edge> BuildUndirectedGraph(LevelGeometryProcessor lgp)
    {
        var spaceDetectorGraphBuilder = new SpaceDetectorGraphBuilder();
        spaceDetectorGraphBuilder.graph = new UndirectedGraph<IntegerPoint, Edge>();
        foreach (var pointSequence in lgp.PointSequences)
        {
            foreach (var wall in pointSequence.Segments)
            {
                spaceDetectorGraphBuilder.AddWallToGraph(wall, true);
            }
        }

        spaceDetectorGraphBuilder.RemoveDeadEndsFromGraph();
        return spaceDetectorGraphBuilder.graph;
    }

    /// <summary>
    /// True for degree 0 or 1, meaning a vertex with no edge or with only one.
    /// </summary>
    private bool IsLeaf(IntegerPoint vertex)
    {
        return graph.AdjacentDegree(vertex) <= 1;
    }
}
