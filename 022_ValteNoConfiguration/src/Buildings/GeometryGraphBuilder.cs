/*
 * Turns region point sequences into a directed QuikGraph adjacency graph, with integer points as
 * vertices and segments as edges. Build creates the builder and its graph. Every segment is added
 * forwards, and a point shared by several segments becomes a single vertex.
 */
using System.Collections.Generic;
using QuikGraph;
using Telvovel.eDesign.Geometry.Geometry2D;

namespace ValteNo.Configuration.Buildings
{
    internal class GeometryGraphBuilder
    {
        private AdjacencyGraph<IntegerPoint, Edge> graph;

        private GeometryGraphBuilder()
        {

        }

        private void AddWallToGraph(RegionSegment wall, bool forwards)
        {
            AddNewPointAsVertex(wall.Start);
            AddNewPointAsVertex(wall.End);

            // When forwards is false, the edge runs End to Start and reverses the segment.
            if (forwards)
            {
                AddEdge(wall.Start, wall.End);
            }
            else
            {
                AddEdge(wall.End, wall.Start);
            }
        }

        /// <summary>
        /// The containment check keeps each point as one vertex even when many walls share it.
        /// </summary>
        private void AddNewPointAsVertex(IntegerPoint point)
        {
            if (!graph.ContainsVertex(point))
            {
                graph.AddVertex(point);
            }
        }

        private void AddEdge(IntegerPoint start, IntegerPoint end)
        {
            Edge startToEnd;
            // An edge from start to end already in the graph is kept, so repeated segments add no
            // parallel edge.
            if (!graph.TryGetEdge(start, end, out startToEnd))
            {
                startToEnd = new Edge(start, end);
                graph.AddEdge(startToEnd);
            }
        }

        public static AdjacencyGraph<IntegerPoint, Edge> Build(IEnumerable<RegionPointSequence> regionPointSequences)
        {
            var builder = new GeometryGraphBuilder();
            builder.graph = new AdjacencyGraph<IntegerPoint, Edge>();

            foreach (var rps in regionPointSequences)
            {
                foreach (var wall in rps.Segments)
                {
                    builder.AddWallToGraph(wall, true);
                }
            }

            return builder.graph;
        }
    }
}
