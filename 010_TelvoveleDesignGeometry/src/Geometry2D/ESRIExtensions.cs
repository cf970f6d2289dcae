/*
 * Extension methods that connect the com.epl.geometry types to the project's IntegerPoint,
 * IntegerLine and IntegerPolyLine types and to MathNet Point2D, and that wrap GeometryEngine and
 * operator calls. Point and ring readers walk one polygon path from its start index to its end
 * index and convert each vertex lazily. The builders go the other way and turn a point sequence
 * into a single-path Polygon or Polyline. Spatial predicates are written as DE-9IM Relate
 * patterns, and the engine calls pass null as their spatial-reference argument. Ring splitting
 * simplifies the polygon first and sorts rings by the sign of their area, and cutting and
 * outermost-ring extraction build on that.
 */
using com.epl.geometry;
using MathNet.Spatial.Euclidean;
using System;
using System.Collections.Generic;
using System.Linq;
using EsriGeometry = com.epl.geometry.Geometry;
using EsriPoint2D = com.epl.geometry.Point2D;
using MNPoint2D = MathNet.Spatial.Euclidean.Point2D;

namespace Telvovel.eDesign.Geometry.Geometry2D
{
   public static class ESRIExtensions
   {
      #region Points

      public static MNPoint2D ToPoint2D(this EsriPoint2D point)
      {
         return new MNPoint2D(point.x, point.y);
      }

      public static IntegerPoint ToIntegerPoint(this EsriPoint2D point)
      {
         return new IntegerPoint(point.x, point.y);
      }

      public static MNPoint2D ToPoint2D(this Point point)
      {
         return new MNPoint2D(point.GetX(), point.GetY());
      }

      public static IntegerPoint ToIntegerPoint(this Point point)
      {
         return new IntegerPoint(point.GetX(), point.GetY());
      }

      /// <summary>
      /// Evaluation is deferred, so each point is converted only when the result is enumerated.
      /// </summary>
      public static IEnumerable<MNPoint2D> ToMNPoint2D(this IEnumerable<EsriPoint2D> points)
      {
         foreach (var point in points)
            yield return point.ToPoint2D();
      }

      public static IEnumerable<IntegerPoint> ToIntegerPoint(this IEnumerable<EsriPoint2D> points)
      {
         foreach (var point in points)
            yield return point.ToIntegerPoint();
      }

      #endregion

      #region Polygon

      /// <summary>
      /// Reads only the first path (ring 0), so holes and any further parts are ignored.
      /// </summary>
      public static IEnumerable<MNPoint2D> ToMNPoint2D(this Polygon polygon)
      {
         return polygon.GetPoints(0).ToMNPoint2D();
      }

      public static IEnumerable<IntegerPoint> ToIntegerPoint(this Polygon polygon)
      {
         return polygon.GetPoints(0).ToIntegerPoint();
      }

      public static IEnumerable<EsriPoint2D> ToPoint2D(this Polygon polygon)
      {
         return polygon.GetPoints(0);
      }

      /// <summary>
      /// Yields the vertices of one path by index. A null polygon or one with no paths gives an
      /// empty sequence.
      /// </summary>
      public static IEnumerable<IntegerPoint> Ring(this Polygon poly, int ringIndex)
      {
         return poly.GetPoints(ringIndex).Select(x => x.ToIntegerPoint());
      }

      public static IEnumerable<IntegerPoint> OuterRing(this Polygon poly)
      {
         return poly.Ring(0);
      }

      /// <summary>
      /// Treats every path after the first as an inner ring by its position alone, unlike
      /// GetAllInnerRings, which simplifies and tests the area sign. A null polygon or one with
      /// fewer than two paths yields nothing.
      /// </summary>
      public static IEnumerable<IEnumerable<IntegerPoint>> InnerRings(this Polygon poly)
      {
         if ((poly?.GetPathCount() ?? 0) < 2)
            yield break;

         for (int ringIndex = 1; ringIndex < poly.GetPathCount(); ringIndex++)
            yield return poly.Ring(ringIndex);
      }

