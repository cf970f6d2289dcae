/*
 * Holds a space type's miscellaneous sensible and latent heat and its electric equipment power,
 * each paired with a schedule ItemID. SpaceTypeCategory records all three schedules as
 * dependencies of the space type.
 */
using System.Runtime.InteropServices;
using Telvovel.eDesign.UnitsOfMeasure;

namespace ValteNo.Project.SpaceTypes
{
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("00E371F2-AB50-11E9-BB97-0800200C9A68")]
    [ComVisible(true)]
    public class STM_OtherLoads
    {
        public Power_BTUh MiscSensibleHeat { get; set; }

        public ItemID MiscSensibleSchedule { get; set; }

        public Power_BTUh MiscLatentHeat { get; set; }

        public ItemID MiscLatentSchedule { get; set; }

        public DimensionedQuantity ElecEqptPower { get; set; }

        public ItemID ElecEqptSchedule { get; set; }
    }
}
