/*
 * Describes how a space type is lit: method, space usage id, overhead and task power, illuminance
 * set point, ballast multiplier, schedule references, fixture type and daylighting control. Both
 * nested enums carry display metadata, and matching static lists expose all their members. The
 * extension method at the end reports whether a daylighting choice counts as daylighting in use.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Telvovel.eDesign.Enums;
using Telvovel.eDesign.ReferenceData.ASHRAE90_1SpaceUsages;
using Telvovel.eDesign.SerializedData;
using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.Project.Schedules;

namespace ValteNo.Project.SpaceTypes
{
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("00E371F1-AB50-11E9-BB97-0800200C9A68")]
    [ComVisible(true)]
    public class STM_Lighting
    {
        /// <summary>
        /// Built once, when the type is initialised, from EnumerationExtensions.All.
        /// </summary>
        public static IEnumerable<OverheadLightingTypes> AllOverheadLightingTypes { get; } = EnumerationExtensions.All<OverheadLightingTypes>();

        public static IEnumerable<DaylightingControlTypes> AllDaylightingControlTypes { get; } = EnumerationExtensions.All<DaylightingControlTypes>();

        [ComVisible(true)]
        [Guid("9C8A6A3A-DD5A-31B4-9E0F-55838101F8FF")]
        public enum OverheadLightingTypes
        {
            [EnumMetadataAttribute("Fluorescent: Recessed, no Lens, Unvented", 1)]
            FLUORESCENT_RECESSED_NO_LENS_UNVENTED = 1,

            [EnumMetadataAttribute("Fluorescent: Recessed, no Lens, Vented", 2)]
            FLUORESCENT_RECESSED_NO_LENS_VENTED = 2,

            [EnumMetadataAttribute("Fluorescent: Recessed, with Lens, Unvented", 3)]
            FLUORESCENT_RECESSED_WITH_LENS_UNVENTED = 3,

            [EnumMetadataAttribute("Fluorescent: Recessed, with Lens, Vented", 4)]
            FLUORESCENT_RECESSED_WITH_LENS_VENTED = 4,

            [EnumMetadataAttribute("Fluorescent: Downlight", 5)]
            FLUORESCENT_DOWNLIGHT = 5,

            [EnumMetadataAttribute("Fluorescent: Free Hanging", 6)]
            FLUORESCENT_FREE_HANGING = 6,

            [EnumMetadataAttribute("LED: Recessed, Unvented", 7)]
            LED_RECESSED_UNVENTED = 7,

            [EnumMetadataAttribute("LED: Downlight", 8)]
            LED_DOWNLIGHT = 8,

            [EnumMetadataAttribute("LED: Free Hanging", 9)]
            LED_FREE_HANGING = 9,

            [EnumMetadataAttribute("Incandescent: Downlight", 10)]
            INCANDESCENT_DOWNLIGHT = 10
        }

        [ComVisible(true)]
        [Guid("61883A39-7163-33D2-9558-BE8E079D23B5")]
        public enum DaylightingControlTypes
        {
            [EnumMetadataAttribute("Not Used", 1)]
            NOT_USED = 0,

            [EnumMetadataAttribute("Cont. Dimming to 10%", 2)]
            CONT_DIM_10PCT = 1,

            [EnumMetadataAttribute("Cont. Dimming to 10%, then Off", 3)]
            CONT_DIM_10PCT_OFF = 2,

            [EnumMetadataAttribute("Stepped (100--67--33--0)", 4)]
            STEPPED_67_33 = 3,

            [EnumMetadataAttribute("Stepped (100--75--50--25--0)", 5)]
            STEPPED_75_50_25 = 4
        }

        public LightingMethod LightingMethod { get; set; }

        public int SpaceUsageID { get; set; }

        public DimensionedQuantity OverheadPower { get; set; }

        public DimensionedQuantity TaskPower { get; set; }

        public DimensionedQuantity IllumSetPoint { get; set; }

        public float BallastMultiplier { get; set; }

        /// <summary>
        /// SpaceTypeCategory records this and TaskSchedule as schedule dependencies of the owning
        /// space type.
        /// </summary>
        public ItemID OverheadSchedule { get; set; }

        public ItemID TaskSchedule { get; set; }

        /// <summary>
        /// An unset value is 0, which is NOT_USED.
        /// </summary>
        public DaylightingControlTypes DaylightingControlType { get; set; }

        public OverheadLightingTypes LightingType { get; set; }
    }

    public static class DaylightingControlTypeExtensionss
    {
        /// <summary>
        /// Any value other than NOT_USED counts as used, including integers outside the named
        /// members.
        /// </summary>
        public static bool IsDaylightingUsed(this STM_Lighting.DaylightingControlTypes type) => type != STM_Lighting.DaylightingControlTypes.NOT_USED;
    }
}
