/*
 * Describes occupancy for a space type: number of occupants, activity level, sensible and latent
 * heat per person, and the schedule reference, plus the list of all activity levels.
 */
using Telvovel.eDesign.UnitsOfMeasure;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace ValteNo.Project.SpaceTypes
{
    [ClassInterface(ClassInterfaceType.AutoDual),
     Guid("00E371F3-AB50-11E9-BB97-0800200C9A67"),
     ComVisible(true)]
    public class STM_People
    {
        // constructors/destructors
        #region  constructors/destructors

        #endregion // constructors / destructors

        // properties
        #region  properties

        public static IEnumerable<ActivityLevels> AllActivityLevels { get; } = EnumerationExtensions.All<ActivityLevels>();

        // the number of people in the space
        public DimensionedQuantity Occupants { get; set; }

        /// <summary>
        /// USER_DEFINED is the first member and so has value 0, which makes it the default
        /// ActivityLevel of a new instance.
        /// </summary>
        public ActivityLevels ActivityLevel { get; set; }

        /// <summary>
        /// Stored separately from ActivityLevel; nothing here derives these heat values from the
        /// chosen level.
        /// </summary>
        public Power_BTUhPerPerson SensibleHeat { get; set; }

        public Power_BTUhPerPerson LatentHeat { get; set; }

        public ItemID Schedule { get; set; }  // Person Hours reference

        #endregion  // properties

        #region Subclasses
        /// <summary>
        /// Defines person activity levels.
        /// </summary>
        [GuidAttribute("287A987A-27A7-3F92-AB4B-ECCA3173F206"),
        ComVisible(true)]
        public enum ActivityLevels
        {
            /// <summary>
            /// Members have implicit values 0 to 7, one less than their HAPEnumMetadata numbers 1
            /// to 8; for example, USER_DEFINED is 0 but carries metadata number 1.
            /// </summary>
            [HAPEnumMetadata("User Defined", 1)]
            USER_DEFINED,

            [HAPEnumMetadata("Seated at Rest", 2)]
            SEATED_AT_REST,

            [HAPEnumMetadata("Office Work", 3)]
            OFFICE_WORK,

            [HAPEnumMetadata("Sedentary Work", 4)]
            SEDENTARY_WORK,

            [HAPEnumMetadata("Medium Work", 5)]
            MEDIUM_WORK,

            [HAPEnumMetadata("Heavy Work", 6)]
            HEAVY_WORK,

            [HAPEnumMetadata("Dancing", 7)]
            DANCING,

            [HAPEnumMetadata("Athletics", 8)]
            ATHLETICS,
        }
        #endregion // Subclasses
    }
}
