/*
 * Fills a chiller object with default settings for two chiller kinds: a water-cooled packaged
 * scroll unit and a water-cooled single-effect absorption unit. Each method first sets the
 * chiller's name, type, fuel and operating fields, then the cooling mode's full-load design point.
 * It then derives the heat-recovery condenser flow from the cooling condenser flow and
 * MaxHeatRecovery, and hands the cooling mode to a map-filling helper. The scroll method also
 * writes a complete heating-mode performance map by hand.
 */
using Telvovel.eDesign.Geometry;
using ValteNo.Project;
using ValteNo.Project.Chillers;
using ValteNo.Project.Plants;
using System;

namespace ValteNo.Configuration.Chillers
{
    static partial class ChillerDefaults
    {
        /// <summary>
        /// Builds the packaged scroll defaults. The cooling mode's condenser flow must be set
        /// before the heat-recovery step reads it.
        /// </summary>
        static void ChillerType05(CHL_Chiller chiller)
        {
            chiller.Name = "W/C Packaged Scroll Chiller";
            chiller.FunctionType = CHL_FunctionTypes.FT_CoolingOnly;
            chiller.ChillerType = CHL_ChillerTypes.CT_WATER_COOLED_PACKAGED_SCROLL;

            chiller.Notes = "";
            chiller.DesInputSource = CHL_DataSourceTypes.IS_USER_DEFINED;
            chiller.PerfMapSource = CHL_DataSourceTypes.IS_USER_DEFINED;
            chiller.AutoSize = true;
            chiller.FuelType = CHL_FuelTypes.CFT_ELECTRIC;
            chiller.EngineEff = 100F;
            // Float division gives a fraction rather than a percentage: 98 / 100 = 0.98.
            chiller.AvgOperatingLoss = 98F/100;
            chiller.UnitElectric = 0F;
            chiller.SteamHeatContent = 0F;
            chiller.MinECWT = 60F;
            chiller.MinUnloading = 20F;
            chiller.HotGasBypass = false;
            chiller.HeatRecoveryMethod = CHL_HeatRecMethods.CHL_HR_NotUsed;
            chiller.MaxHeatRecovery = 20F;
            chiller.DXFreeCooling = CHL_DXFCOptions.DXFC_NotUsed;
            chiller.DXFCUOM = CHL_DXFCUOM.DXFC_UOM_Relative;
            chiller.IPLV = 0F;

            var CoolingMode = chiller.CoolingMode;
            CoolingMode.FLLeavingWaterTemp = 44;
            CoolingMode.FLEnteringTemp = 85;
            CoolingMode.FLCapacity = 40;
            CoolingMode.FLPower = 0.9f;
            CoolingMode.FLPowerUnits = CHL_InputPower.InputPower_kW;
            CoolingMode.EvapFlow = 2.4F;
            CoolingMode.EvapFlowUnits = COM_FlowUOM.FLOW_GPM;
            CoolingMode.CondFlow = 3F;
            CoolingMode.CondFlowUnits = COM_FlowUOM.FLOW_GPM;
            // The reciprocating-named helper simply forwards to the scroll helper, so this unit
            // gets the scroll cooling maps.
            PopulatePerfMaps_Clg_WC_PkgRecip(CoolingMode);

            //Heat Recovery Mode
            var HeatRecoveryMode = chiller.HeatRecoveryMode;
            // Heat-recovery condenser flow is a MaxHeatRecovery percentage of the cooling
            // condenser flow: 3 GPM × 20 / 100 = 0.6 GPM, in the same units as the cooling flow.
            HeatRecoveryMode.CondFlow = chiller.CoolingMode.CondFlow * chiller.MaxHeatRecovery / 100;
            HeatRecoveryMode.CondFlowUnits = chiller.CoolingMode.CondFlowUnits;


            
            //Populate Heating
            var HeatingMode = chiller.HeatingMode;
            HeatingMode.FLLeavingWaterTemp = 109.4F;
            HeatingMode.FLEnteringTemp = 45.5F;
            HeatingMode.FLCapacity = 480;
            HeatingMode.FLPower = 0.067438f;
            HeatingMode.FLPowerUnits = CHL_InputPower.InputPower_kW;
            HeatingMode.EvapFlow = 5.4F;
            // Heating flows use the Eus unit, not the GPM used in cooling mode.
            HeatingMode.EvapFlowUnits = COM_FlowUOM.Eus;
            HeatingMode.CondFlow = 10.4F;
            HeatingMode.CondFlowUnits = COM_FlowUOM.Eus;
            // The map has 6 rows by 11 columns, and the heading and power arrays below are indexed
            // from 1. Rows are temperatures stepping down by 7.02 from 80.60 to 45.50. Columns are
            // load percentages, since ColumnDataType is percent.
            HeatingMode.NumRows = 6;
            HeatingMode.NumColumns = 11;
            HeatingMode.ColumnDataType = CHL_MapDataTypes.DT_LOAD_LEVELS_PERCENT;
            HeatingMode.TempPwrCoeffA = 0.01189f;
            HeatingMode.TempPwrCoeffB = 0.0000926f;
            HeatingMode.TempCapCoeffA = -0.002444f;
            HeatingMode.TempCapCoeffB = -0.00000617f;
            var PerfMap = HeatingMode.PerfMap;
            PerfMap.MapRowHeading[1] = 80.60f;
            PerfMap.MapRowHeading[2] = 73.58f;
            PerfMap.MapRowHeading[3] = 66.56f;
            PerfMap.MapRowHeading[4] = 59.54f;
            PerfMap.MapRowHeading[5] = 52.52f;
            PerfMap.MapRowHeading[6] = 45.50f;
            // Column 1 holds 999 rather than a load level. Columns 2 to 11 run from 100 down to 10
            // percent in steps of 10.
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
            PerfMap.MapColumnHeading[11] = 10;

            // Called after the dimensions and headings are set and before any power entries are
            // written.
            PopulateCapacity(HeatingMode);

            // Power entries are filled one load column at a time, rows 1 to 6 within each column.
            // Column 2 is the 100 percent load column.
            PerfMap.MapPower[1][2] = 0.05008f;
            PerfMap.MapPower[2][2] = 0.05208f;
            PerfMap.MapPower[3][2] = 0.05382f;
            PerfMap.MapPower[4][2] = 0.05782f;
            PerfMap.MapPower[5][2] = 0.06231f;
            PerfMap.MapPower[6][2] = 0.06744f;

            PerfMap.MapPower[1][3] = 0.05f;
            PerfMap.MapPower[2][3] = 0.05208f;
            PerfMap.MapPower[3][3] = 0.05431f;
            PerfMap.MapPower[4][3] = 0.05824f;
            PerfMap.MapPower[5][3] = 0.06266f;
            PerfMap.MapPower[6][3] = 0.06791f;

            PerfMap.MapPower[1][4] = 0.05046f;
            PerfMap.MapPower[2][4] = 0.05271f;
            PerfMap.MapPower[3][4] = 0.05519f;
            PerfMap.MapPower[4][4] = 0.05906f;
            PerfMap.MapPower[5][4] = 0.06341f;
            PerfMap.MapPower[6][4] = 0.06878f;

            PerfMap.MapPower[1][5] = 0.05134f;
            PerfMap.MapPower[2][5] = 0.05389f;
            PerfMap.MapPower[3][5] = 0.05630f;
            PerfMap.MapPower[4][5] = 0.06001f;
            PerfMap.MapPower[5][5] = 0.06439f;
            PerfMap.MapPower[6][5] = 0.06996f;

            PerfMap.MapPower[1][6] = 0.05271f;
            PerfMap.MapPower[2][6] = 0.05580f;
            PerfMap.MapPower[3][6] = 0.05778f;
            PerfMap.MapPower[4][6] = 0.06139f;
            PerfMap.MapPower[5][6] = 0.06575f;
            PerfMap.MapPower[6][6] = 0.07152f;

            PerfMap.MapPower[1][7] = 0.05474f;
            PerfMap.MapPower[2][7] = 0.05858f;
            PerfMap.MapPower[3][7] = 0.05994f;
            PerfMap.MapPower[4][7] = 0.06346f;
            PerfMap.MapPower[5][7] = 0.06780f;
            PerfMap.MapPower[6][7] = 0.07381f;

            PerfMap.MapPower[1][8] = 0.05764f;
            PerfMap.MapPower[2][8] = 0.06259f;
            PerfMap.MapPower[3][8] = 0.06372f;
            PerfMap.MapPower[4][8] = 0.06724f;
            PerfMap.MapPower[5][8] = 0.07151f;
            PerfMap.MapPower[6][8] = 0.07800f;

            PerfMap.MapPower[1][9] = 0.06212f;
            PerfMap.MapPower[2][9] = 0.06869f;
            PerfMap.MapPower[3][9] = 0.06996f;
            PerfMap.MapPower[4][9] = 0.07342f;
            PerfMap.MapPower[5][9] = 0.07767f;
            PerfMap.MapPower[6][9] = 0.08489f;

            PerfMap.MapPower[1][10] = 0.07095f;
            PerfMap.MapPower[2][10] = 0.08073f;
            PerfMap.MapPower[3][10] = 0.08224f;
            PerfMap.MapPower[4][10] = 0.08575f;
            PerfMap.MapPower[5][10] = 0.09005f;
            PerfMap.MapPower[6][10] = 0.09859f;

            // At 10 percent load, power per unit is the highest in each row, for example 0.13898
            // in row 6 against 0.06744 at full load.
            PerfMap.MapPower[1][11] = 0.09678f;
            PerfMap.MapPower[2][11] = 0.11590f;
            PerfMap.MapPower[3][11] = 0.11829f;
            PerfMap.MapPower[4][11] = 0.12182f;
            PerfMap.MapPower[5][11] = 0.12622f;
            PerfMap.MapPower[6][11] = 0.13898f;

            // Column 1 copies column 2 row by row, so these lines must stay after column 2 is
            // written. Moved earlier, they would copy whatever the array held before.
            PerfMap.MapPower[1][1] = PerfMap.MapPower[1][2];
            PerfMap.MapPower[2][1] = PerfMap.MapPower[2][2];
            PerfMap.MapPower[3][1] = PerfMap.MapPower[3][2];
            PerfMap.MapPower[4][1] = PerfMap.MapPower[4][2];
            PerfMap.MapPower[5][1] = PerfMap.MapPower[5][2];
            PerfMap.MapPower[6][1] = PerfMap.MapPower[6][2];
        }
        /// <summary>
        /// Uses the same cooling performance maps as the packaged scroll chiller.
        /// </summary>
        static void PopulatePerfMaps_Clg_WC_PkgRecip(CHL_OperatingMode Opmode)
        {
            PopulatePerfMaps_Clg_WC_PkgScroll(Opmode);
        }

