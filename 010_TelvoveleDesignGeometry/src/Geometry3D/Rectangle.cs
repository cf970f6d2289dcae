using System.Collections.Generic;
using System.Linq;

namespace Telvovel.eDesign.Geometry.Geometry3D;

public static class Rectangle
{
	/// <summary>
	/// The two diagonals, from vertex 0 to 2 and 1 to 3, and both pairs of opposite sides are compared.
	/// Equal diagonals and equal opposite sides with the
	/// given tolerance are the test for a rectangle. The input must have exactly four corners once
	/// colinear points are removed.
	/// </summary>
	public static bool IsPolygonRectangular(IEnumerable<IntegerPoint> sourcePoints, double toleranceMM)
	{
		IEnumerable<IntegerPoint> points = Colinear.RemoveColinearPoints(sourcePoints);
		// Count and the later Select each enumerate the sequence, which may run the removal more
		// than once.
		if(points.Count() != 4) {
			return false;
		}
		var vectors = points.Select(p => p.ToPoint3D()).ToList();
		var V1 = vectors[0] - vectors[2];
		var V2 = vectors[1] - vectors[3];
		var S01 = vectors[0] - vectors[1];
		var S23 = vectors[2] - vectors[3];
		var S12 = vectors[1] - vectors[2];
		var S30 = vectors[3] - vectors[0];
		return System.Math.Abs(V1.Length - V2.Length) < toleranceMM
			&& System.Math.Abs(S01.Length - S23.Length) < toleranceMM
			&& System.Math.Abs(S12.Length - S30.Length) < toleranceMM;
	}
}
