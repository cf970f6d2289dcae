/*
 * Fills in default settings for absorption chillers: one routine writes a fixed six-by-eleven
 * cooling performance map into an operating mode, and the other sets the design values of a water
 * cooled double-effect absorption chiller and then fills its cooling mode map. In the chiller
 * routine, the cooling mode's condenser flow and the heat recovery percentage are both set before
 * the heat recovery mode's flow is derived from them.
 */
using System;
using Telvovel.eDesign.DataStructures;
using ValteNo.Project.Chillers;
using ValteNo.Project.Plants;

namespace ValteNo.Configuration.Chillers
{
	internal static partial class ChillerDefaults
	{
        /// <summary>
        /// Writes headings, capacity, power and temperature coefficients into the given mode.
        /// NumRows and NumColumns match the highest indices written below. Every index starts at 1,
        /// so slot 0 of each heading and power array is left as it was.
        /// </summary>
        private static void PopulatePerfMaps_Clg_WC_SingleEffectAbs(CHL_OperatingMode Opmode)
        {
            var map = Opmode.PerfMap;
            Opmode.NumRows = 6;
            Opmode.NumColumns = 11;
            Opmode.ColumnDataType = CHL_MapDataTypes.DT_LOAD_LEVELS_PERCENT;

            // Row headings descend in steps of 5 from 85 to 60, and each first index of MapPower
            // below lines up with one of these rows.
            map.MapRowHeading[1] = 85;
            map.MapRowHeading[2] = 80;
            map.MapRowHeading[3] = 75;
            map.MapRowHeading[4] = 70;
            map.MapRowHeading[5] = 65;
            map.MapRowHeading[6] = 60;
            // Column 1 takes the 999 heading, and columns 2 to 11 are load percentages from 100
            // down to 10, in keeping with DT_LOAD_LEVELS_PERCENT.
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
            map.MapColumnHeading[11] = 10;

            // Capacity is filled here, after both heading arrays are in place and before any power
            // value is written.
            PopulateCapacity(Opmode);

            // Column 1 repeats column 2's power values exactly, from 17.9 in row 1 down to 15.6275
            // in row 6.
            map.MapPower[1][1] = 17.9f;
            map.MapPower[2][1] = 17.47F;
            map.MapPower[3][1] = 17.0225f;
            map.MapPower[4][1] = 16.575f;
            map.MapPower[5][1] = 16.11f;
            map.MapPower[6][1] = 15.6275f;
            map.MapPower[1][2] = 17.9f;
            map.MapPower[2][2] = 17.47F;
            map.MapPower[3][2] = 17.0225f;
            map.MapPower[4][2] = 16.575f;
            map.MapPower[5][2] = 16.11f;
            map.MapPower[6][2] = 15.6275f;
            map.MapPower[1][3] = 17.8806f;
            map.MapPower[2][3] = 17.4222f;
            map.MapPower[3][3] = 16.9639f;
            map.MapPower[4][3] = 16.4889f;
            map.MapPower[5][3] = 16.0111f;
            map.MapPower[6][3] = 15.4944f;
            map.MapPower[1][4] = 17.9f;
            map.MapPower[2][4] = 17.4313f;
            map.MapPower[3][4] = 16.9375f;
            map.MapPower[4][4] = 16.4469f;
            map.MapPower[5][4] = 15.9313f;
            map.MapPower[6][4] = 15.3938f;
            map.MapPower[1][5] = 17.975f;
            map.MapPower[2][5] = 17.4643f;
            map.MapPower[3][5] = 16.9536f;
            map.MapPower[4][5] = 16.4179f;
            map.MapPower[5][5] = 15.8536f;
            map.MapPower[6][5] = 15.3179f;
            map.MapPower[1][6] = 18.1083f;
            map.MapPower[2][6] = 17.5708f;
            map.MapPower[3][6] = 17.0042f;
            map.MapPower[4][6] = 16.4083f;
            map.MapPower[5][6] = 15.8125f;
            map.MapPower[6][6] = 15.275f;
            map.MapPower[1][7] = 18.365f;
            map.MapPower[2][7] = 17.755f;
            map.MapPower[3][7] = 17.11f;
            map.MapPower[4][7] = 16.47f;
            map.MapPower[5][7] = 15.86f;
            map.MapPower[6][7] = 15.285f;
            map.MapPower[1][8] = 18.7938f;
            map.MapPower[2][8] = 18.0813f;
            map.MapPower[3][8] = 17.3625f;
            map.MapPower[4][8] = 16.65f;
            map.MapPower[5][8] = 15.975f;
            map.MapPower[6][8] = 15.35f;
            map.MapPower[1][9] = 19.5667f;
            map.MapPower[2][9] = 18.7333f;
            map.MapPower[3][9] = 17.9f;
            map.MapPower[4][9] = 17.0667f;
            map.MapPower[5][9] = 16.2917f;
            map.MapPower[6][9] = 15.5167f;
            map.MapPower[1][10] = 21.3875f;
            map.MapPower[2][10] = 20.225f;
            map.MapPower[3][10] = 19.0625f;
            map.MapPower[4][10] = 17.9875f;
            map.MapPower[5][10] = 17f;
            map.MapPower[6][10] = 15.925f;
            // At the 10 percent column, power rises in every row compared with 20 percent; for
            // example, row 1 goes from 21.3875 to 27.025.
            map.MapPower[1][11] = 27.025f;
            map.MapPower[2][11] = 25.05f;
            map.MapPower[3][11] = 23.1f;
            map.MapPower[4][11] = 21.125f;
            map.MapPower[5][11] = 18.625f;
            map.MapPower[6][11] = 17.55f;
            
            // The temperature coefficients for power and capacity are stored on the operating mode
            // itself rather than in its map.
            Opmode.TempPwrCoeffA = -0.0118f;
            Opmode.TempCapCoeffA = 0.015f;
        }

