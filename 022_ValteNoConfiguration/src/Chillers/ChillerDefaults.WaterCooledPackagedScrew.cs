/*
 * Fills a chiller object with default settings for a water-cooled packaged screw unit. It sets the
 * general fields first, then the cooling mode (whose performance map comes from a helper), then
 * the heat recovery flow and finally the heating mode. The heating mode's map headings, power
 * table and capacity are filled in directly, with capacity handled by a shared helper. Each mode
 * is reached through a local alias, so every write lands on the chiller itself.
 */
#region

using System.Runtime.InteropServices;
using Telvovel.eDesign.DataStructures;
using ValteNo.Project.Chillers;
using ValteNo.Project.Plants;

#endregion

namespace ValteNo.Configuration.Chillers
{
	// ReSharper disable once InconsistentNaming
	internal static partial class ChillerDefaults
	{
		#region Core Methods

		#region Default W/C Screw

		// ReSharper disable once InconsistentNaming

		private static void ChillerType03(CHL_Chiller chiller)
		{
			chiller.Name = "W/C Packaged Screw Chiller";
			chiller.FunctionType = CHL_FunctionTypes.FT_CoolingOnly;
			chiller.ChillerType = CHL_ChillerTypes.CT_WATER_COOLED_PACKAGED_SCREW;
			chiller.Notes = string.Empty;
			// The chained assignment gives both the design input source and the performance map
			// source the user-defined value.
			chiller.DesInputSource = chiller.PerfMapSource = CHL_DataSourceTypes.IS_USER_DEFINED;
			chiller.AutoSize = true;
			chiller.FuelType = CHL_FuelTypes.CFT_ELECTRIC;
			chiller.EngineEff = 100;
			chiller.AvgOperatingLoss = 2;
			chiller.UnitElectric = 0;
			chiller.SteamHeatContent = 0;
			chiller.MinECWT = 60;
			chiller.MinUnloading = 20;
			chiller.HotGasBypass = false;
			chiller.HeatRecoveryMethod = CHL_HeatRecMethods.CHL_HR_NotUsed;
			chiller.MaxHeatRecovery = 20;
			chiller.DXFreeCooling = CHL_DXFCOptions.DXFC_NotUsed;
			chiller.DXFCUOM = CHL_DXFCUOM.DXFC_UOM_Relative;
			chiller.IPLV = 0;

			// COOLING OPERATION
			var clgMode = chiller.CoolingMode;
			clgMode.FLLeavingWaterTemp = 44;
			clgMode.FLEnteringTemp = 85;
			clgMode.FLCapacity = 100;
			clgMode.FLPower = 0.7f;
			clgMode.FLPowerUnits = CHL_InputPower.InputPower_kW;
			clgMode.EvapFlow = 2.4f;
			clgMode.EvapFlowUnits = COM_FlowUOM.FLOW_GPM;
			clgMode.CondFlow = 3.0f;
			clgMode.CondFlowUnits = COM_FlowUOM.FLOW_GPM;
			// Runs only after the cooling full-load values above have been set, so the helper sees
			// them on the mode object.
			PopulatePerfMaps_Clg_WC_PkgScrew(clgMode);

			// HEAT RECOVERY OPERATION
			var hrMode = chiller.HeatRecoveryMode;
			// Depends on MaxHeatRecovery being set earlier in this method: 3.0 GPM * 20 / 100
			// gives 0.6 GPM of heat recovery condenser flow.
			hrMode.CondFlow = chiller.CoolingMode.CondFlow * chiller.MaxHeatRecovery / 100;
			// The units are copied along with the flow so the 0.6 value stays in GPM.
			hrMode.CondFlowUnits = chiller.CoolingMode.CondFlowUnits;

			// HEATING OPERATION
			var hcMode = chiller.HeatingMode;
			hcMode.FLLeavingWaterTemp = 95;
			hcMode.FLEnteringTemp = 43;
			hcMode.FLCapacity = 1200;
			hcMode.FLPower = 0.05318f;
			hcMode.FLPowerUnits = CHL_InputPower.InputPower_kW;
			hcMode.EvapFlow = 5.4f;
			hcMode.EvapFlowUnits = COM_FlowUOM.LPM;
			hcMode.CondFlow = 9.72f;
			hcMode.CondFlowUnits = COM_FlowUOM.LPM;
			// These counts match the 1-based indexing below, with rows 1 to 5 and columns 1 to 11.
			hcMode.NumRows = 5;
			hcMode.NumColumns = 11;
			hcMode.ColumnDataType = CHL_MapDataTypes.DT_LOAD_LEVELS_PERCENT;
			hcMode.TempPwrCoeffA = 0.0160556f;
			hcMode.TempPwrCoeffB = 0.00012346f;
			hcMode.TempCapCoeffA = -0.00138889f;
			hcMode.TempCapCoeffB = -0.000061728f;

			var hcMap = hcMode.PerfMap;
			// ReSharper disable PossibleNullReferenceException

			// Row and Column Headings

			var rows = hcMap.MapRowHeading;
			// Row headings run downward from 75.9 to 43.0. Row 5 equals the full-load entering
			// temperature of 43 set above.
			rows[1] = 75.9f;
			rows[2] = 62.8f;
			rows[3] = 56.1f;
			rows[4] = 49.6f;
			rows[5] = 43.0f;

			var cols = hcMap.MapColumnHeading;
			cols[1] = 999;
			cols[2] = 100;
			cols[3] = 90;
			cols[4] = 80;
			cols[5] = 70;
			cols[6] = 60;
			cols[7] = 50;
			cols[8] = 40;
			cols[9] = 30;
			cols[10] = 20;
			cols[11] = 10;

			// Called once the row and column headings are in place and before the power table is
			// written.
			PopulateCapacity(hcMode);

			// Power
			var map = hcMap.MapPower;

			// Each block fills one column for rows 1 to 5. The value at row 5, column 2 (heading
			// 43.0, 100) is 0.05318, the same as FLPower.
			map[1][2] = 0.03932f;
			map[2][2] = 0.04220f;
			map[3][2] = 0.04483f;
			map[4][2] = 0.04867f;
			map[5][2] = 0.05318f;

			map[1][3] = 0.03771f;
			map[2][3] = 0.04155f;
			map[3][3] = 0.04455f;
			map[4][3] = 0.04875f;
			map[5][3] = 0.05308f;

			map[1][4] = 0.03679f;
			map[2][4] = 0.04089f;
			map[3][4] = 0.04437f;
			map[4][4] = 0.04907f;
			map[5][4] = 0.05317f;

			map[1][5] = 0.03647f;
			map[2][5] = 0.04071f;
			map[3][5] = 0.04469f;
			map[4][5] = 0.04985f;
			map[5][5] = 0.05343f;

			map[1][6] = 0.03627f;
			map[2][6] = 0.04103f;
			map[3][6] = 0.04581f;
			map[4][6] = 0.05203f;
			map[5][6] = 0.05531f;

			map[1][7] = 0.03916f;
			map[2][7] = 0.04423f;
			map[3][7] = 0.04990f;
			map[4][7] = 0.05715f;
			map[5][7] = 0.05944f;

			map[1][8] = 0.04305f;
			map[2][8] = 0.05090f;
			map[3][8] = 0.05629f;
			map[4][8] = 0.06661f;
			map[5][8] = 0.06479f;

			map[1][9] = 0.05520f;
			map[2][9] = 0.06296f;
			map[3][9] = 0.06734f;
			map[4][9] = 0.07846f;
			map[5][9] = 0.06987f;

			map[1][10] = 0.07143f;
			map[2][10] = 0.07393f;
			map[3][10] = 0.08274f;
			map[4][10] = 0.08908f;
			map[5][10] = 0.07996f;

			map[1][11] = 0.08206f;
			map[2][11] = 0.10025f;
			map[3][11] = 0.11198f;
			map[4][11] = 0.12374f;
			map[5][11] = 0.10967f;

			// Column 1 gets no values of its own. It copies each row's column 2 value, so both
			// columns hold the same power figures.
			map[1][1] = map[1][2];
			map[2][1] = map[2][2];
			map[3][1] = map[3][2];
			map[4][1] = map[4][2];
			map[5][1] = map[5][2];
			map[6][1] = map[6][2];

			// ReSharper restore PossibleNullReferenceException
		}

		#endregion

		#endregion
	}
}
