using Telvovel.eDesign.Geometry;
using ValteNo.GUI.Core;
using ValteNo.GUI.UI.Reports;
using HAPCore.CustomExceptions;

namespace ValteNo.GUI.Reports
{
    /// <summary>
    /// Column codes for report tables. Values are implicit ordinals, so Default is 0 and each later
    /// name is one more than the one before it. The names are kept in alphabetical order after
    /// Default. Inserting a name shifts every later ordinal, which matters wherever a column is
    /// stored or compared as an integer.
    /// </summary>
    public enum ColumnName
    {
        /// <summary>
        /// Zero value, so it is what an uninitialised ColumnName field holds.
        /// </summary>
        Default,
        AltName,
        CFMPerSqft,
        ClgAirflow,
        ClgBTUPerHrSqft,
        ClgCFMPerSqft,
        ClgCFMPerTon,
        ClgCoilLoad,
        ClgEnteringDB,
        ClgEnteringWB,
        ClgLatentLoad,
        ClgLeavingDB,
        ClgLeavingWB,
        ClgOADBAtPeak,
        ClgOAWBAtPeak,
        ClgOccSetpoint,
        ClgPeakLoad,
        ClgPeakLoadTime,
        ClgSensHeatRatio,
        ClgSensLoad,
        ClgSqftPerTon,
        ClgSumZoneAirflow,
        ClgWaterFlow,
        EquipType,
        FanMotorBHP,
        FanMotorKW,
        FloorArea,
        HtgAirflowAtPeak,
        HtgCoilLoad,
        HtgEnteringDB,
        HtgLeavingDB,
        HtgMaxAirflow,
        HtgOccSetpoint,
        HtgPeakLoad,
        HtgPeakLoadTime,
        HtgWaterFlow,
        HumAirMassFlow,
        HumMaxSteamFlow,
        HumMoistureGain,
        HumVolumetricAirflow,
        MinSupplyAirflow,
        MixBoxAirflow,
        /// <summary>
        /// The 1 and 2 suffixes are separate columns with separate ordinals, not a pair chosen at
        /// runtime.
        /// </summary>
        OAAirFlow1,
        OAAirFlow2,
        OACFMPerSqft1,
        OACFMPerSqft2,
        OutdoorAirCFMPerPerson,
        OutdoorAirCFMPerSqft,
        OutdoorAirIntake,
        OutdoorAirPercent,
        PeakClgLatentLoad,
        PeakClgSensLoad,
        PeakClgSensLoadTime,
        PeakHtgSensLoad,
        PreClgAirflowAtPeak,
        PreClgBTUPerHrSqft,
        PreClgCFMPerSqft,
        PreClgCFMPerTon,
        PreClgEnteringDB,
        PreClgEnteringWB,
        PreClgLatentLoad,
        PreClgLeavingDB,
        PreClgLeavingWB,
        PreClgMaxAirflow,
        PreClgPeakLoad,
        PreClgPeakLoadTime,
        PreClgPeakLoadTimeDB,
        PreClgPeakLoadTimeWB,
        PreClgSensLoad,
        PreClgSqftPerTon,
        PreClgWaterFlow,
        PreHtgAirflowAtPeak,
        PreHtgEnteringDB,
        PreHtgLeavingDB,
        PreHtgMaxAirflow,
        PreHtgPeakLoad,
        PreHtgPeakLoadTime,
        PreHtgWaterFlow,
        ReheatCoilCap,
        ReheatCoilWaterflow,
        ReHtgAirflow,
        ReHtgEnteringDB,
        ReHtgLeavingDB,
        ReHtgMaxAirflow,
        ReHtgPeakLoad,
        ReHtgPeakLoadTime,
        ReHtgWaterFlow,
        RetFanCFMPerSqft,
        RetFanMotorBHP,
        RetFanMotorkW,
        RetFanPeakAirflow,
        RetFanPeakAirflowTime,
        RetFanTotalStatic,
        /// <summary>
        /// SpaceFloorArea and ZoneFloorArea are distinct codes from FloorArea; they are not
        /// aliases.
        /// </summary>
        SpaceFloorArea,
        SpaceName,
        SupFanCFMPerSqft,
        SupFanDiversity,
        SupFanMotorBHP,
        SupFanMotorKW,
        SupFanPeakAirflow,
        SupFanPeakAirflowTime,
        SupFanStatic,
        SupplyAirflow,
        SysName,
        SysType,
        TerminalType,
        ZoneFloorArea,
        ZoneHtgUnitCap,
        ZoneHtgUnitWaterflow,
        ZoneName,
        ZoneNum
    }
}
