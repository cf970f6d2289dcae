/*
 * Creates shading surfaces tied to a space's walls. TryCreate builds an instance through the
 * protected constructor, runs the shared component setup, and records the owning space ID only on
 * success. A failure returns (false, null), so callers must check the flag.
 */
using Telvovel.eDesign.Geometry.Geometry3D;
using Newtonsoft.Json;

namespace ValteNo.Project.ExtrudedBuildings
{
    public class ExtrudedWallShadingSurface : ExtrudedShadingSurface
    {
        public static (bool success, ExtrudedWallShadingSurface xws) TryCreate(
                                          int id,
                                          IntegerPolygon clockwiseInteriorGeometry,
                                          int owningSpaceID)
        {
            var xws = new ExtrudedWallShadingSurface();

            var bSuccess = TryCreateShadingSurface(xws, id, clockwiseInteriorGeometry);
            if (bSuccess)
            {
                xws.OwningSpaceID = owningSpaceID;
                return (true, xws);
            }

            return (false, null);
        }

        /// <summary>
        /// JsonProperty lets Json.NET set this through the private setter when deserialising.
        /// </summary>
        [JsonProperty]
        public int OwningSpaceID { get; private set; }

        protected ExtrudedWallShadingSurface()
        { }

        public override string ShortDesc()
        {
            return $"{ID} {nameof(ExtrudedWallShadingSurface)} {OwningSpaceID}";
        }
    }
}
