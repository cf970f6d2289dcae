/*
 * Lighting settings for a space type, plus the enums used to choose a daylighting control and an
 * overhead fixture type. The EnumMetadata attributes pair enum values with display text and a
 * number, and the static properties hold what EnumerationExtensions.All returns for each enum,
 * computed once. The extension method treats every daylighting control other than NOT_USED as
 * daylighting in use.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Telvovel.eDesign.UnitsOfMeasure;
using Telvovel.eDesign.Enums;
using Telvovel.eDesign.ReferenceData.ASHRAE90_1SpaceUsages;

namespace ValteNo.Project.SpaceTypes
{
    [ComVisible(true), Guid("91DE1D4B-8645-4E28-A8F7-C46138B94572"), ClassInterface(ClassInterfaceType.AutoDual)]
    public class STM_Lighting
    {
        #region Enums
        [ComVisible(true), Guid("DBCFAC67-A7C6-4C18-B6F2-D615394435B4")]
        public enum DaylightingControlTypes
        {
            /// <summary>
            /// NOT_USED has numeric value 0 but metadata number 1, so across this enum each
            /// metadata number is one above the numeric value.
            /// </summary>
            [EnumMetadata("Not Used", 1)] NOT_USED,
            [EnumMetadata("Cont. Dimming to 10%", 2)] CONT_DIM_10PCT,
            [EnumMetadata("Cont. Dimming to 10%, then Off", 3)] CONT_DIM_10PCT_OFF,
            [EnumMetadata("Stepped (100--67--33--0)", 4)] STEPPED_67_33,
            [EnumMetadata("Stepped (100--75--50--25--0)", 5)] STEPPED_75_50_25
        }

        [ComVisible(true), Guid("4ECAADE6-3A7A-4768-80A6-57900F81B1CF")]
        public enum OverheadLightingTypes
        {
            /// <summary>
            /// Fluorescent: Recessed, no Lens, Unvented
            /// </summary>
            [EnumMetadata("Fluorescent: Recessed, no Lens, Unvented", 1)] FLUORESCENT_RECESSED_NO_LENS_UNVENTED = 1,
            /// <summary>
            /// Fluorescent: Recessed, no Lens, Vented
            /// </summary>
            [EnumMetadata("Fluorescent: Recessed, no Lens, Vented", 2)] FLUORESCENT_RECESSED_NO_LENS_VENTED,
            /// <summary>
            /// Fluorescent: Recessed, with Lens, Unvented
            /// </summary>
            [EnumMetadata("Fluorescent: Recessed, with Lens, Unvented", 3)] FLUORESCENT_RECESSED_WITH_LENS_UNVENTED,
            /// <summary>
            /// Fluorescent: Recessed, with Lens, Vented
            /// </summary>
            [EnumMetadata("Fluorescent: Recessed, with Lens, Vented", 4)] FLUORESCENT_RECESSED_WITH_LENS_VENTED,
            /// <summary>
            /// Fluorescent: Downlight
            /// </summary>
            [EnumMetadata("Fluorescent: Downlight", 5)] FLUORESCENT_DOWNLIGHT,
            /// <summary>
            /// Fluorescent: Free Hanging
            /// </summary>
            [EnumMetadata("Fluorescent: Free Hanging", 6)] FLUORESCENT_FREE_HANGING,
            /// <summary>
            /// LED: Recessed, Unvented
            /// </summary>
            [EnumMetadata("LED: Recessed, Unvented", 7)] LED_RECESSED_UNVENTED,
            /// <summary>
            /// LED: Downlight
            /// </summary>
            [EnumMetadata("LED: Downlight", 8)] LED_DOWNLIGHT,
            /// <summary>
            /// LED: Free Hanging
            /// </summary>
            [EnumMetadata("LED: Free Hanging", 9)] LED_FREE_HANGING,
            /// <summary>
            /// Incandescent: Downlight
            /// </summary>
            [EnumMetadata("Incandescent: Downlight", 10)] INCANDESCENT_DOWNLIGHT,
    /// <summary>
    /// Values from here run 11 through 25, and unlike the first ten they carry no EnumMetadata
    /// attribute.
    /// </summary>
    Recessed = 11,
    EfficientFluorescentWithTandemWiring,
    FluorescentWithElectronicBallast,
    FluorescentWithMagneticBallast,
    Incandescent_or_Halogen,
    RecessedDirectIndirect,
    RecessedFluorDiffuser,
    RecessedIndirect,
    RecessedLensMasked,
    RecessedSemiSpecCool,
    RecessedSemiSpecWarm,
    SurfaceDownLight,
    SurfaceUplight,
    SuspendedLensMasked,
    SuspendedSemiSpecCool,
        }
        #endregion

        #region Constructor
        public STM_Lighting()
        {
        }
        #endregion
               
        #region Static Properties
        /// <summary>
        /// Initialized once when the class is first used and shared by all instances.
        /// </summary>
        public static IEnumerable<OverheadLightingTypes> AllOverheadLightingTypes { get; }
            = Telvovel.eDesign.Enums.EnumerationExtensions.All<OverheadLightingTypes>();

        public static IEnumerable<DaylightingControlTypes> AllDaylightingControlTypes { get; }
            = Telvovel.eDesign.Enums.EnumerationExtensions.All<DaylightingControlTypes>();
        #endregion

        #region Instance Properties
        public LightingMethod LightingMethod { get; set; }

        public int SpaceUsageID { get; set; }

        public DimensionedQuantity OverheadPower { get; set; }
        public DimensionedQuantity TaskPower { get; set; }
        public DimensionedQuantity IllumSetPoint { get; set; }
        public float BallastMultiplier { get; set; }

        /// <summary>
        /// ItemID references to schedule items; SpaceTypeCategory records both as dependencies of
        /// the owning space type.
        /// </summary>
        public ItemID OverheadSchedule { get; set; }
        public ItemID TaskSchedule { get; set; }
        public DaylightingControlTypes DaylightingControlType { get; set; }

        public OverheadLightingTypes LightingType { get; set; }
        #endregion
    }

    public static class DaylightingControlTypeExtensionss
    {

        public static bool IsDaylightingUsed(this STM_Lighting.DaylightingControlTypes type)
        {
            // Example: CONT_DIM_10PCT returns true; NOT_USED is the only value that returns false.
            return type != STM_Lighting.DaylightingControlTypes.NOT_USED;
        }
    }
}
