/*
 * Defines the column layout of the zone terminal unit report, mapping column positions 1 to 29 to
 * definitions that give a column name, header text and width. The ColumnDefinition subclass chosen
 * for an entry marks the kind of value the column shows, such as area, load, temperature, water
 * flow or airflow.
 */
using System.Collections.Generic;

namespace ValteNo.GUI.Reports
{
	/// <summary>
	/// Five entries (6, 18, 22, 26 and 28) take two more arguments, a column range and a group
	/// caption, and each sits on the first column of its range; the ranges run back to back from 6
	/// to 29, leaving columns 1 to 5 ungrouped.
	/// </summary>
	public static class ZoneTerminalUnitHeaderInfo
	{
		/// <summary>
		/// The range strings repeat these integer keys: "6:17" covers the twelve cooling coil
		/// columns 6 through 17 and "18:21" the four heating coil columns, so inserting or removing
		/// a column shifts the later keys, and every range after it has to shift with them to keep
		/// matching.
		/// </summary>
		public static Dictionary<int, ColumnDefinition> HeaderData = new Dictionary<int, ColumnDefinition>
		{
			{
				1,
				new ColumnDefinition(ColumnName.AltName, "Alternative Name", 20)
			},
			{
				2,
				new ColumnDefinition(ColumnName.SysName, "System Name", 20)
			},
			{
				3,
				new ColumnDefinition(ColumnName.ZoneName, "Zone Name", 16)
			},
			{
				4,
				new ColumnDefinition_Area(ColumnName.ZoneFloorArea, "Zone Floor Area", 12)
			},
			{
				5,
				new ColumnDefinition(ColumnName.TerminalType, "Terminal Type", 12)
			},
			{
				6,
				new ColumnDefinition_Load_MBH(ColumnName.ClgCoilLoad, "Total Coil Load", 12, "6:17", "Cooling Coil")
			},
			{
				7,
				new ColumnDefinition_Load_MBH(ColumnName.ClgSensLoad, "Sensible Coil Load", 12)
			},
			{
				8,
				new ColumnDefinition_Load_MBH(ColumnName.ClgLatentLoad, "Latent Coil Load", 12)
			},
			{
				9,
				new ColumnDefinition(ColumnName.ClgPeakLoadTime, "Time of Peak Coil Load", 12)
			},
			{
				10,
				new ColumnDefinition_Waterflow(ColumnName.ClgWaterFlow, "Coil Water Flow Rate", 12)
			},
			{
				11,
				new ColumnDefinition_Temperature(ColumnName.ClgEnteringDB, "Coil Entering DB", 12)
			},
			{
				12,
				new ColumnDefinition_Temperature(ColumnName.ClgEnteringWB, "Coil Entering WB", 12)
			},
			{
				13,
				new ColumnDefinition_Temperature(ColumnName.ClgLeavingDB, "Coil Leaving DB", 12)
			},
			{
				14,
				new ColumnDefinition_Temperature(ColumnName.ClgLeavingWB, "Coil Leaving WB", 12)
			},
			{
				15,
				new ColumnDefinition_CFMPerSqft(ColumnName.ClgCFMPerSqft, "###CFM/sqft", 12)
			},
			{
				16,
				new ColumnDefinition_SqftPerTon(ColumnName.ClgSqftPerTon, "###SqftPerTon", 12)
			},
			{
				17,
				new ColumnDefinition_BTUPerHrSqft(ColumnName.ClgBTUPerHrSqft, "###ClgBTUPerHrSqft", 12)
			},
			{
				18,
				new ColumnDefinition_Load_MBH(ColumnName.HtgCoilLoad, "Peak Coil Load", 12, "18:21", "Heating Coil")
			},
			{
				19,
				new ColumnDefinition_Waterflow(ColumnName.HtgWaterFlow, "Coil Water Flow Rate", 12)
			},
			{
				20,
				new ColumnDefinition_Temperature(ColumnName.HtgEnteringDB, "Coil Entering DB", 12)
			},
			{
				21,
				new ColumnDefinition_Temperature(ColumnName.HtgLeavingDB, "Coil Leaving DB", 12)
			},
			{
				22,
				new ColumnDefinition_Airflow(ColumnName.SupplyAirflow, "Design Supply Airflow", 12, "22:25", "Supply Air")
			},
			{
				23,
				new ColumnDefinition_FanBHP(ColumnName.FanMotorBHP, "Fan BHP", 12)
			},
			{
				24,
				new ColumnDefinition_FanMotorKW(ColumnName.FanMotorKW, "Fan Motor kW", 12)
			},
			{
				25,
				new ColumnDefinition_CFMPerSqft(ColumnName.CFMPerSqft, "###CFM/Sqft", 12)
			},
			{
				26,
				new ColumnDefinition_Airflow(ColumnName.OAAirFlow1, "###CFM", 12, "26:27", "OA Vent Design Airflow")
			},
			{
				27,
				new ColumnDefinition_CFMPerSqft(ColumnName.OACFMPerSqft1, "###CFM/Sqft", 12)
			},
			{
				28,
				new ColumnDefinition_Airflow(ColumnName.OAAirFlow2, "###CFM", 12, "28:29", "Primary Supply Airflow")
			},
			{
				29,
				new ColumnDefinition_CFMPerSqft(ColumnName.OACFMPerSqft2, "###CFM/Sqft", 12)
			}
		};
	}
}
