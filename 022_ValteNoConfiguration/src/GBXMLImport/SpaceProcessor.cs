/*
 * Collects what later import steps need from one gbXML space: its identifiers, an interior point,
 * its storey reference, a minimum and maximum height, 2D wall segments, and an outline polygon
 * built from those segments. Height comes from the first available source: space boundaries, then
 * shell geometry, then an estimate from area, volume and the surface processors passed in. Walls
 * are gathered from planar geometry and space boundaries. Shell geometry is used only when those
 * two yield nothing. The outline is built last because it reads Walls. SpaceHAP and MaxHeight are
 * the only settable properties, and the constructor never assigns SpaceHAP.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ValteNo.Project.Buildings;
using Telvovel.eDesign.GBXML.Elements;
using Telvovel.eDesign.Geometry.Geometry2D;
using com.epl.geometry;
using MathNet.Spatial.Euclidean;

namespace ValteNo.Configuration.GBXMLImport
{
    internal class SpaceProcessor
    {
        public ValteNo.Project.Buildings.Space SpaceHAP { get; set; }

        public string ID { get; }

        public string Name { get; }

        public IntegerPoint? Centroid { get; }

        public string BuildingStoreyID { get; }

        public double MinHeight { get; }

        public double MaxHeight { get; set; }

        public List<Line2D> Walls { get; }

        public Polygon SpaceOutline { get; }

        public SpaceProcessor(Telvovel.eDesign.GBXML.Elements.Space space, List<SurfaceProcessor> surfaceProcessors)
        {
            // Walls must exist before AddWalls appends to it and before the outline reads it.
            Walls = new List<Line2D>();

            //Attributes
            ID = space.ID;
            Name = space.Name;
            Centroid = GeometryOperations.GetPointInSpace(space);
            BuildingStoreyID = space.BuildingStoreyIdRef;
            (MinHeight, MaxHeight) = GetSpaceHeight(space, surfaceProcessors);

            //Walls
            AddWalls(GeometryOperations.GetWallsFromPlanarGeometry(space.PlanarGeometry));
            AddWalls(GeometryOperations.GetWallsFromSpaceBoundaries(space.SpaceBoundaries));
            // Shell walls are a fallback only; if the first two sources produced any segment, the
            // shell is ignored, so no segment is added twice from shell data.
            if (!Walls.Any())
            {
                AddWalls(GeometryOperations.GetWallsFromShellGeometry(space.ShellGeometry));
            }

            //this must occur after walls are created
            SpaceOutline = Walls.ToESRIPolygon();
        }

        private void AddWalls(List<Line2D> walls)
        {
            // A null list from a geometry source means no walls, so the constructor goes on to the
            // next source instead of failing.
            if (walls == null)
            {
                return;
            }

            Walls.AddRange(walls);
        }

        private static (double, double) GetSpaceHeight(Telvovel.eDesign.GBXML.Elements.Space space, List<SurfaceProcessor> surfaceProcessors)
        {
            // Count is read without a null check, so SpaceBoundaries must be non-null. An empty
            // list falls through to shell geometry.
            if (space.SpaceBoundaries.Count > 0)
            {
                return GetSpaceHeight(space.SpaceBoundaries);
            }
            
            if (space.ShellGeometry != null)
            {
                return GetSpaceHeight(space.ShellGeometry);
            }

            // Area and volume go through UnitNormalizer.Normalize before the estimate divides
            // them.
            return GetSpaceHeight(UnitNormalizer.Normalize(space.Area), UnitNormalizer.Normalize(space.Volume), surfaceProcessors);
        }

        private static (double, double) GetSpaceHeight(ShellGeometry shellGeometry)
        {
            // The minimum and maximum start at the extremes. An empty ClosedShell would return
            // (double.MaxValue, double.MinValue) unchanged.
            double min = double.MaxValue;
            double max = double.MinValue;
            foreach (var polyLoop in shellGeometry.ClosedShell)
            {
                var (polyLoopMin, polyLoopMax) = GeometryOperations.GetPolyLoopHeights(polyLoop);
                min = Math.Min(min, polyLoopMin);
                max = Math.Max(max, polyLoopMax);
            }

            return (min, max);
        }

        private static (double, double) GetSpaceHeight(List<SpaceBoundary> spaceBoundaries)
        {
            // Only reached with at least one boundary, so the starting extremes are always
            // replaced.
            double min = double.MaxValue;
            double max = double.MinValue;
            foreach (var spaceBoundary in spaceBoundaries)
            {
                var (boundaryMin, boundaryMax) = GetSpaceHeight(spaceBoundary.PlanarGeometry);
                min = Math.Min(min, boundaryMin);
                max = Math.Max(max, boundaryMax);
            }

            return (min, max);
        }

        private static (double, double) GetSpaceHeight(double area, double volume, List<SurfaceProcessor> surfaceProcessors)
        {
            // Volume over area gives the average height, scaled by 1000; volume 30 and area 10
            // give 3000. An area of 0 would give infinity or NaN.
            double highestPoint = volume / area * 1000;
            // With surfaces, the range runs from the lowest surface MinHeight to the highest
            // MaxHeight, rounded to whole numbers; 0.4 and 2999.6 become 0 and 3000.
            if (surfaceProcessors.Count > 0)
            {
                double min = double.MaxValue;
                double max = double.MinValue;
                foreach (var surface in surfaceProcessors)
                {
                    min = Math.Min(min, surface.MinHeight);
                    max = Math.Max(max, surface.MaxHeight);
                }

                return (Math.Round(min), Math.Round(max));
            }

            // Without surfaces, the floor is taken as 0 and the top as the volume-based estimate.
            return (0, highestPoint);
        }
      
        private static (double, double) GetSpaceHeight(PlanarGeometry planarGeometry)
        {
            //Space heights are an approxomation. We take the lowest and highest points to represent the space. 
            //This is due to the Z point order. It is either clockwise or counter clockwise. The lowest/highest
            //point on a floor/ceiling does not tell us the "MinHeight/MaxHeight"
            return GeometryOperations.GetPolyLoopHeights(planarGeometry.PolyLoop);
        }
    }
}
