using Telvovel.eDesign.Geometry.Geometry3D;

namespace ValteNo.Project.ExtrudedBuildings
{
  public class ExtrudedRoofOpening : ExtrudedOpening
  {
    /// <summary>
    /// Roof openings have no shades, so their bounds cover only their own polygon.
    /// </summary>
    public static (bool, ExtrudedRoofOpening) TryCreate(int id,
      int openingTemplateID, IntegerPolygon clockwiseInteriorGeometry)
    {
      // NOTE: No checking of OpeningTemplate3DData kind because a file with a HouseContainer
      // kind is failing on a Window opening
      var xc = new ExtrudedRoofOpening();
      if (TryCreateOpening(xc, id, openingTemplateID, clockwiseInteriorGeometry))
      {
        return (true, xc);
      }
      return (false, null);
    }

    protected ExtrudedRoofOpening()
    {
    }

    /// <summary>
    /// Light well settings are not set by TryCreate and default to false and 0.
    /// </summary>
    public bool UsesLightWell { get; set; }
    public double LightWellDepth { get; set; }

    public override string ShortDesc()
    {
      return $"{ID} {"ExtrudedRoofOpening"}";
    }
  }

}
