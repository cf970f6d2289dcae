/*
 * Creates shading surfaces that belong to an opening. TryCreate builds an instance through the
 * protected constructor and hands it to the shared component setup. Only if that reports success
 * does it record the owning opening's ID; otherwise it returns (false, null), so callers must
 * check the flag first.
 */
using Telvovel.eDesign.Geometry.Geometry3D;
using Newtonsoft.Json;

namespace ValteNo.Project.ExtrudedBuildings
{
    public class ExtrudedOpeningShadingSurface : ExtrudedShadingSurface
    {
        public static (bool success, ExtrudedOpeningShadingSurface xos) TryCreate(
                                          int id,
                                          IntegerPolygon clockwiseInteriorGeometry,
                                          int owningOpeningID)
        {
            var xos = new ExtrudedOpeningShadingSurface();

            var bSuccess = TryCreateShadingSurface(xos, id, clockwiseInteriorGeometry);
            if (bSuccess)
            {
                xos.OwningOpeningID = owningOpeningID;
                return (true, xos);
            }

            return (false, null);
        }

        /// <summary>
        /// JsonProperty lets Json.NET fill this through the private setter when deserialising.
        /// </summary>
        [JsonProperty]
        public int OwningOpeningID { get; private set; }

        protected ExtrudedOpeningShadingSurface()
        { }

        public override string ShortDesc()
        {
            return $"{ID} {nameof(ExtrudedOpeningShadingSurface)}";
        }
    }
}
