/*
 * Sets up default chiller data for two absorption chiller types. The first method fills a cooling
 * operating mode's performance map with fixed values: a 6 by 11 grid whose rows have headings from
 * 85 down to 60 and whose columns are load percentages. It then sets two temperature coefficients.
 * The second method sets every base property of a water-cooled, direct-fired, gas-fuelled
 * absorption chiller and its cooling design point. It derives the heat-recovery condenser flow and
 * passes the cooling mode to a separate map-filling method.
 */
using ValteNo.Project.Chillers;

namespace ValteNo.Configuration.Chillers
{
    internal static partial class ChillerDefaults
    {
        /// <summary>
        /// Works in place on the mode passed in, through its PerfMap. Row and column counts are set
        /// first so they match the headings written next. All indexes start at 1, so index 0 of
        /// each heading and power array is left as it was.
        /// </summary>
        private static void PopulatePerfMaps_Clg_WC_DoubleEffectAbs(CHL_OperatingMode Opmode)
        {
            var map = Opmode.PerfMap;
            Opmode.NumRows = 6;
            Opmode.NumColumns = 11;
            Opmode.ColumnDataType = CHL_MapDataTypes.DT_LOAD_LEVELS_PERCENT;
            map.MapRowHeading[1] = 85;
            map.MapRowHeading[2] = 80;
            map.MapRowHeading[3] = 75;
            map.MapRowHeading[4] = 70;
            map.MapRowHeading[5] = 65;
            map.MapRowHeading[6] = 60;
            // The columns after the first run from 100 down to 10 in steps of 10, and match the
            // load-levels data type set above.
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
            // Runs once the counts and both heading sets are in place, and before any power value
            // is written.
            PopulateCapacity(Opmode);
            // Power is indexed [row][column], and each block of six fills one column from the 85
            // row down to the 60 row. Column 1 repeats column 2 exactly. Within a column, values
            // fall as the row heading drops. Across a row, they dip near 60 percent load and then
            // climb, for example 9.7, 9.2571 and 11.44 at 100, 70 and 10 percent in row 1.
            map.MapPower[1][1] = 9.7F;
            map.MapPower[2][1] = 9.407F;
            map.MapPower[3][1] = 9.138F;
            map.MapPower[4][1] = 8.924F;
            map.MapPower[5][1] = 8.74F;
            map.MapPower[6][1] = 8.584F;
            map.MapPower[1][2] = 9.7F;
            map.MapPower[2][2] = 9.407F;
            map.MapPower[3][2] = 9.138F;
            map.MapPower[4][2] = 8.924F;
            map.MapPower[5][2] = 8.74F;
            map.MapPower[6][2] = 8.584F;
            map.MapPower[1][3] = 9.4733F;
            map.MapPower[2][3] = 9.1711F;
            map.MapPower[3][3] = 8.9133F;
            map.MapPower[4][3] = 8.6867F;
            map.MapPower[5][3] = 8.4933F;
            map.MapPower[6][3] = 8.3422F;
            map.MapPower[1][4] = 9.325F;
            map.MapPower[2][4] = 8.9975F;
            map.MapPower[3][4] = 8.73F;
            map.MapPower[4][4] = 8.5F;
            map.MapPower[5][4] = 8.3175F;
            map.MapPower[6][4] = 8.1725F;
            map.MapPower[1][5] = 9.2571F;
            map.MapPower[2][5] = 8.9114F;
            map.MapPower[3][5] = 8.6343F;
            map.MapPower[4][5] = 8.3971F;
            map.MapPower[5][5] = 8.2171F;
            map.MapPower[6][5] = 8.0657F;
            map.MapPower[1][6] = 9.28F;
            map.MapPower[2][6] = 8.9233F;
            map.MapPower[3][6] = 8.6167F;
            map.MapPower[4][6] = 8.3733F;
            map.MapPower[5][6] = 8.18F;
            map.MapPower[6][6] = 8.05F;
            map.MapPower[1][7] = 9.408F;
            map.MapPower[2][7] = 9.04F;
            map.MapPower[3][7] = 8.732F;
            map.MapPower[4][7] = 8.476F;
            map.MapPower[5][7] = 8.304F;
            map.MapPower[6][7] = 8.148F;
            map.MapPower[1][8] = 9.7F;
            map.MapPower[2][8] = 9.31F;
            map.MapPower[3][8] = 8.975F;
            map.MapPower[4][8] = 8.705F;
            map.MapPower[5][8] = 8.49F;
            map.MapPower[6][8] = 8.34F;
            map.MapPower[1][9] = 10.1533F;
            map.MapPower[2][9] = 9.7333F;
            map.MapPower[3][9] = 9.3467F;
            map.MapPower[4][9] = 9.0533F;
            map.MapPower[5][9] = 8.8267F;
            map.MapPower[6][9] = 8.6667F;
            map.MapPower[1][10] = 10.72F;
            map.MapPower[2][10] = 10.28F;
            map.MapPower[3][10] = 9.85F;
            map.MapPower[4][10] = 9.55F;
            map.MapPower[5][10] = 9.31F;
            map.MapPower[6][10] = 9.12F;
            map.MapPower[1][11] = 11.44F;
            map.MapPower[2][11] = 10.86F;
            map.MapPower[3][11] = 10.48F;
            map.MapPower[4][11] = 10.08F;
            map.MapPower[5][11] = 9.8F;
            map.MapPower[6][11] = 9.6F;
            // Set after the map, so both coefficients sit on the same mode whose grid was just
            // filled.
            Opmode.TempPwrCoeffA = (float)-0.0118;
            Opmode.TempCapCoeffA = (float)0.015;
        }
        /// <summary>
        /// Resets the given chiller to the defaults for a water-cooled direct-fired absorption unit
        /// in cooling-only use. The design inputs and map source are marked as user-defined, and
        /// autosizing is turned on.
        /// </summary>
        private static void ChillerType08(CHL_Chiller chiller)
        {
            chiller.Name = "W/C Direct Fired Absorption";
            chiller.FunctionType = CHL_FunctionTypes.FT_CoolingOnly;
            chiller.ChillerType = CHL_ChillerTypes.CT_WATER_COOLED_DIRECTFIRED_ABSORPTION;
            chiller.Notes = "";
            chiller.DesInputSource = CHL_DataSourceTypes.IS_USER_DEFINED;
            chiller.PerfMapSource = CHL_DataSourceTypes.IS_USER_DEFINED;
            chiller.AutoSize = true;
            chiller.FuelType = CHL_FuelTypes.CFT_NATURAL_GAS;
            chiller.EngineEff = 100F;
            chiller.AvgOperatingLoss = 0F;
            // The cast applies only to 0.2, so the sum is 10.2 as a float.
            chiller.UnitElectric = (float)0.2 + 10;
            chiller.SteamHeatContent = 0F;
            chiller.MinECWT = 60;
            chiller.MinUnloading = 30;
            chiller.HotGasBypass = false;
            chiller.HeatRecoveryMethod = CHL_HeatRecMethods.CHL_HR_NotUsed;
            chiller.MaxHeatRecovery = 20;
            chiller.DXFreeCooling = CHL_DXFCOptions.DXFC_NotUsed;
            chiller.DXFCUOM = CHL_DXFCUOM.DXFC_UOM_Relative;
            chiller.IPLV = 0;

            var mode = chiller.CoolingMode;

            mode.FLLeavingWaterTemp = 44;
            mode.FLEnteringTemp = 85;
            mode.FLCapacity = 400;
            mode.FLPower = (float)12.37;
            mode.FLPowerUnits = CHL_InputPower.InputPower_kW;
            mode.EvapFlow = (float)2.4;
            mode.EvapFlowUnits = ValteNo.Project.Plants.COM_FlowUOM.FLOW_GPM;
            mode.CondFlow = (float)4.5;
            mode.CondFlowUnits = ValteNo.Project.Plants.COM_FlowUOM.FLOW_GPM;
            var modeHR = chiller.HeatRecoveryMode;
            // MaxHeatRecovery is treated as a percent of the cooling condenser flow. If
            // CoolingMode.CondFlow reads back the 4.5 set above, this gives 4.5 × 20 / 100 = 0.9.
            // It must stay after both of those assignments.
            modeHR.CondFlow = chiller.CoolingMode.CondFlow * chiller.MaxHeatRecovery / 100f;
            modeHR.CondFlowUnits = chiller.CoolingMode.CondFlowUnits;
            // Called last, after the full-load design values on the cooling mode have been set.
            PopulatePerfMaps_Clg_WC_DirectFiredAbs(chiller.CoolingMode);

        }
    }
}
