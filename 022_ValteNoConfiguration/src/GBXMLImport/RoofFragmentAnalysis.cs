using com.epl.geometry;
using Telvovel.eDesign.Extensions;
using Telvovel.eDesign.Geometry.Geometry2D;
using MathNet.Spatial.Euclidean;
using QuikGraph;
using QuikGraph.Algorithms.ConnectedComponents;
using System;
using System.Collections.Generic;
using System.Linq;
using static Telvovel.eDesign.Geometry.Geometry2D.ESRIExtensions;

namespace ValteNo.Configuration.GBXMLImport
{
	/// <summary>
	/// Joins roof surface fragments into roofs: fragments with the same normal that share more than
	/// one boundary point at matching heights end up in one group.
	/// </summary>
	internal static class RoofFragmentAnalysis
	{
		/*
		 * find connected fragments
		 *  group roof fragments by normal
		 *	create a vertex for each SurfaceProcessor
		 *  find pairs of SurfaceProcessors that share an edge
		 *  create an edge  for each such pair
		 *  find connected components (e.g., subgraphs)
		 */

		public static IEnumerable<IEnumerable<SurfaceProcessor>> ConnectRoofFragments(this IEnumerable<SurfaceProcessor> fragments)
		{

			// for each group of roof fragments compute connected components
			foreach (var grouping in fragments.GroupBy(f => f.Normal, new VectorEqualityComparer()))
			{
				// create vertices
				var g = new UndirectedGraph<SurfaceProcessor, RoofEdge>();
				g.AddVertexRange(grouping.ToList());

				// create adjacency relationships
				foreach (var source in grouping)
				{
					// Every ordered pair is visited, so each adjacent pair gets an edge in both
					// directions; connectivity is unaffected.
					foreach (var target in grouping.Where(r => source != r && !source.SurfaceOutline.Disjoint(r.SurfaceOutline)))
					{
						// Check if polygons touch at a single vertex
						var touchingPoints = source.SurfaceOutlineInteger.Intersect(
						target.SurfaceOutlineInteger, new PointEqualityComparer());
						// Fragments that share no vertex are compared at the vertices of each that
						// lie on or in the other.
						if (!touchingPoints.Any())
						{
							touchingPoints = source.SurfaceOutlineInteger.Where(p => !target.SurfaceOutline.Disjoint(p.ToESRIPoint()))
								.Concat(target.SurfaceOutlineInteger.Where(p => !source.SurfaceOutline.Disjoint(p.ToESRIPoint())));
						}
						// A single shared point means the fragments only meet at a corner, which
						// does not join them into one roof.
						if (touchingPoints.Count() != 1)
						{
							bool isValid = true;
							foreach (var pt in touchingPoints)
							{
								double z1 = GeometryOperations.GetPoint3D(pt, source.Plane).Z;
								double z2 = GeometryOperations.GetPoint3D(pt, target.Plane).Z;
								// Shared points must lie at nearly the same height on both planes
								// (within 1.0 unit); otherwise parallel fragments at different
								// elevations that overlap in plan would be merged.
								if (Math.Abs(z1 - z2) > 1.0)
								{
									isValid = false;
									break;
								}
							}
							if (isValid)
							{
								g.AddEdge(new RoofEdge(source, target));
							}
						}
					}
				}

				// compute connected components
				ConnectedComponentsAlgorithm<SurfaceProcessor, RoofEdge> alg = new ConnectedComponentsAlgorithm<SurfaceProcessor, RoofEdge>(g);
				alg.Compute();

				// yield return groups of connected components
				var groups = alg.Components.GroupBy(c => c.Value)
					.Select(componentGroup => componentGroup.Select(kvp => kvp.Key));
				foreach (var roofFragmentGroup in groups)
				{
					yield return roofFragmentGroup;
				}
			}

		}

		private class RoofEdge : IEdge<SurfaceProcessor>
		{

			private readonly SurfaceProcessor source;
			private readonly SurfaceProcessor target;

			public RoofEdge(SurfaceProcessor source, SurfaceProcessor target)
			{
				this.source = source;
				this.target = target;
			}

			public SurfaceProcessor Source => source;

			public SurfaceProcessor Target => target;

			public override string ToString()
			{
				return $"{Source} → {Target}";
			}


		}

		private class VectorEqualityComparer : IEqualityComparer<UnitVector3D>
		{
			public bool Equals(UnitVector3D v1, UnitVector3D v2)
			{
				// Components are compared after rounding to thousandths, so normals that differ
				// only by floating-point noise group together.
				if (PrecisionRound(v1.X) == PrecisionRound(v2.X)
					&& PrecisionRound(v1.Y) == PrecisionRound(v2.Y)
					&& PrecisionRound(v1.Z) == PrecisionRound(v2.Z))
				{
					return true;
				}
				else
				{
					return false;
				}

			}

			public int GetHashCode(UnitVector3D v)
			{
				return HashCode.Combine(PrecisionRound(v.X).GetHashCode(), PrecisionRound(v.Y).GetHashCode(), PrecisionRound(v.Z).GetHashCode());
			}

			private static int PrecisionRound(double value)
			{
				// Example: 0.70711 becomes 707. Equals and GetHashCode both use this rounding,
				// which keeps them consistent.
				return Convert.ToInt32(value * 1000);
			}

		}

	}
}
