using Telvovel.eDesign.UnitsOfMeasure;
using System;
using System.Runtime.InteropServices;

namespace ValteNo.Project.Chillers
{
    /// <summary>
    /// Chiller type values start at 1 with no zero member, so a default-initialized field holds a
    /// value outside the defined names.
    /// </summary>
    [ComVisible(true)]
    [Guid("CF1A6884-039A-4C5E-B439-8F0961FD3939")]
    public enum CHL_ChillerTypes
    {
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
        AirCooledScrewHP = 13,
        A_C_Packaged_Reciprocating = 14,
        PkgScroll = 15,
        WaterCooledReciprocSemiHerm = 16,
        WaterColdPkgScrew = 17,
        WP_PKRECIP = 18,
        Packaged_Scroll = 19,
        AbsorptionSingleEffect = 20,
        W_C_AbsDoubleEffect = 21,
        DirectFiredAbsorption = 22,
        ElecConWCCH_Centrifugal = 23,
        ElecConAbCH_ElecDriven = 24,
        ElecConAbCH_GasFiredAbChiller = 25,
        ElecConAbCH_SteamHotWaterAbChiller = 26,
        EngConAbCH_Exhaust = 27,
        EngConAbCH_JacketSteam = 28,
        EngConAbCH_JacketWater = 29,
        NGConAbCHChiller = 30,
        ReConWCCH_Centrifugal = 31,
        ReConWCCH_Reciprocating = 32,
        StConAbCHChiller = 33,
        StConFiredAbCH = 34,
        AC08 = 35,
        Calc_Air_Cooled = 36,
        Method_1_Air_Cooled = 37,
        Method_1_Water_Cooled = 38,
        Method_2_Air_Cooled = 39,
        Method_2_Water_Cooled = 40,
        Method_3_Standard = 41,
        Method_3_High_Efficiency = 42,
        Method_4 = 43,
        Method_5 = 44,
        Heat_Pump_Air_Source = 45,
        Heat_Pump_Water_Source = 46,
        Heat_Recovery_Heat_Pump = 47,
    }

    [ComVisible(true)]
    [Guid("8D3F2C45-8D86-4F10-89CB-DE5012F9DC93")]
    public enum CHL_CycleTypes
    {
        /// <summary>
        /// Cycle types have no zero member, so default(CHL_CycleTypes) is not a named value.
        /// </summary>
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
        UseFreeCoolingMap = 3,
        DryCooler = 4,
        Option_1 = 5,
        Option_2 = 6,
    }

    /// <summary>
    /// DXFC_UOM values are 10 and 20 rather than 0 and 1; persisted values must keep these numbers.
    /// </summary>
    [ComVisible(true)]
    [Guid("94A9E7D8-F684-4E6F-9EF9-32319DB40961")]
    public enum CHL_DXFCUOM
    {
        DXFC_UOM_Absolute = 10,
        DXFC_UOM_Relative = 20,
        PercentCoolingLoad = 21,
        FlowPDropByAP = 22,
        F = 23,
        FCHP = 24,
        DegreeF = 25,
        TMBF = 26,
        SIIP = 27,
        metric = 28,
        EvapPercentLoad = 29,
        USDegreeF_Ton_KWperTon = 30,
        USDegreeC_KwatKw_KwperKw = 31,
        COP = 32,
    }

    [ComVisible(true)]
    [Guid("4EC154C8-38E4-4756-8833-8694370CE489")]
    public enum CHL_DataSourceTypes
    {
        IS_USER_DEFINED = 0,
        IS_AUTO_GENERATED = 1,
        IS_PUBLIC_IMPORTED_DATA = 2,
        IS_PRIVATE_IMPORTED_DATA = 3,
        Selected = 4,
        Manufacturer = 5,
        Manual = 6,
        UserInput = 7,
        Telvovel = 8,
        STD = 9,
        Default = 10,
        ASHRAEStandard = 11,
        FullLoadCondition = 12,
        ARIStd = 13,
    }

    [ComVisible(true)]
    [Guid("7B6321F2-3DDE-49F4-9E38-7869D036F652")]
    public enum CHL_EnergySources
    {
        /// <summary>
        /// Energy sources start at 1, so 0 is not a valid source.
        /// </summary>
        Electric = 1,
        Gas = 2,
        Steam = 3,
    }

