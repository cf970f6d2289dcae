/*
 * Defines the thirteen columns of the Zone-Air-Terminal-Sizing sheet as a dictionary from 1-based
 * column number to ColumnDefinition. GenerateReport passes it both to AddSheetHeaderRows and to
 * AddZoneLevelData, which fills each column by matching its ColumnName.
 */
using System;
using System.Collections.Generic;

namespace ValteNo.GUI.Reports
{
    /// <summary>
    /// Each ColumnName here has a matching case in AddZoneLevelData. Adding a name without such a
    /// case gives a bordered empty column.
    /// </summary>
    public static class ZoneTerminalEquipHeaderInfo
    {
        /// <summary>
        /// The keys are the actual worksheet columns, so renumbering moves cells rather than
        /// reordering them. The derived definition types are passed the same arguments as the base
        /// type, and each row's helper forwards their UnitConversionID and formats to FormatValue.
        /// </summary>
        public static Dictionary<int, ColumnDefinition> HeaderData = new Dictionary<int, ColumnDefinition>
        {
            {
                1,
                new ColumnDefinition(
                    ColumnName.AltName,
                    "Alternative Name",
                    width:20)
            },
            {
                2,
                new ColumnDefinition(
                    ColumnName.SysName,
                    "System Name",
                    width: 20)
            },
            {
                3,
                new ColumnDefinition(
                    ColumnName.ZoneName,
                    "Zone Name",
                    width: 16)
            },
            {
                4,
                new ColumnDefinition(
                    ColumnName.TerminalType,
                    "Terminal Type",
                    width: 16)
            },
            {
                5,
                new ColumnDefinition_Airflow(
                    ColumnName.SupplyAirflow,
                    "Design Supply Airflow",
                    width: 12)
            },
            {
                6,
                new ColumnDefinition_Airflow(
                    ColumnName.MinSupplyAirflow,
                    "Minimum Supply Airflow",
                    width: 12)
            },
            {
                7,
                new ColumnDefinition_Load_MBH(
                    ColumnName.ReheatCoilCap,
                    "Reheat Coil Capacity",
                    width: 12)
            },
            {
                8,
                new ColumnDefinition_Waterflow(
                    ColumnName.ReheatCoilWaterflow,
                    "Reheat Coil Water Flow",
                    width:12)
            },
            {
                9,
                new ColumnDefinition_Load_MBH(
                    ColumnName.ZoneHtgUnitCap,
                    "Zone Heating Unit Capacity",
                    width: 12)
            },
            {
                10,
                new ColumnDefinition_Waterflow(
                    ColumnName.ZoneHtgUnitWaterflow,
                    "Zone Heating Unit Water Flow",
                    width: 12)
            },
            {
                11,
                new ColumnDefinition_Airflow(
                    ColumnName.MixBoxAirflow,
                    "Mixing Box Fan Airflow",
                    width: 12)
            },
            {
                12,
                new ColumnDefinition_Area(
                    ColumnName.ZoneFloorArea,
                    "Zone Floor Area",
                    width: 12)
            },
            {
                13,
                new ColumnDefinition_CFMPerSqft(
                    ColumnName.CFMPerSqft,
                    "###CFMPerSqft",
                    width: 12)
            }
        };
    }
}
