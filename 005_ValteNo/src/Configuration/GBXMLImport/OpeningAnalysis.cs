using System;
using System.Linq;
using System.Collections.Generic;
using ValteNo.Project.Buildings;
using MathNet.Spatial.Euclidean;
using Telvovel.eDesign.GBXML.Elements;
using Telvovel.eDesign.Geometry.Geometry2D;
using Telvovel.eDesign.Geometry.Geometry3D;
using OpeningTypes = ValteNo.Project.Buildings.OpeningTypes;

namespace ValteNo.Configuration.GBXMLImport
{
    /// <summary>
    /// Helper class for analzing and gathering attributes for opening elements
    /// </summary>
    internal static class OpeningAnalysis
    {
        /// <summary>
        /// Creates an opening.
        /// </summary>
        /// <param name="opening">The opening.</param>
        /// <param name="surfacePolygon">The surface polygon.</param>
        /// <param name="surfacePlane">The surface plane.</param>
        /// <returns></returns>
        public static OpeningProcessor CreateOpening(Opening opening, IEnumerable<Point3D> surfacePolygon, Plane surfacePlane)
        {
            if (opening.PlanarGeometry == null)
            {
                return null;
            }

            // Openings whose loop cannot be turned into integer points are dropped instead of
            // raising an error.
            if (!GeometryOperations.IsConvertibleToIntegerPoints(opening.PlanarGeometry.PolyLoop))
            {
                return null;
            }

            var normalizedPolygon = GeometryOperations.ToNormalizedPolygon3D(opening.PlanarGeometry.PolyLoop);

            // A degenerate loop without a normal cannot be oriented, so the opening is skipped.
            var normalResult = GeometryOperations.GetNormal(normalizedPolygon);
            if (!normalResult.Success)
            {
                return null;
            }
            var normal = normalResult.Normal;

            // map the opening type
            var openingType = MapOpeningType(opening.OpeningType);

            // don't support opening within the level below bottom plate or above ceiling
            if (!CheckOrientation(openingType, normal))
            {
                return null;
            }

            // The opening is projected into the plane of its host surface so its shape can be
            // tested in 2D.
            IEnumerable<IntegerPoint> transformedOpening = GeometryOperations.TransformTo2D(normalizedPolygon, surfacePlane);

            // Only rectangular openings are accepted, within a tolerance of 0.001; the height and
            // width code below relies on this.
            if (!Rectangle.IsPolygonRectangular(transformedOpening, 0.001))
            {
                return null;
            }

            // check the opening is a plane parallel with the ground
            if (!CheckOpeningParallelWithGround(normalizedPolygon, transformedOpening))
            {
                return null;
            }

            // check the window or door projects in the Z axis
            int height, width;
            if (openingType == OpeningTypes.Skylight)
            {
                (height, width) = GetSkylightHeightWidth(normalizedPolygon, normal, surfacePolygon);
            }
            else
            {
                (height, width) = GetWallOpeningHeightWidth(normalizedPolygon);
            }

            // Height and width are rounded lengths in the polygon's normalized units.
            return new OpeningProcessor(opening, normalizedPolygon, openingType, height, width);
        }

        private static OpeningTypes MapOpeningType(Telvovel.eDesign.GBXML.Elements.OpeningTypes openingType)
        {
            switch (openingType)
            {
                case eDesign.GBXML.Elements.OpeningTypes.FixedWindow:
                case eDesign.GBXML.Elements.OpeningTypes.NonSlidingDoor:
                case eDesign.GBXML.Elements.OpeningTypes.OperableWindow:
                    return OpeningTypes.WindowsXDoors;
                case eDesign.GBXML.Elements.OpeningTypes.Air:
                case eDesign.GBXML.Elements.OpeningTypes.SlidingDoor:
                    return OpeningTypes.OtherOpening;
                case eDesign.GBXML.Elements.OpeningTypes.Skylight:
                case eDesign.GBXML.Elements.OpeningTypes.SkylightFixed:
                    return OpeningTypes.Skylight;
                default:
                    // Any gbXML opening type without a mapping throws instead of being given a
                    // default.
                    throw Telvovel.eDesign.UnexpectedValueException.Create(openingType);
            }
        }

        /// <summary>
        /// Returns the average point of the opening polygon in the XY plane
        /// </summary>
        /// <param name="opening"></param>
        /// <returns></returns>
        public static IntegerPoint GetVerticalAnchorPoint(IEnumerable<Point3D> opening)
        {
            // The X/Y average of the vertices. For a rectangle this is its plan centre, and for a
            // vertical opening it is the midpoint of its footprint.
            var averageX = opening.Average(p => p.X);
            var averageY = opening.Average(p => p.Y);
            return new IntegerPoint(averageX, averageY);
        }

        public static IntegerPoint GetNonVerticalAnchorPoint(IEnumerable<Point3D> opening)
        {
            return Rectangle.FindRectangleCenterpoint(opening.Select(p => new Point2D(p.X, p.Y)).ToList()).ToIntegerPoint();
        }

