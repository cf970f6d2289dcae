/*
 * Level section for an occupiable space. It adds two nullable space IDs, an external source ID,
 * flags, and ceiling and raised-floor options, each paired with a height.
 */
using Telvovel.eDesign;
using Telvovel.eDesign.UnitsOfMeasure;

namespace ValteNo.Project.Buildings
{
  public class Space : LevelSection
  {
    public int? PredecessorID { get; set; }
    public int? CorrespondingSpaceID { get; set; }

    public string ExternalSourceID { get; set; }

    public bool IsMultiLevel { get; set; }
    public bool IsUnmodeled { get; set; }
    public SpaceHeightOptions CeilingSpaceOption { get; set; }
    public DimensionedQuantity FloorToCeilingHeight { get; set; }
    public SpaceHeightOptions RaisedFloorOption { get; set; }
    public DimensionedQuantity RaisedFloorHeight { get; set; }
  }
}
