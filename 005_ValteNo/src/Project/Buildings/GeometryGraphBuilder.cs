/*
 * Turns region point sequences into a directed adjacency graph, with points as vertices and
 * segments as edges. Each call to Build makes a fresh builder and graph, so no state is shared
 * between calls. Because the constructor is private, Build is the only way to get a graph.
 */
using System.Collections.Generic;
using Telvovel.eDesign.Geometry.Geometry2D;

namespace ValteNo.Project.Buildings
{
    internal class GeometryGraphBuilder
    {
        AdjacencyGraph<IntegerPoint, Edge> graph;

        private GeometryGraphBuilder()
        {
        }

        private void AddWallToGraph(RegionSegment wall, bool forwards)
        {
            // Both endpoints are registered before the edge, so the edge always joins vertices
            // already in the graph.
            AddNewPointAsVertex(wall.Start);
            AddNewPointAsVertex(wall.End);

            if (forwards)
            {
                AddEdge(wall.Start, wall.End);
            }
            else
            {
                AddEdge(wall.End, wall.Start);
            }
        }

        private void AddNewPointAsVertex(IntegerPoint point)
        {
            // A point shared by several segments becomes a single vertex.
            if (!graph.ContainsVertex(point))
            {
                graph.AddVertex(point);
            }
        }

        private void AddEdge(IntegerPoint start, IntegerPoint end)
        {
            Edge edge;
            // An edge already present in the same direction is reused, so repeated segments add no
            // parallel edges. The same wall walked in the opposite direction still adds a second,
            // reversed edge.
            if (!graph.TryGetEdge(start, end, out edge))
            {
                edge = new Edge(start, end);
                graph.AddEdge(edge);
            }
        }

        public static AdjacencyGraph<IntegerPoint, Edge> Build(IEnumerable<RegionPointSequence> regionPointSequences)
        {
            var builder = new GeometryGraphBuilder();
            builder.graph = new AdjacencyGraph<IntegerPoint, Edge>();
            foreach (RegionPointSequence x in regionPointSequences)
            {
                foreach (var segment in x.Segments)
                {
                    // Each segment is added in the direction it is stored in the sequence.
                    builder.AddWallToGraph(segment, forwards: true);
                }
            }
            
            return builder.graph;
        }
    }
}
