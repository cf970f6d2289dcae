#region Using directives

using ValteNo.Project.Buildings;
using ValteNo.Project.ExtrudedBuildings;

using QuikGraph;
using QuikGraph.Algorithms.ConnectedComponents;

using System.Collections.Generic;
using System.Linq;

#endregion

namespace ValteNo.Configuration.ExtrudedBuildings
{
    /// <summary>
    /// Some things that want to be attics may not be within a space with <see cref="SpaceArchitecturalFunctions.Attic"/>
    /// as their architectural function, but should be for the purposes of heat transfer. This class handles that.
    /// </summary>
    static class AtticContinuityAnalysis
    {
        /// <summary>
        /// Produces groups of <see cref="ExtrudedSpace"/>s on the same level that have <see cref="SpaceArchitecturalFunctions.Attic"/>
        /// as the architectural function and are connected to each other through their <see cref="ExtrudedSurface"/>s.
        /// </summary>
        public static IEnumerable<IEnumerable<ExtrudedSpace>> FindContinuousAtticGroups(ExtrudedBuilding bldg)
        {
            var atticsByElevation =
                bldg.Spaces.Values
                .Where(s => s.Function == SpaceArchitecturalFunctions.Attic)
                .GroupBy(s => s.LevelID)
                .ToList();

            // Each level gets its own graph, so the component numbers only have meaning within one
            // level.
            foreach(var atticGroup in atticsByElevation)
            {
                var graph = new UndirectedGraph<ExtrudedSpace, SurfaceAsEdge>();

                // A surface counts only if the space on its other side is also an attic on this
                // same level; attics on other levels never join a group.
                var atticEdges =
                    atticGroup.SelectMany(attic =>
                        attic.Surfaces
                            .Where(sfc => sfc.BoundaryCondition is ModeledOtherSide ms
                                && bldg.GetOtherSurfaceOwningSpace(ms).Function == SpaceArchitecturalFunctions.Attic
                                && bldg.GetOtherSurfaceOwningSpace(ms).LevelID == atticGroup.Key)
                            .Select(sfc => new SurfaceAsEdge(bldg, sfc)));

                // Only spaces that touch another attic on the same level become vertices, so an
                // attic with no such neighbour is never added to the graph and is never yielded,
                // not even as a group of one.
                graph.AddVerticesAndEdgeRange(atticEdges);

                var cca = new ConnectedComponentsAlgorithm<ExtrudedSpace, SurfaceAsEdge>(graph);
                cca.Compute();

                // Components maps each vertex to a component index, so grouping by that index
                // yields one group per connected set of attics.
                foreach(var grouping in cca.Components.GroupBy(c => c.Value))
                {
                    yield return grouping.Select(kvp => kvp.Key);
                }
            }
        }

        private class SurfaceAsEdge : IEdge<ExtrudedSpace>
        {
            readonly ExtrudedSpace source;
            readonly ExtrudedSpace target;

            public SurfaceAsEdge(ExtrudedBuilding bldg, ExtrudedSurface surface)
            {
                this.source = bldg.GetOwningSpace(surface);
                // The cast relies on the caller passing only surfaces whose boundary condition is
                // ModeledOtherSide.
                this.target = bldg.GetOtherSurfaceOwningSpace((ModeledOtherSide)surface.BoundaryCondition);
            }

            public ExtrudedSpace Source => this.source;

            public ExtrudedSpace Target => this.target;

            public override string ToString()
            {
                return $"{this.Source} → {this.Target}";
            }
        }
    }
}
