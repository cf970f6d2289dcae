/*
 * Describes a space type's lighting: the lighting method and space-usage ID, overhead fixture type
 * and power, task power, illuminance set point, ballast multiplier, overhead and task schedules,
 * and the daylighting control. Two enums list the fixture and daylighting choices.
 * IsDaylightingUsed tells whether a daylighting control is in effect.
 */
using Telvovel.eDesign.ReferenceData;
using Telvovel.eDesign.UnitsOfMeasure;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace ValteNo.Project.SpaceTypes
{
    [ClassInterface(ClassInterfaceType.AutoDual),
     Guid("00E371F1-AB50-11E9-BB97-0800200C9A67"),
     ComVisible(true)]
    public class STM_Lighting
    {
        #region  constructors/destructors

        #endregion // constructors / destructors

        // properties
        #region  properties

        public static IEnumerable<OverheadLightingTypes> AllOverheadLightingTypes { get; } = EnumerationExtensions.All<OverheadLightingTypes>();

        /// <summary>
        /// Like AllOverheadLightingTypes, this list is built once when the type is first used and
        /// shared by all instances.
        /// </summary>
        public static IEnumerable<DaylightingControlTypes> AllDaylightingControlTypes { get; } = EnumerationExtensions.All<DaylightingControlTypes>();

        public ASHRAE90_1SpaceUsages.LightingMethod LightingMethod { get; set; }

        public int SpaceUsageID { get; set; }

        public OverheadLightingTypes LightingType { get; set; }

        public DimensionedQuantity OverheadPower { get; set; }

        public DimensionedQuantity TaskPower { get; set; }

        public DimensionedQuantity IllumSetPoint { get; set; }

        public float BallastMultiplier { get; set; }

        /// <summary>
        /// ItemID references, one for the overhead lighting schedule and one for the task lighting
        /// schedule.
        /// </summary>
        public ItemID OverheadSchedule { get; set; }

        public ItemID TaskSchedule { get; set; }

        public DaylightingControlTypes DaylightingControlType { get; set; }

        #endregion  // properties

        #region Subclasses

        // do not change the integer values - they are stored in the db
        [GuidAttribute("9C8A6A3A-DD5A-31B4-9E0F-55838101F8FE"),
        ComVisible(true)]
        public enum OverheadLightingTypes
        {
            /// <summary>
            /// Explicit values 1 to 10 equal the HAPEnumMetadata numbers, so the stored integer and
            /// the metadata number match for every fixture type.
            /// </summary>
            [HAPEnumMetadata("Fluorescent: Recessed, no Lens, Unvented", 1)]
            FLUORESCENT_RECESSED_NO_LENS_UNVENTED = 1,

            [HAPEnumMetadata("Fluorescent: Recessed, no Lens, Vented", 2)]
            FLUORESCENT_RECESSED_NO_LENS_VENTED = 2,

            [HAPEnumMetadata("Fluorescent: Recessed, with Lens, Unvented", 3)]
            FLUORESCENT_RECESSED_WITH_LENS_UNVENTED = 3,

            [HAPEnumMetadata("Fluorescent: Recessed, with Lens, Vented", 4)]
            FLUORESCENT_RECESSED_WITH_LENS_VENTED = 4,

            [HAPEnumMetadata("Fluorescent: Downlight", 5)]
            FLUORESCENT_DOWNLIGHT = 5,

            [HAPEnumMetadata("Fluorescent: Free Hanging", 6)]
            FLUORESCENT_FREE_HANGING = 6,

            [HAPEnumMetadata("LED: Recessed, Unvented", 7)]
            LED_RECESSED_UNVENTED = 7,

            [HAPEnumMetadata("LED: Downlight", 8)]
            LED_DOWNLIGHT = 8,

            [HAPEnumMetadata("LED: Free Hanging", 9)]
            LED_FREE_HANGING = 9,

            [HAPEnumMetadata("Incandescent: Downlight", 10)]
            INCANDESCENT_DOWNLIGHT = 10
        }

        [GuidAttribute("61883A39-7163-33D2-9558-BE8E079D23B4"),
        ComVisible(true)]
        public enum DaylightingControlTypes
        {
            /// <summary>
            /// Unlike OverheadLightingTypes, these members have implicit values 0 to 4, one less
            /// than their metadata numbers 1 to 5.
            /// </summary>
            [HAPEnumMetadata("Not Used", 1)]
            NOT_USED,

            [HAPEnumMetadata("Cont. Dimming to 10%", 2)]
            CONT_DIM_10PCT,

            [HAPEnumMetadata("Cont. Dimming to 10%, then Off", 3)]
            CONT_DIM_10PCT_OFF,

            [HAPEnumMetadata("Stepped (100--67--33--0)", 4)]
            STEPPED_67_33,

            [HAPEnumMetadata("Stepped (100--75--50--25--0)", 5)]
            STEPPED_75_50_25,
        }
        #endregion // Subclasses
    }

    public static class DaylightingControlTypeExtensionss
    {
        /// <summary>
        /// True for every value except NOT_USED, including any integer cast to the enum outside its
        /// members; for example, CONT_DIM_10PCT gives true.
        /// </summary>
        public static bool IsDaylightingUsed( this STM_Lighting.DaylightingControlTypes type )
        {
            return ( type != STM_Lighting.DaylightingControlTypes.NOT_USED );
        }
    }
}
