/*
 * Holds a space type's miscellaneous sensible and latent heat gains and electric equipment power,
 * each paired with the schedule ID that the space-type category registers as a dependency.
 */
#region

using System.Runtime.InteropServices;
using Telvovel.eDesign.UnitsOfMeasure;

#endregion

namespace ValteNo.Project.SpaceTypes {
  [ClassInterface(ClassInterfaceType.AutoDual)]
  [Guid("317EE584-7709-442D-9360-688A91E264DA")]
  [ComVisible(true)]
  // ReSharper disable once InconsistentNaming
  public class STM_OtherLoads {
    public Power_BTUh MiscSensibleHeat { get; set; }
    public ItemID MiscSensibleSchedule { get; set; } // ItemID

    public Power_BTUh MiscLatentHeat { get; set; }
    public ItemID MiscLatentSchedule { get; set; } // ItemID

    public DimensionedQuantity ElecEqptPower { get; set; }
    public ItemID ElecEqptSchedule { get; set; } // ItemID
  }
}
