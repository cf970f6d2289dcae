/*
 * Describes a space type's occupants: their count, activity level, sensible and latent heat per
 * person and schedule. A static list exposes every activity level.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Telvovel.eDesign.Enums;
using Telvovel.eDesign.SerializedData;
using Telvovel.eDesign.UnitsOfMeasure;

namespace ValteNo.Project.SpaceTypes
{
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("00E371F3-AB50-11E9-BB97-0800200C9A68")]
    [ComVisible(true)]
    public class STM_People
    {
        /// <summary>
        /// Built once, when the type is initialised, from EnumerationExtensions.All.
        /// </summary>
        public static IEnumerable<ActivityLevels> AllActivityLevels { get; } = EnumerationExtensions.All<ActivityLevels>();

        [ComVisible(true)]
        [Guid("287A987A-27A7-3F92-AB4B-ECCA3173F207")]
        public enum ActivityLevels
        {
            [EnumMetadataAttribute("User Defined", 1)]
            USER_DEFINED = 0,

            [EnumMetadataAttribute("Seated at Rest", 2)]
            SEATED_AT_REST,

            [EnumMetadataAttribute("Office Work", 3)]
            OFFICE_WORK,

            [EnumMetadataAttribute("Sedentary Work", 4)]
            SEDENTARY_WORK,

            [EnumMetadataAttribute("Medium Work", 5)]
            MEDIUM_WORK,

            [EnumMetadataAttribute("Heavy Work", 6)]
            HEAVY_WORK,

            [EnumMetadataAttribute("Dancing", 7)]
            DANCING,

            [EnumMetadataAttribute("Athletics", 8)]
            ATHLETICS
        }

        public DimensionedQuantity Occupants { get; set; }

        public ActivityLevels ActivityLevel { get; set; }

        public Power_BTUhPerPerson SensibleHeat { get; set; }

        public Power_BTUhPerPerson LatentHeat { get; set; }

        /// <summary>
        /// SpaceTypeCategory records this as a schedule dependency of the owning space type.
        /// </summary>
        public ItemID Schedule { get; set; }
    }
}
