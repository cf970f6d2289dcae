/*
 * Wraps each surface with derived geometry: integer and polygon outlines, height range, unit
 * normal, plane, orientation class and processed openings. CreateSurfaceProcessors drops surfaces
 * whose geometry or normal cannot be derived, then sorts the rest. Vertical surfaces pass through
 * unchanged, and non-vertical exterior or underground roofs become roof fragments with their
 * normals turned upward. All other surfaces are left out of both lists. Roof fragments are grouped
 * by RoofFragmentAnalysis, with one RoofProcessor per group.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Telvovel.eDesign.Geometry.Geometry2D;
using Telvovel.eDesign.GBXML.Elements;

using MathNet.Spatial.Euclidean;

namespace ValteNo.Configuration.GBXMLImport
{
    internal class SurfaceProcessor
    {
        #region Public Properties

        public string ID { get; }
        public string AdjacentSpaceID { get; }

        public string OptionalAdjacentSpaceID { get; }

        public SurfaceTypes SurfaceType { get; }

        public double MinHeight { get; }
        public double MaxHeight { get; }

        public IEnumerable<IntegerPoint> SurfaceOutlineInteger { get; }

        public com.epl.geometry.Polygon SurfaceOutline { get; }

        public UnitVector3D Normal { get; private set; }

        public Plane Plane { get; }

        public SurfaceOrientation Orientation { get; }

        public List<OpeningProcessor> OpeningProcessors { get; }

        #endregion

        #region Static Methods

        public static (List<SurfaceProcessor> SurfaceProcessors, List<RoofProcessor> RoofProcessors) CreateSurfaceProcessors(IEnumerable<Surface> surfaces)
        {
            // The query is lazy, so Create runs while ClassifySurfaceProcessors walks it once. The
            // returned lists hold those same instances, including any whose normals were flipped.
            var surfaceProcessors = surfaces.Select(Create).OfType<SurfaceProcessor>();

            var (roofFragments, surfaceProcessorToUse) = ClassifySurfaceProcessors(surfaceProcessors);            

            var roofProcessors = new List<RoofProcessor>();

            // Each connected group of fragments produced here becomes one RoofProcessor.
            foreach (var roofFragment in RoofFragmentAnalysis.ConnectRoofFragments(roofFragments))
            {
                roofProcessors.Add(new RoofProcessor(roofFragment));
            }

            // Copied into a new list for the caller.
            return (surfaceProcessorToUse.ToList(), roofProcessors);
        }

        private static SurfaceProcessor Create(Surface surface)
        {
            // Surfaces without planar geometry, or with loops that cannot be converted to integer
            // points, yield null, which OfType filters out.
            if (surface.PlanarGeometry == null || !GeometryOperations.IsConvertibleToIntegerPoints(surface.PlanarGeometry.PolyLoop))
            {
                return null;
            }

            var polygon3D = surface.PlanarGeometry.PolyLoop.ToNormalizedPolygon3D();
            var (areNormalsConvertible, normal) = GeometryOperations.GetNormal(polygon3D);
            // A surface whose normal cannot be derived is also discarded.
            return areNormalsConvertible ? new SurfaceProcessor(surface, normal, polygon3D) : null;
        }

        private static (IEnumerable<SurfaceProcessor> RoofFragment, IEnumerable<SurfaceProcessor> SurfaceProcessors) ClassifySurfaceProcessors(IEnumerable<SurfaceProcessor> surfaces)
        {
            var roofFragment = new List<SurfaceProcessor>();

            var surfaceProcessorToUse = new List<SurfaceProcessor>();

            foreach (var surface in surfaces)
            {
                // Pick all Surfaces with horizontal Normal make them walls as they are.
                if (surface.Orientation == SurfaceOrientation.Vertical)
                {
                    surfaceProcessorToUse.Add(surface);
                    continue;
                }

                // Non-vertical surfaces of any other type are dropped here and reach neither list.
                if (!CheckRoof(surface, surfaces))
                {
                    continue;
                }

                // Reversing Normal
                if (surface.Normal.Z < 0) 
                {
                    // Flips fragments so their normals point upward; for example, (0, 0.6, -0.8)
                    // becomes (0, -0.6, 0.8).
                    surface.NegateNormal(); 
                }

                roofFragment.Add(surface);                
            }

            return (roofFragment, surfaceProcessorToUse);
        }

        /// <summary>
        /// Returns true only for a non-vertical surface of type ExteriorRoof or UndergroundRoof.
        /// </summary>
        private static bool CheckRoof(SurfaceProcessor source, IEnumerable<SurfaceProcessor> surfaces)
        {
            if (source.Orientation == SurfaceOrientation.Vertical || source.SurfaceType == SurfaceTypes.Roof)
            {
                return false;
            }

            // Looking for Type ExteriorRoof or UndergroundRoof
            if (source.SurfaceType != SurfaceTypes.ExteriorRoof && source.SurfaceType != SurfaceTypes.UndergroundRoof) 
            {
                return false;
            }

            return true;
        }

        #endregion

        /// <summary>
        /// Only reached from Create, after the loop conversion and normal checks pass; every
        /// derived value is computed once here.
        /// </summary>
        private SurfaceProcessor(Surface surface, UnitVector3D normal, IEnumerable<Point3D> polygon3D)
        {
            ID = surface.ID;
            AdjacentSpaceID = surface.AdjacentSpaceID;
            OptionalAdjacentSpaceID = surface.OptionalAdjacentSpaceID;
            SurfaceType = surface.SurfaceType;

            SurfaceOutlineInteger = surface.PlanarGeometry.PolyLoop.ToNormalizedPolygon2D();
            SurfaceOutline = SurfaceOutlineInteger.ToESRIPolygon();
            var (minHeight, maxHeight) = GeometryOperations.GetPolyLoopHeights(surface.PlanarGeometry.PolyLoop);
            MinHeight = minHeight;
            MaxHeight = maxHeight;

            Normal = normal;
            
            // The plane passes through the first vertex of the 3D polygon, so that polygon must
            // not be empty.
            Plane = new Plane(normal, polygon3D.First());
            
            // Going by the GeometryOperations names, a horizontal normal marks a Vertical surface
            // and a vertical normal marks a Horizontal one. Anything else counts as Oblique.
            Orientation = GeometryOperations.IsHorizontal(normal) ? SurfaceOrientation.Vertical : 
                (GeometryOperations.IsVertical(normal) ? SurfaceOrientation.Horizontal : SurfaceOrientation.Oblique);

            // Each opening is placed against this surface's polygon and plane. Openings the
            // analysis rejects come back null and are removed.
            OpeningProcessors = surface.Openings
                .Select(o => OpeningAnalysis.CreateOpening(o, surface.PlanarGeometry.PolyLoop.ToNormalizedPolygon3D(), Plane))
                .Where(o => o != null)
                .ToList();
        }

        /// <summary>
        /// Only Normal changes; Plane and Orientation keep the values computed from the original
        /// normal in the constructor.
        /// </summary>
        public void NegateNormal()
        {
            Normal = Normal.Negate();
        }

        /// <summary>
        /// Edge contact is decided on the outline polygons built in the constructor.
        /// </summary>
        public bool MeetsAtEdge(SurfaceProcessor surface)
        {
            return SurfaceOutline.MeetsAtEdge(surface.SurfaceOutline);
        }

        public bool InteriorsOverlap(SurfaceProcessor surface)
        {
            // Overlap is decided on the same outline polygons as MeetsAtEdge.
            return ((com.epl.geometry.Geometry)SurfaceOutline).InteriorsOverlap(surface.SurfaceOutline);
        }
    }
}
