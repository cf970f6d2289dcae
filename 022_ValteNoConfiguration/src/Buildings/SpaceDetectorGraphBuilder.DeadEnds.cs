using System.Linq;

namespace ValteNo.Configuration.Buildings;

internal partial class SpaceDetectorGraphBuilder
{
    /// <summary>
    /// Removes leaf vertices, with their edges, until none is left, so only walls that lie on a
    /// closed loop stay in the graph.
    /// </summary>
    private void RemoveDeadEndsFromGraph()
    {
        var leaves = graph.Vertices.Where(IsLeaf).ToList();
        while (leaves.Count > 0)
        {
            foreach (var leaf in leaves)
            {
                graph.RemoveVertex(leaf);
            }
            leaves = graph.Vertices.Where(IsLeaf).ToList();
        }
    }
}
