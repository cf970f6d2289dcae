/*
 * Holds a space type's two outdoor-air requirement quantities, its exhaust airflow and a space
 * usage ID; the space-type category records no dependencies from it.
 */
#region

using System.Runtime.InteropServices;
using Telvovel.eDesign.ReferenceData;
using Telvovel.eDesign.UnitsOfMeasure;

#endregion

namespace ValteNo.Project.SpaceTypes {
  [ClassInterface(ClassInterfaceType.AutoDual)]
  [Guid("45050730-7D6D-45FD-8DCD-39705B6C8A9E")]
  [ComVisible(true)]
  // ReSharper disable once InconsistentNaming
  public class STM_Ventilation {
    public DimensionedQuantity OAReq1 { get; set; }

    public DimensionedQuantity OAReq2 { get; set; }
    public DimensionedQuantity ExhaustAir { get; set; }

    public int SpaceUsageID { get; set; }
  }
}
