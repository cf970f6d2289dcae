/*
 * Fixed integer codes name each air-system, plant and non-HVAC energy quantity to fetch for an
 * equipment type, grouped in numeric blocks by component and source. Each code names one quantity,
 * and the codes are not bit flags: 21 | 22 gives 23, which is WSHPTotalCoolingCoilLoad. COM
 * visibility publishes the numbers, so existing codes must keep their values.
 */
namespace ValteNo.Project.CalculationResults.AirSystemEnergy
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Defines flags used to identify the required energy to be retrieved for an equipment type
    /// </summary>
    [ComVisible(true)]
    [Guid("27faeb22-4a69-4050-be1c-6cbffcda6a41")]
    public enum Outflags
    {
        /// <summary>
        /// Cooling coil loads: the tens digit picks central, precool or terminal, the last digit is
        /// 1 for DX and 2 for CW, and 23 is the WSHP total.
        /// </summary>
        CentralCoolingCoilLoadDX = 1,

        CentralCoolingCoilLoadCW = 2,

        PrecoolCoilLoadDX = 11,

        PrecoolCoilLoadCW = 12,

        TerminalCoolingCoilLoadDX = 21,

        TerminalCoolingCoilLoadCW = 22,

        WSHPTotalCoolingCoilLoad = 23,

        /// <summary>
        /// Heating coil and humidifier loads use blocks of ten from 31 to 73, with last digit 1 for
        /// Direct, 2 for HW and 3 for STEAM; 54 is the WSHP heating total.
        /// </summary>
        CentralHeatingCoilLoadDirect = 31,

        CentralHeatingCoilLoadHW = 32,

        CentralHeatingCoilLoadSTEAM = 33,

        PreheatCoilLoadDirect = 41,

        PreheatCoilLoadHW = 42,

        PreheatCoilLoadSTEAM = 43,

        TerminalHeatingCoilLoadDirect = 51,

        TerminalHeatingCoilLoadHW = 52,

        TerminalHeatingCoilLoadSTEAM = 53,

        WSHPTotalHeatingCoilLoad = 54,

        ZoneHeatingCoilLoadDirect = 61,

        ZoneHeatingCoilLoadHW = 62,

        ZoneHeatingCoilLoadSTEAM = 63,

        HumidifierLoadDirect = 71,

        HumidifierLoadHW = 72,

        HumidifierLoadSTEAM = 73,

        /// <summary>
        /// Heat pump auxiliary loads sit at 81 and 91 to 93, and 104 joins the dehumidification
        /// reheat block, so a block does not always name its component.
        /// </summary>
        CentralHeatPumpAuxHtgLoadDirect = 81,

        TerminalHeatPumpAuxHtgLoadDirect = 91,

        WSHPAuxiliaryHeatingLoad = 92,

        TerminalHeatPumpAuxHtgLoadHW = 93,

        DehumidificationReheatCoilLoadDirect = 101,

        DehumidificationReheatCoilLoadHW = 102,

        DehumidificationReheatCoilLoadHotGas = 103,

        PreheatHeatPumpAuxHtgLoadDirect = 104,

        CentralCoolingEquipmentLoad = 111,

        PrecoolEquipmentLoad = 112,

        TerminalCoolingEquipmentLoad = 113,

        WSHPTotalEqptCoolingLoad = 114,

        CentralHeatingEquipmentLoad = 121,

        PreheatEquipmentLoad = 122,

        TerminalHeatingEquipmentLoad = 123,

        ZoneHeatingEquipmentLoad = 124,

        WSHPTotalEqptHeatingLoad = 125,

        /// <summary>
        /// Fan and humidifier electricity take 151 to 160, and the humidifier's fuel use takes 171
        /// to 173.
        /// </summary>
        SupplyFanElectric = 151,

        HotDeckSupplyFanElectric = 152,

        ReturnFanElectric = 153,

        TerminalUnitFanElectric = 154,

        ZoneHeatingUnitFanElectric = 155,

        ZoneExhaustFanElectric = 156,

        VentilationSupplyFanElectric = 157,

        VentilationExhaustFanElectric = 158,

        VentilationReclaimDeviceElectric = 159,

        SelfContainedHumidifierElectric = 160,

        SelfContainedHumidifierGasUse = 171,

        SelfContainedHumidifierOilUse = 172,

        SelfContainedHumidifierPropaneUse = 173,

        CentralUnitDXCoolingElectric = 201,

        WSHPCoolingCompElectric = 202,

        TerminalUnitDXCoolingElectric = 206,

        PrecoolUnitDXCoolingElectric = 211,

        CentralUnitDXHeatingElectric = 221,

        TerminalUnitDXHeatingElectric = 231,

        WSHPHeatingCompElectric = 232,

        PreheatUnitDXHeatingElectric = 241,

        /// <summary>
        /// Energy use runs from 251 to 297. The tens digit gives the source: 5 electric, 6 gas, 7
        /// oil, 8 propane, 9 combustion misc electric. The last digit gives the component: 1
        /// central, 2 preheat, 3 terminal, 4 zone, and 5 to 7 central, terminal and preheat heat
        /// pump auxiliary. So 273 is TerminalHtgCoilEnergyUseOil, and 258 and 259 exist only for
        /// electric.
        /// </summary>
        CentralHtgCoilEnergyUseElectric = 251,

        PreheatHtgCoilEnergyUseElectric = 252,

        TerminalHtgCoilEnergyUseElectric = 253,

        ZoneHtgCoilEnergyUseElectric = 254,

        CentralHeatPumpAuxEnergyElectric = 255,

        TerminalHeatPumpAuxEnergyElectric = 256,

        PreheatHeatPumpAuxEnergyElectric = 257,

        WSHPAuxiliaryHeatingElectric = 258,

        DehumidificationReheatCoilEnergyElectric = 259,

        CentralHtgCoilEnergyUseGas = 261,

        PreheatHtgCoilEnergyUseGas = 262,

        TerminalHtgCoilEnergyUseGas = 263,

        ZoneHtgCoilEnergyUseGas = 264,

        CentralHeatPumpAuxEnergyGas = 265,

        TerminalHeatPumpAuxEnergyGas = 266,

        PreheatHeatPumpAuxEnergyGas = 267,

        CentralHtgCoilEnergyUseOil = 271,

        PreheatHtgCoilEnergyUseOil = 272,

        TerminalHtgCoilEnergyUseOil = 273,

        ZoneHtgCoilEnergyUseOil = 274,

        CentralHeatPumpAuxEnergyOil = 275,

        TerminalHeatPumpAuxEnergyOil = 276,

        PreheatHeatPumpAuxEnergyOil = 277,

        CentralHtgCoilEnergyUsePropane = 281,

        PreheatHtgCoilEnergyUsePropane = 282,

        TerminalHtgCoilEnergyUsePropane = 283,

        ZoneHtgCoilEnergyUsePropane = 284,

        CentralHeatPumpAuxEnergyPropane = 285,

        TerminalHeatPumpAuxEnergyPropane = 286,

        PreheatHeatPumpAuxEnergyPropane = 287,

        CentralHtgCoilCombustionMiscElec = 291,

        PreheatHtgCoilCombustionMiscElec = 292,

        TerminalHtgCoilCombustionMiscElec = 293,

        ZoneHtgCoilCombustionMiscElec = 294,

        CentralHeatPumpAuxEnergyMiscElec = 295,

        TerminalHeatPumpAuxEnergyMiscElec = 296,

        PreheatHeatPumpAuxEnergyMiscElec = 297,

        /// <summary>
        /// Codes then jump to 312, the 500s, the 700s and 801, so an integer cast into a gap is
        /// unnamed; Enum.IsDefined detects that.
        /// </summary>
        HotWaterBoilerOutput = 312,

        SpaceHtgBoilerInputElectric = 501,

        SpaceHtgBoilerMiscElectric = 503,

        SpaceHtgBoilerInputGas = 511,

        SpaceHtgBoilerInputOil = 513,

        SpaceHtgBoilerInputPropane = 515,

        CondenserWaterPumpElectricCoolingOnly = 711,

        WSHPLoopPumpElectric = 721,

        AirToWaterHeatPumpLoopCoolingLoad = 731,

        AirToWaterHeatPumpLoopHeatingLoad = 741,

        HeatRejectionFanElectric = 801,

        /// <summary>
        /// Non-HVAC use starts at 1001 with the electric loads, then takes one block of ten per
        /// fuel or remote source.
        /// </summary>
        LightingElectric = 1001,

        ElectricEquipment = 1002,

        MiscElectricEquipment = 1003,

        MiscGas = 1011,

        MiscOil = 1021,

        MiscPropane = 1031,

        MiscRemoteHotWater = 1041,

        MiscRemoteSteam = 1051
    }
}
