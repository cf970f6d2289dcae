using System.Collections.Generic;
using System.Linq;

namespace Telvovel.eDesign.Geometry.Geometry3D;

public static class Rectangle
{
	/// <summary>
	/// Only the two diagonals are compared, from vertex 0 to 2 and 1 to 3. Equal diagonals with the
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
		return System.Math.Abs(V1.Length - V2.Length) < toleranceMM;
	}
}
