using Telvovel.eDesign.Geometry.Geometry3D;

namespace ValteNo.Project.ExtrudedBuildings
{
  public class ExtrudedDoorOpening : ExtrudedWallOpening
  {
    /// <summary>
    /// A failed creation returns null and no partially built door.
    /// </summary>
    public static (bool, ExtrudedDoorOpening) TryCreate(int id,
      int openingTemplateID, IntegerPolygon clockwiseInteriorGeometry)
    {
      // NOTE: No checking of OpeningTemplate3DData kind because a file with a HouseContainer
      // kind is failing on a Window opening
      var xc = new ExtrudedDoorOpening();
      if (TryCreateWallOpening(xc, id, openingTemplateID, clockwiseInteriorGeometry))
      {
        return (true, xc);
      }
      return (false, null);
    }

    protected ExtrudedDoorOpening()
    {
    }

    /// <summary>
    /// Not set by TryCreate; stays null until assigned.
    /// </summary>
    public ExtrudedWindowOpening Window { get; set; }

    public override string ShortDesc()
    {
      return $"{ID} {"ExtrudedDoorOpening"}";
    }
  }
}
