using System.Runtime.InteropServices;
using System;

using Telvovel.eDesign.DataStructures;
using ValteNo.Project.Plants;

namespace ValteNo.Project.Chillers
{
	/// <summary>
	/// Information specific to chiller properties and performance under certain conditions.
	/// Because some chillers have dedicated heating and cooling modes, each chiller has
	/// MAX_OPERATING_MODES operating modes. The first mode applies to cooling OR
	/// combined heating and cooling chillers, the second applies to dedicated heating chillers.
	/// </summary>
	[ComVisible(true), ClassInterface(ClassInterfaceType.AutoDual), Guid("B3141D7C-D64F-41B5-99A6-7DEE0427CFED")]
	public class CHL_OperatingMode
	{
		#region Properties
		/// <summary>
		/// Number of performance map rows in use, which should fall within the eight rows PerfMap
		/// allocates.
		/// </summary>
		public short NumRows { get; set; }
		/// <summary>
		/// Number of performance map columns in use, which should fall within the 24 columns
		/// PerfMap allocates.
		/// </summary>
		public short NumColumns { get; set; }
		public CHL_MapDataTypes ColumnDataType { get; set; }
		public float FLLeavingWaterTemp { get; set; }
		public float FLEnteringTemp { get; set; }
		public float FLCapacity { get; set; }
		public float FLPower { get; set; }
		public CHL_InputPower FLPowerUnits { get; set; }
		public float EvapFlow { get; set; }
		public COM_FlowUOM EvapFlowUnits { get; set; }
		public float CondFlow { get; set; }
		public COM_FlowUOM CondFlowUnits { get; set; }
		public float TempPwrCoeffA { get; set; }
		public float TempPwrCoeffB { get; set; }
		public float TempCapCoeffA { get; set; }
		public float TempCapCoeffB { get; set; }

		/// <summary>
		/// Return the row headings of the chiller's performance map.
		/// </summary>
		[Obsolete("For COM interop")]
		public IndexedProperty_int_float MapRowHeading {
			// Row keys are 1 to 8 as built in CHL_PerformanceMap; each read returns a new wrapper
			// over PerfMap.
			get { return new IndexedProperty_int_float((int Row) => PerfMap.MapRowHeading[Row], (int Row, float val) => PerfMap.MapRowHeading[Row] = val); }
		}
		/// <summary>
		/// Return the column headings of the chiller's performance map.
		/// </summary>
		[Obsolete("For COM interop")]
		public IndexedProperty_int_short MapColumnHeading {
			// Column keys are 1 to 24; the column headings are stored as short, not float.
			get { return new IndexedProperty_int_short((int Column) => PerfMap.MapColumnHeading[Column], (int Column, short val) => PerfMap.MapColumnHeading[Column] = val); }
		}
		/// <summary>
		/// Return the capacities in the chiller's performance map.
		/// </summary>
		[Obsolete("For COM interop")]
		public DoublyIndexedProperty_int_int_float MapCapacity {
			// Indexed as [row][column]; rows 1 to 8 and columns 1 to 24.
			get { return new DoublyIndexedProperty_int_int_float((int Row, int Column) => PerfMap.MapCapacity[Row][Column], (int Row, int Column, float val) => PerfMap.MapCapacity[Row][Column] = val); }
		}
		/// <summary>
		/// Return the power values in the chiller's performance map.
		/// </summary>
		[Obsolete("For COM interop")]
		public DoublyIndexedProperty_int_int_float MapPower {
			// Indexed as [row][column] in the same layout as MapCapacity.
			get { return new DoublyIndexedProperty_int_int_float((int Row, int Column) => PerfMap.MapPower[Row][Column], (int Row, int Column, float val) => PerfMap.MapPower[Row][Column] = val); }
		}
		/// <summary>
		/// The setter is private, so each mode keeps the map it was built with.
		/// </summary>
		public CHL_PerformanceMap PerfMap { get; private set; } = new CHL_PerformanceMap();
		#endregion
	}


	/// <summary>
	/// Tracks performance at different operating conditions.
	/// </summary>
	[ComVisible(true), ClassInterface(ClassInterfaceType.AutoDual), Guid("CB65B580-DA70-44C5-B29B-47B9314C4E11")]
	public class CHL_PerformanceMap
	{
		/// <summary>
		/// Eight rows by 24 columns gives 192 capacity cells and 192 power cells per map.
		/// </summary>
		private const short MAX_PERF_ROWS = 8;
		private const short MAX_PERF_COLS = 24;

		/// <summary>
		/// Used to store the 1...MAX_PERF_ROWS units used in the chiller's performance map
		/// </summary>
		[ComVisible(false)]
		public FrozenEntryDictionary<int, float> MapRowHeading { get; set; } = new FrozenEntryDictionary<int, float>();

		/// <summary>
		/// Used to store the 1...MAX_PERF_COLS temperatures, ratios or tons used in the chiller's performance map
		/// </summary>
		[ComVisible(false)]
		public FrozenEntryDictionary<int, short> MapColumnHeading { get; set; } = new FrozenEntryDictionary<int, short>();

		/// <summary>
		/// Stored the chiller's capacity values for CHL_MAX_PERF_ROWS by CHL_MAX_PERF_COLS points
		/// </summary>
		[ComVisible(false)]
		public FrozenEntryDictionary<int, FrozenEntryDictionary<int, float>> MapCapacity { get; set; } = new FrozenEntryDictionary<int, FrozenEntryDictionary<int, float>>();

		/// <summary>
		/// Stored the chiller's power values for CHL_MAX_PERF_ROWS by CHL_MAX_PERF_COLS points
		/// </summary>
		[ComVisible(false)]
		public FrozenEntryDictionary<int, FrozenEntryDictionary<int, float>> MapPower { get; set; } = new FrozenEntryDictionary<int, FrozenEntryDictionary<int, float>>();

		#region constructor/destructor

		/// <summary>
		/// Default constructor
		/// </summary>
		internal CHL_PerformanceMap() {
			// Column headings are shared by every row, so they are filled once before the rows.
			for (int nCol = 1; nCol <= MAX_PERF_COLS; nCol++) {
				MapColumnHeading[nCol] = 0;
			}
			MapColumnHeading.FreezeEntries();

			// Each row gets its own inner dictionaries, so writing one row never changes another.
			for (int nRow = 1; nRow <= MAX_PERF_ROWS; nRow++) {
				MapRowHeading[nRow] = 0;
				var mapCapacityRow = new FrozenEntryDictionary<int, float>();
				var mapPowerRow = new FrozenEntryDictionary<int, float>();
				for (int nCol = 1; nCol <= MAX_PERF_COLS; ++nCol) {
					mapCapacityRow[nCol] = 0;
					mapPowerRow[nCol] = 0;
				}
				// Inner rows are frozen before they are stored, so each row's column set is fixed
				// at 1 to 24.
				mapCapacityRow.FreezeEntries();
				mapPowerRow.FreezeEntries();
				MapCapacity[nRow] = mapCapacityRow;
				MapPower[nRow] = mapPowerRow;
			}
			// Outer maps are frozen only after all eight rows are added.
			MapRowHeading.FreezeEntries();
			MapCapacity.FreezeEntries();
			MapPower.FreezeEntries();
		}
		#endregion

	}
}
