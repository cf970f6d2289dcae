/*
 * Geometry helpers for gbXML import that turn unit-normalized polygon loops into plan-view data.
 * Vertical loops are flattened onto the XY plane by dropping Z, which yields wall lines. Loops
 * also become integer 2D outlines, rounded height ranges and interior points for spaces.
 * Orientation tests rest on a normal computed from a loop's points. Conversion to integer points
 * is guarded by a range check, so loops with oversized coordinates are skipped rather than built.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Telvovel.eDesign;
using Telvovel.eDesign.Geometry.Geometry2D;
using Telvovel.eDesign.Geometry.Geometry3D;
using Telvovel.eDesign.GBXML.Elements;
using Telvovel.eDesign.UnitsOfMeasure;
using MathNet.Numerics.LinearAlgebra;
using MathNet.Spatial.Euclidean;

namespace ValteNo.Configuration.GBXMLImport
{
	internal static class GeometryOperations
    {
        public static IEnumerable<Line2D> GetWallsFromShellGeometry(ShellGeometry shellGeometry)
        {
            // A null shell geometry gives an empty sequence; otherwise the lines of every loop in
            // the closed shell are joined.
            return shellGeometry?.ClosedShell.SelectMany(CreateLines).ToList() 
                   ?? Enumerable.Empty<Line2D>();
        }

        public static IEnumerable<Line2D> GetWallsFromPlanarGeometry(PlanarGeometry planarGeometry)
        {
            return CreateLines(planarGeometry?.PolyLoop).ToList()
                   ?? Enumerable.Empty<Line2D>();
        }

		public static IEnumerable<Line2D> GetWallsFromSpaceBoundaries(IEnumerable<SpaceBoundary> spaceBoundaries)
        {
			return spaceBoundaries.SelectMany(sb => CreateLines(sb.PlanarGeometry?.PolyLoop)).ToList();
		}

		private static IEnumerable<Line2D> CreateLines(PolyLoop polyLoop)
        {
			// Only loops whose normal has no Z component, meaning upright walls, produce lines;
			// floors, roofs, null loops and loops with no computable normal give nothing.
			if (polyLoop == null || !IsPlaneVertical(polyLoop.ToNormalizedPolygon3D()))
				return Enumerable.Empty<Line2D>();

			var polyBoundary = ToPolygon2D(polyLoop.ToNormalizedPolygon3D());

			return CreateSurfaceBoundaryLines(polyBoundary);
		}

        public static IEnumerable<Line2D> CreateSurfaceBoundaryLines(IEnumerable<IntegerPoint> points)
        {
	        // Dropping Z makes points stacked vertically on a wall coincide. For example, wall
	        // corners (0,0,0) and (0,0,3) both become (0,0), and such zero-length pairs are
	        // skipped.
	        foreach (var pair in points.Pair())
	        {
		        var p1 = new Point2D(pair.Item1.X, pair.Item1.Y);
		        var p2 = new Point2D(pair.Item2.X, pair.Item2.Y);
		        if (p1.Equals(p2)) continue;

		        yield return new Line2D(p1, p2);
	        }
        }

		public static IEnumerable<Point3D> ToNormalizedPolygon3D(this IEnumerable<CartesianPoint> points) =>
			points.Select(UnitNormalizer.Normalize);

		public static IEnumerable<Point3D> ToNormalizedPolygon3D(this PolyLoop polyLoop) =>
			polyLoop.CartesianPoints.ToNormalizedPolygon3D();

		public static IEnumerable<IntegerPoint> ToNormalizedPolygon2D(this PolyLoop polyLoop) =>
			ToPolygon2D(polyLoop.ToNormalizedPolygon3D());

		private static IEnumerable<IntegerPoint> ToPolygon2D(IEnumerable<Point3D> polygon) =>
			polygon.Select(ToPoint2D);

		private static IntegerPoint ToPoint2D(Point3D point)
		{
			return new IntegerPoint(point.X, point.Y);
		}

		public static (double minHeight, double maxHeight) GetPolyLoopHeights(PolyLoop polyLoop)
		{
            var zCoords = polyLoop.CartesianPoints
				.Select(p => UnitNormalizer.Normalize(p.Z))
				.ToList();

            // Min and Max throw on a loop with no points. Math.Round defaults to banker's
            // rounding, so a height of 2.5 becomes 2.
            return (Math.Round(zCoords.Min()), Math.Round(zCoords.Max()));
		}

        /// <summary>
        /// A horizontal normal (Z within 1e-05 of zero) belongs to a vertical plane, which is why
        /// IsPlaneVertical passes IsHorizontal.
        /// </summary>
        public static bool IsHorizontal(UnitVector3D normal) => Math.Abs(normal.Z) <= 1e-05;
        public static bool IsVertical(UnitVector3D normal) => Math.Abs(normal.X) <= 1e-05 && Math.Abs(normal.Y) <= 1e-05;

        public static bool IsPlaneVertical(IEnumerable<Point3D> plane) => CheckPlaneOrientation(plane, IsHorizontal);
        public static bool IsPlaneHorizontal(IEnumerable<Point3D> plane) => CheckPlaneOrientation(plane, IsVertical);

        private static bool CheckPlaneOrientation(IEnumerable<Point3D> plane, Func<UnitVector3D, bool> test)
        {
            // When no normal can be computed, both plane tests report false.
            var (success, normal) = PolygonTools.TryNormalFromPoints(plane);
            return success && test(normal);
        }

        public static (bool success, UnitVector3D normal) GetNormal(IEnumerable<Point3D> plane) => PolygonTools.TryNormalFromPoints(plane);

        public static double AngleToXAxis(this Vector2D v) => v.AngleTo(Vector2D.XAxis).Degrees;
        public static double AngleToYAxis(this Vector2D v) => v.AngleTo(Vector2D.YAxis).Degrees;
        public static double AngleToZAxis(this UnitVector3D v) => v.AngleTo(UnitVector3D.ZAxis).Degrees;

        public static Vector2D ProjectOnXYPlane(this UnitVector3D v) => new Vector2D(v.X, v.Y);

		public static Point3D GetPoint3D(this IntegerPoint p, Plane plane)
		{
			var point2D = new Point3D(p.X, p.Y, 0.0);
			// Moved along Z onto the plane so the point keeps its XY; a vertical plane has no such height.
			if (Math.Abs(plane.Normal.Z) <= 1e-5) return point2D.ProjectOn(plane);
			// Moving (x,y,0) along Z by t changes its signed distance by t times Normal.Z, so t =
			// -distance/Normal.Z. For the plane z=2 with normal (0,0,1), the distance is -2,
			// giving z=2.
			return new Point3D(p.X, p.Y, -plane.SignedDistanceTo(point2D) / plane.Normal.Z);
		}

		/// <summary>
		/// Sources are tried in order: shell, planar loop, space boundaries, then adjacent
		/// surfaces. The first one that yields a point wins, and null means none did.
		/// </summary>
		public static IntegerPoint? GetPointInSpace(Space space, IEnumerable<SurfaceProcessor> adjSurfaceProcessors)
		{
			if (space.ShellGeometry != null)
			{
				var point = GetPointInSpace(space.ShellGeometry);
				if (point.HasValue) return point;
			}

			if (space.PlanarGeometry != null)
			{
				var point = GetPointInSpace(space.PlanarGeometry.PolyLoop);
				if (point.HasValue) return point;
			}

			if (space.SpaceBoundaries.Count > 0)
			{
				var point = GetPointInSpace(space.SpaceBoundaries);
				if (point.HasValue) return point;
			}

			if (adjSurfaceProcessors.Count() > 0)
			{
				var point = GetPointInSpace(adjSurfaceProcessors);
				if (point.HasValue) return point;
			}

			return null;
		}

		private static IntegerPoint? GetPointInSpace(ShellGeometry shellGeometry)
		{
			foreach (var pl in shellGeometry.ClosedShell)
			{
				var point = GetPointInSpace(pl);
				if (point.HasValue) return point;
			}

			return null;
		}

		private static IntegerPoint? GetPointInSpace(IEnumerable<SpaceBoundary> spaceBoundaries)
		{
			foreach (var sb in spaceBoundaries)
			{
				var point = GetPointInSpace(sb.PlanarGeometry.PolyLoop);
				if (point.HasValue) return point;
			}

			return null;
		}

		private static IntegerPoint? GetPointInSpace(PolyLoop polyLoop)
		{
			// Loops whose coordinates would fall outside the Int32 range are skipped, and fewer
			// than three points cannot enclose an area.
			if (!IsConvertibleToIntegerPoints(polyLoop))
				return null;

			var polygon2D = polyLoop.ToNormalizedPolygon2D();
			if (polygon2D.Count() <= 2) return null;

			return polygon2D.GetPointOfInaccessibility();
		}

		private static IntegerPoint? GetPointInSpace(IEnumerable<SurfaceProcessor> adjSurfaceProcessors)
		{
			// Only the first vertical surface is used. FirstOrDefault on the nullable cast gives
			// null when there is none.
			return adjSurfaceProcessors
				.Where(s => s.Orientation == SurfaceOrientation.Vertical)
				.Select(s => (IntegerPoint?)GetPointInSpace(s.SurfaceOutlineInteger))
				.FirstOrDefault();
        }

		public static IntegerPoint GetPointInSpace(IEnumerable<IntegerPoint> points) => points.GetPointOfInaccessibility();

		public static IEnumerable<IntegerPoint> TransformTo2D(IEnumerable<Point3D> polygon3D, Plane plane)
		{
			// The rotation brings the plane's normal onto the Z axis, so the polygon lies flat and
			// its X and Y keep its shape once Z is dropped.
			var matrix = Matrix3D.RotationTo(plane.Normal, UnitVector3D.ZAxis);

			foreach (var polygonPoint in polygon3D)
			{
				var transformedPoint = polygonPoint.TransformBy(matrix);
				yield return new IntegerPoint(transformedPoint.X, transformedPoint.Y);
			}
		}

		public static bool IsConvertibleToIntegerPoints(PolyLoop polyloop)
		{
			return polyloop.CartesianPoints.All(IsConvertibleToIntegerPoints);
		}

		private static bool IsConvertibleToIntegerPoints(CartesianPoint point)
		{
			return IsConvertibleToIntegerPoint(point.X) &&
				   IsConvertibleToIntegerPoint(point.Y) &&
				   (point.Z == null || IsConvertibleToIntegerPoint(point.Z));
		}

		private static bool IsConvertibleToIntegerPoint(NumberValue<LengthUnits> length)
		{
			const float INCH_2_3048 = 304.8f;
			// The normalized quantity is scaled by the constant and must stay within the Int32
			// range before any integer point is built from it.
			var value = ((DimensionedQuantity)UnitNormalizer.NormalizeUnit(length)).Quantity * INCH_2_3048;
			return value >= Int32.MinValue && value <= Int32.MaxValue;
		}
	}
}
