using Telvovel.eDesign.Geometry.Geometry3D;

namespace ValteNo.Project.ExtrudedBuildings
{
  public class ExtrudedWindowOpening : ExtrudedWallOpening
  {
    /// <summary>
    /// The section ID is stored only after geometry checks pass; the caller must supply the ID,
    /// often from GenID.
    /// </summary>
    public static (bool, ExtrudedWindowOpening) TryCreate(int id,
      int openingTemplateID, int openingTemplateSectionID, IntegerPolygon clockwiseInteriorGeometry)
    {
      // NOTE: No checking of OpeningTemplate3DData kind because a file with a HouseContainer
      // kind is failing on a Window opening
      var xc = new ExtrudedWindowOpening();
      if (TryCreateWallOpening(xc, id, openingTemplateID, clockwiseInteriorGeometry))
      {
        xc.OpeningTemplateSectionID = openingTemplateSectionID;
        return (true, xc);
      }
      return (false, null);
    }

    protected ExtrudedWindowOpening()
    {
    }

    [Newtonsoft.Json.JsonProperty]
    public int OpeningTemplateSectionID { get; private set; }

    /// <summary>
    /// The type name is a literal string, so renaming the class does not change this text.
    /// </summary>
    public override string ShortDesc()
    {
      return $"{ID} {"ExtrudedWindowOpening"}";
    }
  }
}
