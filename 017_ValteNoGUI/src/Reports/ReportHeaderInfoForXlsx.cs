/*
 * Defines the column layouts of three spreadsheet reports as static tables that map a one-based
 * worksheet column number to a ColumnDefinition. AddSheetHeaderRows in XlsxReportBase walks a
 * table's keys and uses each key directly as the column index. For that column it writes the
 * header text, adds a unit label, and sets the number format and width. Each entry's
 * ColumnDefinition type and constructor arguments supply the UnitConversionID, formats and width
 * that AddSheetHeaderRows reads. Entries that also pass a range string such as "7:23" and a group
 * title get a merged group caption in the row above the column headers.
 */
using Telvovel.eDesign.UnitsOfMeasure;
using System;
using ClosedXML.Excel;
using System.Collections.Generic;

namespace ValteNo.GUI.Reports
{
    /// <summary>
    /// Column layout for the zone loads sheet. Its entries pass no group range or group title, so
    /// their headers are plain per-column headers.
    /// </summary>
    public static class ZoneLoadsHeaderInfo
    {
        /// <summary>
        /// Keys 1 to 11 are contiguous and land in worksheet columns A to K. Key 11's header text
        /// starts with "###". When its unit conversion yields a non-empty label, AddSheetHeaderRows
        /// shows only that label. When the label is empty, it shows the literal text, "###"
        /// included.
        /// </summary>
        public static Dictionary<int, ColumnDefinition> HeaderData = new Dictionary<int, ColumnDefinition>
        {
            { 1, new ColumnDefinition(ColumnName.AltName, "Alternative Name", 20) },
            { 2, new ColumnDefinition(ColumnName.SysName, "System Name", 20) },
            { 3, new ColumnDefinition(ColumnName.ZoneName, "Zone Name",16) },
            { 4, new ColumnDefinition_Load_BTUHR(ColumnName.PeakClgSensLoad, "Peak Sensible Clg Load") },
            { 5, new ColumnDefinition_Load_BTUHR(ColumnName.PeakClgLatentLoad, "Latent Clg Load") },
            { 6, new ColumnDefinition(ColumnName.PeakClgSensLoadTime, "Time of Peak Sensible Clg Load", 12) },
            { 7, new ColumnDefinition_Load_BTUHR(ColumnName.PeakHtgSensLoad, "Sensible Htg Load") },
            { 8, new ColumnDefinition_Temperature(ColumnName.ClgOccSetpoint, "Occ. Clg Setpoint") },
            { 9, new ColumnDefinition_Temperature(ColumnName.HtgOccSetpoint, "Occ. Htg Setpoint") },
            { 10, new ColumnDefinition_Area(ColumnName.ZoneFloorArea, "Zone Floor Area")},
            { 11, new ColumnDefinition_CFMPerSqft(ColumnName.CFMPerSqft, "###CFM/sqft")}
        };
    }

    /// <summary>
    /// Column layout for the space loads sheet. It matches the zone table with Space Name inserted
    /// at 4 and Supply Airflow inserted at 9, so shared fields shift. For example, Peak Sensible
    /// Clg Load is column 4 in the zone table but column 5 here, and a column number from one table
    /// does not carry over to the other.
    /// </summary>
    public static class SpaceLoadsHeaderInfo
    {
        /// <summary>
        /// Keys 1 to 13 map to columns A to M. The floor-area column uses SpaceFloorArea rather
        /// than ZoneFloorArea. The heating load header here reads "Peak Sensible Htg Load", while
        /// the zone table's reads "Sensible Htg Load".
        /// </summary>
        public static Dictionary<int, ColumnDefinition> HeaderData = new Dictionary<int, ColumnDefinition>
        {
            { 1, new ColumnDefinition(ColumnName.AltName, "Alternative Name", 20) },
            { 2, new ColumnDefinition(ColumnName.SysName, "System Name", 20) },
            { 3, new ColumnDefinition(ColumnName.ZoneName, "Zone Name",16) },
            { 4, new ColumnDefinition(ColumnName.SpaceName, "Space Name", 16) },
            { 5, new ColumnDefinition_Load_BTUHR(ColumnName.PeakClgSensLoad, "Peak Sensible Clg Load") },
            { 6, new ColumnDefinition_Load_BTUHR(ColumnName.PeakClgLatentLoad, "Latent Clg Load") },
            { 7, new ColumnDefinition(ColumnName.PeakClgSensLoadTime, "Time of Peak Sensible Clg Load", 12) },
            { 8, new ColumnDefinition_Load_BTUHR(ColumnName.PeakHtgSensLoad, "Peak Sensible Htg Load") },
            { 9, new ColumnDefinition_Airflow(ColumnName.SupplyAirflow, "Supply Airflow Rate") },
            { 10, new ColumnDefinition_Temperature(ColumnName.ClgOccSetpoint, "Occ. Clg Setpoint") },
            { 11, new ColumnDefinition_Temperature(ColumnName.HtgOccSetpoint, "Occ. Htg Setpoint") },
            { 12, new ColumnDefinition_Area(ColumnName.SpaceFloorArea, "Space Floor Area")},
            { 13, new ColumnDefinition_CFMPerSqft(ColumnName.CFMPerSqft, "###CFM/sqft")}
        };
    }

