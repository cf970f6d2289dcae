/*
 * Turns a polygon with holes into pieces by subtracting each hole from its enclosing outer ring,
 * after cutting along a long line through the hole so the hole is split open rather than left
 * enclosed. Outer rings without an overlapping hole pass through unchanged, and any result with
 * fewer than three points is dropped.
 */
using System.Collections.Generic;
using System.Linq;

using Telvovel.eDesign.Geometry.Geometry2D;

using com.epl.geometry;

namespace ValteNo.Configuration.Buildings.Extruder
{
	internal static class PolygonSimplifier
	{
		internal static IEnumerable<Polygon> Simplify(Polygon polygon)
		{
			List<Polygon> simplifiedPolygons = new List<Polygon>();
			IEnumerable<Polygon> outers = polygon.GetAllOuterRings();
			List<Polygon> inners = (polygon.GetAllInnerRings()).ToList();

			foreach (Polygon outer in outers)
			{
				// Only holes whose interiors overlap this outer ring; the query is lazy and is
				// re-evaluated at each use.
				IEnumerable<Polygon> innerRings = inners
					.Where(r => !outer.Disjoint(r) && outer.InteriorsOverlap(r));
				if (innerRings.Count() > 0)
				{
					List<Polygon> parts = new List<Polygon> { outer };
					// The outer perimeter is the extension length, so the cut reaches past the
					// outer ring on both sides; e.g. a 40-unit perimeter with the hole's first
					// edge from (0,0) to (1,0) gives a cut from (40,0) to (-39,0).
					double MinimumCutLength = outer.CalculateLength2D();
					foreach (Polygon innerRing in innerRings)
					{
						MathNet.Spatial.Euclidean.Point2D bottom = innerRing.GetXY(0).ToPoint2D();
						MathNet.Spatial.Euclidean.Point2D top = innerRing.GetXY(1).ToPoint2D();

						MathNet.Spatial.Euclidean.Vector2D direction = (top - bottom).Normalize();
						MathNet.Spatial.Euclidean.Point2D cutTop = bottom + (direction * MinimumCutLength);
						MathNet.Spatial.Euclidean.Point2D cutBottom = top - (direction * MinimumCutLength);
						Polyline cut = new MathNet.Spatial.Euclidean.Point2D[] { cutTop, cutBottom }.ToESRIPolyline();

						// Iterates a snapshot because parts is replaced in place inside the loop.
						foreach (Polygon part in parts.ToArray())
						{
							if (!part.Disjoint(cut))
							{
								IEnumerable<Polygon> cutParts = part.CutIntoPolygons(cut);
								cutParts = cutParts.Select(p => p.Difference(innerRing));
								cutParts = cutParts.Select(SimplifyPolygon);
								parts.Remove(part);
								parts.AddRange(cutParts);
							}
							else if (!part.Disjoint(innerRing))
							{
								Polygon difference = part.Difference(innerRing);
								difference = SimplifyPolygon(difference);
								parts.Remove(part);
								parts.Add(difference);
							}
						}
					}
					simplifiedPolygons.AddRange(parts);

					inners.RemoveAll(x => innerRings.Contains(x));
				}
				else
				{
					simplifiedPolygons.Add(outer);
				}

			}

			return simplifiedPolygons.Where(r => r.GetPointCount() > 2);
		}

		private static Polygon SimplifyPolygon(Polygon p)
		{
			return p.Generalize().Simplify();
		}
	}
}
