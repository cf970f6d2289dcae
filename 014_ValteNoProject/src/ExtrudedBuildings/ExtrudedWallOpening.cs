using MathNet.Spatial.Euclidean;
using System.Collections.Generic;
using System.Linq;
using Telvovel.eDesign.Geometry.Geometry3D;

namespace ValteNo.Project.ExtrudedBuildings
{
  public abstract class ExtrudedWallOpening : ExtrudedOpening
  {
    /// <summary>
    /// Opening template kind is not checked, so any template ID is accepted.
    /// </summary>
    protected static bool TryCreateWallOpening(ExtrudedWallOpening xc, int id,
      int openingTemplateID, IntegerPolygon clockwiseInteriorGeometry)
    {
      // NOTE: No checking of OpeningTemplate3DData kind because a file with a HouseContainer
      // kind is failing on a Window opening
      return TryCreateOpening(xc, id, openingTemplateID, clockwiseInteriorGeometry);
    }

    public IList<ExtrudedShadingSurface> Shades { get; } = new List<ExtrudedShadingSurface>();

    protected ExtrudedWallOpening() 
    {
    }

    /// <summary>
    /// Wall opening bounds include attached shades, but only those present at first GetBounds call
    /// because the box is cached.
    /// </summary>
    protected override IntegerBoundingBox CreateBoundingBox()
    {
      var baseB = base.CreateBoundingBox();
      var shadingB = IntegerBoundingBox.Union(Shades.Select(s => s.GetBounds()));

      return IntegerBoundingBox.Union(baseB, shadingB);
    }

  }
}
