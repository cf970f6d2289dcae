/*
 * Builds factory default data for two chiller kinds: a performance map for an air-cooled packaged
 * screw cooling mode, and general plus operating-mode defaults for an air-cooled packaged
 * reciprocating chiller. The map filler sets the grid size and headings, calls PopulateCapacity,
 * then writes the power values and two coefficients. ChillerType11 sets the chiller's general
 * fields, then fills the cooling mode and the heat recovery mode in turn. Each mode's full-load
 * values are set before that mode is passed to its own map filler.
 */
using System;
using System.Runtime.InteropServices;
using ValteNo.Project;

using ValteNo.Project.Chillers;


namespace ValteNo.Configuration.Chillers
{
    internal static partial class ChillerDefaults
	{

		#region Local Methods

		private static void PopulatePerfMaps_Clg_AC_PkgScrew(CHL_OperatingMode Opmode)
		{
			var PerfMap = Opmode.PerfMap;

			// The 5 by 10 size matches the headings written below, which use indices 1 to 5 and 1
			// to 10; index 0 is not set here.
			Opmode.NumRows = 5;
			Opmode.NumColumns = 10;
			Opmode.ColumnDataType = CHL_MapDataTypes.DT_LOAD_LEVELS_PERCENT;

			PerfMap.MapRowHeading[1] = 125;
			PerfMap.MapRowHeading[2] = 95;
			PerfMap.MapRowHeading[3] = 85;
			PerfMap.MapRowHeading[4] = 75;
			PerfMap.MapRowHeading[5] = 0;
			// Row headings descend from 125 to 0, and column headings 2 to 10 step down by ten
			// from 100 to 20.
			PerfMap.MapColumnHeading[1] = 999;
			PerfMap.MapColumnHeading[2] = 100;
			PerfMap.MapColumnHeading[3] = 90;
			PerfMap.MapColumnHeading[4] = 80;
			PerfMap.MapColumnHeading[5] = 70;
			PerfMap.MapColumnHeading[6] = 60;
			PerfMap.MapColumnHeading[7] = 50;
			PerfMap.MapColumnHeading[8] = 40;
			PerfMap.MapColumnHeading[9] = 30;
			PerfMap.MapColumnHeading[10] = 20;

			// Called only after the grid size, column type and headings are in place on the same
			// mode.
			PopulateCapacity(Opmode);

			// MapPower is indexed [row][column], and each block fills one column for all five
			// rows. Columns 1 and 2 hold identical values. Within a column, power mostly falls as
			// the row heading falls, for example column 2 goes from 1.912 at row 125 to 0.868 at
			// row 0.
			PerfMap.MapPower[1][1] = 1.912f;
			PerfMap.MapPower[2][1] = 1.2f;
			PerfMap.MapPower[3][1] = 1.061f;
			PerfMap.MapPower[4][1] = 0.95f;
			PerfMap.MapPower[5][1] = 0.868f;

			PerfMap.MapPower[1][2] = 1.912f;
			PerfMap.MapPower[2][2] = 1.2f;
			PerfMap.MapPower[3][2] = 1.061f;
			PerfMap.MapPower[4][2] = 0.95f;
			PerfMap.MapPower[5][2] = 0.868f;

			PerfMap.MapPower[1][3] = 1.938f;
			PerfMap.MapPower[2][3] = 1.208f;
			PerfMap.MapPower[3][3] = 1.063f;
			PerfMap.MapPower[4][3] = 0.945f;
			PerfMap.MapPower[5][3] = 0.854f;

			PerfMap.MapPower[1][4] = 1.968f;
			PerfMap.MapPower[2][4] = 1.215f;
			PerfMap.MapPower[3][4] = 1.066f;
			PerfMap.MapPower[4][4] = 0.941f;
			PerfMap.MapPower[5][4] = 0.839f;

			PerfMap.MapPower[1][5] = 2.024f;
			PerfMap.MapPower[2][5] = 1.238f;
			PerfMap.MapPower[3][5] = 1.078f;
			PerfMap.MapPower[4][5] = 0.943f;
			PerfMap.MapPower[5][5] = 0.827f;

			PerfMap.MapPower[1][6] = 2.096f;
			PerfMap.MapPower[2][6] = 1.317f;
			PerfMap.MapPower[3][6] = 1.162f;
			PerfMap.MapPower[4][6] = 1.044f;
			PerfMap.MapPower[5][6] = 0.908f;

			PerfMap.MapPower[1][7] = 2.182f;
			PerfMap.MapPower[2][7] = 1.355f;
			PerfMap.MapPower[3][7] = 1.188f;
			PerfMap.MapPower[4][7] = 1.056f;
			PerfMap.MapPower[5][7] = 0.892f;

			PerfMap.MapPower[1][8] = 2.276f;
			PerfMap.MapPower[2][8] = 1.395f;
			PerfMap.MapPower[3][8] = 1.221f;
			PerfMap.MapPower[4][8] = 1.077f;
			PerfMap.MapPower[5][8] = 0.873f;

			PerfMap.MapPower[1][9] = 2.792f;
			PerfMap.MapPower[2][9] = 1.622f;
			PerfMap.MapPower[3][9] = 1.372f;
			PerfMap.MapPower[4][9] = 1.18f;
			PerfMap.MapPower[5][9] = 0.908f;

			PerfMap.MapPower[1][10] = 2.96f;
			PerfMap.MapPower[2][10] = 1.689f;
			PerfMap.MapPower[3][10] = 1.427f;
			PerfMap.MapPower[4][10] = 1.228f;
			PerfMap.MapPower[5][10] = 0.82f;

			// These two scalar coefficients are stored on the mode next to the map.
			Opmode.TempPwrCoeffA = 0.01041f;
			Opmode.TempCapCoeffA = 0.01686f;
		}

