/*
 * Wraps one gbXML surface with values derived for later comparison between surfaces: adjacent
 * space ids, surface type, a 2D outline kept both as integer points and as a polygon, a height
 * range, a plane through its first 3D point, and an orientation classed from the normal. Each
 * opening is handed to OpeningAnalysis with the surface's 3D polygon and plane, and openings that
 * come back null are dropped. Normal is the only property that changes after construction.
 * NegateNormal flips it, but Plane and Orientation keep the values computed from the original
 * normal.
 */
using System.Collections.Generic;
using System.Linq;
using Telvovel.eDesign.GBXML.Elements;
using Telvovel.eDesign.Geometry.Geometry2D;
using com.epl.geometry;
using MathNet.Spatial.Euclidean;

namespace ValteNo.Configuration.GBXMLImport
{
    internal class SurfaceProcessor
    {
        public string ID { get; }

        public string AdjacentSpaceID { get; }

        public string OptionalAdjacentSpaceID { get; }

        public SurfaceTypes SurfaceType { get; }

        public double MinHeight { get; }

        public double MaxHeight { get; }

        public IEnumerable<IntegerPoint> SurfaceOutlineInteger { get; }

        public Polygon SurfaceOutline { get; }

        public UnitVector3D Normal { get; private set; }

        public Plane Plane { get; }

        public SurfaceOrientation Orientation { get; }

        public List<OpeningProcessor> OpeningProcessors { get; }


        public SurfaceProcessor(Surface surface, UnitVector3D normal, IEnumerable<Point3D> polygon3D)
        {
            //Attributes
            ID = surface.ID;
            AdjacentSpaceID = surface.AdjacentSpaceID;
            OptionalAdjacentSpaceID = surface.OptionalAdjacentSpaceID;
            SurfaceType = surface.SurfaceType;

            //Outline
            SurfaceOutlineInteger = GeometryOperations.ToNormalizedPolygon2D(surface.PlanarGeometry.PolyLoop);
            // The polygon is built from the integer points, so edge and overlap tests work on the
            // integer outline.
            SurfaceOutline = SurfaceOutlineInteger.ToESRIPolygon();
            (MinHeight, MaxHeight) = GeometryOperations.GetPolyLoopHeights(surface.PlanarGeometry.PolyLoop);

            //Geometry
            Normal = normal;
            // First() throws on an empty sequence, so polygon3D must hold at least one point.
            Plane = new Plane(normal, polygon3D.First());
            // Vertical is tested first, so a normal that passes both tests is Vertical. A normal
            // that passes neither is Oblique.
            Orientation = GeometryOperations.IsPlaneVertical(normal)
                              ? SurfaceOrientation.Vertical
                              : GeometryOperations.IsPlaneHorizontal(normal) ? SurfaceOrientation.Horizontal : SurfaceOrientation.Oblique;

            //Openings
            OpeningProcessors = surface.Openings.Select(o => OpeningAnalysis.CreateOpening(o, GeometryOperations.ToNormalizedPolygon3D(surface.PlanarGeometry.PolyLoop), Plane)).Where(o => o != null).ToList();
        }

        public void NegateNormal()
        {
            Normal = Normal.Negate();
        }

        /// <returns>whether the two surfaces have exactly one segment that overlaps</returns>
        public bool MeetsAtEdge(SurfaceProcessor surface)
        {
            // Only the 2D outlines are compared; heights, planes and normals play no part.
            return SurfaceOutline.MeetsAtEdge(surface.SurfaceOutline);
        }

        /// <returns>whether the two surfaces overlap such that buffers indicate duplicate wall geometry</returns>
        public bool InteriorsOverlap(SurfaceProcessor surface)
        {
            return SurfaceOutline.InteriorsOverlap(surface.SurfaceOutline);
        }
    }
}
