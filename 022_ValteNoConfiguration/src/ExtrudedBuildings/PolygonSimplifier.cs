/*
 * Splits a polygon into hole-free, simplified pieces. Each outer ring is paired with the inner
 * rings whose interiors overlap it. It is cut along a line through each such ring's first edge,
 * the ring is subtracted from the pieces, and each result is generalized and simplified into outer
 * rings. Outer rings with no overlapping inner ring are simplified directly, and only valid
 * results are kept. Pieces with fewer than three points are dropped at the end.
 */
using System.Collections.Generic;
using System.Linq;
using Telvovel.eDesign.Geometry.Geometry2D;
using Telvovel.eDesign.Geometry.Geometry3D;
using ValteNo.Project.ExtrudedBuildings;
using com.epl.geometry;
using MathNet.Spatial.Euclidean;
using Point2D = MathNet.Spatial.Euclidean.Point2D;

namespace ValteNo.Configuration.ExtrudedBuildings
{
	internal static class PolygonSimplifier
	{
		internal static IEnumerable<Polygon> Simplify(Polygon polygon)
		{
			List<Polygon> simplifiedPolygons = new List<Polygon>();

			IEnumerable<Polygon> outerRings = polygon.GetAllOuterRings();
			List<Polygon> innerRings = polygon.GetAllInnerRings().ToList();

			foreach (Polygon outer in outerRings)
			{
				// This is a lazy query, so Count and the loop below each evaluate it again against
				// the current inner ring list.
				IEnumerable<Polygon> innerRings2 = innerRings.Where(p => !outer.Disjoint(p) && outer.InteriorsOverlap(p));

				if (innerRings2.Count() > 0)
				{
					List<Polygon> outerPolygon = new List<Polygon>() { outer };
					// The outer ring's 2D length is used as the distance each cut end is pushed
					// along the inner ring's first edge.
					double wallWidth = outer.CalculateLength2D();

					foreach (Polygon innerRing in innerRings2)
					{
						Point2D pStart = innerRing.GetXY(0).ToPoint2D();
						Point2D pEnd = innerRing.GetXY(1).ToPoint2D();

						Vector2D dir = (pEnd - pStart).Normalize();

						// Example: for an edge (0,0)->(2,0) and a length of 10, newPoint0 is
						// (10,0) and newPoint1 is (-8,0), so the cut covers the edge extended 8
						// past each end.
						Point2D newPoint0 = pStart + dir * wallWidth;
						Point2D newPoint1 = pEnd - dir * wallWidth;

						Polyline cutline = new []{ newPoint0, newPoint1 }.ToESRIPolyline();

						// This iterates a snapshot because pieces are removed and added inside the
						// loop, so pieces added here are not cut again by this line.
						foreach (Polygon op in outerPolygon.ToArray())
						{
							if (!op.Disjoint(cutline))
							{
								IEnumerable<Polygon> newPolygons = op.CutIntoPolygons(cutline);

								newPolygons = newPolygons.Select(p => p.Difference(innerRing));
								newPolygons = newPolygons.SelectMany(SimplifyPolygon);

								outerPolygon.Remove(op);
								outerPolygon.AddRange(newPolygons);
							}
							else if (!op.Disjoint(innerRing))
							{
								// The cut misses this piece but the inner ring touches it, so only
								// the ring is subtracted.
								IEnumerable<Polygon> newPolygons = SimplifyPolygon(op.Difference(innerRing));

								outerPolygon.Remove(op);
								outerPolygon.AddRange(newPolygons);
							}
						}
					}

					simplifiedPolygons.AddRange(outerPolygon);

					innerRings.RemoveAll(x => innerRings2.Contains(x));
				}
				else
				{
					IEnumerable<Polygon> newPolygons = SimplifyPolygon(outer).Where(p => p.IsValid());

					simplifiedPolygons.AddRange(newPolygons);
				}
			}

			// This drops degenerate results that have too few points to enclose an area.
			return simplifiedPolygons.Where(r => r.GetPointCount() > 2);
		}

		private static IEnumerable<Polygon> SimplifyPolygon(Polygon p)
		{
			return p.Generalize().Simplify().GetAllOuterRings();
		}
	}
}
