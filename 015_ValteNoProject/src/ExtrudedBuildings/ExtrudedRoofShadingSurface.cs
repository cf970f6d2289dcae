/*
 * A shading surface made from a roof. It records the ID of the roof section it came from alongside
 * the geometry handed to the ExtrudedShadingSurface base.
 */
using Telvovel.eDesign.Geometry.Geometry3D;

namespace ValteNo.Project.ExtrudedBuildings
{
    public class ExtrudedRoofShadingSurface : ExtrudedShadingSurface
    {
        public ExtrudedRoofShadingSurface(int id, int originatingRoofSectionID, IntegerPolygon clockwiseInteriorGeometry, IntegerPolygon interiorCW_Unreduced = null)
            : base(id, clockwiseInteriorGeometry, interiorCW_Unreduced)
        {
            OriginatingRoofSectionID = originatingRoofSectionID;
        }

        public int OriginatingRoofSectionID { get; }

        public override string ShortDesc() => $"{ID} {"ExtrudedRoofShadingSurface"}";
    }
}