    /// <summary>
    /// Column layout for the system-level equipment sheet: 76 columns grouped by equipment. Columns
    /// 1 to 6 are ungrouped, so in the group row they get only a border and gray fill. The groups
    /// are 7:23 central cooling coil, 24:30 central heating coil, 31:41 precool coil, 42:48 preheat
    /// coil, 49:52 humidifier, 53:59 reheat coil, 60:66 supply fan, 67:72 return fan and 73:76
    /// outdoor air. Each range ends one column before the next begins.
    /// </summary>
    public static class SystemLevelEquipHeaderInfo
    {
        /// <summary>
        /// Only the first entry of each group passes the range and caption. The range start equals
        /// that entry's own key because the caption is written into that entry's column before the
        /// range is merged. For example, "7:23" becomes G2:W2, which spans 17 columns. Inserting or
        /// removing a column means renumbering every later key and every later range string.
        /// </summary>
        public static Dictionary<int, ColumnDefinition> HeaderData = new Dictionary<int, ColumnDefinition>
        {
            { 1, new ColumnDefinition(ColumnName.AltName, "Alternative Name", 20) },
            { 2, new ColumnDefinition(ColumnName.SysName, "System Name", 20) },
            { 3, new ColumnDefinition(ColumnName.EquipType, "Equipment Type", 16) },
            { 4, new ColumnDefinition(ColumnName.SysType, "System Type", 16) },
            { 5, new ColumnDefinition_Area(ColumnName.FloorArea, "Total Floor Area") },
            { 6, new ColumnDefinition_Integer(ColumnName.ZoneNum, "Number of Zones") },

            { 7, new ColumnDefinition_Load_MBH(ColumnName.ClgPeakLoad, "Total Coil Load", 12, "7:23", "Central Cooling Coil") },
            { 8, new ColumnDefinition_Load_MBH(ColumnName.ClgSensLoad, "Sensible Coil Load") },
            { 9, new ColumnDefinition_Load_MBH(ColumnName.ClgLatentLoad, "Latent Coil Load") },
            { 10, new ColumnDefinition_Airflow(ColumnName.ClgAirflow, "Coil Airflow at Peak Time") },
            { 11, new ColumnDefinition_Airflow(ColumnName.ClgSumZoneAirflow, "Sum of Peak Zone Airflows") },
            { 12, new ColumnDefinition_Ratio(ColumnName.ClgSensHeatRatio, "Sensible Heat Ratio") },
            { 13, new ColumnDefinition_Waterflow(ColumnName.ClgWaterFlow, "Coil Water Flow Rate") },
            { 14, new ColumnDefinition(ColumnName.ClgPeakLoadTime, "Time of Peak Coil Load", 12) },
            { 15, new ColumnDefinition_Temperature(ColumnName.ClgOADBAtPeak, "OA DB at Peak Time")},
            { 16, new ColumnDefinition_Temperature(ColumnName.ClgOAWBAtPeak, "OA WB at Peak Time")},
            { 17, new ColumnDefinition_Temperature(ColumnName.ClgEnteringDB, "Coil Entering DB")},
            { 18, new ColumnDefinition_Temperature(ColumnName.ClgEnteringWB, "Coil Entering WB")},
            { 19, new ColumnDefinition_Temperature(ColumnName.ClgLeavingDB, "Coil Leaving DB")},
            { 20, new ColumnDefinition_Temperature(ColumnName.ClgLeavingWB, "Coil Leaving WB")},
            { 21, new ColumnDefinition_CFMPerTon(ColumnName.ClgCFMPerTon, "###CFM/ton")},
            { 22, new ColumnDefinition_SqftPerTon(ColumnName.ClgSqftPerTon, "###sqft/ton")},
            { 23, new ColumnDefinition_BTUPerHrSqft(ColumnName.ClgBTUPerHrSqft, "###BTU/hr-sqft")},

            { 24, new ColumnDefinition_Load_MBH(ColumnName.HtgPeakLoad, "Peak Coil Load", 12, "24:30", "Central Heating Coil")},
            { 25, new ColumnDefinition_Airflow(ColumnName.HtgAirflowAtPeak, "Coil Airflow at Peak Time")},
            { 26, new ColumnDefinition_Airflow(ColumnName.HtgMaxAirflow, "Max Coil Airflow")},
            { 27, new ColumnDefinition_Waterflow(ColumnName.HtgWaterFlow, "Coil Water Flow Rate")},
            { 28, new ColumnDefinition(ColumnName.HtgPeakLoadTime, "Time of Peak Coil Load", 12) },
            { 29, new ColumnDefinition_Temperature(ColumnName.HtgEnteringDB, "Coil Entering DB")},
            { 30, new ColumnDefinition_Temperature(ColumnName.HtgLeavingDB, "Coil Leaving DB")},
            { 31, new ColumnDefinition_Load_MBH(ColumnName.PreClgPeakLoad, "Total Coil Load", 12, "31:41", "Precool Coil")},
            { 32, new ColumnDefinition_Load_MBH(ColumnName.PreClgSensLoad, "Sensible Coil Load")},
            { 33, new ColumnDefinition_Load_MBH(ColumnName.PreClgLatentLoad, "Latent Coil Load")},
            { 34, new ColumnDefinition_Airflow(ColumnName.PreClgAirflowAtPeak, "Coil Airflow at Peak Time")},
            { 35, new ColumnDefinition_Airflow(ColumnName.PreClgMaxAirflow, "Max Coil Airflow")},
            { 36, new ColumnDefinition_Waterflow(ColumnName.PreClgWaterFlow, "Coil Water Flow Rate") },
            { 37, new ColumnDefinition(ColumnName.PreClgPeakLoadTime, "Time of Peak Coil Load", 12)},
            { 38, new ColumnDefinition_Temperature(ColumnName.PreClgEnteringDB, "Coil Entering DB")},
            { 39, new ColumnDefinition_Temperature(ColumnName.PreClgEnteringWB, "Coil Entering WB")},
            { 40, new ColumnDefinition_Temperature(ColumnName.PreClgLeavingDB, "Coil Leaving DB")},
            { 41, new ColumnDefinition_Temperature(ColumnName.PreClgLeavingWB, "Coil Leaving WB") },
            { 42, new ColumnDefinition_Load_MBH(ColumnName.PreHtgPeakLoad, "Peak Coil Load", 12, "42:48", "Preheat Coil")},
            { 43, new ColumnDefinition_Airflow(ColumnName.PreHtgAirflowAtPeak, "Coil Airflow at Peak Time")},
            { 44, new ColumnDefinition_Airflow(ColumnName.PreHtgMaxAirflow, "Max Coil Airflow")},
            { 45, new ColumnDefinition_Waterflow(ColumnName.PreHtgWaterFlow, "Coil Water Flow Rate") },
            { 46, new ColumnDefinition(ColumnName.PreHtgPeakLoadTime, "Time of Peak Coil Load", 12)},
            { 47, new ColumnDefinition_Temperature(ColumnName.PreHtgEnteringDB, "Coil Entering DB") },
            { 48, new ColumnDefinition_Temperature(ColumnName.PreHtgLeavingDB, "Coil Leaving DB")},

            { 49, new ColumnDefinition_Steamflow(ColumnName.HumMaxSteamFlow, "Max Steam Flow Rate", 12, "49:52", "Humidifier") },
            { 50, new ColumnDefinition_Airflow(ColumnName.HumVolumetricAirflow, "Air Volumetric Airflow")},
            { 51, new ColumnDefinition_Steamflow(ColumnName.HumAirMassFlow, "Air Mass Flow Rate")},
            { 52, new ColumnDefinition_Moisture(ColumnName.HumMoistureGain, "Moisture Gain")},

            { 53, new ColumnDefinition_Load_MBH(ColumnName.ReHtgPeakLoad, "Peak Coil Load", 12, "53:59", "Dehumidification Reheat Coil") },
            { 54, new ColumnDefinition_Airflow(ColumnName.ReHtgAirflow, "Coil Airflow Rate")},
            { 55, new ColumnDefinition_Airflow(ColumnName.ReHtgMaxAirflow, "Max Coil Airflow Rate")},
            { 56, new ColumnDefinition_Waterflow(ColumnName.ReHtgWaterFlow, "Water Flow Rate")},
            { 57, new ColumnDefinition(ColumnName.ReHtgPeakLoadTime, "Time of Peak Load", 12)},
            { 58, new ColumnDefinition_Temperature(ColumnName.ReHtgEnteringDB, "Coil Entering DB")},
            { 59, new ColumnDefinition_Temperature(ColumnName.ReHtgLeavingDB, "Coil Leaving DB")},

            { 60, new ColumnDefinition_Airflow(ColumnName.SupFanPeakAirflow, "Peak Airflow Rate", 12, "60:66", "Supply Fan")},
            { 61, new ColumnDefinition(ColumnName.SupFanPeakAirflowTime, "Time of Peak Airflow", 12) },
            { 62, new ColumnDefinition_Percent(ColumnName.SupFanDiversity, "VAV Fan Diversity")},
            { 63, new ColumnDefinition_FanBHP(ColumnName.SupFanMotorBHP, "Fan BHP")},
            { 64, new ColumnDefinition_FanMotorKW(ColumnName.SupFanMotorKW, "Fan Motor kW")},
            { 65, new ColumnDefinition_FanStatic(ColumnName.SupFanStatic, "Fan Total Static")},
            { 66, new ColumnDefinition_CFMPerSqft(ColumnName.SupFanCFMPerSqft, "###CFM/sqft")},

            { 67, new ColumnDefinition_Airflow(ColumnName.RetFanPeakAirflow, "Peak Airflow Rate", 12, "67:72",  "Return Fan") },
            { 68, new ColumnDefinition(ColumnName.RetFanPeakAirflowTime, "Time of Peak Airflow", 12)},
            { 69, new ColumnDefinition_FanBHP(ColumnName.RetFanMotorBHP, "Fan BHP")},
            { 70, new ColumnDefinition_FanMotorKW(ColumnName.RetFanMotorkW, "Fan Motor kW") },
            { 71, new ColumnDefinition_FanStatic(ColumnName.RetFanTotalStatic, "Fan Total Static") },
            { 72, new ColumnDefinition_CFMPerSqft(ColumnName.RetFanCFMPerSqft, "###CFM/sqft") },

            { 73, new ColumnDefinition_Airflow(ColumnName.OutdoorAirIntake, "Outoor Air Intake Flow Rate",12, "73:76", "Outdoor Ventilation Air")},
            { 74, new ColumnDefinition_CFMPerSqft(ColumnName.OutdoorAirCFMPerSqft, "###CFM/sqft") },
            { 75, new ColumnDefinition_CFMPerPerson(ColumnName.OutdoorAirCFMPerPerson, "###CFM/person")},
            { 76, new ColumnDefinition_Percent(ColumnName.OutdoorAirPercent, "Percent Outdoor Air")}

        };

    }

}
