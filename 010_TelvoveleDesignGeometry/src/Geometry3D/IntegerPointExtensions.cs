/*
 * Converts one integer point, or a lazily mapped sequence of them, into Math.NET Point3D values
 * with the same X, Y and Z.
 */
using System.Collections.Generic;
using System.Linq;
using Telvovel.eDesign.Geometry.Geometry3D;
using MathNet.Spatial.Euclidean;

namespace Telvovel.eDesign.Geometry.Geometry3D;

public static class IntegerPointExtensions {
	public static Point3D ToPoint3D(this IntegerPoint p) => new(p.X, p.Y, p.Z);
	public static IEnumerable<Point3D> ToPoint3D(this IEnumerable<IntegerPoint> points) => points.Select(p => p.ToPoint3D());
}