		/// <summary>
		/// <para>Water cooled double effect absorption chiller defaults</para>
		/// </summary>
        private static void ChillerType07(CHL_Chiller chiller)
        {
            chiller.Name = "W/C Double-Effect Absorption";
            chiller.FunctionType = CHL_FunctionTypes.FT_CoolingOnly;
            chiller.ChillerType = CHL_ChillerTypes.CT_WATER_COOLED_DOUBLEEFFECT_ABSORPTION;
            chiller.Notes = "";
            chiller.DesInputSource = CHL_DataSourceTypes.IS_USER_DEFINED;
            chiller.PerfMapSource = CHL_DataSourceTypes.IS_USER_DEFINED;
            chiller.AutoSize = true;
            chiller.FuelType = CHL_FuelTypes.CFT_REMOTE_SOURCE_STEAM;
            chiller.EngineEff = 100f;
            chiller.AvgOperatingLoss = 0f;
            // SteamHeatContent is the heat content of the remote source steam; UnitElectric runs the
            // chiller's controls.
            chiller.UnitElectric = 8f;
            chiller.SteamHeatContent = 869.2f;
            chiller.MinECWT = 60f;
            chiller.MinUnloading = 10f;
            chiller.HotGasBypass = false;
            chiller.HeatRecoveryMethod = CHL_HeatRecMethods.CHL_HR_NotUsed;
            chiller.MaxHeatRecovery = 20f;
            chiller.DXFreeCooling = CHL_DXFCOptions.DXFC_NotUsed;
            chiller.DXFCUOM = CHL_DXFCUOM.DXFC_UOM_Relative;
            chiller.IPLV = 0f;

            // Sets the cooling mode's full-load design point and its evaporator and condenser
            // flows in GPM; the map for this mode is filled only after these values are set.
            var cMode = chiller.CoolingMode;
            cMode.FLLeavingWaterTemp = 44F;
            cMode.FLEnteringTemp = 85F;
            cMode.FLCapacity = 500F;
            cMode.FLPower = 9.7F;
            cMode.FLPowerUnits = CHL_InputPower.InputPower_kW;
            cMode.EvapFlow = 2.4F;
            cMode.EvapFlowUnits = COM_FlowUOM.FLOW_GPM;
            cMode.CondFlow = 3.75F;
            cMode.CondFlowUnits = COM_FlowUOM.FLOW_GPM;
            PopulatePerfMaps_Clg_WC_DoubleEffectAbs(chiller.CoolingMode);

            var hrMode = chiller.HeatRecoveryMode;
            // Heat recovery condenser flow is the cooling condenser flow scaled by the
            // MaxHeatRecovery percentage, so 3.75 * 20 / 100 = 0.75, and its units are then copied
            // from the cooling mode; both inputs must already be set at this point.
            hrMode.CondFlow = chiller.CoolingMode.CondFlow * chiller.MaxHeatRecovery / 100f;
            hrMode.CondFlowUnits = chiller.CoolingMode.CondFlowUnits;
        }
	}
}
