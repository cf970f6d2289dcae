/*
 * Supplies default data for chillers. PopulatePerfMaps_Clg_WC_PkgScrew fills a cooling operating
 * mode's 8-by-10 performance map. It sets the grid size and column data type, writes the row and
 * column headings, hands capacity to PopulateCapacity, then writes the power grid and a power
 * temperature coefficient. ChillerType04 sets the general settings and full-load design point of a
 * cooling-only, electric, water-cooled packaged reciprocating chiller. It fills that chiller's
 * cooling map through PopulatePerfMaps_Clg_WC_PkgScroll, then sizes the heat recovery mode's
 * condenser flow from the cooling mode's.
 */
using ValteNo.Project.Chillers;

namespace ValteNo.Configuration.Chillers
{
    static partial class ChillerDefaults
    {
        /// <summary>
        /// Writes defaults into Opmode.PerfMap in place and overwrites whatever was already at the
        /// indices it touches. Index 0 and any cell past row 8 or column 10 are not written here.
        /// </summary>
        static void PopulatePerfMaps_Clg_WC_PkgScrew(CHL_OperatingMode Opmode)
        {
            CHL_PerformanceMap pm = Opmode.PerfMap;
            // The map arrays are used 1-based, so NumRows and NumColumns equal the highest row and
            // column index written below. Changing the grid size means adding or removing matching
            // heading and power entries.
            Opmode.NumRows = 8;
            Opmode.NumColumns = 10;
            // Columns hold load levels in percent: columns 2 to 10 step down from 100 to 20 in
            // steps of 10.
            Opmode.ColumnDataType = CHL_MapDataTypes.DT_LOAD_LEVELS_PERCENT;


            // Row headings descend from 110 at row 1 to 60 at row 8 in uneven steps of 10, 10, 5,
            // 5, 5, 5 and 10.
            pm.MapRowHeading[1] = 110.0F;
            pm.MapRowHeading[2] = 100.0F;
            pm.MapRowHeading[3] = 90.0F;
            pm.MapRowHeading[4] = 85.0F;
            pm.MapRowHeading[5] = 80.0F;
            pm.MapRowHeading[6] = 75.0F;
            pm.MapRowHeading[7] = 70.0F;
            pm.MapRowHeading[8] = 60.0F;

            pm.MapColumnHeading[1] = 999;
            pm.MapColumnHeading[2] = 100;
            pm.MapColumnHeading[3] = 90;
            pm.MapColumnHeading[4] = 80;
            pm.MapColumnHeading[5] = 70;
            pm.MapColumnHeading[6] = 60;
            pm.MapColumnHeading[7] = 50;
            pm.MapColumnHeading[8] = 40;
            pm.MapColumnHeading[9] = 30;
            pm.MapColumnHeading[10] = 20;


            // PopulateCapacity receives the mode only after NumRows, NumColumns and every heading
            // are set. The power entries below are assigned directly and do not read its result.
            PopulateCapacity(Opmode);
            //Power
            pm.MapPower[1][2] = 0.918f;
            // Within each column, rows 1 to 8 follow the descending row headings. For example,
            // MapPower[2][2] = 0.808 pairs row heading 100 with the 100 percent load column.
            pm.MapPower[2][2] = 0.808f;
            pm.MapPower[3][2] = 0.773f;
            pm.MapPower[4][2] = 0.7f;
            pm.MapPower[5][2] = 0.642f;
            pm.MapPower[6][2] = 0.584f;
            pm.MapPower[7][2] = 0.536f;
            pm.MapPower[8][2] = 0.478f;

            pm.MapPower[1][3] = 1.051f;
            pm.MapPower[2][3] = 0.902f;
            pm.MapPower[3][3] = 0.855f;
            pm.MapPower[4][3] = 0.758f;
            pm.MapPower[5][3] = 0.675f;
            pm.MapPower[6][3] = 0.592f;
            pm.MapPower[7][3] = 0.537f;
            pm.MapPower[8][3] = 0.454f;

            pm.MapPower[1][4] = 1.207f;
            pm.MapPower[2][4] = 1.012f;
            pm.MapPower[3][4] = 0.957f;
            pm.MapPower[4][4] = 0.826f;
            pm.MapPower[5][4] = 0.714f;
            pm.MapPower[6][4] = 0.602f;
            pm.MapPower[7][4] = 0.538f;
            pm.MapPower[8][4] = 0.426f;

            pm.MapPower[1][5] = 1.318f;
            pm.MapPower[2][5] = 1.088f;
            pm.MapPower[3][5] = 1.034f;
            pm.MapPower[4][5] = 0.87f;
            pm.MapPower[5][5] = 0.738f;
            pm.MapPower[6][5] = 0.606f;
            pm.MapPower[7][5] = 0.531f;
            pm.MapPower[8][5] = 0.399f;

            pm.MapPower[1][6] = 0.965f;
            pm.MapPower[2][6] = 0.837f;
            pm.MapPower[3][6] = 0.797f;
            pm.MapPower[4][6] = 0.713f;
            pm.MapPower[5][6] = 0.644f;
            pm.MapPower[6][6] = 0.576f;
            pm.MapPower[7][6] = 0.523f;
            pm.MapPower[8][6] = 0.455f;

            pm.MapPower[1][7] = 1.156f;
            pm.MapPower[2][7] = 0.973f;
            pm.MapPower[3][7] = 0.922f;
            pm.MapPower[4][7] = 0.796f;
            pm.MapPower[5][7] = 0.695f;
            pm.MapPower[6][7] = 0.593f;
            pm.MapPower[7][7] = 0.525f;
            pm.MapPower[8][7] = 0.424f;

            pm.MapPower[1][8] = 1.372f;
            pm.MapPower[2][8] = 1.128f;
            pm.MapPower[3][8] = 1.094f;
            pm.MapPower[4][8] = 0.895f;
            pm.MapPower[5][8] = 0.755f;
            pm.MapPower[6][8] = 0.615f;
            pm.MapPower[7][8] = 0.534f;
            pm.MapPower[8][8] = 0.394f;

            pm.MapPower[1][9] = 1.421f;
            pm.MapPower[2][9] = 1.172f;
            pm.MapPower[3][9] = 1.213f;
            pm.MapPower[4][9] = 0.932f;
            pm.MapPower[5][9] = 0.793f;
            pm.MapPower[6][9] = 0.653f;
            pm.MapPower[7][9] = 0.563f;
            pm.MapPower[8][9] = 0.424f;

            pm.MapPower[1][10] = 1.476f;
            pm.MapPower[2][10] = 1.217f;
            pm.MapPower[3][10] = 1.259f;
            pm.MapPower[4][10] = 0.969f;
            pm.MapPower[5][10] = 0.824f;
            pm.MapPower[6][10] = 0.679f;
            pm.MapPower[7][10] = 0.586f;
            pm.MapPower[8][10] = 0.441f;

            // Column 1 has no power data of its own, so each row copies its column 2 value; for
            // example, MapPower[1][1] becomes 0.918. This block must stay after column 2 is
            // written, or it would copy unset values.
            pm.MapPower[1][1] = pm.MapPower[1][2];
            pm.MapPower[2][1] = pm.MapPower[2][2];
            pm.MapPower[3][1] = pm.MapPower[3][2];
            pm.MapPower[4][1] = pm.MapPower[4][2];
            pm.MapPower[5][1] = pm.MapPower[5][2];
            pm.MapPower[6][1] = pm.MapPower[6][2];
            pm.MapPower[7][1] = pm.MapPower[7][2];
            pm.MapPower[8][1] = pm.MapPower[8][2];


            Opmode.TempPwrCoeffA = -0.003f;
        }




