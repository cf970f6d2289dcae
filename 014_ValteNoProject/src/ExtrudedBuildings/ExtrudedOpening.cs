/*
 * Adds an opening template ID to the shared component checks. TryCreateOpening runs
 * TryCreateComponent and records the template ID only when geometry validation and plane
 * computation succeed.
 */
using Telvovel.eDesign.Geometry.Geometry3D;

namespace ValteNo.Project.ExtrudedBuildings
{
  public abstract class ExtrudedOpening : ExtrudedComponent

  {
    protected static bool TryCreateOpening(ExtrudedOpening xc, int id,
            int openingTemplateID, IntegerPolygon clockwiseInteriorGeometry)
    {
      if (TryCreateComponent(xc, id, clockwiseInteriorGeometry))
      {
        xc.OpeningTemplateID = openingTemplateID;
        return true;
      }
      return false;
    }
    
    protected ExtrudedOpening()
    {
    }

    [Newtonsoft.Json.JsonProperty]
    public int OpeningTemplateID { get; private set; }

  }
}