		private static void ChillerType11(CHL_Chiller chiller)
		{
			// OpMode starts as the cooling mode and is reassigned to the heat recovery mode
			// further down.
			var OpMode = chiller.CoolingMode;

			chiller.Name = "A/C Packaged Reciprocating";
			chiller.FunctionType = CHL_FunctionTypes.FT_CoolingOnly;
            chiller.ChillerType = CHL_ChillerTypes.CT_AIR_COOLED_PACKAGED_RECIPROCATING;
			chiller.Notes = "";
			chiller.DesInputSource = CHL_DataSourceTypes.IS_USER_DEFINED;
			chiller.PerfMapSource = CHL_DataSourceTypes.IS_USER_DEFINED;
			chiller.AutoSize = true;
			chiller.FuelType = CHL_FuelTypes.CFT_ELECTRIC;
			// Convert.ToSingle only turns these numeric literals into float values.
			chiller.EngineEff = Convert.ToSingle(100);
			chiller.AvgOperatingLoss = 0;
			chiller.UnitElectric = 0;
			chiller.SteamHeatContent = Convert.ToSingle(0);
			chiller.MinECWT = Convert.ToSingle(60);
			chiller.MinUnloading = Convert.ToSingle(20);
			chiller.HotGasBypass = false;
			chiller.HeatRecoveryMethod = CHL_HeatRecMethods.CHL_HR_NotUsed;
			chiller.MaxHeatRecovery = Convert.ToSingle(20);
			chiller.DXFreeCooling = CHL_DXFCOptions.DXFC_NotUsed;
			chiller.DXFCUOM = CHL_DXFCUOM.DXFC_UOM_Relative;
			chiller.IPLV = 0;

			OpMode.FLLeavingWaterTemp = 44;
			OpMode.FLEnteringTemp = 95;
			OpMode.FLCapacity = 100;
			OpMode.FLPower = Convert.ToSingle(1.15);
			// The 1.15 full-load power is read in kW per ton because of this unit setting.
			OpMode.FLPowerUnits = CHL_InputPower.InputPower_kW_Per_Ton;
			OpMode.EvapFlow = Convert.ToSingle(2.4);
			OpMode.EvapFlowUnits = Project.Plants.COM_FlowUOM.FLOW_GPM;
			OpMode.CondFlow = 0;
			OpMode.CondFlowUnits = Project.Plants.COM_FlowUOM.FLOW_GPM;

			// The cooling map is filled after the cooling mode's full-load values are set.
			PopulatePerfMaps_Clg_AC_PkgRecip(chiller.CoolingMode);

			// From here on, the writes go to the heat recovery mode. Compared with cooling, its
			// entering temperature is 100 instead of 95, its power is 1.134 instead of 1.15, and
			// its condenser flow is 3 instead of 0.
			OpMode = chiller.HeatRecoveryMode;
			OpMode.FLLeavingWaterTemp = 44;
			OpMode.FLEnteringTemp = 100;
			OpMode.FLCapacity = 100;
			OpMode.FLPower = Convert.ToSingle(1.134);
			OpMode.FLPowerUnits = CHL_InputPower.InputPower_kW_Per_Ton;
			OpMode.EvapFlow = Convert.ToSingle(2.4);
			OpMode.EvapFlowUnits = Project.Plants.COM_FlowUOM.FLOW_GPM;
			OpMode.CondFlow = 3;
			OpMode.CondFlowUnits = Project.Plants.COM_FlowUOM.FLOW_GPM;

			// This mode takes its map from the water-cooled reciprocating filler rather than the
			// air-cooled one.
			PopulatePerfMaps_Clg_WC_PkgRecip(chiller.HeatRecoveryMode);
		}

		#endregion

	}
}
