/*
 * Creates shading surfaces derived from a roof section. TryCreate builds an instance through the
 * protected constructor, passes it to the shared component setup, and records the originating roof
 * section ID only when that succeeds. A failure returns (false, null), so callers must test the
 * flag.
 */
using Telvovel.eDesign.Geometry.Geometry3D;
using Newtonsoft.Json;

namespace ValteNo.Project.ExtrudedBuildings
{
    public class ExtrudedRoofShadingSurface : ExtrudedShadingSurface
    {
        public static (bool success, ExtrudedRoofShadingSurface xrs) TryCreate(
                                          int id,
                                          int originatingRoofSectionID,
                                          IntegerPolygon clockwiseInteriorGeometry)
        {
            var xrs = new ExtrudedRoofShadingSurface();

            var bSuccess = TryCreateShadingSurface(xrs, id, clockwiseInteriorGeometry);
            if (bSuccess)
            {
                xrs.OriginatingRoofSectionID = originatingRoofSectionID;
                return (true, xrs);
            }

            return (false, null);
        }

        /// <summary>
        /// JsonProperty lets Json.NET restore this through the private setter when deserialising.
        /// </summary>
        [JsonProperty]
        public int OriginatingRoofSectionID { get; private set; }

        protected ExtrudedRoofShadingSurface()
        { }

        public override string ShortDesc()
        {
            return $"{ID} {nameof(ExtrudedRoofShadingSurface)}";
        }
    }
}
