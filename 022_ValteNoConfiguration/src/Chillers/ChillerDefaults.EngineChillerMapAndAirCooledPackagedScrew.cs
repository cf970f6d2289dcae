/*
 * Fills in default chiller data for two cases: the cooling-mode performance map of a water-cooled
 * engine chiller, and the full default description of chiller type 10, an air-cooled packaged
 * screw unit. Each map helper takes a CHL_OperatingMode and writes that mode's size, headings,
 * capacity and power grid in place. ChillerType10 first sets the chiller's own fields. It then
 * sets each mode's full-load point before passing that mode to a map helper.
 */
using ValteNo.Project.Chillers;

namespace ValteNo.Configuration.Chillers
{
    internal static partial class ChillerDefaults
    {
        /// <summary>
        /// Builds a 4-row by 10-column map whose columns are load levels in percent; headings and
        /// cells are written from index 1, so index 0 is left untouched here.
        /// </summary>
        private static void PopulatePerfMaps_Clg_WC_Engine(CHL_OperatingMode Opmode)
        {
            CHL_PerformanceMap m = Opmode.PerfMap;

            Opmode.NumRows = 4;
            Opmode.NumColumns = 10;
            Opmode.ColumnDataType = CHL_MapDataTypes.DT_LOAD_LEVELS_PERCENT;

            // Row headings fall from 85 to 60, one per row.
            m.MapRowHeading[1] = 85;
            m.MapRowHeading[2] = 75;
            m.MapRowHeading[3] = 65;
            m.MapRowHeading[4] = 60;

            // Column 1 holds 999, while columns 2 to 10 step down from 100 to 20 percent load.
            m.MapColumnHeading[1] = 999;
            m.MapColumnHeading[2] = 100;
            m.MapColumnHeading[3] = 90;
            m.MapColumnHeading[4] = 80;
            m.MapColumnHeading[5] = 70;
            m.MapColumnHeading[6] = 60;
            m.MapColumnHeading[7] = 50;
            m.MapColumnHeading[8] = 40;
            m.MapColumnHeading[9] = 30;
            m.MapColumnHeading[10] = 20;

            // The shared helper fills capacity after the size and headings are set; power is
            // written by hand below.
            PopulateCapacity(Opmode);
            // Power is indexed [row][column], and column 1 repeats column 2's values. Along row 1,
            // power falls from 9 at 100 percent to 6.616 at 40 percent, then climbs to 9.811 at 20
            // percent.
            m.MapPower[1][1] = 9;
            m.MapPower[2][1] = 7.722f;
            m.MapPower[3][1] = 6.805f;
            m.MapPower[4][1] = 6.347f;
            m.MapPower[1][2] = 9;
            m.MapPower[2][2] = 7.722f;
            m.MapPower[3][2] = 6.805f;
            m.MapPower[4][2] = 6.347f;
            m.MapPower[1][3] = 8.349f;
            m.MapPower[2][3] = 7.311f;
            m.MapPower[3][3] = 6.481f;
            m.MapPower[4][3] = 6.065f;
            m.MapPower[1][4] = 7.885f;
            m.MapPower[2][4] = 6.95f;
            m.MapPower[3][4] = 6.216f;
            m.MapPower[4][4] = 5.849f;
            m.MapPower[1][5] = 7.509f;
            m.MapPower[2][5] = 6.618f;
            m.MapPower[3][5] = 5.962f;
            m.MapPower[4][5] = 5.634f;
            m.MapPower[1][6] = 7.141f;
            m.MapPower[2][6] = 6.329f;
            m.MapPower[3][6] = 5.669f;
            m.MapPower[4][6] = 5.339f;
            m.MapPower[1][7] = 6.817f;
            m.MapPower[2][7] = 6.117f;
            m.MapPower[3][7] = 5.527f;
            m.MapPower[4][7] = 5.232f;
            m.MapPower[1][8] = 6.616f;
            m.MapPower[2][8] = 6.139f;
            m.MapPower[3][8] = 5.754f;
            m.MapPower[4][8] = 5.561f;
            m.MapPower[1][9] = 7.015f;
            m.MapPower[2][9] = 6.732f;
            m.MapPower[3][9] = 6.55f;
            m.MapPower[4][9] = 6.46f;
            m.MapPower[1][10] = 9.811f;
            m.MapPower[2][10] = 9.177f;
            m.MapPower[3][10] = 8.732f;
            m.MapPower[4][10] = 8.509f;
            // Set once for the whole mode after the grid, not per cell.
            Opmode.TempPwrCoeffA = -0.01f;
        }

        private static void ChillerType10(CHL_Chiller chiller)
        {
            chiller.Name = "A/C Packaged Screw Chiller";
            chiller.FunctionType = CHL_FunctionTypes.FT_CoolingOnly;
            chiller.ChillerType = CHL_ChillerTypes.CT_AIR_COOLED_PACKAGED_SCREW;
            chiller.Notes = "";
            chiller.DesInputSource = CHL_DataSourceTypes.IS_USER_DEFINED;
            chiller.PerfMapSource = CHL_DataSourceTypes.IS_USER_DEFINED;
            chiller.AutoSize = true;
            chiller.FuelType = CHL_FuelTypes.CFT_ELECTRIC;
            chiller.EngineEff = 100;
            chiller.AvgOperatingLoss = 9;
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
            // Opmode first refers to the cooling mode; the writes up to the map call give it a
            // full-load point of 44 leaving and 95 entering, with zero condenser flow.
            CHL_OperatingMode Opmode = chiller.CoolingMode;
            Opmode.FLLeavingWaterTemp = 44;
            Opmode.FLEnteringTemp = 95;
            Opmode.FLCapacity = 100;
            Opmode.FLPower = 1.2f;
            Opmode.FLPowerUnits = CHL_InputPower.InputPower_kW;
            Opmode.EvapFlow = 2.4f;
            Opmode.EvapFlowUnits = Project.Plants.COM_FlowUOM.FLOW_GPM;
            Opmode.CondFlow = 0;
            Opmode.CondFlowUnits = Project.Plants.COM_FlowUOM.FLOW_GPM;
            PopulatePerfMaps_Clg_AC_PkgScrew(chiller.CoolingMode);
            // The same variable now refers to the heat recovery mode, so writes from here on no
            // longer touch the cooling mode. This mode is filled even though the heat recovery
            // method above is set to not used. It also gets the water-cooled rotary screw map
            // rather than the packaged screw map.
            Opmode = chiller.HeatRecoveryMode;
            Opmode.FLLeavingWaterTemp = 44;
            Opmode.FLEnteringTemp = 100;
            Opmode.FLCapacity = 100;
            Opmode.FLPower = 0.749f;
            Opmode.FLPowerUnits = CHL_InputPower.InputPower_kW;
            Opmode.EvapFlow = 2.4f;
            Opmode.EvapFlowUnits = Project.Plants.COM_FlowUOM.FLOW_GPM;
            Opmode.CondFlow = 3;
            Opmode.CondFlowUnits = Project.Plants.COM_FlowUOM.FLOW_GPM;
            PopulatePerfMaps_Clg_WC_RotaryScrew(chiller.HeatRecoveryMode);
        }
    }
}
