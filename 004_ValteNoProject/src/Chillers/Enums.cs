/*
 * Chiller enums, all exposed to COM with fixed GUIDs and given plain numbers without display
 * metadata. Several use stepped values such as 10, 20, 30 or start at 1. A value of 0 is valid
 * only where a member names it.
 */
using Telvovel.eDesign.Helpers;
using System;
using System.Runtime.InteropServices;

namespace ValteNo.Project.Chillers
{
    #region enums
    [ComVisible(true), Guid("FBC7674A-3699-3319-9337-E3AC0F9D82CE")]
    public enum CHL_ChillerTypes
    {
        /// <summary>
        /// Values run 1–12 with no gaps: water-cooled types occupy 1–9 and air-cooled types 10–12.
        /// </summary>
        CT_WATER_COOLED_CENTRIFUGAL = 1,
        CT_WATER_COOLED_ROTARY_SCREW = 2,
        CT_WATER_COOLED_PACKAGED_SCREW = 3,
        CT_WATER_COOLED_PACKAGED_RECIPROCATING = 4,
        CT_WATER_COOLED_PACKAGED_SCROLL = 5,
        CT_WATER_COOLED_SINGLEEFFECT_ABSORPTION = 6,
        CT_WATER_COOLED_DOUBLEEFFECT_ABSORPTION = 7,
        CT_WATER_COOLED_DIRECTFIRED_ABSORPTION = 8,
        CT_WATER_COOLED_ENGINE_CHILLER = 9,
        CT_AIR_COOLED_PACKAGED_SCREW = 10,
        CT_AIR_COOLED_PACKAGED_RECIPROCATING = 11,
        CT_AIR_COOLED_PACKAGED_SCROLL = 12,
    }

    [ComVisible(true), Guid("7CD6E4AD-7785-3937-9F34-0A5470DBA2C0")]
    public enum CHL_CycleTypes
    {
        VaporCompression = 1,
        Absorption = 2
    }

    [ComVisible(true), Guid("D3C2DF0D-EE83-3B95-ABEE-AE424C6634DC")]
    public enum CHL_DXFCOptions
    {
        DXFC_NotUsed = 0,
        DXFC_NonIntegrated = 1,
        DXFC_Integrated = 2
    }

    [ComVisible(true), Guid("0383164A-30F0-3B2D-B22D-003545D1ABF8")]
    public enum CHL_DXFCUOM
    {
        /// <summary>
        /// Only 10 and 20 are named, so default(CHL_DXFCUOM) is 0 and matches no member.
        /// </summary>
        DXFC_UOM_Absolute = 10,
        DXFC_UOM_Relative = 20
    }

    [ComVisible(true), Guid("82DAA383-29F7-3683-91EC-654A4E04FE11")]
    public enum CHL_DataSourceTypes
    {
        IS_USER_DEFINED = 0,
        IS_AUTO_GENERATED = 1,
        IS_PUBLIC_IMPORTED_DATA = 2,
        IS_PRIVATE_IMPORTED_DATA = 3
    }
    [ComVisible(true), Guid("005F7C45-EB8C-30A4-A5F0-7C9FF03DA6ED")]
    public enum CHL_EnergySources
    {
        EL = 1,
        GA = 2,
        ST = 3
    }

    [ComVisible(true), Guid("F1F4F742-957D-3D91-9FED-C2BCDD0A9F5F")]
    public enum CHL_FuelTypes
    {
        /// <summary>
        /// These use the same numbers, 3–8, as BLR_FuelTypes in the same fuel order, so a cast
        /// between the two types keeps the matching name. Values 0–2 are unnamed.
        /// </summary>
        CFT_ELECTRIC = 3,
        CFT_NATURAL_GAS = 4,
        CFT_FUEL_OIL = 5,
        CFT_PROPANE = 6,
        CFT_REMOTE_SOURCE_HOT_WATER = 7,
        CFT_REMOTE_SOURCE_STEAM = 8,
    }

    [ComVisible(true), Guid("66CEC178-2E46-32BD-B738-DA968C6EEF04")]
    public enum CHL_FunctionTypes
    {
        FT_CoolingOnly = 10,
        FT_Reversible = 20,
        FT_HeatingOnly = 30
    }

    [ComVisible(true), Guid("1690AB14-14E1-35BC-8F70-8B37EB2E8CD8")]
    public enum CHL_HeatRecMethods
    {
        /// <summary>
        /// CHL_HR_NotUsed is 0, so an unset field of this type reads as not used. The other methods
        /// step by 10.
        /// </summary>
        CHL_HR_NotUsed = 0,
        CHL_HR_HeatRecoveryCondenser = 10,
        CHL_HR_DoubleBundleCondenser = 20,
        CHL_HR_Desuperheater = 30
    }

    [ComVisible(true), Guid("E3DA0247-C091-385B-81A8-0A2073E8656E")]
    public enum CHL_InputPower
    {
        /// <summary>
        /// Zero is the per-ton unit, so default(CHL_InputPower) selects kW per ton rather than kW.
        /// </summary>
        InputPower_kW_Per_Ton = 0,
        InputPower_kW = 1
    }

    [ComVisible(true), Guid("A77CB5DB-F784-3EC0-B3AB-6F9A76232FF2")]
    public enum CHL_MapDataTypes
    {
        DT_LOAD_LEVELS_PERCENT = 0,
        DT_CHILLER_UNLOADING_STAGES = 1
    }

    [ComVisible(true), Guid("C7DC7A1A-4F5D-3370-9E94-92D91A42E92A")]
    public enum CHL_SourceFluids
    {
        /// <summary>
        /// Values start at 1, so the default value 0 names no source fluid.
        /// </summary>
        AirSource = 1,
        WaterSource = 2
    }
    #endregion

}
