using MathNet.Spatial.Euclidean;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Telvovel.eDesign.Geometry.Geometry3D;

public static class MathNetSpatialExtensions {
	#region Geometry3D functions
		/// <summary>
		/// Converts a point to an IntegerPoint object. Note the loss of precision.
		/// </summary>
		public static IntegerPoint ToIntegerPoint(this Point3D point) => new IntegerPoint(point.X, point.Y, point.Z);
		/// <summary>
		/// Converts a collection of points to IntegerPoint objects. Note the loss of precision.
		/// </summary>
		public static IEnumerable<IntegerPoint> ToIntegerPoint(this IEnumerable<Point3D> points) => points.Select(p => p.ToIntegerPoint());
	#endregion

	#region Geometry3D and Geometry2D interactions

		/// <summary>
		/// Converts XY coordinates into XYZ by applying a height value to the Z dimension.
		/// </summary>
		/// <param name="point">The XY point to convert to XYZ.</param>
		/// <param name="z">The Z value to apply to all points.</param>
		/// <returns>A 3D point with XY coordinates and Z height.</returns>
		public static Point3D InflateXY(this Point2D point, double z) => new Point3D(point.X, point.Y, z);

		/// <summary>
		/// Converts a collection of XY coordinates into XYZ by applying a height value to the Z dimension.
		/// </summary>
		/// <param name="points">The XY points to convert to XYZ.</param>
		/// <param name="z">The Z value to apply to all points.</param>
		/// <returns>A collection of 3D points with XY coordinates and Z height.</returns>
		public static IEnumerable<Point3D> InflateXY(this IEnumerable<Point2D> points, double z = 0) => points.Select(p => p.InflateXY(z));

		/// <summary>
		/// Flattens a 3D vector to 2D by discarding the Z component and maintaining the XY components.
		/// </summary>
		/// <param name="vec">The 3D vector to flatten to 2D.</param>
		/// <returns>A 2D vector representing the XY projection of the 3D vector.</returns>
		public static Vector2D FlattenXY(this Vector3D vec) => new Vector2D(vec.X, vec.Y);
		/// <summary>
		/// Flattens a 3D unit vector to 2D and normalizes the result. The Z component is discarded while XY components are kept.
		/// </summary>
		/// <param name="vec">The 3D unit vector to flatten to normalized 2D.</param>
		/// <returns>A normalized 2D vector representing the XY projection of the 3D unit vector.</returns>
		public static Vector2D FlattenXY(this UnitVector3D vec) => new Vector2D(vec.X, vec.Y).Normalize();

		/// <summary>
		/// Converts a 2D vector into 3D by applying a height (Z) value. The XY components of the vector are preserved and the Z component is set to the parameter value.
		/// </summary>
		/// <param name="vec">The vector in XY to convert to 3D. The XY components are preserved.</param>
		/// <param name="z">The height (Z) value to apply to the vector. This becomes the Z component of the 3D vector.</param>
		/// <returns>A 3D vector with XY components from the 2D vector and Z component set to the parameter.</returns>
		public static Vector3D InflateXY(this Vector2D vec, double z) => new Vector3D(vec.X, vec.Y, z);

		/// <summary>
		/// Offsets a 3D point by applying a value to the Z axis. The X and Y coordinates are preserved and the Z coordinate is incremented by the offset value.
		/// </summary>
		/// <param name="point">The 3D point to offset along the Z axis.</param>
		/// <param name="dz">The offset value to add to the Z coordinate.</param>
		/// <returns>A new 3D point with the same X and Y coordinates and Z coordinate incremented by the offset value.</returns>
		public static Point3D dZ(this Point3D point, double dz) => new(point.X, point.Y, point.Z + dz);

		/// <summary>
		/// Collapses a 3D point to 2D by removing the Z component and representing it as a point in the XY plane.
		/// </summary>
		/// <param name="point">The 3D point to collapse into XY plane coordinates.</param>
		/// <returns>A 2D point representing the XY projection of the 3D point.</returns>
		public static Point2D CollapseToXY(this Point3D point) => new(point.X, point.Y);

		/// <summary>
		/// Collapses a collection of 3D points to 2D by removing the Z component of each point.
		/// </summary>
		/// <param name="points">The collection of 3D points to be projected to 2D.</param>
		/// <returns>A collection of 2D points representing the XY projection of the input 3D points.</returns>
		public static IEnumerable<Point2D> CollapseToXY(this IEnumerable<Point3D> points) => points.Select(p => p.CollapseToXY());

		/// <summary>
		/// Projects a 2D point onto a 3D plane along a specified direction.
		/// </summary>
		/// <param name="point">A 2D point representing the XY coordinates of the point to project.</param>
		/// <param name="plane">The 3D plane onto which the point is to be projected.</param>
		/// <param name="direction">The Unit vector that specifies the direction of the projection to the plane.</param>
		/// <returns>A 3D point representing the projection of the 2D point onto the plane along the specified direction.</returns>
		public static Point3D ProjectOntoPlane(this Point2D point, Plane plane, UnitVector3D direction) => point.InflateXY(0).ProjectOntoPlane(plane, direction);

