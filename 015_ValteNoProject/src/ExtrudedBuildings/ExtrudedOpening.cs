/*
 * Base for openings, adding the ID of the opening template to the shared component geometry.
 */
namespace ValteNo.Project.ExtrudedBuildings
{
    using Telvovel.eDesign.Geometry.Geometry3D;
    using Newtonsoft.Json;

    public abstract class ExtrudedOpening : ExtrudedComponent
    {
        public ExtrudedOpening(int id, int openingTemplateID, IntegerPolygon clockwiseInteriorGeometry, IntegerPolygon interiorCW_Unreduced) :
            base(id, clockwiseInteriorGeometry, interiorCW_Unreduced)
        {
            this.OpeningTemplateID = openingTemplateID;
        }

        public int OpeningTemplateID { get; }
    }
}
