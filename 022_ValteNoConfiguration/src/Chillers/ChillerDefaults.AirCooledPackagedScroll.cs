/*
 * Fills a CHL_Chiller with default inputs for an air-cooled packaged scroll unit. It first sets
 * the unit-wide fields, then the full-load inputs of the cooling, heat recovery and heating modes.
 * Shared helpers fill the cooling and heat recovery performance maps. The heating map is written
 * inline: its row and column headings are set, PopulateCapacity is called on the heating mode, and
 * then the power ratio grid is written. Column 1 of that grid is copied from column 2 last, so
 * those copy lines must stay after column 2 is assigned.
 */
using ValteNo.Project.Chillers;
using ValteNo.Project.Plants;
using Telvovel.eDesign.DataStructures;
using MathNet.Spatial.Euclidean;

namespace ValteNo.Configuration.Chillers
{
    internal static partial class ChillerDefaults
    {
        #region Air Cooled Chillers - Pkg
        #region Scroll
        /// <summary>
        /// Overwrites the fields of the chiller passed in, returning nothing; CoolingMode,
        /// HeatRecoveryMode, HeatingMode and HeatingMode.PerfMap are all dereferenced, so a null
        /// for any of them throws NullReferenceException.
        /// </summary>
        private static void ChillerType12(CHL_Chiller chiller)
        {
            chiller.Name = "A/C Packaged Scroll";
            chiller.FunctionType = CHL_FunctionTypes.FT_CoolingOnly;
            chiller.ChillerType = CHL_ChillerTypes.CT_AIR_COOLED_PACKAGED_SCROLL;
            chiller.Notes = "";
            chiller.DesInputSource = CHL_DataSourceTypes.IS_USER_DEFINED;
            chiller.PerfMapSource = CHL_DataSourceTypes.IS_USER_DEFINED;
            chiller.AutoSize = true;
            chiller.FuelType = CHL_FuelTypes.CFT_ELECTRIC;
            chiller.EngineEff = 100f;
            chiller.AvgOperatingLoss = 5f;
            chiller.UnitElectric = 0f;
            chiller.SteamHeatContent = 0f;
            chiller.MinECWT = 60;
            chiller.MinUnloading = 20;
            chiller.HotGasBypass = false;
            chiller.HeatRecoveryMethod = CHL_HeatRecMethods.CHL_HR_NotUsed;
            chiller.MaxHeatRecovery = 20;
            chiller.DXFreeCooling = CHL_DXFCOptions.DXFC_NotUsed;
            chiller.DXFCUOM = CHL_DXFCUOM.DXFC_UOM_Relative;
            chiller.IPLV = 0;
            //Cooling Mode
            var cooling = chiller.CoolingMode;
            cooling.FLLeavingWaterTemp = 44;
            cooling.FLEnteringTemp = 95;
            cooling.FLCapacity = 40;
            cooling.FLPower = 1.2f;
            cooling.FLPowerUnits = CHL_InputPower.InputPower_kW_Per_Ton;
            cooling.EvapFlow = 2.4f;
            cooling.EvapFlowUnits = COM_FlowUOM.FLOW_GPM;
            // Condenser flow stays zero in cooling mode; only the heat recovery and heating modes
            // below give it a nonzero value.
            cooling.CondFlow = 0;
            cooling.CondFlowUnits = COM_FlowUOM.FLOW_GPM;
            PopulatePerfMaps_Clg_AC_PkgScroll(chiller.CoolingMode);
            //Heat Recovery Mode
            var heatRecovery = chiller.HeatRecoveryMode;
            heatRecovery.FLLeavingWaterTemp = 44;
            heatRecovery.FLEnteringTemp = 100;
            heatRecovery.FLCapacity = 40;
            heatRecovery.FLPower = 1.134f;
            heatRecovery.FLPowerUnits = CHL_InputPower.InputPower_kW_Per_Ton;
            heatRecovery.EvapFlow = 2.4f;
            heatRecovery.EvapFlowUnits = COM_FlowUOM.FLOW_GPM;
            heatRecovery.CondFlow = 3f;
            heatRecovery.CondFlowUnits = COM_FlowUOM.FLOW_GPM;
            // Heat recovery mode is given its map by the water-cooled packaged scroll helper,
            // while cooling mode above uses the air-cooled one.
            PopulatePerfMaps_Clg_WC_PkgScroll(chiller.HeatRecoveryMode);
            //Heating Mode
            var heating = chiller.HeatingMode;
            heating.FLLeavingWaterTemp = 95f;
            heating.FLEnteringTemp = 23f;
            heating.FLCapacity = 480f;
            // This full-load power equals the map entry MapPower[6][2] written below, where row 6
            // has heading 23, matching FLEnteringTemp, and column 2 has heading 100.
            heating.FLPower = 0.10585f;
            heating.FLPowerUnits = CHL_InputPower.InputPower_kW_Per_Ton;
            // Heating takes no evaporator flow, so the flow is zero with NA units, while condenser
            // flow is given in GPH rather than GPM.
            heating.EvapFlow = 0f;
            heating.EvapFlowUnits = COM_FlowUOM.NA;
            heating.CondFlow = 10.692f;
            heating.CondFlowUnits = COM_FlowUOM.GPH;
            // The sizes match the indices written below: rows 1 to 8 and columns 1 to 11, with
            // index 0 never assigned here, so changing either count means changing the index
            // writes as well.
            heating.NumRows = 8;
            heating.NumColumns = 11;
            // With load-level columns, headings 2 to 11 are percentages stepping from 100 down to
            // 10.
            heating.ColumnDataType = CHL_MapDataTypes.DT_LOAD_LEVELS_PERCENT;
            heating.TempPwrCoeffA = -0.0071111f;
            heating.TempPwrCoeffB = -0.00000926f;
            heating.TempCapCoeffA = -0.00066667f;
            heating.TempCapCoeffB = 0.000012346f;
            #region Performance Maps
            // The map is taken from HeatingMode once and filled through this local, so the
            // headings, capacity and power below all land in the same map object.
            CHL_PerformanceMap perfMap = chiller.HeatingMode.PerfMap;
            //Rows
            perfMap.MapRowHeading[8] = 5;
            // Row headings fall as the index rises, from 104 in row 1 to 5 in row 8; row 6 holds
            // 23, the heating FLEnteringTemp.
            perfMap.MapRowHeading[7] = 14;
            perfMap.MapRowHeading[6] = 23;
            perfMap.MapRowHeading[5] = 32;
            perfMap.MapRowHeading[4] = 41;
            perfMap.MapRowHeading[3] = 59;
            perfMap.MapRowHeading[2] = 86;
            perfMap.MapRowHeading[1] = 104;
            //Columns
            perfMap.MapColumnHeading[1] = 999;
            // Column 1, set just above, holds 999 rather than a load percentage; columns 2 to 11
            // run from 100 down to 10 in steps of 10.
            perfMap.MapColumnHeading[2] = 100;
            perfMap.MapColumnHeading[3] = 90;
            perfMap.MapColumnHeading[4] = 80;
            perfMap.MapColumnHeading[5] = 70;
            perfMap.MapColumnHeading[6] = 60;
            perfMap.MapColumnHeading[7] = 50;
            perfMap.MapColumnHeading[8] = 40;
            perfMap.MapColumnHeading[9] = 30;
            perfMap.MapColumnHeading[10] = 20;
            perfMap.MapColumnHeading[11] = 10;
            //Output Capacity
            PopulateCapacity(chiller.HeatingMode);
            //Power Ratio
            perfMap.MapPower[8][2] = 0.12951f;
            // Power ratios are written column by column from column 2 to 11, each column from row
            // 8 down to row 1. Entries grow as load falls, e.g. row 6 goes from 0.10585 at 100
            // percent to 0.17936 at 10 percent. They shrink as the row heading rises, e.g. column
            // 2 goes from 0.12951 at heading 5 to 0.05365 at heading 104. Capacity is not set here
            // but by the PopulateCapacity call above, which runs after the headings are in place.
            perfMap.MapPower[7][2] = 0.11744f;
            perfMap.MapPower[6][2] = 0.10585f;
            perfMap.MapPower[5][2] = 0.09601f;
            perfMap.MapPower[4][2] = 0.07223f;
            perfMap.MapPower[3][2] = 0.06285f;
            perfMap.MapPower[2][2] = 0.05627f;
            perfMap.MapPower[1][2] = 0.05365f;
            perfMap.MapPower[8][3] = 0.12979f;
            perfMap.MapPower[7][3] = 0.11752f;
            perfMap.MapPower[6][3] = 0.10603f;
            perfMap.MapPower[5][3] = 0.09593f;
            perfMap.MapPower[4][3] = 0.0721f;
            perfMap.MapPower[3][3] = 0.06231f;
            perfMap.MapPower[2][3] = 0.0552f;
            perfMap.MapPower[1][3] = 0.05301f;
            perfMap.MapPower[8][4] = 0.13194f;
            perfMap.MapPower[7][4] = 0.11949f;
            perfMap.MapPower[6][4] = 0.10747f;
            perfMap.MapPower[5][4] = 0.09724f;
            perfMap.MapPower[4][4] = 0.07297f;
            perfMap.MapPower[3][4] = 0.06248f;
            perfMap.MapPower[2][4] = 0.0546f;
            perfMap.MapPower[1][4] = 0.05289f;
            perfMap.MapPower[8][5] = 0.13456f;
            perfMap.MapPower[7][5] = 0.12163f;
            perfMap.MapPower[6][5] = 0.10955f;
            perfMap.MapPower[5][5] = 0.09884f;
            perfMap.MapPower[4][5] = 0.07419f;
            perfMap.MapPower[3][5] = 0.06268f;
            perfMap.MapPower[2][5] = 0.05382f;
            perfMap.MapPower[1][5] = 0.05275f;
            perfMap.MapPower[8][6] = 0.13796f;
            perfMap.MapPower[7][6] = 0.12482f;
            perfMap.MapPower[6][6] = 0.11222f;
            perfMap.MapPower[5][6] = 0.10087f;
            perfMap.MapPower[4][6] = 0.07565f;
            perfMap.MapPower[3][6] = 0.06337f;
            perfMap.MapPower[2][6] = 0.05477f;
            perfMap.MapPower[1][6] = 0.05322f;
            perfMap.MapPower[8][7] = 0.1427f;
            perfMap.MapPower[7][7] = 0.12889f;
            perfMap.MapPower[6][7] = 0.11598f;
            perfMap.MapPower[5][7] = 0.10383f;
            perfMap.MapPower[4][7] = 0.07771f;
            perfMap.MapPower[3][7] = 0.06491f;
            perfMap.MapPower[2][7] = 0.05625f;
            perfMap.MapPower[1][7] = 0.05468f;
            perfMap.MapPower[8][8] = 0.14764f;
            perfMap.MapPower[7][8] = 0.13328f;
            perfMap.MapPower[6][8] = 0.11998f;
            perfMap.MapPower[5][8] = 0.10742f;
            perfMap.MapPower[4][8] = 0.08041f;
            perfMap.MapPower[3][8] = 0.06732f;
            perfMap.MapPower[2][8] = 0.05852f;
            perfMap.MapPower[1][8] = 0.05686f;
            perfMap.MapPower[8][9] = 0.15604f;
            perfMap.MapPower[7][9] = 0.14079f;
            perfMap.MapPower[6][9] = 0.12648f;
            perfMap.MapPower[5][9] = 0.11343f;
            perfMap.MapPower[4][9] = 0.08489f;
            perfMap.MapPower[3][9] = 0.07133f;
            perfMap.MapPower[2][9] = 0.06221f;
            perfMap.MapPower[1][9] = 0.06042f;
            perfMap.MapPower[8][10] = 0.17233f;
            perfMap.MapPower[7][10] = 0.1556f;
            perfMap.MapPower[6][10] = 0.13988f;
            perfMap.MapPower[5][10] = 0.1254f;
            perfMap.MapPower[4][10] = 0.09397f;
            perfMap.MapPower[3][10] = 0.07932f;
            perfMap.MapPower[2][10] = 0.06961f;
            perfMap.MapPower[1][10] = 0.06756f;
            perfMap.MapPower[8][11] = 0.22232f;
            perfMap.MapPower[7][11] = 0.20002f;
            perfMap.MapPower[6][11] = 0.17936f;
            perfMap.MapPower[5][11] = 0.1608f;
            perfMap.MapPower[4][11] = 0.12078f;
            perfMap.MapPower[3][11] = 0.10308f;
            perfMap.MapPower[2][11] = 0.09142f;
            perfMap.MapPower[1][11] = 0.08847f;
            // Column 1 copies column 2 row by row, so the 999 column reads the same power ratio as
            // the 100 percent column, e.g. MapPower[6][1] becomes 0.10585. Moving these copies
            // above the column 2 writes would copy the earlier values instead.
            perfMap.MapPower[1][1] = perfMap.MapPower[1][2];
            perfMap.MapPower[2][1] = perfMap.MapPower[2][2];
            perfMap.MapPower[3][1] = perfMap.MapPower[3][2];
            perfMap.MapPower[4][1] = perfMap.MapPower[4][2];
            perfMap.MapPower[5][1] = perfMap.MapPower[5][2];
            perfMap.MapPower[6][1] = perfMap.MapPower[6][2];
            perfMap.MapPower[7][1] = perfMap.MapPower[7][2];
            perfMap.MapPower[8][1] = perfMap.MapPower[8][2];
            #endregion
        }
        #endregion
        #endregion
    }
}
