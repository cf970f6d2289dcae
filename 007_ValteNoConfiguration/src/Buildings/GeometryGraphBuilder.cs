/*
 * Turns the segments of region point sequences into a directed QuickGraph adjacency graph whose
 * vertices are segment end points. Build is the only entry point: it creates a builder with a
 * fresh graph and feeds it every segment of every sequence. Shared points become one vertex, and a
 * repeated start-to-end pair yields only one edge.
 */
using ValteNo.Project.Buildings;
using Telvovel.eDesign.Geometry.Geometry2D;
using QuickGraph;
using System.Collections.Generic;

namespace ValteNo.Configuration.Buildings
{
    internal class GeometryGraphBuilder
    {
        private AdjacencyGraph<IntegerPoint, Edge> graph;

        /// <summary>
        /// Private so that only Build creates instances, which guarantees graph is set before any
        /// method adds to it.
        /// </summary>
        private GeometryGraphBuilder()
        {
        }

        /// <summary>
        /// Both end points are added as vertices before the edge. The forwards flag picks the edge
        /// direction, and Build passes true, so edges follow segment order.
        /// </summary>
        private void AddWallToGraph(RegionSegment wall, bool forwards)
        {
            AddNewPointAsVertex(wall.Start);
            AddNewPointAsVertex(wall.End);
            if (forwards) AddEdge(wall.Start, wall.End);
            else AddEdge(wall.End, wall.Start);
        }

        private void AddNewPointAsVertex(IntegerPoint point)
        {
            if (!graph.ContainsVertex(point))
            {
                graph.AddVertex(point);
            }
        }

        private void AddEdge(IntegerPoint start, IntegerPoint end)
        {
            Edge addThisEdge;
            // Skips the add when an edge from start to end already exists, so two segments with
            // the same end points give one edge. A segment running the opposite way still gets its
            // own edge.
            if (!graph.TryGetEdge(start, end, out addThisEdge))
            {
                addThisEdge = new Edge(start, end);
                graph.AddEdge(addThisEdge);
            }
        }

        public static AdjacencyGraph<IntegerPoint, Edge> Build(IEnumerable<RegionPointSequence> regionPointSequences)
        {
            var builder = new GeometryGraphBuilder {graph = new AdjacencyGraph<IntegerPoint, Edge>()};
            foreach (var rps in regionPointSequences)
            {
                foreach (var rpsSegment in rps.Segments)
                {
                    builder.AddWallToGraph(rpsSegment, true);
                }
            }

            return builder.graph;
        }
    }
}
