/*
 * Turns an imported opening into an OpeningProcessor or rejects it with null. CreateOpening takes
 * the opening's 3D polygon and maps its type to window, door or skylight. It rejects the opening
 * when the normal can't be computed, when a non-skylight isn't in a vertical plane, or when the
 * polygon projected into the host surface's plane isn't rectangular with a level edge. Height and
 * width come from the polygon's first three points, and the two anchor point helpers are called
 * from OpeningProcessor's constructor.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Telvovel.eDesign;
using Telvovel.eDesign.GBXML.Elements;
using Telvovel.eDesign.Geometry.Geometry2D;
using MathNet.Spatial.Euclidean;
using OpeningType = ValteNo.Project.Buildings.OpeningTypes;

namespace ValteNo.Configuration.GBXMLImport;

internal static class OpeningAnalysis
{
    public static OpeningProcessor CreateOpening(Opening opening, IEnumerable<Point3D> surfacePolygon, Plane surfacePlane)
    {
        IEnumerable<Point3D> openingPolygon = GeometryOperations.ToNormalizedPolygon3D(opening.PlanarGeometry.PolyLoop);

        (bool successfulNormalCalc, UnitVector3D normal) = GeometryOperations.GetNormal(openingPolygon);
        OpeningType openingType = GetOpeningType(opening.OpeningType);

        if (!successfulNormalCalc || !CheckOrientation(openingType, normal))
        {
            return null;
        }

        IEnumerable<IntegerPoint> transformedPolygon = GeometryOperations.TransformTo2D(openingPolygon, surfacePlane);
        IEnumerable<IntegerPoint> transformedSurfacePolygon = GeometryOperations.TransformTo2D(surfacePolygon, surfacePlane);
 
        if (!CheckRectangularOpening(openingPolygon, transformedPolygon))
        {
            return null;
        }

        (int height, int width) = GetHeightWidth(openingPolygon);

        return new OpeningProcessor(opening, openingPolygon, openingType, height, width);
    }

    /// <summary>
    /// Air openings count as windows. Any type not listed here throws instead of returning null.
    /// </summary>
    private static OpeningType GetOpeningType(OpeningTypes openingType)
    {
        switch (openingType)
        {
            case OpeningTypes.FixedWindow:
            case OpeningTypes.OperableWindow:
            case OpeningTypes.Air:
                return OpeningType.Window;
            case OpeningTypes.SlidingDoor:
            case OpeningTypes.NonSlidingDoor:
                return OpeningType.Door;
            case OpeningTypes.FixedSkylight:
            case OpeningTypes.OperableSkylight:
                return OpeningType.Skylight;
            default:
                throw UnexpectedValueException.Create(openingType);
        }
    }

    /// <summary>
    /// Pairs the first point with each later one and returns the plan midpoint of the first pair
    /// whose joining vector is horizontal, within the 0.001 tolerance. For example, (0,0,0)
    /// followed by (2000,0,0) gives (1000,0). A diagonal or vertical pair is skipped.
    /// </summary>
    public static IntegerPoint GetVerticalAnchorPoint(IEnumerable<Point3D> opening)
    {
        Point3D pFirst = opening.First();
        foreach (Point3D pSecond in opening.Skip(1))
        {
            if (UnitVector3D.ZAxis.IsPerpendicularTo(new Vector3D(pSecond.X - pFirst.X, pSecond.Y - pFirst.Y, pSecond.Z - pFirst.Z), 0.001))
            {
                return new IntegerPoint((pFirst.X + pSecond.X) / 2, (pFirst.Y + pSecond.Y) / 2);
            }
        }

        throw new Exception("Not valid rectangular opening!");
    }

    /// <summary>
    /// Skylights use the centre of the rectangle formed by the points' X and Y, with Z ignored.
    /// </summary>
    public static IntegerPoint GetNonVerticalAnchorPoint(IEnumerable<Point3D> opening)
    {
        return Rectangle.FindRectangleCenterpoint(opening.Select((p) => new Point2D(p.X, p.Y)).ToList()).ToIntegerPoint();
    }

    private static (int Height, int Width) GetHeightWidth(IEnumerable<Point3D> opening)
    {
        List<Point3D> polygon = opening.ToList();
        if (polygon.Count < 3)
        {
            throw new Exception("Non-rectangular opening!");
        }
        
        Point3D p0 = polygon[0];
        Point3D p1 = polygon[1];
        Point3D p2 = polygon[2];
        double height, width;
        // Whichever of the first two edges is level becomes the width and the other the height.
        // For example, (0,0,0),(1000,0,0),(1000,0,2000) gives width 1000 and height 2000, each
        // rounded by Convert.ToInt32.
        if (Math.Abs(p1.Z - p0.Z) < 0.0001)
        {
            width = p1.DistanceTo(p0);
            height = p1.DistanceTo(p2);
        }
        else if (Math.Abs(p2.Z - p1.Z) < 0.0001)
        {
            height = p1.DistanceTo(p0);
            width = p1.DistanceTo(p2);
        }
        else
        {
            throw new Exception("Non-rectangular opening!");
        }

        return (Convert.ToInt32(height), Convert.ToInt32(width));
    }

    private static bool CheckOrientation(OpeningType openingType, UnitVector3D normal)
    {
        // Skylights pass in any orientation; other types pass only when the normal marks the plane
        // as vertical.
        if (GeometryOperations.IsPlaneVertical(normal) || (openingType == OpeningType.Skylight))
        {
            return true;
        }

        return false;
    }

    private static bool CheckRectangularOpening(IEnumerable<Point3D> opening, IEnumerable<IntegerPoint> transformedOpening)
    {
        // The rectangle test runs on the coordinates projected into the surface plane. The loop
        // then requires consecutive 3D points with equal Z, so a tilted rectangle with no
        // horizontal side is rejected.
        if (!Rectangle.IsPolygonRectangular(transformedOpening, 0.001))
        {
            return false;
        }

        Point3D pFirst = opening.First();
        foreach (Point3D pSecond in opening.Skip(1))
        {
            if (Math.Abs(pSecond.Z - pFirst.Z) < 0.0001)
            {
                return true;
            }

            pFirst = pSecond;
        }

        return false;
    }
}
