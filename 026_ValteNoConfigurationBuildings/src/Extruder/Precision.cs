/*
 * Snaps integer polygon vertices to multiples of ten and removes colinear points. It then
 * repeatedly drops one of any two neighbouring vertices closer than 10.1, until every neighbouring
 * pair, including last and first, is at least that far apart or fewer than two points remain.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Telvovel.eDesign.Geometry;
using Telvovel.eDesign.Geometry.Geometry3D;

using MathNet.Spatial.Euclidean;

namespace ValteNo.Configuration.Buildings.Extruder
{
	internal static class Precision
	{
		public static int ReduceToTenths(this int value)
		{
			// Math.Round uses banker's rounding here, so 14 becomes 10, 15 becomes 20 and 25 also
			// becomes 20.
			return (int)Math.Round(((double)value / 10), 0) * 10;
		}
		public static IntegerPoint ReduceToTenths(this IntegerPoint v)
		{
			return new IntegerPoint(v.X.ReduceToTenths(), v.Y.ReduceToTenths(), v.Z.ReduceToTenths());
		}
		public static IntegerPolygon ReducePrecision(this IntegerPolygon polygon)
		{
			IEnumerable<Point3D> sourcePoints = polygon.Select(v => v.ReduceToTenths()).Select(v => new Point3D(v.X, v.Y, v.Z));
			IEnumerable<Point3D> simplifiedPoints = RemoveCloselySpacedPoints(sourcePoints.RemoveColinearPoints());
			IEnumerable<IntegerPoint> reducedPoints = simplifiedPoints.Select(p => new IntegerPoint((int)p.X, (int)p.Y, (int)p.Z));

			return new IntegerPolygon(reducedPoints);
		}

		private static IEnumerable<Point3D> RemoveCloselySpacedPoints(IEnumerable<Point3D> sourcePoints)
		{
			List<Point3D> points = sourcePoints.ToList();
			bool done = false;
			while (!done)
			{
				if (points.Count() < 2)
				{
					break;
				}

				done = true;

				for (int i = 0; i < points.Count; i++)
				{
					int indexA = i % points.Count;
					int indexB = (i + 1) % points.Count;

					Point3D a = points[indexA];
					Point3D b = points[indexB];

					// With coordinates on a grid of ten, this catches coincident points and axis
					// neighbours one step apart, but not diagonal neighbours at about 14.1.
					if (Math.Abs((b - a).Length) < 10.1)
					{
						// The vertex earlier in X-then-Y order is removed, and for equal points b
						// is removed; the scan then restarts from the beginning.
						int removeIndex = IsABeforeB(a, b) ? indexA : indexB;
						points.RemoveAt(removeIndex);
						done = false;
						break;
					}
				}
				if (done)
				{
					break;
				}
			}
			return points;
		}

		private static bool IsABeforeB(Point3D a, Point3D b) => a.X < b.X || (a.X == b.X && a.Y < b.Y);
	}
}