        /// <summary>
        /// Gets the height and width of an opening (assumes a rectangular opening)
        /// </summary>
        /// <param name="rectangularOpening">an iterable collection of points in 3D space defining an opening (assume it's rectangular and planar)</param>
        /// <returns>the height and width in a tuple</returns>
        private static (int,int) GetWallOpeningHeightWidth(IEnumerable<Point3D> rectangularOpening)
        {
            // determine which set of lines is the vertical set
            // for a rectangle projected on z axis, the z component of any line will be either big or zero
            var sortedPoints = rectangularOpening.ToList();
            // Two adjacent edges of the rectangle; points 0, 1 and 2 must be consecutive corners.
            var line1 = sortedPoints[0] - sortedPoints[1];
            var line2 = sortedPoints[1] - sortedPoints[2];

            // In a vertical wall, one edge of the rectangle has a Z component equal to its full
            // length and the other has none. The edge with more rise is the height.
            var line1_ZValue = Math.Abs(line1.DotProduct(UnitVector3D.ZAxis));
            var line2_ZValue = Math.Abs(line2.DotProduct(UnitVector3D.ZAxis));

            if (line1_ZValue > line2_ZValue)
            {
                // The height is the vertical rise and the width is the length of the other edge.
                // For example, edges with rise 2100 and length 900 give (2100, 900).
                return (Convert.ToInt32(line1_ZValue), Convert.ToInt32(line2.Length));
            }
            
            return (Convert.ToInt32(line2_ZValue), Convert.ToInt32(line1.Length));
        }


        private static (int,int) GetSkylightHeightWidth(IEnumerable<Point3D> rectangularOpening, UnitVector3D openingNormal, IEnumerable<Point3D> surfacePoints)
        {
            var sortedPoints = rectangularOpening.ToList();
            var line1 = sortedPoints[0] - sortedPoints[1];
            var line2 = sortedPoints[1] - sortedPoints[2];

            Vector3D height;
            Vector3D width;
            

            // A vertical normal means the skylight lies flat, so Z cannot tell the edges apart.
            // The longest side of the host surface is used as the height direction.
            if (GeometryOperations.IsVertical(openingNormal))
            {
                // for a vertical skylight, I want the height to align with the roof/floor sketching line
                var downRightEdge = PolygonTools.FindLongestSide(Telvovel.eDesign.Geometry.Geometry3D.MathNetSpatialExtensions.ToIntegerPoint(surfacePoints));
                var downRight = (downRightEdge.Item1 - downRightEdge.Item2).Normalize();

                // The edge more closely aligned with the longest side of the host surface becomes
                // the height.
                if (Math.Abs(line2.Normalize().DotProduct(downRight)) > Math.Abs(line1.Normalize().DotProduct(downRight)))
                {
                    width = line1;
                    height = line2;
                }
                else
                {
                    width = line2;
                    height = line1;
                }
            }
            else
            {
                // On a sloped skylight, the edge that rises more in Z is taken as the height.
                if (Math.Abs(line1.Normalize().DotProduct(UnitVector3D.ZAxis)) > Math.Abs(line2.Normalize().DotProduct(UnitVector3D.ZAxis)))
                {
                    height = line1;
                    width = line2;
                }
                else
                {
                    width = line1;
                    height = line2;
                }
            }

            // Unlike wall openings, the height here is the full edge length, not its Z rise.
            return (Convert.ToInt32(height.Length), Convert.ToInt32(width.Length));
        }
        
        /// <summary>
        /// Takes a normal and tells whether the normal is corresponds to the type of opening
        /// </summary>
        /// <param name="openingType">Window, Door or Skylight</param>
        /// <param name="normal">a normal to a surface</param>
        /// <returns></returns>
        private static bool CheckOrientation(OpeningTypes openingType, UnitVector3D normal)
        {
            // Walls need a horizontal normal. Skylights pass whatever their normal is.
            return GeometryOperations.IsHorizontal(normal) || openingType == OpeningTypes.Skylight;
        }

        /// <summary>
        /// Checks to see whether an opening is horizontal by checking against the textual planar points. This
        /// is necessary because the transformed Opening2D may be flat due to precision issues
        /// </summary>
        /// <param name="opening"></param>
        /// <param name="transformedOpening"></param>
        /// <returns></returns>
        private static bool CheckOpeningParallelWithGround(IEnumerable<Point3D> opening, IEnumerable<IntegerPoint> transformedOpening)
        {
            // Returns true as soon as any two consecutive vertices share Z within 0.0001. The
            // transformedOpening argument is not read.
            var lastZ = opening.First();
            foreach (var p in opening.Skip(1))
            {
                if (Math.Abs(p.Z - lastZ.Z) < 0.0001)
                {
                    return true;
                }
                lastZ = p;
            }
            return false;
        }


    }


}
