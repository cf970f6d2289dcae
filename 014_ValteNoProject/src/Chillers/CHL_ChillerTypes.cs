/*
 * Collects the COM-visible codes that describe a chiller. They cover type, cycle, DXFC options and
 * units, data source, energy source, fuel, function, heat recovery method, input power basis, map
 * data type and source fluid. Every member has an explicit value, so moving lines in the source
 * does not change stored integers. Several enums skip numbers or start above 0, so a plain index
 * cast to them may match no name.
 */
using Telvovel.eDesign.UnitsOfMeasure;
using System;
using System.Runtime.InteropServices;

namespace ValteNo.Project.Chillers
{
    [ComVisible(true)]
    [Guid("CF1A6884-039A-4C5E-B439-8F0961FD3939")]
    public enum CHL_ChillerTypes
    {
        /// <summary>
        /// Chiller types run from 1 to 12 and no member is 0, so a default-initialized field holds
        /// an unnamed value.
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

    [ComVisible(true)]
    [Guid("8D3F2C45-8D86-4F10-89CB-DE5012F9DC93")]
    public enum CHL_CycleTypes
    {
        VaporCompression = 1,
        Absorption = 2,
    }

    [ComVisible(true)]
    [Guid("2D74DECD-2A98-461B-B1FE-8306ABBFA320")]
    public enum CHL_DXFCOptions
    {
        DXFC_NotUsed = 0,
        DXFC_NonIntegrated = 1,
        DXFC_Integrated = 2,
    }

    [ComVisible(true)]
    [Guid("94A9E7D8-F684-4E6F-9EF9-32319DB40961")]
    public enum CHL_DXFCUOM
    {
        /// <summary>
        /// These two units are 10 and 20, not 0 and 1, so casting a plain 0 or 1 index matches no
        /// member.
        /// </summary>
        DXFC_UOM_Absolute = 10,
        DXFC_UOM_Relative = 20,
    }

    [ComVisible(true)]
    [Guid("4EC154C8-38E4-4756-8833-8694370CE489")]
    public enum CHL_DataSourceTypes
    {
        IS_USER_DEFINED = 0,
        IS_AUTO_GENERATED = 1,
        IS_PUBLIC_IMPORTED_DATA = 2,
        IS_PRIVATE_IMPORTED_DATA = 3,
    }

    [ComVisible(true)]
    [Guid("7B6321F2-3DDE-49F4-9E38-7869D036F652")]
    public enum CHL_EnergySources
    {
        Electric = 1,
        Gas = 2,
        Steam = 3,
    }

    [ComVisible(true)]
    [Guid("530C0FE5-C7A5-4A05-8506-BE00FE0A06D1")]
    public enum CHL_FuelTypes
    {
        /// <summary>
        /// These use 3 to 8, the same integers as BLR_FuelTypes. A cast between the two enums maps
        /// by integer: CFT_NATURAL_GAS (4) becomes BFT_NATURAL_GAS (4).
        /// </summary>
        CFT_ELECTRIC = 3,
        CFT_NATURAL_GAS = 4,
        CFT_FUEL_OIL = 5,
        CFT_PROPANE = 6,
        CFT_REMOTE_SOURCE_HOT_WATER = 7,
        CFT_REMOTE_SOURCE_STEAM = 8,
    }

    [ComVisible(true)]
    [Guid("D85C0886-CD44-4790-A1C7-66D33A87ED1A")]
    public enum CHL_FunctionTypes
    {
        /// <summary>
        /// Function types step by 10 (10, 20, 30), leaving room between codes.
        /// </summary>
        FT_CoolingOnly = 10,
        FT_Reversible = 20,
        FT_HeatingOnly = 30,
    }

    [ComVisible(true)]
    [Guid("E4092F6A-601B-4A3D-9B52-F612990DBAB8")]
    public enum CHL_HeatRecMethods
    {
        /// <summary>
        /// CHL_HR_NotUsed is 0, so it is the default of an unset field; the actual methods are 10,
        /// 20 and 30.
        /// </summary>
        CHL_HR_NotUsed = 0,
        CHL_HR_HeatRecoveryCondenser = 10,
        CHL_HR_DoubleBundleCondenser = 20,
        CHL_HR_Desuperheater = 30,
    }

    [ComVisible(true)]
    [Guid("ED9F3C72-8813-46BA-BDF4-3D9E988D5D1C")]
    public enum CHL_InputPower
    {
        /// <summary>
        /// InputPower_kW_Per_Ton is 0 and is therefore the default basis.
        /// </summary>
        InputPower_kW_Per_Ton = 0,
        InputPower_kW = 1,
    }

    [ComVisible(true)]
    [Guid("4B7EDD4C-D1A2-45B6-8400-C5F52881A0C9")]
    public enum CHL_MapDataTypes
    {
        DT_LOAD_LEVELS_PERCENT = 0,
        DT_CHILLER_UNLOADING_STAGES = 1,
    }

    [ComVisible(true)]
    [Guid("0DE2932F-9AE2-4DA7-8F38-1957C31512DD")]
    public enum CHL_SourceFluids
    {
        AirSource = 1,
        WaterSource = 2,
    }
}
