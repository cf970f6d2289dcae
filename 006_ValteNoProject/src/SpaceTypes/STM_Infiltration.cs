/*
 * Holds a space type's infiltration airflows for cooling, heating, typical and weather-driven
 * cases, with when infiltration occurs.
 */
#region

using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Telvovel.eDesign.Enums;
using Telvovel.eDesign.UnitsOfMeasure;
using Newtonsoft.Json;

#endregion

namespace ValteNo.Project.SpaceTypes {
  [ClassInterface(ClassInterfaceType.AutoDual)]
  [Guid("1A219609-CE64-403D-94DB-433A5A8F3047")]
  [ComVisible(true)]
  // ReSharper disable once InconsistentNaming
  public class STM_Infiltration {
    /// <summary>
    /// Built once when the type is first used and shared by all instances.
    /// </summary>
    public static IEnumerable<OccurTypes> AllOccurTypes { get; } = EnumerationExtensions.All<OccurTypes>();

    public DimensionedQuantity CoolAirflow { get; set; }
    public DimensionedQuantity HeatAirflow { get; set; }
    public DimensionedQuantity TypicalAirflow { get; set; }
    public OccurTypes Occurs { get; set; }
    public DimensionedQuantity WeatherDrivenAirflow { get; set; }


    [ComVisible(true)]
    [Guid("91280357-63B9-4E1E-B2A2-C5A977EFA9DE")]
    public enum OccurTypes {
      /// <summary>
      /// The metadata numbers are 1 and 2, while the enum values start at 0, so UNOCCUPIED is 0 and
      /// ALL_HOURS is 1.
      /// </summary>
      [EnumMetadata("Unoccupied", 1)]
      UNOCCUPIED,
      [EnumMetadata("All Hours", 2)]
      ALL_HOURS
    }
  }
}
