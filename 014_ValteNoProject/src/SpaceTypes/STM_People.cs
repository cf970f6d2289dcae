/*
 * Occupancy settings for a space type: occupant quantity, activity level, per-person sensible and
 * latent heat, and the schedule item they follow.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Telvovel.eDesign.UnitsOfMeasure;
using Telvovel.eDesign.Enums;

namespace ValteNo.Project.SpaceTypes
{
    [ComVisible(true), Guid("DCB02F84-B54A-429C-9CA9-74881F193007"), ClassInterface(ClassInterfaceType.AutoDual)]
    public class STM_People
    {
        #region Enums
        [ComVisible(true), Guid("F3605ABD-7538-4ADF-AEB9-14BEDBD18F1C")]
        public enum ActivityLevels
        {
            /// <summary>
            /// USER_DEFINED has numeric value 0 and metadata number 1; each later value's metadata
            /// number is likewise one above its numeric value.
            /// </summary>
            [EnumMetadata("User Defined", 1)] USER_DEFINED,
            [EnumMetadata("Seated at Rest", 2)] SEATED_AT_REST,
            [EnumMetadata("Office Work", 3)] OFFICE_WORK,
            [EnumMetadata("Sedentary Work", 4)] SEDENTARY_WORK,
            [EnumMetadata("Medium Work", 5)] MEDIUM_WORK,
            [EnumMetadata("Heavy Work", 6)] HEAVY_WORK,
            [EnumMetadata("Dancing", 7)] DANCING,
            [EnumMetadata("Athletics", 8)] ATHLETICS 
        }
        #endregion

        #region Constructor
        public STM_People()
        {
        }
        #endregion

        #region Static Properties
        /// <summary>
        /// Filled once from EnumerationExtensions.All when the class is first used, and shared by
        /// all instances.
        /// </summary>
        public static IEnumerable<ActivityLevels> AllActivityLevels { get; }
            = Telvovel.eDesign.Enums.EnumerationExtensions.All<ActivityLevels>();
        #endregion

        #region Instance Properties
        public DimensionedQuantity Occupants { get; set; }

        public ActivityLevels ActivityLevel { get; set; }

        public Power_BTUhPerPerson SensibleHeat { get; set; }
        public Power_BTUhPerPerson LatentHeat { get; set; }
        /// <summary>
        /// SpaceTypeCategory records this schedule as a dependency of the owning space type
        /// whenever that item is updated.
        /// </summary>
        public ItemID Schedule { get; set; }
        #endregion
    }
}
