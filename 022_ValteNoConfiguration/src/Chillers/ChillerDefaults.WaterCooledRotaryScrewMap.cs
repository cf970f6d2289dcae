/*
 * Fills the cooling performance map of one chiller operating mode with fixed default values. It
 * sets an 8-row by 10-column size, the row headings and the load-level column headings, then calls
 * PopulateCapacity and writes the power table. Headings must be in place before PopulateCapacity
 * runs, and power column 1 is filled last by copying column 2. Index 0 of each heading and power
 * row is never written here.
 */
using System.Diagnostics.CodeAnalysis;
using Telvovel.eDesign.DataStructures;
using ValteNo.Project.Chillers;

namespace ValteNo.Configuration.Chillers
{
	/// <summary>
	/// chiller tables
	/// </summary>
	internal static partial class ChillerDefaults
	{
        /// <summary>
        /// Writes through Opmode.PerfMap and allocates nothing. The map arrays must already reach
        /// index 8 for rows and index 10 for columns, or the assignments throw.
        /// </summary>
        static private void PopulatePerfMaps_Clg_WC_RotaryScrew(CHL_OperatingMode Opmode)
        {
            CHL_PerformanceMap perfMap = Opmode.PerfMap;

            // These counts match the highest row and column indexes written below, so the tables
            // must be resized along with them.
            Opmode.NumRows = 8;
            Opmode.NumColumns = 10;

            // Column headings are therefore read as load levels in percent.
            Opmode.ColumnDataType = CHL_MapDataTypes.DT_LOAD_LEVELS_PERCENT;

            // Row headings run from 110 in row 1 down to 60 in row 8.
            perfMap.MapRowHeading[1] = 110.0f;
            perfMap.MapRowHeading[2] = 100.0f;
            perfMap.MapRowHeading[3] = 90.0f;
            perfMap.MapRowHeading[4] = 85.0f;
            perfMap.MapRowHeading[5] = 80.0f;
            perfMap.MapRowHeading[6] = 75.0f;
            perfMap.MapRowHeading[7] = 70.0f;
            perfMap.MapRowHeading[8] = 60.0f;

            // Column 1 holds 999 rather than a load percentage, and columns 2 to 10 step down from
            // 100 to 20 in tens. Column 1 gets no power values of its own.
            perfMap.MapColumnHeading[1] = 999;
            perfMap.MapColumnHeading[2] = 100;
            perfMap.MapColumnHeading[3] = 90;
            perfMap.MapColumnHeading[4] = 80;
            perfMap.MapColumnHeading[5] = 70;
            perfMap.MapColumnHeading[6] = 60;
            perfMap.MapColumnHeading[7] = 50;
            perfMap.MapColumnHeading[8] = 40;
            perfMap.MapColumnHeading[9] = 30;
            perfMap.MapColumnHeading[10] = 20;

            // Called after both heading arrays are set and before any power cell is written.
            PopulateCapacity(Opmode);

            // Cells are indexed MapPower[row][column] and filled one column at a time. In each
            // column the values fall from row 1 to row 8; for example, column 2 goes from 0.855 to
            // 0.357. Along row 2 the value at 100 percent is 0.749 and reaches 1.600 at 20
            // percent.
            perfMap.MapPower[1][2] = 0.855f;
            perfMap.MapPower[2][2] = 0.749f;
            perfMap.MapPower[3][2] = 0.628f;
            perfMap.MapPower[4][2] = 0.600f;
            perfMap.MapPower[5][2] = 0.537f;
            perfMap.MapPower[6][2] = 0.492f;
            perfMap.MapPower[7][2] = 0.447f;
            perfMap.MapPower[8][2] = 0.357f;

            perfMap.MapPower[1][3] = 0.799f;
            perfMap.MapPower[2][3] = 0.702f;
            perfMap.MapPower[3][3] = 0.593f;
            perfMap.MapPower[4][3] = 0.564f;
            perfMap.MapPower[5][3] = 0.510f;
            perfMap.MapPower[6][3] = 0.469f;
            perfMap.MapPower[7][3] = 0.428f;
            perfMap.MapPower[8][3] = 0.345f;

            perfMap.MapPower[1][4] = 0.780f;
            perfMap.MapPower[2][4] = 0.687f;
            perfMap.MapPower[3][4] = 0.582f;
            perfMap.MapPower[4][4] = 0.552f;
            perfMap.MapPower[5][4] = 0.502f;
            perfMap.MapPower[6][4] = 0.462f;
            perfMap.MapPower[7][4] = 0.422f;
            perfMap.MapPower[8][4] = 0.342f;

            perfMap.MapPower[1][5] = 0.782f;
            perfMap.MapPower[2][5] = 0.688f;
            perfMap.MapPower[3][5] = 0.584f;
            perfMap.MapPower[4][5] = 0.550f;
            perfMap.MapPower[5][5] = 0.503f;
            perfMap.MapPower[6][5] = 0.462f;
            perfMap.MapPower[7][5] = 0.422f;
            perfMap.MapPower[8][5] = 0.341f;

            perfMap.MapPower[1][6] = 0.779f;
            perfMap.MapPower[2][6] = 0.699f;
            perfMap.MapPower[3][6] = 0.619f;
            perfMap.MapPower[4][6] = 0.579f;
            perfMap.MapPower[5][6] = 0.530f;
            perfMap.MapPower[6][6] = 0.485f;
            perfMap.MapPower[7][6] = 0.441f;
            perfMap.MapPower[8][6] = 0.352f;

            perfMap.MapPower[1][7] = 0.873f;
            perfMap.MapPower[2][7] = 0.777f;
            perfMap.MapPower[3][7] = 0.681f;
            perfMap.MapPower[4][7] = 0.633f;
            perfMap.MapPower[5][7] = 0.578f;
            perfMap.MapPower[6][7] = 0.527f;
            perfMap.MapPower[7][7] = 0.475f;
            perfMap.MapPower[8][7] = 0.372f;

            perfMap.MapPower[1][8] = 0.990f;
            perfMap.MapPower[2][8] = 0.872f;
            perfMap.MapPower[3][8] = 0.754f;
            perfMap.MapPower[4][8] = 0.695f;
            perfMap.MapPower[5][8] = 0.632f;
            perfMap.MapPower[6][8] = 0.571f;
            perfMap.MapPower[7][8] = 0.510f;
            perfMap.MapPower[8][8] = 0.388f;

            perfMap.MapPower[1][9] = 1.211f;
            perfMap.MapPower[2][9] = 1.055f;
            perfMap.MapPower[3][9] = 0.899f;
            perfMap.MapPower[4][9] = 0.821f;
            perfMap.MapPower[5][9] = 0.741f;
            perfMap.MapPower[6][9] = 0.662f;
            perfMap.MapPower[7][9] = 0.583f;
            perfMap.MapPower[8][9] = 0.425f;

            perfMap.MapPower[1][10] = 1.856f;
            perfMap.MapPower[2][10] = 1.600f;
            perfMap.MapPower[3][10] = 1.344f;
            perfMap.MapPower[4][10] = 1.216f;
            perfMap.MapPower[5][10] = 1.086f;
            perfMap.MapPower[6][10] = 0.957f;
            perfMap.MapPower[7][10] = 0.828f;
            perfMap.MapPower[8][10] = 0.570f;

            // Copies column 2 into column 1, so the 999 column repeats the 100 percent values.
            // This must stay after column 2 is assigned, or column 1 would take whatever column 2
            // held before.
            perfMap.MapPower[1][1] = perfMap.MapPower[1][2];
            perfMap.MapPower[2][1] = perfMap.MapPower[2][2];
            perfMap.MapPower[3][1] = perfMap.MapPower[3][2];
            perfMap.MapPower[4][1] = perfMap.MapPower[4][2];
            perfMap.MapPower[5][1] = perfMap.MapPower[5][2];
            perfMap.MapPower[6][1] = perfMap.MapPower[6][2];
            perfMap.MapPower[7][1] = perfMap.MapPower[7][2];
            perfMap.MapPower[8][1] = perfMap.MapPower[8][2];

            // The coefficient is set on the operating mode itself, not on the map.
            Opmode.TempPwrCoeffA = -0.01f;
            }
	}
	}
