using MoreLinq;
using System;
using System.Collections.Generic;
using System.Linq;
using MathNet.Spatial.Euclidean;

namespace Telvovel.eDesign.Geometry.Geometry3D;

public static class PolygonTools {
	/// <summary>
	/// Gets a unit vector oriented normal to a collection of 3D points.
	/// </summary>
	/// <param name="clockwisePoints">The collection of 3D points presumed to be clockwise, or whose cross product is normal to the desired vector.</param>
	public static (bool success, UnitVector3D normal) TryNormalFromPoints(IEnumerable<Point3D> clockwisePoints)
	{
		// Colinear points are dropped first so that a straight run adds nothing and the count
		// check sees only corner points.
		List<Point3D> points = Colinear.RemoveColinearPoints(clockwisePoints).ToList();
		//need at least 3 points to define a normal.
		if(points.Count < 3) {
			return (false, default);
		}
		// This is Newell's method. It works on non-convex and slightly non-planar rings, and the
		// order of the points sets which way the normal points.
		double xMul = 0, yMul = 0, zMul = 0;
		int j = points.Count;

		for(int i = 0; i < j; i++)
		{
			Point3D pi = points[i];
			// The modulo wraps the last point back to the first, which closes the ring.
			Point3D pj = points[(i + 1) % j];

			// x, y and z are the projected areas of the polygon on the yz, xz and xy planes respectively
			// All three values are proportional to the true area of the polygon
			xMul += (pi.Z + pj.Z) * (pi.Y - pj.Y); 
			yMul += (pi.X + pj.X) * (pi.Z - pj.Z); 
			zMul += (pi.Y + pj.Y) * (pi.X - pj.X); 
		}
		Vector3D vec = new Vector3D(xMul, yMul, zMul);
		// A zero sum means the ring encloses no area, for example a doubled-back path.
		if(vec.Length < float.Epsilon) {
			// each of the x, y and z values are the area of the projection of the polygon on the yz-plane, xz-plane and xy-plane respectively
			return (false, default);
		}
		
		// Normalizing the vector transforms each value to the length of the projection
		//   of the all of the polygon that exists along that plane.
		UnitVector3D normal = vec.Normalize();
		return (true, normal);
	}

	/// <summary>
	/// Gets a plane aligned with the polygon formed by a collection of 3D points. The points in the collection are presumed to be clockwise.
	/// </summary>
	/// <param name="sourcePoints">An enumerable collection of 3D points whose cross product will form the plane's normal orientation.</param>
	/// <returns>True if the operation was successful, otherwise false.</returns>
	public static (bool success, Plane bestPlane) TryPlaneFromPoints(this IEnumerable<Point3D> sourcePoints)
	{
		
		Plane bestPlane = default;
		var normalResults = TryNormalFromPoints(sourcePoints);
		if(normalResults.success){
			// The plane passes through the first original point, which may be one that was removed
			// as colinear.
			bestPlane = new Plane(sourcePoints.First(), normalResults.normal);
			return (true, bestPlane);
		}
		else {
			return (false, default);
		}
	}
	/// <summary>
	/// 2D points are placed at Z = 0, so the normal is always along the Z axis.
	/// </summary>
	public static (bool success, Plane bestPlane) TryPlaneFromPoints(IEnumerable<Point2D> sourcePoints) => TryPlaneFromPoints(sourcePoints.Select(p => p.InflateXY(0)));

	/// <summary>
	/// Calculates the area of a collection of 3D points. 
	/// </summary>
	/// <param name="points">The points that compose the polygon. Must be in ordered rotation (clockwise or counter-clockwise).</param>
	/// <returns>
	/// A double that represents the area of the polygon made by the points.
	/// This value is signed, where the sign represents the relationship of the normal direction of the points with the normal direction of the XY plane.
	/// </returns>
	public static double CalculateSignedArea(IEnumerable<Point3D> points)
	{
		var normalResults = TryNormalFromPoints(points);
		bool worked = normalResults.success;
		UnitVector3D n = normalResults.normal;

		// An area of 0 is returned for fewer than three corner points and for degenerate input, so
		// it cannot be told apart from a real zero area.
		if (!worked) 
		{
			return 0;
		}

		// Normalize abs
		double ax = Math.Abs(n.X),
			   ay = Math.Abs(n.Y),
			   az = Math.Abs(n.Z);

		// Find mainAxis 
		int mainAxis = (ax, ay, az) switch {
			var (x, y, z) when x > y && x > z => 1,  //x > y && x > z => X
			var (x, y, z) when y >= x && y > z => 2, //y >= x && y > z => Y
			_ => 3                                   //otherwise => Z 
		};
		// Cannon2DVectorTo axis 
		List<Point2D> points2D = new List<Point2D>();
		// This uses the original points, colinear ones included. Those add no area.
		foreach (Point3D p in points) 
		{
			switch (mainAxis) 
			{
				case 1:
					points2D.Add(new Point2D(p.Y, p.Z));
					break;
				case 2:
					points2D.Add(new Point2D(p.X, p.Z));
					break;
				case 3:
					points2D.Add(new Point2D(p.X, p.Y));
					break;
			}
		}

		// Calculate 2D Area 
		double area = Geometry2D.PolygonTools.CalculateArea(points2D);
		double mainAxisLength = mainAxis switch {
			1 => ax,
			2 => ay,
			_ => az
		};

		// The projected area is smaller than the true area by the main axis component; scale it back up.
		if (mainAxisLength > 0) {
			// n is a unit vector, so this divides by the cosine. For a normal of (0, 0.6, 0.8),
			// the main axis is Z, and an XY area of 8 gives a true area of 10. The sign comes from
			// the 2D area's winding in the chosen projection.
			area *= n.Length / mainAxisLength;
		} else {
			area = 0;
		}
		return area;
	}

	/// <summary>
	/// Determines if the polygon is valid by checking the planarity of the points and ensuring that it has at least 3 points, which is the minimum for a valid polygon.
	/// </summary>
	/// <param name="poly">The polygon to check for validity.</param>
	public static bool IsValid(this IntegerPolygon poly)
	{
		if(poly.Count < 3) {
			return false;
		}
		return TryPlaneFromPoints(poly.ToMNPoint3D()).success;
	}

	/// <summary>
	/// Finds the longest side a polygon with the points provided.
	/// </summary>
	/// <param name="points">The vertices of the desired polygon.</param>
	/// <returns>Two 3D points that form the longest side in the polygon.</returns>
	public static (Point3D A, Point3D B) FindLongestSide(IEnumerable<IntegerPoint> points)
	{

		// MaxBy can return several tied pairs, and First takes the earliest of them. Whether the
		// closing edge is included depends on PairSequencer.
		return PairSequencer.Pair(points.Select(p => new Point3D(p.X, p.Y, p.Z)))
		   .MaxBy(p => (p.Item1 - p.Item2).Length)
		   .First();

	}
}
