/*
 * Fills one chiller operating mode with a fixed default performance map. It sets the map's size
 * and column type, writes the row and column headings, and calls PopulateCapacity on the same
 * mode. It then fills the power table and two coefficient values. Every value is a hard-coded
 * constant.
 */
using ValteNo.Project.Chillers;
using Telvovel.eDesign.DataStructures;
using Telvovel.eDesign.Extensions;

namespace ValteNo.Configuration.Chillers
{
    internal static partial class ChillerDefaults
    {
        #region map populate methods end

        /// <summary>
        /// Writes only into Opmode and the map it already holds, creating no map, so Opmode.PerfMap
        /// must be non-null before the call.
        /// </summary>
        private static void PopulatePerfMaps_Clg_AC_PkgScroll(CHL_OperatingMode Opmode)
        {
            CHL_PerformanceMap prfm;

            prfm = Opmode.PerfMap;

            #region compCurrent_Air Cooled Packaged Scroll Chiller 108008-04
            // These counts match the headings written below: five row headings at indices 1 to 5
            // and ten column headings at indices 1 to 10. Index 0 is never written here.
            Opmode.NumRows = 5;
            Opmode.NumColumns = 10;
            // Marks the column headings as load levels in percent, which is how the values 100
            // down to 20 are read.
            Opmode.ColumnDataType = CHL_MapDataTypes.DT_LOAD_LEVELS_PERCENT;

            // Row headings run in descending order, ending with 0 in row 5.
            prfm.MapRowHeading[1] = 115.0f;
            prfm.MapRowHeading[2] = 95.0f;
            prfm.MapRowHeading[3] = 85.0f;
            prfm.MapRowHeading[4] = 75.0f;
            prfm.MapRowHeading[5] = 0;


            // Column 1 carries 999 rather than a percentage, and its power values are identical to
            // those of column 2 (100).
            prfm.MapColumnHeading[1] = 999;
            prfm.MapColumnHeading[2] = 100;
            prfm.MapColumnHeading[3] = 90;
            prfm.MapColumnHeading[4] = 80;
            prfm.MapColumnHeading[5] = 70;
            prfm.MapColumnHeading[6] = 60;
            prfm.MapColumnHeading[7] = 50;
            prfm.MapColumnHeading[8] = 40;
            prfm.MapColumnHeading[9] = 30;
            prfm.MapColumnHeading[10] = 20;

            // Capacity for this mode is filled by the shared PopulateCapacity, called between the
            // headings and the power table, so this method lists only power values.
            PopulateCapacity(Opmode);

            // MapPower is indexed [row][column] against the headings above. For example, [2][3] is
            // row heading 95 and column heading 90, which holds 1.171.
            prfm.MapPower[1][1] = 1.628f;
            // Within each column, power falls as the row heading falls; column 1 runs from 1.628
            // at 115 down to 0.835 at 0.
            prfm.MapPower[2][1] = 1.2f;
            prfm.MapPower[3][1] = 0.977f;
            prfm.MapPower[4][1] = 0.9f;
            prfm.MapPower[5][1] = 0.835f;
            prfm.MapPower[1][2] = 1.628f;
            prfm.MapPower[2][2] = 1.2f;
            prfm.MapPower[3][2] = 0.977f;
            prfm.MapPower[4][2] = 0.9f;
            prfm.MapPower[5][2] = 0.835f;
            prfm.MapPower[1][3] = 1.585f;
            prfm.MapPower[2][3] = 1.171f;
            prfm.MapPower[3][3] = 0.956f;
            prfm.MapPower[4][3] = 0.881f;
            prfm.MapPower[5][3] = 0.808f;
            prfm.MapPower[1][4] = 1.531f;
            prfm.MapPower[2][4] = 1.136f;
            prfm.MapPower[3][4] = 0.929f;
            prfm.MapPower[4][4] = 0.857f;
            prfm.MapPower[5][4] = 0.775f;
            prfm.MapPower[1][5] = 1.477f;
            prfm.MapPower[2][5] = 1.097f;
            prfm.MapPower[3][5] = 0.9f;
            prfm.MapPower[4][5] = 0.832f;
            prfm.MapPower[5][5] = 0.738f;
            prfm.MapPower[1][6] = 1.474f;
            prfm.MapPower[2][6] = 1.096f;
            prfm.MapPower[3][6] = 0.901f;
            prfm.MapPower[4][6] = 0.832f;
            prfm.MapPower[5][6] = 0.723f;
            prfm.MapPower[1][7] = 1.471f;
            prfm.MapPower[2][7] = 1.095f;
            prfm.MapPower[3][7] = 0.901f;
            prfm.MapPower[4][7] = 0.833f;
            prfm.MapPower[5][7] = 0.702f;
            prfm.MapPower[1][8] = 1.465f;
            prfm.MapPower[2][8] = 1.092f;
            prfm.MapPower[3][8] = 0.901f;
            prfm.MapPower[4][8] = 0.834f;
            prfm.MapPower[5][8] = 0.67f;
            prfm.MapPower[1][9] = 1.471f;
            prfm.MapPower[2][9] = 1.098f;
            prfm.MapPower[3][9] = 0.908f;
            prfm.MapPower[4][9] = 0.841f;
            prfm.MapPower[5][9] = 0.623f;
            prfm.MapPower[1][10] = 1.53f;
            prfm.MapPower[2][10] = 1.143f;
            prfm.MapPower[3][10] = 0.944f;
            prfm.MapPower[4][10] = 0.875f;
            prfm.MapPower[5][10] = 0.548f;

            // Two scalar coefficients are stored on the mode alongside the map, named for power
            // and capacity. This method sets them but does not read them.
            Opmode.TempPwrCoeffA = 0.00685f;
            Opmode.TempCapCoeffA = 0.01806f;

            #endregion compCurrent_Air Cooled Packaged Scroll Chiller 108008-04
        }

        #endregion map populate methods end
    }
}