      private static IEnumerable<EsriPoint2D> GetPoints(this Polygon poly, int ringIndex)
      {
         if ((poly?.GetPathCount() ?? 0) < 1)
            yield break;

         // Walks the global vertex indices of one path, from its start index up to but not
         // including its end index.
         for (int pointIdx = poly.GetPathStart(ringIndex); pointIdx < poly.GetPathEnd(ringIndex); pointIdx++)
            yield return poly.GetXY(pointIdx);
      }
      #endregion

      #region Line
      /// <summary>
      /// Requires exactly two points, and any other count throws ArgumentException.
      /// </summary>
      public static Line2D ToLine2D(this Polyline polyline)
      {
         if (polyline.GetPointCount() != 2)
            throw new ArgumentException("Can only convert polyline with 2 points to a line");

         return FirstTwoToLine2D(polyline);
      }

      /// <summary>
      /// Uses the first two vertices without checking the count, so any extra points are ignored.
      /// </summary>
      public static Line2D FirstTwoToLine2D(this Polyline polyline)
      {
         return new Line2D(polyline.GetXY(0).ToPoint2D(), polyline.GetXY(1).ToPoint2D());
      }

      public static IntegerLine ToIntegerLine(this Polyline polyline)
      {
         if (polyline.GetPointCount() != 2)
            throw new ArgumentException("Can only convert polyline with 2 points to a line");

         return new IntegerLine(polyline.GetXY(0).x, polyline.GetXY(0).y, polyline.GetXY(1).x, polyline.GetXY(1).y);
      }

      /// <summary>
      /// Formats only the first two vertices, as start --- end.
      /// </summary>
      public static string Descr(this Polyline polyline)
      {
         return string.Format("({0}, {1}) --- ({2}, {3})", polyline.GetXY(0).x, polyline.GetXY(0).y, polyline.GetXY(1).x, polyline.GetXY(1).y);
      }
      #endregion

      #region ESRI
      /// <summary>
      /// DE-9IM pattern: the interiors intersect and the boundaries intersect, and every other cell
      /// is unconstrained.
      /// </summary>
      public static bool ContainsWithIntersectingBoundary(this Polygon outer, Polygon inner)
      {
         return GeometryEngine.Relate(outer, inner, null, "T***T****");
      }

      /// <summary>
      /// The interiors must meet, and inner's interior and boundary must avoid outer's boundary and
      /// exterior. So inner lies strictly within outer's interior and may not touch its edge.
      /// </summary>
      public static bool CompletelyContains(this Polygon outer, EsriGeometry inner)
      {
         return GeometryEngine.Relate(outer, inner, null, "T**FF*FF*");
      }

      /// <summary>
      /// True when the two boundaries share at least one point.
      /// </summary>
      public static bool BoundariesIntersect(this Polygon outer, EsriGeometry inner)
      {
         return GeometryEngine.Relate(outer, inner, null, "****T****");
      }

      /// <summary>
      /// The line's interior must meet the polygon's boundary in a one-dimensional set. A run along
      /// an edge matches, but a single crossing point does not.
      /// </summary>
      public static bool LineOverlapsPolygon(Polyline outer, Polygon inner)
      {
         return GeometryEngine.Relate(outer, inner, null, "*1*******");
      }
      #endregion

      #region ESRI Manipulations

      /// <summary>
      /// Generalizes with a maximum deviation of 1 and removes degenerate parts.
      /// </summary>
      public static Polygon Generalize(this Polygon p)
      {
         return OperatorGeneralize.Local().Execute(p, 1, true, null) as Polygon;
      }

      /// <summary>
      /// If the engine returns a geometry that is not a Polygon, the as cast yields null.
      /// </summary>
      public static Polygon Intersect(this Polygon p1, Polygon p2)
      {
         return GeometryEngine.Intersect(p1, p2, null) as Polygon;
      }