        /// <summary>
        /// Assigns every listed field of the given chiller in place. Fields not assigned here keep
        /// whatever the chiller already held.
        /// </summary>
        static void ChillerType04(CHL_Chiller chiller)
        {

            chiller.Name = "W/C Packaged Reciprocating Chiller";
            chiller.FunctionType = CHL_FunctionTypes.FT_CoolingOnly;
            chiller.ChillerType = CHL_ChillerTypes.CT_WATER_COOLED_PACKAGED_RECIPROCATING;
            chiller.Notes = "";
            chiller.DesInputSource = CHL_DataSourceTypes.IS_USER_DEFINED;
            chiller.PerfMapSource = CHL_DataSourceTypes.IS_USER_DEFINED;
            chiller.AutoSize = true;
            chiller.FuelType = CHL_FuelTypes.CFT_ELECTRIC;
            chiller.EngineEff = 100;
            chiller.AvgOperatingLoss = 0;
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

            // The CondFlow and CondFlowUnits set here are read again when the heat recovery mode
            // is sized at the end.
            var Opmode = chiller.CoolingMode;
            Opmode.FLLeavingWaterTemp = 44;
            Opmode.FLEnteringTemp = 85;
            Opmode.FLCapacity = 50;
            Opmode.FLPower = 0.9f;
            Opmode.FLPowerUnits = CHL_InputPower.InputPower_kW;
            Opmode.EvapFlow = 2.4f;
            Opmode.EvapFlowUnits = Project.Plants.COM_FlowUOM.FLOW_GPM;
            Opmode.CondFlow = 3.0f;
            Opmode.CondFlowUnits = Project.Plants.COM_FlowUOM.FLOW_GPM;
            // The cooling map for this reciprocating type comes from
            // PopulatePerfMaps_Clg_WC_PkgScroll, not from the screw routine above.
            PopulatePerfMaps_Clg_WC_PkgScroll(chiller.CoolingMode);

            var HROpmode = chiller.HeatRecoveryMode;
            // Heat recovery condenser flow is MaxHeatRecovery percent of the cooling condenser
            // flow: 3.0 GPM × 20 / 100 = 0.6 GPM. Both inputs are assigned earlier in this method,
            // so this line must stay after them.
            HROpmode.CondFlow = chiller.CoolingMode.CondFlow * chiller.MaxHeatRecovery / 100;
            // The units are copied so that the scaled flow stays in the cooling mode's flow units,
            // which are GPM here.
            HROpmode.CondFlowUnits = chiller.CoolingMode.CondFlowUnits;
        }
    }
}