    [ComVisible(true)]
    [Guid("530C0FE5-C7A5-4A05-8506-BE00FE0A06D1")]
    public enum CHL_FuelTypes
    {
        /// <summary>
        /// Fuel values start at 3 and line up with BLR_FuelTypes, for example natural gas is 4 in
        /// both.
        /// </summary>
        CFT_ELECTRIC = 3,
        CFT_NATURAL_GAS = 4,
        CFT_FUEL_OIL = 5,
        CFT_PROPANE = 6,
        CFT_REMOTE_SOURCE_HOT_WATER = 7,
        CFT_REMOTE_SOURCE_STEAM = 8,
        kW = 9,
        Steam = 10,
        FlueGasTemp = 11,
        Gas = 12,
        Dual_Natural_Gas_Diesel = 13,
        Dual_Natural_Gas_Biogas = 14,
        Dual_Biogas_Diesel = 15,
        Steam_Double_Effect_Exhaust_Firing = 16,
    }

    [ComVisible(true)]
    [Guid("D85C0886-CD44-4790-A1C7-66D33A87ED1A")]
    public enum CHL_FunctionTypes
    {
        /// <summary>
        /// Function type values go in steps of ten, so they are not consecutive indices.
        /// </summary>
        FT_CoolingOnly = 10,
        FT_Reversible = 20,
        FT_HeatingOnly = 30,
        AirCooledPackagedScrew = 31,
        AirCooled = 32,
        Stripped = 33,
        Clg = 34,
        Cooling = 35,
        HeatRecovery = 36,
        PK = 37,
        AbsorptionChiller = 38,
        HACAP_KW = 39,
        Primary = 40,
        Heat_Recovery = 41,
        Cogeneration = 42,
    }

    [ComVisible(true)]
    [Guid("E4092F6A-601B-4A3D-9B52-F612990DBAB8")]
    public enum CHL_HeatRecMethods
    {
        /// <summary>
        /// NotUsed is 0, so an unset heat-recovery method means none, and the other methods go in
        /// steps of ten.
        /// </summary>
        CHL_HR_NotUsed = 0,
        CHL_HR_HeatRecoveryCondenser = 10,
        CHL_HR_DoubleBundleCondenser = 20,
        CHL_HR_Desuperheater = 30,
        Face_Bypass = 31,
        Auxillary = 32,
        UseMaxAvailable = 33,
        WatertoWater = 34,
        ProportionalWithHR = 35,
        WasteHeat = 36,
    }

    [ComVisible(true)]
    [Guid("ED9F3C72-8813-46BA-BDF4-3D9E988D5D1C")]
    public enum CHL_InputPower
    {
        /// <summary>
        /// kW per ton is 0 and is the default input-power form.
        /// </summary>
        InputPower_kW_Per_Ton = 0,
        InputPower_kW = 1,
        HP = 2,
        EER = 3,
        Ton = 4,
    }

    [ComVisible(true)]
    [Guid("4B7EDD4C-D1A2-45B6-8400-C5F52881A0C9")]
    public enum CHL_MapDataTypes
    {
        /// <summary>
        /// Load levels in percent is 0 and is the default map data type.
        /// </summary>
        DT_LOAD_LEVELS_PERCENT = 0,
        DT_CHILLER_UNLOADING_STAGES = 1,
        PLV = 2,
        Number = 3,
        ColumnDataType_Number = 4,
        FacEntering = 5,
        CurrentFLA = 6,
        TempHL_Comp = 7,
        TypeLvg = 8,
        LCW = 9,
        ENT = 10,
        CHLD_Tons = 11,
        PowerInput = 12,
        mapDT_LWTLWT = 13,
        EnteringCW = 14,
        EWTUsesLWT = 15,
        Temperatures = 16,
    }

    [ComVisible(true)]
    [Guid("0DE2932F-9AE2-4DA7-8F38-1957C31512DD")]
    public enum CHL_SourceFluids
    {
        /// <summary>
        /// Source fluids start at 1, so a zero value is outside the defined range.
        /// </summary>
        AirSource = 1,
        WaterSource = 2,
    }
}
