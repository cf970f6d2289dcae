/*
 * Fills in default data for water-cooled chillers: one routine loads a fixed performance map into
 * a cooling operating mode, and another sets up a complete rotary screw chiller record. The map
 * routine sets the grid size and data type, writes the row and column headings, hands capacity to
 * PopulateCapacity, then writes power values column by column and finally mirrors column 2 into
 * column 1. The chiller routine assigns identity, fuel and limit settings, then cooling design
 * values, then loads the cooling mode map, and last derives the heat recovery condenser flow from
 * values set earlier in it.
 */
using ValteNo.Project.Chillers;
using ValteNo.Project.Plants;

namespace ValteNo.Configuration.Chillers
{
	internal static partial class ChillerDefaults
	{
		/// <summary>
		/// Headings and cells are written from index 1 up to the NumRows and NumColumns set below,
		/// so index 0 of each array is not written here.
		/// </summary>
		static void PopulatePerfMaps_Clg_WC_Centri(
			CHL_OperatingMode Opmode)
		{
			var map = Opmode.PerfMap;
			Opmode.NumRows = 8;
			Opmode.NumColumns = 10;
			// Columns are load percentages falling from 100 to 20 in steps of 10, after a leading
			// column headed 999.
			Opmode.ColumnDataType = CHL_MapDataTypes.DT_LOAD_LEVELS_PERCENT;
			map.MapRowHeading[1] = 115f;
			map.MapRowHeading[2] = 100f;
			map.MapRowHeading[3] = 90f;
			map.MapRowHeading[4] = 85f;
			map.MapRowHeading[5] = 80f;
			map.MapRowHeading[6] = 75f;
			map.MapRowHeading[7] = 70f;
			map.MapRowHeading[8] = 60f;
			map.MapColumnHeading[1] = 999;
			map.MapColumnHeading[2] = 100;
			map.MapColumnHeading[3] = 90;
			map.MapColumnHeading[4] = 80;
			map.MapColumnHeading[5] = 70;
			map.MapColumnHeading[6] = 60;
			map.MapColumnHeading[7] = 50;
			map.MapColumnHeading[8] = 40;
			map.MapColumnHeading[9] = 30;
			map.MapColumnHeading[10] = 20;
			// Capacity cells come from PopulateCapacity, called once the grid size and headings
			// are in place; power cells follow below.
			PopulateCapacity(Opmode);
			// Power falls down each column as the row heading drops, and across every row it is
			// lowest in the 70 percent column; for example the 85 row reads 0.600 at 100 percent,
			// 0.572 at 70 and 1.014 at 20.
			map.MapPower[1][2] = 0.810f;
			map.MapPower[2][2] = 0.705f;
			map.MapPower[3][2] = 0.635f;
			map.MapPower[4][2] = 0.600f;
			map.MapPower[5][2] = 0.565f;
			map.MapPower[6][2] = 0.531f;
			map.MapPower[7][2] = 0.496f;
			map.MapPower[8][2] = 0.427f;
			map.MapPower[1][3] = 0.787f;
			map.MapPower[2][3] = 0.684f;
			map.MapPower[3][3] = 0.617f;
			map.MapPower[4][3] = 0.583f;
			map.MapPower[5][3] = 0.550f;
			map.MapPower[6][3] = 0.516f;
			map.MapPower[7][3] = 0.483f;
			map.MapPower[8][3] = 0.415f;
			map.MapPower[1][4] = 0.771f;
			map.MapPower[2][4] = 0.672f;
			map.MapPower[3][4] = 0.606f;
			map.MapPower[4][4] = 0.573f;
			map.MapPower[5][4] = 0.540f;
			map.MapPower[6][4] = 0.507f;
			map.MapPower[7][4] = 0.474f;
			map.MapPower[8][4] = 0.408f;
			map.MapPower[1][5] = 0.770f;
			map.MapPower[2][5] = 0.671f;
			map.MapPower[3][5] = 0.605f;
			map.MapPower[4][5] = 0.572f;
			map.MapPower[5][5] = 0.539f;
			map.MapPower[6][5] = 0.506f;
			map.MapPower[7][5] = 0.473f;
			map.MapPower[8][5] = 0.407f;
			map.MapPower[1][6] = 0.780f;
			map.MapPower[2][6] = 0.677f;
			map.MapPower[3][6] = 0.610f;
			map.MapPower[4][6] = 0.576f;
			map.MapPower[5][6] = 0.543f;
			map.MapPower[6][6] = 0.510f;
			map.MapPower[7][6] = 0.477f;
			map.MapPower[8][6] = 0.410f;
			map.MapPower[1][7] = 0.813f;
			map.MapPower[2][7] = 0.708f;
			map.MapPower[3][7] = 0.638f;
			map.MapPower[4][7] = 0.603f;
			map.MapPower[5][7] = 0.568f;
			map.MapPower[6][7] = 0.533f;
			map.MapPower[7][7] = 0.499f;
			map.MapPower[8][7] = 0.429f;
			map.MapPower[1][8] = 0.905f;
			map.MapPower[2][8] = 0.788f;
			map.MapPower[3][8] = 0.710f;
			map.MapPower[4][8] = 0.671f;
			map.MapPower[5][8] = 0.632f;
			map.MapPower[6][8] = 0.594f;
			map.MapPower[7][8] = 0.555f;
			map.MapPower[8][8] = 0.478f;
			map.MapPower[1][9] = 1.041f;
			map.MapPower[2][9] = 0.910f;
			map.MapPower[3][9] = 0.821f;
			map.MapPower[4][9] = 0.777f;
			map.MapPower[5][9] = 0.732f;
			map.MapPower[6][9] = 0.687f;
			map.MapPower[7][9] = 0.642f;
			map.MapPower[8][9] = 0.553f;
			map.MapPower[1][10] = 1.362f;
			map.MapPower[2][10] = 1.189f;
			map.MapPower[3][10] = 1.072f;
			map.MapPower[4][10] = 1.014f;
			map.MapPower[5][10] = 0.955f;
			map.MapPower[6][10] = 0.897f;
			map.MapPower[7][10] = 0.838f;
			map.MapPower[8][10] = 0.722f;
			// Column 1 gets no values of its own: each of its eight rows copies the 100 percent
			// column, so this block must stay after column 2 is written.
			map.MapPower[1][1] = map.MapPower[1][2];
			map.MapPower[2][1] = map.MapPower[2][2];
			map.MapPower[3][1] = map.MapPower[3][2];
			map.MapPower[4][1] = map.MapPower[4][2];
			map.MapPower[5][1] = map.MapPower[5][2];
			map.MapPower[6][1] = map.MapPower[6][2];
			map.MapPower[7][1] = map.MapPower[7][2];
			map.MapPower[8][1] = map.MapPower[8][2];
			Opmode.TempPwrCoeffA = -0.0088f;
		}

