/*
 * Holds a space type's lighting settings: overhead and task power with their schedules, ballast
 * multiplier, illuminance set point, daylighting control and overhead fixture type. The two
 * schedule IDs are recorded by the space-type category as dependencies of the space type, and the
 * extension class at the end reports whether a daylighting control is chosen.
 */
#region

using System.Collections.Generic;
using System.Runtime.InteropServices;
using Telvovel.eDesign.Enums;
using Telvovel.eDesign.ReferenceData;
using Telvovel.eDesign.UnitsOfMeasure;
using Newtonsoft.Json;

#endregion

namespace ValteNo.Project.SpaceTypes {
  [ClassInterface(ClassInterfaceType.AutoDual)]
  [Guid("BBC9A595-B327-4073-AD8C-A605B77E2773")]
  [ComVisible(true)]
  // ReSharper disable once InconsistentNaming
  public class STM_Lighting {
    public ASHRAE90_1SpaceUsages.LightingMethod LightingMethod { get; set; }
    public int SpaceUsageID { get; set; }


    public DimensionedQuantity OverheadPower { get; set; }
    public DimensionedQuantity TaskPower { get; set; }
    public DimensionedQuantity IllumSetPoint { get; set; } // ft-candle

    public float BallastMultiplier { get; set; }

    /// <summary>
    /// Registered with TaskSchedule as a schedule dependency whenever the space type is updated
    /// through its category.
    /// </summary>
    public ItemID OverheadSchedule { get; set; } // ItemID
    public ItemID TaskSchedule { get; set; } // ItemID

    #region DaylightingControlType

    /// <summary>
    /// Static list of every DaylightingControlTypes value, built once and shared by all instances;
    /// AllOverheadLightingTypes does the same for fixture types.
    /// </summary>
    public static IEnumerable<DaylightingControlTypes> AllDaylightingControlTypes { get; } =
      EnumerationExtensions.All<DaylightingControlTypes>();

    public DaylightingControlTypes DaylightingControlType { get; set; }


    [ComVisible(true)]
    [Guid("F124F00E-2C2B-4BFF-B1E3-F05DD4809A56")]
    public enum DaylightingControlTypes {
      /// <summary>
      /// No explicit values, so NOT_USED is 0 through STEPPED_75_50_25 at 4, one below each
      /// metadata number.
      /// </summary>
      [EnumMetadata("Not Used", 1)]
      NOT_USED,
      [EnumMetadata("Cont. Dimming to 10%", 2)]
      CONT_DIM_10PCT,
      [EnumMetadata("Cont. Dimming to 10%, then Off", 3)]
      CONT_DIM_10PCT_OFF,
      [EnumMetadata("Stepped (100--67--33--0)", 4)]
      STEPPED_67_33,
      [EnumMetadata("Stepped (100--75--50--25--0)", 5)]
      STEPPED_75_50_25
    }

    #endregion

    #region LightingType

    public static IEnumerable<OverheadLightingTypes> AllOverheadLightingTypes { get; } =
      EnumerationExtensions.All<OverheadLightingTypes>();

    public OverheadLightingTypes LightingType { get; set; }


    [ComVisible(true)]
    [Guid("DCC2DCE4-1C4E-4146-9C37-B6CECA006C70")]
    public enum OverheadLightingTypes {
      /// <summary>
      /// Numbering starts at 1, so each value equals its metadata number, 1 through 10, and the
      /// default 0 matches no member.
      /// </summary>
      [EnumMetadata("Fluorescent: Recessed, no Lens, Unvented", 1)]
      FLUORESCENT_RECESSED_NO_LENS_UNVENTED = 1,
      [EnumMetadata("Fluorescent: Recessed, no Lens, Vented", 2)]
      FLUORESCENT_RECESSED_NO_LENS_VENTED,
      [EnumMetadata("Fluorescent: Recessed, with Lens, Unvented", 3)]
      FLUORESCENT_RECESSED_WITH_LENS_UNVENTED,
      [EnumMetadata("Fluorescent: Recessed, with Lens, Vented", 4)]
      FLUORESCENT_RECESSED_WITH_LENS_VENTED,
      [EnumMetadata("Fluorescent: Downlight", 5)]
      FLUORESCENT_DOWNLIGHT,
      [EnumMetadata("Fluorescent: Free Hanging", 6)]
      FLUORESCENT_FREE_HANGING,
      [EnumMetadata("LED: Recessed, Unvented", 7)]
      LED_RECESSED_UNVENTED,
      [EnumMetadata("LED: Downlight", 8)]
      LED_DOWNLIGHT,
      [EnumMetadata("LED: Free Hanging", 9)]
      LED_FREE_HANGING,
      [EnumMetadata("Incandescent: Downlight", 10)]
      INCANDESCENT_DOWNLIGHT
    }

    #endregion
  }


  public static class DaylightingControlTypeExtensionss {
    /// <summary>
    /// True for every value other than NOT_USED, including an out-of-range cast such as 7.
    /// </summary>
    public static bool IsDaylightingUsed(this STM_Lighting.DaylightingControlTypes type) =>
      type != STM_Lighting.DaylightingControlTypes.NOT_USED;
  }
}
