/*
 * Builds a record for one space: an interior point, storey reference, height range, wall segments
 * and an outline polygon made from those walls. Create is the only way to get an instance, and it
 * returns null when no point inside the space can be found. Walls come from planar geometry and
 * space boundaries, with shell geometry used only as a fallback. Heights are merged from adjacent
 * surface processors, boundaries and shell loops, falling back to area and volume.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Telvovel.eDesign.Geometry.Geometry2D;
using Telvovel.eDesign.GBXML.Elements;
using MathNet.Spatial.Euclidean;

namespace ValteNo.Configuration.GBXMLImport
{
    internal class SpaceProcessor
    {
        public string ID { get; private set; }
        public string Name { get; private set; }

        public IntegerPoint? Centroid { get; private set; }

        public string BuildingStoreyID { get; private set; }

        public double MinHeight { get; private set; }

        /// <summary>
        /// Unlike the other values, this one can be reassigned after Create returns.
        /// </summary>
        public double MaxHeight { get; set; }

        public List<Line2D> Walls { get; }

        public com.epl.geometry.Polygon SpaceOutline { get; private set; }

        #region Constructors

        /// <summary>
        /// Private, so every instance starts with an empty wall list and is filled only through
        /// Create.
        /// </summary>
        private SpaceProcessor()
        {
            Walls = new List<Line2D>();
        }

        public static SpaceProcessor Create(Space space, List<SurfaceProcessor> adjSurfaceProcessors)
        {
            // A space with no resolvable interior point is dropped, so callers must handle a null
            // result.
            var centroid = GeometryOperations.GetPointInSpace(space, adjSurfaceProcessors);
            if (!centroid.HasValue)
            {
                return null;
            }

            var spaceProcessor = new SpaceProcessor { ID = space.ID, Name = space.Name, Centroid = centroid, BuildingStoreyID = space.BuildingStoreyIdRef };

            var (minSpaceHeight, maxSpaceHeight) = GetSpaceHeight(space, adjSurfaceProcessors);
            spaceProcessor.MinHeight = minSpaceHeight;
            spaceProcessor.MaxHeight = maxSpaceHeight;

            // Planar geometry contributes walls only when its loop can be turned into integer
            // points.
            if (space.PlanarGeometry != null && GeometryOperations.IsConvertibleToIntegerPoints(space.PlanarGeometry.PolyLoop))
            {
                spaceProcessor.AddWalls(GeometryOperations.GetWallsFromPlanarGeometry(space.PlanarGeometry));
            }

            // Boundaries whose loops cannot be converted are skipped, and a missing boundary list
            // yields no walls.
            var visibleSpaceBoundaries = (space.SpaceBoundaries?.Where(sb => GeometryOperations.IsConvertibleToIntegerPoints(sb.PlanarGeometry.PolyLoop)) ??
                                          Enumerable.Empty<SpaceBoundary>());
            spaceProcessor.AddWalls(GeometryOperations.GetWallsFromSpaceBoundaries(visibleSpaceBoundaries));

            // Shell geometry is tried only when no walls were found and a shell exists, and then
            // only if every closed-shell loop converts; otherwise the space keeps no walls.
            if (!(spaceProcessor.Walls.Any() || space.ShellGeometry == null))
            {
                if (space.ShellGeometry.ClosedShell.All(GeometryOperations.IsConvertibleToIntegerPoints))
                {
                    spaceProcessor.AddWalls(GeometryOperations.GetWallsFromShellGeometry(space.ShellGeometry));
                }
            }

            // The outline is built from whatever walls were collected, which may be none.
            spaceProcessor.SpaceOutline = spaceProcessor.Walls.ToESRIPolygon();

            return spaceProcessor;
        }

        #endregion

        private void AddWalls(IEnumerable<Line2D> walls)
        {
            // Null results from the geometry helpers are ignored, so each wall source is optional.
            if (walls == null)
            {
                return;
            }
            Walls.AddRange(walls);
        }

        #region Auto height calculation using surfaceProcessors, spaceBoundaries or using area and volume

        /// <summary>
        /// The result is the lowest minimum and the highest maximum over all sources. For example,
        /// (0, 3) from a surface and (1, 4) from a boundary give (0, 4). Area and volume are used
        /// only when no source yields a pair.
        /// </summary>
        private static (double Min, double Max) GetSpaceHeight(Space space, List<SurfaceProcessor> surfaceProcessors)
        {
            var spaceHeights = new List<(double Min, double Max)>();

            spaceHeights.AddRange(GetSpaceHeights(surfaceProcessors));
            spaceHeights.AddRange(GetSpaceHeights(space.SpaceBoundaries));
            spaceHeights.AddRange(GetSpaceHeights(space.ShellGeometry));

            if (spaceHeights.Count == 0)
            {
                return GetSpaceHeight(space.Area, space.Volume);
            }

            var minSpaceHeight = spaceHeights.Min(h => h.Min);
            var maxSpaceHeight = spaceHeights.Max(h => h.Max);

            return (minSpaceHeight, maxSpaceHeight);
        }

        private static IEnumerable<(double Min, double Max)> GetSpaceHeights(ShellGeometry shellGeometry) =>
            shellGeometry?.ClosedShell?.Select(GeometryOperations.GetPolyLoopHeights) ?? empty;

        private static IEnumerable<(double Min, double Max)> GetSpaceHeights(List<SpaceBoundary> spaceBoundaries) =>
            spaceBoundaries?.Select(s => s?.PlanarGeometry?.PolyLoop).Where(p => p != null).Select(GeometryOperations.GetPolyLoopHeights) ??
            empty;

        private static IEnumerable<(double Min, double Max)> GetSpaceHeights(List<SurfaceProcessor> surfaceProcessors) =>
            surfaceProcessors?.Where(s => s != null).Select(s => (s.MinHeight, s.MaxHeight)) ??
            Enumerable.Empty<(double Min, double Max)>();

        /// <summary>
        /// Returns a zero minimum and, as the maximum, the normalized volume divided by the
        /// normalized area times 1000. For example, area 20 and volume 60 give (0, 3000). A missing
        /// or non-positive area or volume gives (0, 0), which also prevents division by zero.
        /// </summary>
        private static (double Min, double Max) GetSpaceHeight(NumberValue<AreaUnits> area, NumberValue<VolumeUnits> volume)
        {
            if (area == null || volume == null)
            {
                return (0, 0);
            }

            var areaInMeterSquare = UnitNormalizer.Normalize(area);
            var volumeInMeterCube = UnitNormalizer.Normalize(volume);

            if (areaInMeterSquare <= 0 || volumeInMeterCube <= 0)
            {
                return (0, 0);
            }

            var writtenH = (volumeInMeterCube / areaInMeterSquare) * 1000;

            return (0, writtenH);
        }

        /// <summary>
        /// Shared empty sequence returned by the height helpers when their input is null.
        /// </summary>
        private static readonly IEnumerable<(double Min, double Max)> empty = Enumerable.Empty<(double Min, double Max)>();

        #endregion
    }
}
