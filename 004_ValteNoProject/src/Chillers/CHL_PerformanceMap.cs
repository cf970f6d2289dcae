/*
 * Preallocates a chiller performance map of 8 rows by 24 columns: a row heading per row, a column
 * heading per column, and matching capacity and power grids. The grids are stored as nested
 * dictionaries keyed row then column, all 1-based and zero-filled. FreezeEntries is called on each
 * dictionary once its keys are filled.
 */
using System;
using System.Runtime.InteropServices;
using Telvovel.eDesign.DataStructures;

namespace ValteNo.Project.Chillers
{
    [ClassInterface(ClassInterfaceType.AutoDual),
    Guid("15FC0D4B-5B0D-381D-8D07-5C46631FE39A"),
    ComVisible(true)]
    public class CHL_PerformanceMap
    {
        /// <summary>
        /// Both limits are inclusive upper bounds of 1-based keys, giving 8 × 24 = 192 cells in
        /// each of MapCapacity and MapPower.
        /// </summary>
        const Int16 MAX_PERF_ROWS = 8;
        const Int16 MAX_PERF_COLS = 24;

        /// <summary>
        /// Initializes a new instance of the <see cref="CHL_PerformanceMap"/> class.
        /// </summary>
        internal CHL_PerformanceMap()
        {
            // preallocate column heading
            for (var column = 1; column <= MAX_PERF_COLS; column++)
                MapColumnHeading[column] = 0;
            MapColumnHeading.FreezeEntries();

            // preallocate performance map arrays
            for (var row = 1; row <= MAX_PERF_ROWS; row++)
            {
                // row data
                MapRowHeading[row] = 0;

                // performance data rows
                var capacityRow = new FrozenEntryDictionary<int, float>();
                // Each row gets its own pair of inner dictionaries; reusing one instance across
                // rows would make every row alias the same cells.
                var powerRow = new FrozenEntryDictionary<int, float>();

                // performance data columns
                for (var column = 1; column <= MAX_PERF_COLS; column++)
                {
                    capacityRow[column] = 0;
                    powerRow[column] = 0;
                }

                // Inner rows are frozen only after all 24 columns are set, and before they are
                // placed in the outer maps.
                capacityRow.FreezeEntries();
                powerRow.FreezeEntries();

                // update map
                MapCapacity[row] = capacityRow;
                MapPower[row] = powerRow;
            }

            // The outer maps are frozen last, once all 8 rows are in place.
            MapRowHeading.FreezeEntries();
            MapCapacity.FreezeEntries();
            MapPower.FreezeEntries();

        }

        #region Properties

        [ComVisible(false)]
        public FrozenEntryDictionary<int, float> MapRowHeading { get; set; } = new FrozenEntryDictionary<int, float>();

        [ComVisible(false)]
        public FrozenEntryDictionary<int, Int16> MapColumnHeading { get; set; } = new FrozenEntryDictionary<int, Int16>();

        [ComVisible(false)]
        public FrozenEntryDictionary<int, FrozenEntryDictionary<int, float>> MapCapacity { get; set; } = new FrozenEntryDictionary<int, FrozenEntryDictionary<int, float>>();

        [ComVisible(false)]
        public FrozenEntryDictionary<int, FrozenEntryDictionary<int, float>> MapPower { get; set; } = new FrozenEntryDictionary<int, FrozenEntryDictionary<int, float>>();

        #endregion

        #region Performance Modification Functions
        #endregion
    }
}
