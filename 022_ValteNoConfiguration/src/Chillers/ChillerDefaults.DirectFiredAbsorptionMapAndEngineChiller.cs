/*
 * Fills in default chiller data: a 6-by-9 cooling performance map for a water-cooled direct-fired
 * absorption chiller, and a full set of defaults for a water-cooled engine chiller. The map
 * routine sets the grid size, column data type and headings on the operating mode. It then has
 * PopulateCapacity fill the capacity cells, writes every power cell itself, and sets two
 * temperature coefficients. The engine chiller routine sets the chiller's fields, then its cooling
 * mode. It derives the heat-recovery condenser flow from the cooling values and builds the cooling
 * map last.
 */
using Telvovel.eDesign.DataStructures;
using ValteNo.Project.Chillers;

namespace ValteNo.Configuration.Chillers;

internal static partial class ChillerDefaults
{

    /// <param name="Opmode">a CHL_OperatingMode object.  This should come directly from the CoolingMode object.</param>
    private static void PopulatePerfMaps_Clg_WC_DirectFiredAbs(CHL_OperatingMode Opmode)
    {
        CHL_PerformanceMap map = Opmode.PerfMap;

        // Rows and columns are indexed from 1 in both the heading and cell arrays, so index 0 is
        // never written here.
        Opmode.NumRows = 6;
        Opmode.NumColumns = 9;
        Opmode.ColumnDataType = CHL_MapDataTypes.DT_LOAD_LEVELS_PERCENT;
        // Row headings descend from 85 to 60 in steps of 5, one per row.
        map.MapRowHeading[1] = 85.0f;
        map.MapRowHeading[2] = 80.0f;
        map.MapRowHeading[3] = 75.0f;
        map.MapRowHeading[4] = 70.0f;
        map.MapRowHeading[5] = 65.0f;
        map.MapRowHeading[6] = 60.0f;
        // Column 1 holds 999 rather than a load percent. Columns 2 to 9 run from 100 down to 30 in
        // steps of 10, matching the percent load-level data type set above.
        map.MapColumnHeading[1] = 999;
        map.MapColumnHeading[2] = 100;
        map.MapColumnHeading[3] = 90;
        map.MapColumnHeading[4] = 80;
        map.MapColumnHeading[5] = 70;
        map.MapColumnHeading[6] = 60;
        map.MapColumnHeading[7] = 50;
        map.MapColumnHeading[8] = 40;
        map.MapColumnHeading[9] = 30;

        // Called after the sizes and headings are set. The capacity cells are not listed in this
        // method.
        PopulateCapacity(Opmode);

        // Cells are addressed [row][column]. Column 1 repeats column 2's values exactly, for
        // example 12.37 in row 1.
        map.MapPower[1][1] = 12.37f;
        map.MapPower[2][1] = 11.9125f;
        map.MapPower[3][1] = 11.4175f;
        map.MapPower[4][1] = 10.9600f;
        map.MapPower[5][1] = 10.5875f;
        map.MapPower[6][1] = 10.2175f;
        map.MapPower[1][2] = 12.3700f;
        map.MapPower[2][2] = 11.9125f;
        map.MapPower[3][2] = 11.4175f;
        map.MapPower[4][2] = 10.9600f;
        map.MapPower[5][2] = 10.5875f;
        map.MapPower[6][2] = 10.2175f;
        map.MapPower[1][3] = 12.0139f;
        map.MapPower[2][3] = 11.5444f;
        map.MapPower[3][3] = 11.0917f;
        map.MapPower[4][3] = 10.6806f;
        map.MapPower[5][3] = 10.3083f;
        map.MapPower[6][3] = 9.9361f;
        map.MapPower[1][4] = 11.7219f;
        map.MapPower[2][4] = 11.2719f;
        map.MapPower[3][4] = 10.8250f;
        map.MapPower[4][4] = 10.4219f;
        map.MapPower[5][4] = 10.0969f;
        map.MapPower[6][4] = 9.7719f;
        map.MapPower[1][5] = 11.5214f;
        map.MapPower[2][5] = 11.1143f;
        map.MapPower[3][5] = 10.6750f;
        map.MapPower[4][5] = 10.2679f;
        map.MapPower[5][5] = 9.9321f;
        map.MapPower[6][5] = 9.5964f;
        map.MapPower[1][6] = 11.4625f;
        map.MapPower[2][6] = 11.0292f;
        map.MapPower[3][6] = 10.6167f;
        map.MapPower[4][6] = 10.2250f;
        map.MapPower[5][6] = 9.8750f;
        map.MapPower[6][6] = 9.5458f;
        map.MapPower[1][7] = 11.5300f;
        map.MapPower[2][7] = 11.1350f;
        map.MapPower[3][7] = 10.6900f;
        map.MapPower[4][7] = 10.2650f;
        map.MapPower[5][7] = 9.9450f;
        map.MapPower[6][7] = 9.6000f;
        map.MapPower[1][8] = 11.7188f;
        map.MapPower[2][8] = 11.2563f;
        map.MapPower[3][8] = 10.8250f;
        map.MapPower[4][8] = 10.3938f;
        map.MapPower[5][8] = 10.0813f;
        map.MapPower[6][8] = 9.7438f;
        map.MapPower[1][9] = 12.0000f;
        map.MapPower[2][9] = 11.5417f;
        map.MapPower[3][9] = 11.0917f;
        map.MapPower[4][9] = 10.6833f;
        map.MapPower[5][9] = 10.3083f;
        map.MapPower[6][9] = 9.9333f;
        // These coefficients are set together with the map and are part of the same defaults.
        Opmode.TempPwrCoeffA = -0.0118f;
        Opmode.TempCapCoeffA = 0.0150f;
    }