		/// <summary>
		/// MaxHeatRecovery and the cooling mode condenser flow must be assigned before the heat
		/// recovery step at the end, which reads them.
		/// </summary>
		private static void ChillerType02(CHL_Chiller chiller)
		{
			chiller.Name = "W/C Rotary Screw Chiller";
			chiller.FunctionType = CHL_FunctionTypes.FT_CoolingOnly;
			chiller.ChillerType = CHL_ChillerTypes.CT_WATER_COOLED_ROTARY_SCREW;
			chiller.Notes = "";
			chiller.DesInputSource = CHL_DataSourceTypes.IS_USER_DEFINED;
			chiller.PerfMapSource = CHL_DataSourceTypes.IS_USER_DEFINED;
			chiller.AutoSize = true;
			chiller.FuelType = CHL_FuelTypes.CFT_ELECTRIC;
			chiller.EngineEff = 100.0f;
			chiller.AvgOperatingLoss = 2.0f;
			chiller.UnitElectric = 0.0f;
			chiller.SteamHeatContent = 0.0f;
			chiller.MinECWT = 60f;
			chiller.MinUnloading = 20.0f;
			chiller.HotGasBypass = false;
			chiller.HeatRecoveryMethod = CHL_HeatRecMethods.CHL_HR_NotUsed;
			chiller.MaxHeatRecovery = 20.0f;
			chiller.DXFreeCooling = CHL_DXFCOptions.DXFC_NotUsed;
			chiller.DXFCUOM = CHL_DXFCUOM.DXFC_UOM_Relative;
			chiller.IPLV = 0.0f;
			var mode = chiller.CoolingMode;
			mode.FLLeavingWaterTemp = 44f;
			mode.FLEnteringTemp = 85f;
			mode.FLCapacity = 200f;
			mode.FLPower = 0.600f;
			mode.FLPowerUnits = CHL_InputPower.InputPower_kW_Per_Ton;
			mode.EvapFlow = 2.4f;
			mode.EvapFlowUnits = COM_FlowUOM.FLOW_GPM;
			mode.CondFlow = 3.0f;
			mode.CondFlowUnits = COM_FlowUOM.FLOW_GPM;

			// The map loaded here is the rotary screw one, not the centrifugal map defined above.
			PopulatePerfMaps_Clg_WC_RotaryScrew(chiller.CoolingMode);

			var heatRecoveryMode = chiller.HeatRecoveryMode;
			// Condenser flow in heat recovery is the cooling condenser flow scaled by
			// MaxHeatRecovery as a percentage: 3.0 × 20 / 100 = 0.6, kept in the same GPM units by
			// the next line.
			heatRecoveryMode.CondFlow = chiller.CoolingMode.CondFlow * chiller.MaxHeatRecovery / 100.0f;
			heatRecoveryMode.CondFlowUnits = chiller.CoolingMode.CondFlowUnits;
		}
	}
}