		/// <summary>
		/// Projects a collection of 2D points onto a 3D plane along a specified direction.
		/// </summary>
		/// <param name="points">The collection of 2D points to be projected onto the plane.</param>
		/// <param name="plane">The 3D plane onto which the points are projected.</param>
		/// <param name="direction">The directional vector that defines the projection path for the points.</param>
		/// <returns>An enumerable collection of 3D points representing the projection of the 2D points onto the plane.</returns>
		public static IEnumerable<Point3D> ProjectOntoPlane(this IEnumerable<Point2D> points, Plane plane, UnitVector3D direction) => points.Select(p => p.ProjectOntoPlane(plane, direction));

		/// <summary>
		/// Projects a 3D point onto a plane along a specified direction.
		/// </summary>
		/// <param name="point">The 3D point to be projected.</param>
		/// <param name="plane">The plane onto which the point is to be projected.</param>
		/// <param name="direction">The normalized vector defining the direction of the projection.</param>
		/// <returns>A 3D point that represents the projection of the input point onto the given plane along the specified direction.</returns>
		public static Point3D ProjectOntoPlane(this Point3D point, Plane plane, UnitVector3D direction) => plane.Project(point, direction);

		/// <summary>
		/// Projects a collection of 3D points onto a plane along a specified direction.
		/// </summary>
		/// <param name="points">The collection of 3D points to be projected onto the plane.</param>
		/// <param name="plane">The plane onto which the points are projected.</param>
		/// <param name="direction">The unit vector defining the direction of projection.</param>
		/// <returns>An enumerable collection of 3D points representing the projection of the input points onto the specified plane.</returns>
		public static IEnumerable<Point3D> ProjectOntoPlane(this IEnumerable<Point3D> points, Plane plane, UnitVector3D direction) => points.Select(p => p.ProjectOntoPlane(plane, direction));
	#endregion

	#region IEquatableMembers
	/// <summary>
	/// The normal tolerance applies to each unit-vector component separately. The distance
	/// tolerance is in model units.
	/// </summary>
	private static bool NormalComponentInTol(double a1, double a2) => InTol(a1, a2, .01);
	private static bool DistanceComponentInTol(double d1, double d2) => InTol(d1, d2, 5);
	private static bool InTol(double d1, double d2, double tolerance) => Math.Abs(d1 - d2) < tolerance;

	/// <summary>
	/// Determines if the provided planes have opposing normals and distances.
	/// </summary>
	/// <param name="p1">The first plane to compare.</param>
	/// <param name="p2">The second plane to compare.</param>
	public static bool IsOpposing(this Plane p1, Plane p2) => IsOpposing(p1.Normal, p2.Normal) && DistanceComponentInTol(p1.D, -p2.D);
	
	/// <summary>
	/// Determines if the provided vectors are opposing each other with high precision tolerance.
	/// </summary>
	/// <param name="v1">The first vector to compare.</param>
	/// <param name="v2">The second vector to compare.</param>
	public static bool IsOpposing(UnitVector3D v1, UnitVector3D v2) => Math.Abs(v1.DotProduct(v2) + 1) < 1e-6;

	/// <summary>
	/// Determines if the provided planes have identical normals and similar distances.
	/// </summary>
	/// <param name="p1">The first plane to compare.</param>
	/// <param name="p2">The second plane to compare.</param>
	public static bool IsEquivalentTo(this Plane p1, Plane p2) => Math.Abs(p1.Normal.DotProduct(p2.Normal) - 1) < .001 && DistanceComponentInTol(p1.D, p2.D);
	
	/// <summary>
	/// Determines if the plane is in the same direction or opposing direction as the provided plane.
	/// </summary>
	/// <param name="p1">The first plane to compare.</param>
	/// <param name="p2">The second plane to compare.</param>
	public static bool IsParallelTo(this Plane p1, Plane p2) => 
		(NormalComponentInTol(p1.Normal.X, p2.Normal.X) && NormalComponentInTol(p1.Normal.Y, p2.Normal.Y) && NormalComponentInTol(p1.Normal.Z, p2.Normal.Z)) ||
		(NormalComponentInTol(p1.Normal.X, -p2.Normal.X) && NormalComponentInTol(p1.Normal.Y, -p2.Normal.Y) && NormalComponentInTol(p1.Normal.Z, -p2.Normal.Z));
	
	/// <summary>
	/// Returns the plane with the same distance as the source but with an opposing normal vector.
	/// </summary>
	public static Plane GetOpposingPlane(this Plane p) => new Plane(p.Normal.Negate(), p.RootPoint);
	/// <summary>
	/// Determines if the two planes share a normal direction and a distance.
	/// </summary>
	/// <param name="p1">The first plane to compare.</param>
	/// <param name="p2">The second plane to compare.</param>
	public static bool IsCoplanarWith(this Plane p1, Plane p2) => p1.IsEquivalentTo(p2) || p1.IsOpposing(p2);

	/// <summary>
	/// Both coordinates are rounded to whole numbers for display.
	/// </summary>
	public static string GetDescription(this Point2D p) => $"({p.X:0}, {p.Y:0})";

	#endregion

}