    /// <summary>
    /// Sets defaults for a cooling-only, water-cooled, natural-gas engine chiller. Both the design
    /// inputs and the performance map are marked as user-defined.
    /// </summary>
    private static void ChillerType09(CHL_Chiller chiller)
    {
        chiller.Name = "W/C Engine Chiller";
        chiller.FunctionType = CHL_FunctionTypes.FT_CoolingOnly;
        chiller.ChillerType = CHL_ChillerTypes.CT_WATER_COOLED_ENGINE_CHILLER;
        chiller.Notes = "";
        chiller.DesInputSource = CHL_DataSourceTypes.IS_USER_DEFINED;
        chiller.PerfMapSource = CHL_DataSourceTypes.IS_USER_DEFINED;
        chiller.AutoSize = true;
        chiller.FuelType = CHL_FuelTypes.CFT_NATURAL_GAS;
        chiller.EngineEff = 70f;
        chiller.AvgOperatingLoss = 0f;
        chiller.UnitElectric = 3.0f;
        chiller.SteamHeatContent = 0;
        chiller.MinECWT = 60.0f;
        chiller.MinUnloading = 20.0f;
        chiller.HotGasBypass = false;
        chiller.HeatRecoveryMethod = CHL_HeatRecMethods.CHL_HR_NotUsed;
        // Heat recovery is marked as not used, yet this 20 percent still scales the heat-recovery
        // condenser flow below.
        chiller.MaxHeatRecovery = 20.0f;
        chiller.DXFreeCooling = CHL_DXFCOptions.DXFC_NotUsed;
        chiller.DXFCUOM = CHL_DXFCUOM.DXFC_UOM_Relative;
        chiller.IPLV = 0.0f;

        var clgMode = chiller.CoolingMode;
        clgMode.FLLeavingWaterTemp = 44.0f;
        clgMode.FLEnteringTemp = 85.0f;
        clgMode.FLCapacity = 150.0f;
        clgMode.FLPower = 9.0f;
        clgMode.FLPowerUnits = CHL_InputPower.InputPower_kW;
        clgMode.EvapFlow = 2.4f;
        clgMode.EvapFlowUnits = Project.Plants.COM_FlowUOM.FLOW_GPM;
        clgMode.CondFlow = 3.0f;
        clgMode.CondFlowUnits = Project.Plants.COM_FlowUOM.FLOW_GPM;

        var heatMode = chiller.HeatRecoveryMode;
        // This step must come after CondFlow and MaxHeatRecovery are set. With 3.0 GPM and 20
        // percent, the flow is 3.0 * 20 / 100 = 0.6 GPM.
        heatMode.CondFlow = chiller.CoolingMode.CondFlow * chiller.MaxHeatRecovery / 100.0f;
        // Copying the units keeps the derived flow in the same units as the cooling flow it came
        // from (GPM).
        heatMode.CondFlowUnits = chiller.CoolingMode.CondFlowUnits;

        // Runs last, so the cooling mode already holds its full-load values. This uses the engine
        // map routine, not the direct-fired absorption one above.
        PopulatePerfMaps_Clg_WC_Engine(chiller.CoolingMode);
    }
}
