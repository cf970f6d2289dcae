/*
 * Describes a floor-plan image with its scale and north calibration. Levels refer to it through
 * FloorPlanID, and Building assigns its ID.
 */
using System.Runtime.InteropServices;

namespace ValteNo.Project.Buildings
{
  [ComVisible(true)]
  [ClassInterface(ClassInterfaceType.AutoDual)]
  [Guid("16934FDE-8907-4E51-8893-040DAEF659F2")]
  public class FloorPlan
  {
    /// <summary>
    /// Set by Building.AddFloorPlan, which replaces any value given beforehand.
    /// </summary>
    public int ID { get; set; }
    public string Name { get; set; }

    public double AngleOfNorth { get; set; }
    public bool IsOrientationCalibrated { get; set; }

    // Image info
    public ItemID ImageID { get; set; } = ItemID.Empty;
    public double PixelsPerMM { get; set; }
    public bool IsScaleCalibrated { get; set; }
  }
}
