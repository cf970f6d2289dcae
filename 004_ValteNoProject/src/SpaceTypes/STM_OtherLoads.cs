/*
 * Holds a space type's miscellaneous and electrical equipment loads, each paired with the ItemID
 * of the schedule that applies to it.
 */
using Telvovel.eDesign.UnitsOfMeasure;
using System.Runtime.InteropServices;

namespace ValteNo.Project.SpaceTypes
{
    [ClassInterface(ClassInterfaceType.AutoDual),
     Guid("00E371F2-AB50-11E9-BB97-0800200C9A67"),
     ComVisible(true)]
    public class STM_OtherLoads
    {
        //  constructors/destructors
        #region  constructors/destructors


        #endregion // constructors / destructors

        // properties
        #region  properties

        public Power_BTUh MiscSensibleHeat { get; set; }

        /// <summary>
        /// Sensible and latent heat each carry their own schedule, so the two can follow different
        /// profiles.
        /// </summary>
        public ItemID MiscSensibleSchedule { get; set; }

        public Power_BTUh MiscLatentHeat { get; set; }

        public ItemID MiscLatentSchedule { get; set; }

        public DimensionedQuantity ElecEqptPower { get; set; }

        public ItemID ElecEqptSchedule { get; set; }

        #endregion  // properties
    }
}