      public static Polyline Intersect(this Polygon p1, Polyline p2)
      {
         return GeometryEngine.Intersect(p1, p2, null) as Polyline;
      }

      public static Polyline Intersect(this Polyline p1, Polyline p2)
      {
         return GeometryEngine.Intersect(p1, p2, null) as Polyline;
      }

      public static EsriGeometry Intersect(this EsriGeometry p1, EsriGeometry p2)
      {
         return GeometryEngine.Intersect(p1, p2, null);
      }

      public static double DistanceTo(this EsriGeometry p1, EsriGeometry p2)
      {
         return GeometryEngine.Distance(p1, p2, null);
      }

      public static bool Contains(this Polygon p1, EsriGeometry p2)
      {
         return GeometryEngine.Contains(p1, p2, null);
      }

      public static bool Touches(this Polygon p1, EsriGeometry p2)
      {
         return GeometryEngine.Touches(p1, p2, null);
      }

      /// <summary>
      /// Keeps only the polygon pieces from the cut and splits each one into single-ring polygons
      /// through GetAllRings. Holes therefore come out as separate polygons, and empty rings are
      /// dropped.
      /// </summary>
      public static IEnumerable<Polygon> CutIntoPolygons(this Polygon p1, Polyline p2)
         => GeometryEngine.Cut(p1, p2, null)
                          .OfType<Polygon>()
                          .SelectMany(p => p.GetAllRings());

      public static Polygon Difference(this Polygon p1, Polygon p2)
      {
         return GeometryEngine.Difference(p1, p2, null) as Polygon;
      }

      public static Polyline Difference(this Polyline p1, Polyline p2)
      {
         return GeometryEngine.Difference(p1, p2, null) as Polyline;
      }

      public static Polygon Union(this Polygon polygon1, Polygon polygon2)
      {
         return Union(new Polygon[] { polygon1, polygon2 });
      }

      /// <summary>
      /// Empty input returns a new empty Polygon without calling the engine. Otherwise all inputs
      /// are unioned in a single engine call.
      /// </summary>
      public static Polygon Union(this IEnumerable<Polygon> polygons)
      {
         if (!polygons.Any())
            return new Polygon();

         var geoms = polygons.ToArray();
         return GeometryEngine.Union(geoms, null) as Polygon;
      }

      public static Polyline Union(this Polyline p1, Polyline p2)
      {
         return Union(new Polyline[] { p1, p2 });
      }

      public static Polyline Union(this IEnumerable<Polyline> inputs)
      {
         var geoms = inputs.ToArray();
         return GeometryEngine.Union(geoms, null) as Polyline;
      }

      public static bool Disjoint(this EsriGeometry p1, EsriGeometry p2)
         => GeometryEngine.Disjoint(p1, p2, null);

      /// <summary>
      /// The interiors must not meet while the boundaries share a segment (dimension 1), so
      /// polygons that touch only at a corner do not match.
      /// </summary>
      public static bool MeetsAtEdge(this Polygon p1, Polygon p2)
      {
         return GeometryEngine.Relate(p1, p2, null, "F***1****");
      }

      public static bool InteriorsOverlap(this EsriGeometry p1, EsriGeometry p2)
      {
         // Requires only that the interiors share a point.
         return GeometryEngine.Relate(p1, p2, null, "T********");
      }

      /// <summary>
      /// Both the polyline's interior and its boundary, meaning its end points, must meet the
      /// polygon's interior.
      /// </summary>
      public static bool InteriorOverlapsPolyline(this Polygon p1, Polyline p2)
      {
         return GeometryEngine.Relate(p1, p2, null, "TT*******");
      }

      /// <summary>
      /// A null input is replaced by a new empty TGeom, so the operator never receives null. The
      /// true argument forces simplification.
      /// </summary>
      public static TGeom Simplify<TGeom>(this TGeom polygon)
         where TGeom : EsriGeometry, new()
      {
         return (TGeom)OperatorSimplifyOGC.Local().Execute(polygon ?? new TGeom(), null, true, null);
      }

