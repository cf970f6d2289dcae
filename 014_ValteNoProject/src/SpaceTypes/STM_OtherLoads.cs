/*
 * Miscellaneous sensible, latent and electrical-equipment loads for a space type, each paired with
 * an ItemID naming the schedule it follows, which SpaceTypeCategory registers as a dependency of
 * the space type.
 */
using System;
using System.Runtime.InteropServices;
using Telvovel.eDesign.UnitsOfMeasure;
using Telvovel.eDesign.Enums;

namespace ValteNo.Project.SpaceTypes
{
    [ComVisible(true), Guid("D1FFA678-1DDA-4C58-A1DE-15AA5362F5D4"), ClassInterface(ClassInterfaceType.AutoDual)]
    public class STM_OtherLoads
    {
        public Power_BTUh MiscSensibleHeat { get; set; }
        public ItemID MiscSensibleSchedule { get; set; }
        
        public Power_BTUh MiscLatentHeat { get; set; }
        public ItemID MiscLatentSchedule { get; set; }
        
        public DimensionedQuantity ElecEqptPower { get; set; }
        public ItemID ElecEqptSchedule { get; set; }

        public STM_OtherLoads()
        {
        }
    }
}