        /// <summary>
        /// Builds the single-effect absorption defaults. Unlike the scroll method, it fills the
        /// cooling map after the heat-recovery step and writes no heating map.
        /// </summary>
        static void ChillerType06(CHL_Chiller chiller)
        {
            chiller.Name = "W/C Single-Effect Absorption";
            chiller.FunctionType = CHL_FunctionTypes.FT_CoolingOnly;
            chiller.ChillerType = CHL_ChillerTypes.CT_WATER_COOLED_SINGLEEFFECT_ABSORPTION;

            chiller.Notes = "";
            chiller.DesInputSource = CHL_DataSourceTypes.IS_USER_DEFINED;
            chiller.PerfMapSource = CHL_DataSourceTypes.IS_USER_DEFINED;
            chiller.AutoSize = true;
            // Uses remote-source steam as fuel, with SteamHeatContent 946.2, a UnitElectric of 6
            // and no average operating loss. The scroll unit instead is electric with zero steam
            // content.
            chiller.FuelType = CHL_FuelTypes.CFT_REMOTE_SOURCE_STEAM;
            chiller.EngineEff = 100F;
            chiller.AvgOperatingLoss = 0F;
            chiller.UnitElectric = 6F;
            chiller.SteamHeatContent = 946.2F;
            chiller.MinECWT = 60F;
            // Allows unloading down to 10 percent, where the scroll unit stops at 20.
            chiller.MinUnloading = 10F;
            chiller.HotGasBypass = false;
            chiller.HeatRecoveryMethod = CHL_HeatRecMethods.CHL_HR_NotUsed;
            chiller.MaxHeatRecovery = 20F;
            chiller.DXFreeCooling = CHL_DXFCOptions.DXFC_NotUsed;
            chiller.DXFCUOM = CHL_DXFCUOM.DXFC_UOM_Relative;
            chiller.IPLV = 0F;
        
            var CoolingMode = chiller.CoolingMode;
            CoolingMode.FLLeavingWaterTemp = 44;
            CoolingMode.FLEnteringTemp = 85;
            // Full-load capacity is 400 with 17.9 kW power input, against 40 and 0.9 kW for the
            // scroll unit.
            CoolingMode.FLCapacity = 400;
            CoolingMode.FLPower = 17.9f;
            CoolingMode.FLPowerUnits = CHL_InputPower.InputPower_kW;
            CoolingMode.EvapFlow = 2.4F;
            CoolingMode.EvapFlowUnits = COM_FlowUOM.FLOW_GPM;
            // A condenser flow of 3.75 GPM sets the heat-recovery flow below: 3.75 × 20 / 100 =
            // 0.75 GPM.
            CoolingMode.CondFlow = 3.75F;
            CoolingMode.CondFlowUnits = COM_FlowUOM.FLOW_GPM;

            //Heat Recovery Mode
            var HeatRecoveryMode = chiller.HeatRecoveryMode;
            HeatRecoveryMode.CondFlow = chiller.CoolingMode.CondFlow * chiller.MaxHeatRecovery / 100;
            HeatRecoveryMode.CondFlowUnits = chiller.CoolingMode.CondFlowUnits;
            // The map helper runs last. The heat-recovery step before it reads only CondFlow,
            // which is already set.
            PopulatePerfMaps_Clg_WC_SingleEffectAbs(CoolingMode);
        }
    }
}