      public static TGeom Buffer<TGeom>(this TGeom polygon, double distance)
          where TGeom : EsriGeometry
      {
         return (TGeom)OperatorBuffer.Local().Execute(polygon, null, distance, null);
      }

      /// <summary>
      /// The distance is negated before it is passed to the offset operator, and square joins are
      /// used.
      /// </summary>
      public static TGeom SquareOffset<TGeom>(this TGeom polygon, double distance)
          where TGeom : EsriGeometry
      {
         return (TGeom)OperatorOffset.Local().Execute(polygon, null, -distance, OperatorOffset.JoinType.Square, 0.0, 0.0, null);
      }

      /// <summary>
      /// Keeps rings with positive area after simplification. Zero-area rings fall on the inner
      /// side of this split.
      /// </summary>
      public static IEnumerable<Polygon> GetAllOuterRings(this Polygon polygon)
         => polygon.GetAllRings(x => x > 0.0);

      public static IEnumerable<Polygon> GetAllInnerRings(this Polygon polygon)
         => polygon.GetAllRings(x => x <= 0.0);

      public static IEnumerable<Polygon> GetAllRings(this Polygon polygon)
         => polygon.GetAllRings(_ => true);

      private static IEnumerable<Polygon> GetAllRings(this Polygon polygon, Func<double, bool> testFunc)
      {
         // Simplifying first normalizes the ring orientation that the area sign below depends on.
         var simplePolygon = polygon.Simplify();

         // The method 'CalculateRingArea2D' says that a ring is 'external to the area' so it proceeds to subtract
         // the area from the total, the resulting negative values are the holes. If you +ve this value then you
         // get the area of the hole. If it's zero, the ring no geometric value.
         var rings = new List<Polygon>();
         var ringCount = simplePolygon.GetPathCount();
         for (int idx = 0; idx < ringCount; idx++)
         {
            if (testFunc(simplePolygon.CalculateRingArea2D(idx)))
            {
               var ring = new Polygon();
               // Copies path idx into a fresh polygon, so each ring becomes its own Polygon.
               ring.AddPath(simplePolygon, idx, true);
               rings.Add(ring);
            }
         }

         // Drops ring copies that came out null or empty. The filter runs lazily over the list
         // built above.
         return rings.Where(r => r.IsValid());
      }

      /// <summary>
      /// Unions all outer rings and then takes the outer rings of the result. An outer ring that
      /// lies inside another one is absorbed, and overlapping rings merge.
      /// </summary>
      public static IEnumerable<Polygon> GetOutermostRings(this Polygon polygon)
      {
         var cursor = new SimpleGeometryCursor(polygon.GetAllOuterRings().Select(x => (EsriGeometry)x).ToList());
         return ((Polygon)OperatorUnion.Local().Execute(cursor, null, null).Next()).GetAllOuterRings();
      }

      /// <summary>
      /// Splits a multipath into one Polyline per path and skips paths with no points. Evaluation
      /// is lazy.
      /// </summary>
      public static IEnumerable<Polyline> GetAllPaths(this MultiPath multipath)
      {
         int count = multipath.GetPathCount();
         for (int idx = 0; idx < count; idx++)
         {
            var poly = new Polyline();
            poly.AddPath(multipath, idx, true);
            if (poly.GetPointCount() > 0)
               yield return poly;
         }
      }

      public static IEnumerable<IntegerPoint> ToIntegerPoint(this Polyline polyline)
      {
         return polyline.GetCoordinates2D().Select(p => p.ToIntegerPoint());
      }

      public static IEnumerable<MNPoint2D> ToMNPoint2D(this Polyline polyline)
      {
         return polyline.GetCoordinates2D().ToMNPoint2D();
      }

