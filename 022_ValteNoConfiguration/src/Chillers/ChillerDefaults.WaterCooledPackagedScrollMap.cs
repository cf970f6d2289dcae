/*
 * Loads a fixed default performance map into the given operating mode. It sizes the mode to 8 rows
 * by 10 load-level columns and writes both sets of headings. It then has PopulateCapacity fill its
 * part, writes a power value for every cell and sets one power coefficient. All indexing starts at
 * 1, so slot 0 of each heading and power array is never written here.
 */
using Telvovel.eDesign.DataStructures;
using ValteNo.Project.Chillers;

namespace ValteNo.Configuration.Chillers
{
	internal static partial class ChillerDefaults
	{
		private static void PopulatePerfMaps_Clg_WC_PkgScroll(CHL_OperatingMode Opmode)
		{
			CHL_PerformanceMap perfMap = Opmode.PerfMap;
			// The dimensions and column data type are set first, so the map is described as 8 rows
			// by 10 columns of load-level percentages before any cell is filled.
			Opmode.NumRows = 8;
			Opmode.NumColumns = 10;
			Opmode.ColumnDataType = CHL_MapDataTypes.DT_LOAD_LEVELS_PERCENT;
			// Row headings descend from 110 to 60 in uneven steps: two steps of 10, then four of
			// 5, then a last step of 10 between rows 7 and 8.
			perfMap.MapRowHeading[1] = 110f;
			perfMap.MapRowHeading[2] = 100f;
			perfMap.MapRowHeading[3] = 90f;
			perfMap.MapRowHeading[4] = 85f;
			perfMap.MapRowHeading[5] = 80f;
			perfMap.MapRowHeading[6] = 75f;
			perfMap.MapRowHeading[7] = 70f;
			perfMap.MapRowHeading[8] = 60f;
			// Column 1 carries 999 rather than a percentage, while columns 2 to 10 run from 100
			// down to 20 in steps of 10.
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
			// Called only after the dimensions and both heading arrays are written, so anything it
			// reads from Opmode already holds the values above.
			PopulateCapacity(Opmode);
			// Power is written column by column for rows 1 to 8. Within each column the value
			// falls as the row heading falls, e.g. column 2 goes from 1.29 at heading 110 to 0.535
			// at 60. Along row 2 it drops from 1.134 at 100 to 0.96 at 50 and 40, then climbs to
			// 1.053 at 20.
			perfMap.MapPower[1][2] = 1.29f;
			perfMap.MapPower[2][2] = 1.134f;
			perfMap.MapPower[3][2] = 0.978f;
			perfMap.MapPower[4][2] = 0.9f;
			perfMap.MapPower[5][2] = 0.826f;
			perfMap.MapPower[6][2] = 0.756f;
			perfMap.MapPower[7][2] = 0.691f;
			perfMap.MapPower[8][2] = 0.535f;
			perfMap.MapPower[1][3] = 1.241f;
			perfMap.MapPower[2][3] = 1.091f;
			perfMap.MapPower[3][3] = 0.941f;
			perfMap.MapPower[4][3] = 0.866f;
			perfMap.MapPower[5][3] = 0.795f;
			perfMap.MapPower[6][3] = 0.728f;
			perfMap.MapPower[7][3] = 0.665f;
			perfMap.MapPower[8][3] = 0.515f;
			perfMap.MapPower[1][4] = 1.198f;
			perfMap.MapPower[2][4] = 1.052f;
			perfMap.MapPower[3][4] = 0.906f;
			perfMap.MapPower[4][4] = 0.833f;
			perfMap.MapPower[5][4] = 0.765f;
			perfMap.MapPower[6][4] = 0.7f;
			perfMap.MapPower[7][4] = 0.64f;
			perfMap.MapPower[8][4] = 0.497f;
			perfMap.MapPower[1][5] = 1.155f;
			perfMap.MapPower[2][5] = 1.015f;
			perfMap.MapPower[3][5] = 0.875f;
			perfMap.MapPower[4][5] = 0.805f;
			perfMap.MapPower[5][5] = 0.739f;
			perfMap.MapPower[6][5] = 0.676f;
			perfMap.MapPower[7][5] = 0.618f;
			perfMap.MapPower[8][5] = 0.474f;
			perfMap.MapPower[1][6] = 1.102f;
			perfMap.MapPower[2][6] = 0.968f;
			perfMap.MapPower[3][6] = 0.834f;
			perfMap.MapPower[4][6] = 0.767f;
			perfMap.MapPower[5][6] = 0.704f;
			perfMap.MapPower[6][6] = 0.645f;
			perfMap.MapPower[7][6] = 0.589f;
			perfMap.MapPower[8][6] = 0.471f;
			perfMap.MapPower[1][7] = 1.092f;
			perfMap.MapPower[2][7] = 0.96f;
			perfMap.MapPower[3][7] = 0.828f;
			perfMap.MapPower[4][7] = 0.762f;
			perfMap.MapPower[5][7] = 0.699f;
			perfMap.MapPower[6][7] = 0.64f;
			perfMap.MapPower[7][7] = 0.585f;
			perfMap.MapPower[8][7] = 0.47f;
			perfMap.MapPower[1][8] = 1.092f;
			perfMap.MapPower[2][8] = 0.96f;
			perfMap.MapPower[3][8] = 0.828f;
			perfMap.MapPower[4][8] = 0.762f;
			perfMap.MapPower[5][8] = 0.7f;
			perfMap.MapPower[6][8] = 0.641f;
			perfMap.MapPower[7][8] = 0.585f;
			perfMap.MapPower[8][8] = 0.48f;
			perfMap.MapPower[1][9] = 1.113f;
			perfMap.MapPower[2][9] = 0.979f;
			perfMap.MapPower[3][9] = 0.845f;
			perfMap.MapPower[4][9] = 0.778f;
			perfMap.MapPower[5][9] = 0.714f;
			perfMap.MapPower[6][9] = 0.654f;
			perfMap.MapPower[7][9] = 0.597f;
			perfMap.MapPower[8][9] = 0.516f;
			perfMap.MapPower[1][10] = 1.197f;
			perfMap.MapPower[2][10] = 1.053f;
			perfMap.MapPower[3][10] = 0.909f;
			perfMap.MapPower[4][10] = 0.837f;
			perfMap.MapPower[5][10] = 0.768f;
			perfMap.MapPower[6][10] = 0.703f;
			perfMap.MapPower[7][10] = 0.642f;
			perfMap.MapPower[8][10] = 0.556f;
			// Column 1 has no figures of its own, since each row copies its column 2 value, so row
			// 1 becomes 1.29. This must follow the column 2 writes, or it would copy whatever
			// those cells held before.
			perfMap.MapPower[1][1] = perfMap.MapPower[1][2];
			perfMap.MapPower[2][1] = perfMap.MapPower[2][2];
			perfMap.MapPower[3][1] = perfMap.MapPower[3][2];
			perfMap.MapPower[4][1] = perfMap.MapPower[4][2];
			perfMap.MapPower[5][1] = perfMap.MapPower[5][2];
			perfMap.MapPower[6][1] = perfMap.MapPower[6][2];
			perfMap.MapPower[7][1] = perfMap.MapPower[7][2];
			perfMap.MapPower[8][1] = perfMap.MapPower[8][2];
			// The only coefficient this method sets, so any other coefficients on Opmode keep the
			// values they already had.
			Opmode.TempPwrCoeffA = -0.0053f;
		}
	}
}
