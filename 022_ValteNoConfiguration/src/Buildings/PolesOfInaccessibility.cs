/*
 * Computes a pole of inaccessibility for each region and stores it on the region. It uses
 * PolyLabel over the region's own outline plus the outlines of the regions directly enclosed by
 * it. The region's points and the enclosed regions' points are copied into float rings, and the
 * result is written back to Region.PoleOfInaccessibility.
 */
using System.Collections.Generic;
using System.Linq;
using Telvovel.eDesign.Geometry.Geometry2D;
using ValteNo.Project.Buildings;

namespace ValteNo.Configuration.Buildings
{
    internal class PolesOfInaccessibility
    {
        private readonly LevelGeometryProcessor _levelGeometryProcessor;

        public PolesOfInaccessibility(LevelGeometryProcessor levelGeometryProcessor)
        {
            _levelGeometryProcessor = levelGeometryProcessor;
        }
        public void Update(IEnumerable<Region> regions)
        {
            foreach(var region in regions) {
                UpdatePoleOfInaccessibility(region);
            }
        }

        private void UpdatePoleOfInaccessibility(Region region)
        {
            // Null entries in the sequence are skipped and left unchanged.
            if(region != null) {
                // 1000f is PolyLabel's precision, in the same units as the coordinates. The
                // returned array holds the pole's x, then its y.
                var pole = PolyLabel.GetPolyLabel(BuildPolygonFloatArray(region), 1000f);
                region.PoleOfInaccessibility = new IntegerPoint(pole[0], pole[1]);
            }
        }

        private float[][][] BuildPolygonFloatArray(Region region)
        {
            // Only enclosed items that are RegionPointSequence count. Their rings follow the
            // region's own outline in slot 0, and polylabel treats those later rings as holes.
            var childRegions = _levelGeometryProcessor.Relationships.DirectlyEnclosedBy(region.ID).OfType<RegionPointSequence>();
            var polygons = new float[1 + childRegions.Count()][][];
            polygons[0] = ConvertPointsToFloatArray(region.Points);
            var index = 0;
            foreach(var rg in childRegions) {
                index++;
                polygons[index] = ConvertPointsToFloatArray(rg.Points);
            }
            return polygons;
        }

        private float[][] ConvertPointsToFloatArray(IEnumerable<IntegerPoint> points)
        {
            // Count() and the loop each walk the points once. Coordinates are stored as float, so
            // values beyond 2^24 in magnitude are rounded.
            var pointsArray = new float[points.Count()][];
            var index = 0;
            foreach(var point in points) {
                pointsArray[index] = new float[2];
                pointsArray[index][0] = point.X;
                pointsArray[index][1] = point.Y;
                index++;
            }
            return pointsArray;
        }
    }
}