      public static IEnumerable<EsriPoint2D> Points(this Polyline polyline)
      {
         return polyline.GetCoordinates2D();
      }

      public static IntegerPolyLine ToIntegerPolyLine(this Polyline polyline)
      {
         return new IntegerPolyLine(polyline.ToIntegerPoint());
      }

      /// <summary>
      /// Finds a label point using only the first ring, so holes are not considered. Coordinates
      /// are narrowed to float, and 1000 is passed as the second argument to PolyLabel.
      /// </summary>
      public static Point GetPointOfInaccessibility(this Polygon polygon)
      {
         // The array is sized by the point count of ring 0, which is the only ring copied in.
         var polygonFloat = new float[polygon.GetPoints(0).Count()][];
         int idx = 0;
         foreach (var pt in polygon.GetPoints(0))
         {
            polygonFloat[idx] = new float[2];
            polygonFloat[idx][0] = (float)pt.x;
            polygonFloat[idx][1] = (float)pt.y;
            idx++;
         }

         var result = PolyLabel.GetPolyLabel(new float[][][] { polygonFloat }, 1000);

         return new Point(result[0], result[1]);
      }

      public static Polygon ToESRIPolygon(this IEnumerable<EsriPoint2D> points)
       => points.ToESRIPolygon(p => p);

      public static Polyline ToESRIPolyline(this IEnumerable<EsriPoint2D> points)
       => points.ToESRIPolyline(p => p);

      public static Polygon ToESRIPolygon<PointType>(this IEnumerable<PointType> listOfPoints, Func<PointType, EsriPoint2D> pointConverterFunc)
       => ToESRIMultiPath<PointType, Polygon>(new Polygon(), listOfPoints, pointConverterFunc);

      public static Polyline ToESRIPolyline<PointType>(this IEnumerable<PointType> listOfPoints, Func<PointType, EsriPoint2D> pointConverterFunc)
         => ToESRIMultiPath<PointType, Polyline>(new Polyline(), listOfPoints, pointConverterFunc);

      public static Polyline ToESRIPolyline(this IntegerPolyLine polyline)
       => polyline.Points.ToESRIPolyline();

      /// <summary>
      /// The first converted point starts a path and each later point adds a segment, so all points
      /// form one path. Empty input returns the passed geometry unchanged.
      /// </summary>
      private static PolyType ToESRIMultiPath<PointType, PolyType>(PolyType polyToFill, IEnumerable<PointType> listOfPoints, Func<PointType, EsriPoint2D> pointConverterFunc)
         where PolyType : MultiPath
      {
         bool firstPoint = false;
         foreach (var point in listOfPoints.Select(p => pointConverterFunc(p)))
         {
            if (!firstPoint)
            {
               polyToFill.StartPath(point.x, point.y);
               firstPoint = true;
            }
            else
            {
               polyToFill.LineTo(point.x, point.y);
            }
         }

         return polyToFill;
      }

      #endregion

      #region Geometry

      /// <summary>
      /// Disjoint inputs return 0 straight away. Otherwise the result is the 2D area of their
      /// intersection.
      /// </summary>
      public static double CalculateOverlapArea(this EsriGeometry p1, EsriGeometry p2)
      {
         if (p1.Disjoint(p2))
            return 0;

         return p1.Intersect(p2).CalculateArea2D();
      }

      /// <summary>
      /// Reverses a copy, so the input polygon keeps its vertex order.
      /// </summary>
      public static Polygon CreateReverse(this Polygon polygon)
      {
         var clone = (Polygon)polygon.Copy();
         clone.ReverseAllPaths();
         return clone;
      }

      public static bool IsValid(this Polygon polygon)
      {
         return polygon != null && !polygon.IsEmpty();
      }

      /// <summary>
      /// Exports the geometry as WKT with export flags 0.
      /// </summary>
      public static string ToStringExt(this EsriGeometry g)
      {
         return OperatorExportToWkt.Local().Execute(0, g, null);
      }

      #endregion
   }
}
