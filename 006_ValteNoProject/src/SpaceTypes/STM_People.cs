/*
 * Holds a space type's occupant count, activity level, per-person sensible and latent heat, and
 * occupancy schedule; the schedule ID is registered by the space-type category as a dependency.
 */
#region

using System.Collections.Generic;
using System.Runtime.InteropServices;
using Telvovel.eDesign.Enums;
using Telvovel.eDesign.UnitsOfMeasure;
using Newtonsoft.Json;

#endregion

namespace ValteNo.Project.SpaceTypes {
  [ClassInterface(ClassInterfaceType.AutoDual)]
  [Guid("AF1C9497-7FFB-4B31-8C9A-4CE8FCC970D8")]
  [ComVisible(true)]
  // ReSharper disable once InconsistentNaming
  public class STM_People {
    public DimensionedQuantity Occupants { get; set; } // Persons Number

    /// <summary>
    /// Built once and shared by all instances, listing every ActivityLevels value.
    /// </summary>
    public static IEnumerable<ActivityLevels> AllActivityLevels { get; } = EnumerationExtensions.All<ActivityLevels>();

    public ActivityLevels ActivityLevel { get; set; }
    public Power_BTUhPerPerson SensibleHeat { get; set; }
    public Power_BTUhPerPerson LatentHeat { get; set; }

    public ItemID Schedule { get; set; }


    [ComVisible(true)]
    [Guid("0F108178-56C6-4D7D-881C-C9361328BDBF")]
    public enum ActivityLevels {
      /// <summary>
      /// Enum values start at 0, so USER_DEFINED is 0 and ATHLETICS is 7, one below each metadata
      /// number.
      /// </summary>
      [EnumMetadata("User Defined", 1)]
      USER_DEFINED,
      [EnumMetadata("Seated at Rest", 2)]
      SEATED_AT_REST,
      [EnumMetadata("Office Work", 3)]
      OFFICE_WORK,
      [EnumMetadata("Sedentary Work", 4)]
      SEDENTARY_WORK,
      [EnumMetadata("Medium Work", 5)]
      MEDIUM_WORK,
      [EnumMetadata("Heavy Work", 6)]
      HEAVY_WORK,
      [EnumMetadata("Dancing", 7)]
      DANCING,
      [EnumMetadata("Athletics", 8)]
      ATHLETICS
    }
  }
}
