/*
 * Defines the column layout of a report as one static table keyed by column position. Keys run
 * from 1 to 54 without gaps. The entry type chosen for each column fixes its unit conversion ID
 * and number formats, and the first entry of each group carries a merged header span and caption.
 * Columns 1 to 6 describe the system and stand alone; the rest fall into seven groups: cooling,
 * heating, humidifier, reheat, two fans and outdoor air.
 */
using System.Collections.Generic;

namespace ValteNo.GUI.Reports
{
    public static class DOASAHUHeaderInfo
    {
        /// <summary>
        /// One instance is shared by every caller for the life of the process. The entries' unit
        /// properties are settable, so a change made through any reader is seen by all later ones.
        /// Column order comes from the keys, not from enumeration order, which Dictionary does not
        /// define.
        /// </summary>
        public static Dictionary<int, ColumnDefinition> HeaderData = new Dictionary<int, ColumnDefinition>
        {
            {1, new ColumnDefinition(ColumnName.AltName, "Alternative Name", width: 20)},
            {2, new ColumnDefinition(ColumnName.SysName, "System Name", width: 20)},
            {3, new ColumnDefinition(ColumnName.EquipType, "Equipment Type", width: 16)},
            {4, new ColumnDefinition(ColumnName.SysType, "System Type", width: 16)},
            {5, new ColumnDefinition_Area(ColumnName.FloorArea, "Total Floor Area")},
            {6, new ColumnDefinition_Integer(ColumnName.ZoneNum, "Number of Zones")},
            // Cooling coil category
            {7, new ColumnDefinition_Load_MBH(ColumnName.PreClgPeakLoad, "Total Coil Load",mergedRange:"7:22",mergedText:"Cooling Coil")},
            {8, new ColumnDefinition_Load_MBH(ColumnName.PreClgSensLoad, "Sensible Coil Load")},
            {9, new ColumnDefinition_Load_MBH(ColumnName.PreClgLatentLoad, "Latent Coil Load")},
            {10, new ColumnDefinition_Airflow(ColumnName.PreClgAirflowAtPeak, "Coil Airflow at Peak Time")},
            {11, new ColumnDefinition_Airflow(ColumnName.PreClgMaxAirflow, "Max Coil Airflow")},
            {12, new ColumnDefinition_Waterflow(ColumnName.PreClgWaterFlow, "Coil Water Flow Rate")},
            {13, new ColumnDefinition(ColumnName.PreClgPeakLoadTime, "Time of Peak Coil Load")},
            {14, new ColumnDefinition_Temperature(ColumnName.PreClgPeakLoadTimeDB, "OA DB at Peak Time")},
            {15, new ColumnDefinition_Temperature(ColumnName.PreClgPeakLoadTimeWB, "OA WB at Peak Time")},
            {16, new ColumnDefinition_Temperature(ColumnName.PreClgEnteringDB, "Coil Entering DB")},
            {17, new ColumnDefinition_Temperature(ColumnName.PreClgEnteringWB, "Coil Entering WB")},
            {18, new ColumnDefinition_Temperature(ColumnName.PreClgLeavingDB, "Coil Leaving DB")},
            {19, new ColumnDefinition_Temperature(ColumnName.PreClgLeavingWB, "Coil Leaving WB")},
            {20, new ColumnDefinition_CFMPerTon(ColumnName.PreClgCFMPerTon, "###CFM/ton")},
            {21, new ColumnDefinition_SqftPerTon(ColumnName.PreClgSqftPerTon, "###sqft/ton")},
            {22, new ColumnDefinition_BTUPerHrSqft(ColumnName.PreClgBTUPerHrSqft, "###BTU/hr-sqft")},
            // Heating coil category
            {23, new ColumnDefinition_Load_MBH(ColumnName.PreHtgPeakLoad, "Peak Coil Load", mergedRange:"23:29", mergedText:"Heating Coil")},
            {24, new ColumnDefinition_Airflow(ColumnName.PreHtgAirflowAtPeak, "Coil Airflow at Peak Time")},
            {25, new ColumnDefinition_Airflow(ColumnName.PreHtgMaxAirflow, "Max Coil Airflow")},
            {26, new ColumnDefinition_Waterflow(ColumnName.PreHtgWaterFlow, "Coil Water Flow Rate")},
            {27, new ColumnDefinition(ColumnName.PreHtgPeakLoadTime, "Time of Peak Coil Load")},
            {28, new ColumnDefinition_Temperature(ColumnName.PreHtgEnteringDB, "Coil Entering DB")},
            {29, new ColumnDefinition_Temperature(ColumnName.PreHtgLeavingDB, "Coil Leaving DB")},
            // Humidifier category
            {30, new ColumnDefinition_Steamflow(ColumnName.HumMaxSteamFlow, "Max Steam Flow Rate", mergedRange:"30:33", mergedText:"Humidifier")},
            {31, new ColumnDefinition_Airflow(ColumnName.HumVolumetricAirflow, "Air Volumetric Airflow")},
            {32, new ColumnDefinition_Steamflow(ColumnName.HumAirMassFlow, "Air Mass Flow Rate")},
            {33, new ColumnDefinition_Moisture(ColumnName.HumMoistureGain, "Moisture Gain")},
            // Reheat coil category
            {34, new ColumnDefinition_Load_MBH(ColumnName.ReHtgPeakLoad, "Peak Coil Load", mergedRange:"34:40", mergedText:"Dehumidification Reheat Coil")},
            {35, new ColumnDefinition_Airflow(ColumnName.ReHtgAirflow, "Coil Airflow Rate")},
            {36, new ColumnDefinition_Airflow(ColumnName.ReHtgMaxAirflow, "Max Coil Airflow Rate")},
            {37, new ColumnDefinition_Waterflow(ColumnName.ReHtgWaterFlow, "Water Flow Rate")},
            {38, new ColumnDefinition(ColumnName.ReHtgPeakLoadTime, "Time of Peak Load")},
            {39, new ColumnDefinition_Temperature(ColumnName.ReHtgEnteringDB, "Coil Entering DB")},
            {40, new ColumnDefinition_Temperature(ColumnName.ReHtgLeavingDB, "Coil Leaving DB")},
            // Supply fan category
            {41, new ColumnDefinition_Airflow(ColumnName.SupFanPeakAirflow, "Peak Airflow Rate", mergedRange:"41:45", mergedText:"Ventilation Fan")},
            {42, new ColumnDefinition_FanBHP(ColumnName.SupFanMotorBHP, "Fan BHP")},
            {43, new ColumnDefinition_FanMotorKW(ColumnName.SupFanMotorKW, "Fan Motor kW")},
            {44, new ColumnDefinition_FanStatic(ColumnName.SupFanStatic, "Fan Total Static")},
            {45, new ColumnDefinition_CFMPerSqft(ColumnName.SupFanCFMPerSqft, "###CFM/sqft")},
            // Return fan category
            {46, new ColumnDefinition_Airflow(ColumnName.RetFanPeakAirflow, "Peak Airflow Rate", mergedRange:"46:50", mergedText:"Exhaust Fan")},
            {47, new ColumnDefinition_FanBHP(ColumnName.RetFanMotorBHP, "Fan BHP")},
            {48, new ColumnDefinition_FanMotorKW(ColumnName.RetFanMotorkW, "Fan Motor kW")},
            {49, new ColumnDefinition_FanStatic(ColumnName.RetFanTotalStatic, "Fan Total Static")},
            {50, new ColumnDefinition_CFMPerSqft(ColumnName.RetFanCFMPerSqft, "###CFM/sqft")},
            // Outdoor air category
            {51, new ColumnDefinition_Airflow(ColumnName.OutdoorAirIntake, "Outoor Air Intake Flow Rate", mergedRange:"51:54", mergedText:"Outdoor Ventilation Air")},
            {52, new ColumnDefinition_CFMPerSqft(ColumnName.OutdoorAirCFMPerSqft, "###CFM/sqft")},
            {53, new ColumnDefinition_CFMPerPerson(ColumnName.OutdoorAirCFMPerPerson, "###CFM/person")},
            {54, new ColumnDefinition_Percent(ColumnName.OutdoorAirPercent, "Percent Outdoor Air")},
        };
    }
}
