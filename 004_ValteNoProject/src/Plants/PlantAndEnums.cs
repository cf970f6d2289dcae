/*
 * Plant enums, all exposed to COM with fixed GUIDs. Underlying values are often stepped or sparse,
 * and only PLT_PlantTypes carries HAPEnumMetadata labels. Members without explicit values take the
 * previous value plus 1, so reordering them changes the stored numbers.
 */
using Telvovel.eDesign.Helpers;
using Telvovel.eDesign.ReferenceData;
using ValteNo.ProjectDataService.API;
using System;
using System.Runtime.InteropServices;

namespace ValteNo.Project.Plants
{
    [ComVisible(true), Guid("7D277A56-99AE-3CB7-A38C-69AA3A71BD7F")]
    public enum COM_FlowUOM
    {
        FLOW_GPM = 0,
        FLOW_GPMPerTon = 1,
        FLOW_DeltaT = 2
    }
    [ComVisible(true), Guid("75D69F6E-75A5-3422-A077-99BD030B6C85")]
    public enum PLT_ControlTypes
    {
        /// <summary>
        /// Values run 0 through 5 with no gaps.
        /// </summary>
        PCT_MIN = 0,
        PCT_SEQUENCED = 1,
        PCT_SEQ_PART_LOAD_CHILLER_LOW_LOADS = 2,
        PCT_SEQ_PART_LOAD_CHILLER_HILO_LOADS = 3,
        PCT_EQUAL_UNLOADING = 4,
        PCT_MAX = 5
    }

    [ComVisible(true), Guid("7EE46593-40B3-3030-9849-6351F2D6579E")]
    public enum PLT_FluidDistSystemTypes
    {
        /// <summary>
        /// Values 4–6 are unnamed, so the secondary-only options jump to 7 and 8, and a cast from 5
        /// gives an unnamed value.
        /// </summary>
        FDS_PRIMARY_ONLY_CONSTANT_SPEED = 1,
        FDS_PRIMARY_ONLY_VARIABLE_SPEED = 2,
        FDS_PRIMARY_CONSTANT_SECONDARY_VARIABLE = 3,
        FDS_SECONDARY_ONLY_CONSTANT_SPEED = 7,
        FDS_SECONDARY_ONLY_VARIABLE_SPEED = 8
    }

    [ComVisible(true), Guid("AD67E24E-1AE2-30E9-8EF5-31404B1DA555")]
    public enum PLT_FreeCoolingTypes
    {
        /// <summary>
        /// FCT_NOT_USED is -1, so default(PLT_FreeCoolingTypes) is FCT_STRAINER_CYCLE (0), not
        /// FCT_NOT_USED.
        /// </summary>
        FCT_NOT_USED = -1,
        FCT_STRAINER_CYCLE = 0,
        FCT_NON_INTEGRATED_WATERSIDE_ECONOMIZER = 1,
        FCT_INTEGRATED_WATERSIDE_ECONOMIZER = 2,
    }

    [ComVisible(true), Guid("360FA2F7-F8EF-3739-A4C1-0189F4BC6FD4")]
    public enum PLT_HeatRecoveryType
    {
        /// <summary>
        /// Values step by 10 from 10 to 60, and none is 0.
        /// </summary>
        HX_InCondLoop = 10,
        DHRC_InCondLoop = 20,
        DHRC_InParallelWithChillers = 30,
        CHILLERS_WithHeatRecCond = 40,
        CHILLERS_WithDesuperheaters = 50,
        CHILLERS_DoubleBundle = 60
    }

    [ComVisible(true), Guid("14712339-8CB9-3DA9-A880-DFF02F36B3F1")]
    public enum PLT_LWTControlType
    {
        /// <summary>
        /// ConstantLWT is 1, so ResetByOAT and ResetByLoad take 2 and 3 implicitly.
        /// </summary>
        ConstantLWT = 1,
        ResetByOAT,
        ResetByLoad
    }

    [ComVisible(true), Guid("074D8830-489F-3E81-9CD8-B179BA146CE8")]
    public enum PLT_PlantTypes
    {
        /// <summary>
        /// Underlying values and attribute numbers follow separate schemes. Generic plants use 1–3
        /// and 20, 50, 60, and the other plants use 4–10 plus 30, 40, 70. The attribute numbers
        /// cover 1–15 once each, plus 999 for PT_COOL_STORAGE; for example, PT_CHILLER is 4 but
        /// carries 7.
        /// </summary>
        [HAPEnumMetadata("Generic Chilled Water Plant", 1)]
        PT_GENERIC_CW = 1,
        [HAPEnumMetadata("Generic Hot Water Plant", 4)]
        PT_GENERIC_HW = 2,
        [HAPEnumMetadata("Generic Steam Plant", 6)]
        PT_GENERIC_STEAM = 3,
        [HAPEnumMetadata("Generic Changeover Plant", 2)]
        PT_GENERIC_CHANGEOVER = 20,
        [HAPEnumMetadata("Generic Service Hot Water Plant", 5)]
        PT_GENERIC_SERVICEHW = 50,
        [HAPEnumMetadata("Generic Heat Recovery Plant", 3)]
        PT_GENERIC_HEAT_RECOVERY = 60,
        [HAPEnumMetadata("Chiller Plant", 7)]
        PT_CHILLER = 4,
        [HAPEnumMetadata("Cool Storage Plant", 999)]
        PT_COOL_STORAGE = 5,
        [HAPEnumMetadata("Hot Water Plant", 11)]
        PT_HOT_WATER = 7,
        [HAPEnumMetadata("Steam Boiler Plant", 14)]
        PT_STEAM_BOILER = 8,
        [HAPEnumMetadata("Changeover Plant", 10)]
        PT_CHANGEOVER = 30,
        [HAPEnumMetadata("Service Hot Water Plant", 13)]
        PT_SERVICE_HOT_WATER = 40,
        [HAPEnumMetadata("Heat Recovery Plant", 9)]
        PT_HEAT_RECOVERY = 70,
        [HAPEnumMetadata("Remote Source Chilled Water", 8)]
        PT_REMOTE_SOURCE_CW = 6,
        [HAPEnumMetadata("Remote Source Hot Water", 12)]
        PT_REMOTE_SOURCE_HW = 9,
        [HAPEnumMetadata("Remote Source Steam", 15)]
        PT_REMOTE_SOURCE_STEAM = 10,
    }

    [ComVisible(true), Guid("AE9C4F38-F3E3-32B2-B99E-6F21F68DE456")]
    public enum PLT_PumpControls
    {
        /// <summary>
        /// Implicit numbering gives ConstantSpeed 0 and VariableSpeed 1; PPU_KW and PPU_W_GPM below
        /// likewise take 1 and 2.
        /// </summary>
        ConstantSpeed = 0,
        VariableSpeed
    }

    [ComVisible(true), Guid("93A9388B-8A72-36EB-A72E-E9A98B4C004A")]
    public enum PLT_PumpPerfUnits
    {
        PPU_FTWG = 0,
        PPU_KW,
        PPU_W_GPM
    }

    [ComVisible(true), Guid("DED7A0CF-3427-3DCE-A50D-63ED149F5077")]
    public enum PLT_SHW_STORED_HEATLOSS_UNITS
    {
        /// <summary>
        /// Only 10 and 20 are named, so the default value 0 matches neither unit.
        /// </summary>
        HEATLOSS_PERCENTAGE = 10,
        HEATLOSS_BTU_PER_HR_GAL_F = 20,
    }
}
