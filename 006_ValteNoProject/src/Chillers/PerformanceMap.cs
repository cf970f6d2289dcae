using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Telvovel.eDesign.DataStructures;
using Telvovel.eDesign.Plants.Inputs.Chillers;

namespace ValteNo.Project.Chillers
{
	/// <summary>
	/// Cells are 1-based on both axes, with row 1 to 14 and column 1 to 28.
	/// </summary>
	[ComVisible(true), ClassInterface(ClassInterfaceType.AutoDual)]
	[Guid("3F3EBBC6-F48F-4D9A-98E0-E722FF1339FD")]
    public class PerformanceMap : IChillerPerformanceMap
    {
        /// <summary>
        /// Fixes the key range of every map dictionary; NumRows and NumColumns in OperatingMode
        /// should not exceed these.
        /// </summary>
        const int MAX_PERF_ROWS = 14;
        const int MAX_PERF_COLS = 28;

        #region COM-only accessor methods
        /// <summary>
        /// Gets the column heading at the given index.  Values are indexed starting at 1.
        /// </summary>
        /// <param name="col">Column index</param>
        /// <returns>Column heading</returns>
        public float GetColumnHeading(int col)
        {
            // Throws KeyNotFoundException for a column outside 1 to 28.
            return MapColumnHeading[col];
        }

        /// <summary>
        /// Sets the column heading at the given index.  Values are indexed starting at 1.
        /// </summary>
        /// <param name="col">Column index</param>
        /// <param name="heading">Column heading</param>
        public void SetColumnHeading(int col, float heading)
        {
            // Column 29 or higher adds a new key, so the map grows beyond 28 columns.
            MapColumnHeading[col] = heading;
        }

        /// <summary>
        /// Gets the row heading at the given index.  Values are indexed starting at 1.
        /// </summary>
        /// <param name="row">Row index</param>
        /// <returns>Row heading</returns>
        public float GetRowHeading(int row)
        {
            // Throws KeyNotFoundException for a row outside 1 to 14.
            return MapRowHeading[row];
        }

        /// <summary>
        /// Sets the row heading at the given index.  Values are indexed starting at 1.
        /// </summary>
        /// <param name="row">Row index</param>
        /// <param name="heading">Row heading</param>
        public void SetRowHeading(int row, float heading)
        {
            // A row outside 1 to 14 adds a new key instead of throwing.
            MapRowHeading[row] = heading;
        }

        /// <summary>
        /// Gets the capacity value from the given cell index.  Values are indexed starting at 1, 1.
        /// </summary>
        /// <param name="row">Row index</param>
        /// <param name="col">Column index</param>
        /// <returns>Performance map cell capacity value</returns>
        public float GetCapacity(int row, int col)
        {
            // The row is looked up first, so a row outside 1 to 14 throws before the column is
            // checked.
            return MapCapacity[row][col];
        }

        /// <summary>
        /// Sets the capacity value at the given cell index.  Values are indexed starting at 1, 1.
        /// </summary>
        /// <param name="row">Row index</param>
        /// <param name="col">Column index</param>
        /// <param name="capacity">Capacity value</param>
        public void SetCapacity(int row, int col, float capacity)
        {
            // A bad row throws, but a bad column on a valid row adds a key.
            MapCapacity[row][col] = capacity;
        }

        /// <summary>
        /// Gets the power value from the given cell index.  Values are indexed starting at 1, 1.
        /// </summary>
        /// <param name="row">Row index</param>
        /// <param name="col">Column index</param>
        /// <returns>Performance map cell power value</returns>
        public float GetPower(int row, int col)
        {
            // Uses the same layout and bounds as capacity.
            return MapPower[row][col];
        }

        /// <summary>
        /// Sets the power value at the given cell index.  Values are indexed starting at 1, 1.
        /// </summary>
        /// <param name="row">Row index</param>
        /// <param name="col">Column index</param>
        /// <param name="power">Power value</param>
        public void SetPower(int row, int col, float power)
        {
            // Uses the same row and column bounds as SetCapacity.
            MapPower[row][col] = power;
        }
        #endregion

        #region Table contents
        /// <summary>
        /// Every key from 1 to MAX_PERF_ROWS starts with a default value.
        /// </summary>
        [ComVisible(false)]//Suppress COM access to Dictionary types
        public Dictionary<int, float> MapRowHeading { get; } = DictInit.Create<float>(1, MAX_PERF_ROWS);
        [ComVisible(false)]//Suppress COM access to Dictionary types
        public Dictionary<int, float> MapColumnHeading { get; } = DictInit.Create<float>(1, MAX_PERF_COLS);
        [ComVisible(false)]//Suppress COM access to Dictionary types
        public Dictionary<int, Dictionary<int, float>> MapCapacity { get; } = DictInit.Create(1, MAX_PERF_ROWS, _ => DictInit.Create<float>(1, MAX_PERF_COLS));
        [ComVisible(false)]//Suppress COM access to Dictionary types
        public Dictionary<int, Dictionary<int, float>> MapPower { get; } = DictInit.Create(1, MAX_PERF_ROWS, _ => DictInit.Create<float>(1, MAX_PERF_COLS));
        #endregion
    }
}
