/*
 * Fills one cooling operating mode with a fixed 5-by-10 performance map. It sets the map size and
 * column data type, writes the row and column headings, passes the mode to PopulateCapacity, and
 * then writes the power grid and two temperature coefficients. Every array here is indexed from 1,
 * so this method never writes slot 0.
 */
using Telvovel.eDesign.DataStructures;
using ValteNo.Project.Chillers;

namespace ValteNo.Configuration.Chillers
{
    internal static partial class ChillerDefaults
    {
        #region Private methods

        /// <summary>
        /// Writes through the mode's existing PerfMap, so the caller must supply a mode whose map
        /// arrays are already large enough for index 5 rows and index 10 columns.
        /// </summary>
        private static void PopulatePerfMaps_Clg_AC_PkgRecip(CHL_OperatingMode Opmode)
        {
            var PerfMapClg = Opmode.PerfMap;

            // These counts match the five row headings and ten column headings written below. Any
            // added heading or power entry needs these counts raised to match.
            Opmode.NumRows = 5;
            Opmode.NumColumns = 10;
            Opmode.ColumnDataType = CHL_MapDataTypes.DT_LOAD_LEVELS_PERCENT;


            // row defn
            PerfMapClg.MapRowHeading[1] = 125;
            PerfMapClg.MapRowHeading[2] = 95;
            PerfMapClg.MapRowHeading[3] = 85;
            PerfMapClg.MapRowHeading[4] = 75;
            PerfMapClg.MapRowHeading[5] = 0;


            // col defn
            PerfMapClg.MapColumnHeading[1] = 999;
            // Columns 2 to 10 step down by 10, from 100 to 20, which fits the percent load-level
            // column type set above.
            PerfMapClg.MapColumnHeading[2] = 100;
            PerfMapClg.MapColumnHeading[3] = 90;
            PerfMapClg.MapColumnHeading[4] = 80;
            PerfMapClg.MapColumnHeading[5] = 70;
            PerfMapClg.MapColumnHeading[6] = 60;
            PerfMapClg.MapColumnHeading[7] = 50;
            PerfMapClg.MapColumnHeading[8] = 40;
            PerfMapClg.MapColumnHeading[9] = 30;
            PerfMapClg.MapColumnHeading[10] = 20;

            
            // PopulateCapacity runs after the counts and headings are set and before any power
            // value is written, so it sees this method's headings but none of its power values.
            PopulateCapacity(Opmode);


            // Performance values
            PerfMapClg.MapPower[1][1] = 1.586F;
            PerfMapClg.MapPower[2][1] = 1.150F;
            PerfMapClg.MapPower[3][1] = 1.031F;
            PerfMapClg.MapPower[4][1] = 0.921F;
            PerfMapClg.MapPower[5][1] = 0.838F;

            // Column 2 repeats column 1 exactly, so the 999 column and the 100 column give the
            // same power.
            PerfMapClg.MapPower[1][2] = 1.586F;
            PerfMapClg.MapPower[2][2] = 1.150F;
            PerfMapClg.MapPower[3][2] = 1.031F;
            PerfMapClg.MapPower[4][2] = 0.921F;
            PerfMapClg.MapPower[5][2] = 0.838F;

            PerfMapClg.MapPower[1][3] = 1.575F;
            PerfMapClg.MapPower[2][3] = 1.133F;
            PerfMapClg.MapPower[3][3] = 1.012F;
            PerfMapClg.MapPower[4][3] = 0.900F;
            PerfMapClg.MapPower[5][3] = 0.807F;


            PerfMapClg.MapPower[1][4] = 1.555F;
            PerfMapClg.MapPower[2][4] = 1.107F;
            PerfMapClg.MapPower[3][4] = 0.984F;
            PerfMapClg.MapPower[4][4] = 0.871F;
            PerfMapClg.MapPower[5][4] = 0.767F;

            PerfMapClg.MapPower[1][5] = 1.534F;
            PerfMapClg.MapPower[2][5] = 1.086F;
            PerfMapClg.MapPower[3][5] = 0.963F;
            PerfMapClg.MapPower[4][5] = 0.851F;
            PerfMapClg.MapPower[5][5] = 0.732F;

            PerfMapClg.MapPower[1][6] = 1.618F;
            PerfMapClg.MapPower[2][6] = 1.138F;
            PerfMapClg.MapPower[3][6] = 1.007F;
            PerfMapClg.MapPower[4][6] = 0.886F;
            PerfMapClg.MapPower[5][6] = 0.747F;

            PerfMapClg.MapPower[1][7] = 1.705F;
            PerfMapClg.MapPower[2][7] = 1.183F;
            PerfMapClg.MapPower[3][7] = 1.042F;
            PerfMapClg.MapPower[4][7] = 0.912F;
            PerfMapClg.MapPower[5][7] = 0.746F;

            PerfMapClg.MapPower[1][8] = 1.717F;
            PerfMapClg.MapPower[2][8] = 1.191F;
            PerfMapClg.MapPower[3][8] = 1.049F;
            PerfMapClg.MapPower[4][8] = 0.918F;
            // Within every column, power falls from row 1 to row 5. For example, column 8 goes
            // from 1.717 to 0.710.
            PerfMapClg.MapPower[5][8] = 0.710F;

            // At the low-load end the values climb again. Row 1 rises from 1.717 in column 8 to
            // 2.258 in column 10.
            PerfMapClg.MapPower[1][9] = 1.992F;
            PerfMapClg.MapPower[2][9] = 1.411F;
            PerfMapClg.MapPower[3][9] = 1.244F;
            PerfMapClg.MapPower[4][9] = 1.091F;
            PerfMapClg.MapPower[5][9] = 0.814F;

            PerfMapClg.MapPower[1][10] = 2.258F;
            PerfMapClg.MapPower[2][10] = 1.605F;
            PerfMapClg.MapPower[3][10] = 1.429F;
            PerfMapClg.MapPower[4][10] = 1.269F;
            PerfMapClg.MapPower[5][10] = 0.854F;

            
            // The two temperature coefficients are set last and have opposite signs: the power
            // coefficient is negative and the capacity coefficient is positive.
            Opmode.TempPwrCoeffA = -0.0085F;
            Opmode.TempCapCoeffA = 0.01686F;
        }
        #endregion
    }
}
