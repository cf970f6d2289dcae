/*
 * Ventilation quantities for a space type: the requirement values OAReq1 and OAReq2, an
 * exhaust-air quantity and an integer SpaceUsageID, all plain settable properties.
 */
using System;
using System.Runtime.InteropServices;
using Telvovel.eDesign.UnitsOfMeasure;
using Telvovel.eDesign.Enums;

namespace ValteNo.Project.SpaceTypes
{
    [ComVisible(true), Guid("F5AEE999-95EF-4E13-8D7B-B6F2B828907D"), ClassInterface(ClassInterfaceType.AutoDual)]
    public class STM_Ventilation
    {
        public DimensionedQuantity OAReq1 { get; set; }
        public DimensionedQuantity OAReq2 { get; set; }
        public DimensionedQuantity ExhaustAir { get; set; }
        public int SpaceUsageID { get; set; }

        public STM_Ventilation()
        {
        }
    }
}
