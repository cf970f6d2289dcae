/*
 * Holds a space type's ventilation values: two requirement quantities, an exhaust air quantity and
 * a space usage id. All are plain settable properties with no logic and no schedule references.
 */
using System.Runtime.InteropServices;
using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.Project.Schedules;

namespace ValteNo.Project.SpaceTypes
{
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("00E371F6-AB50-11E9-BB97-0800200C9A68")]
    [ComVisible(true)]
    public class STM_Ventilation
    {
        public DimensionedQuantity OAReq1 { get; set; }

        public DimensionedQuantity OAReq2 { get; set; }

        public DimensionedQuantity ExhaustAir { get; set; }

        public int SpaceUsageID { get; set; }
    }
}
