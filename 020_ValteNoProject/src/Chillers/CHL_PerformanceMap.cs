/*
 * Holds a chiller performance map as fixed-size, one-based tables: 8 row headings, 24 column
 * headings, and 8 by 24 grids of capacity and power, each stored as a row dictionary of column
 * dictionaries. The constructor sets every entry to zero and freezes each dictionary once its keys
 * are in place.
 */
using Telvovel.eDesign.DataStructures;
using ValteNo.Project;
using ValteNo.Project.Plants;
using System;
using System.Runtime.InteropServices;

namespace ValteNo.Project.Chillers
{
	[ClassInterface(ClassInterfaceType.AutoDual)]
	[Guid("15FC0D4B-5B0D-381D-8D07-5C46631FE39B")]
	[ComVisible(true)]
	public class CHL_PerformanceMap
	{
		//constants
		private const short MAX_PERF_ROWS = 8;
		private const short MAX_PERF_COLS = 24;

		//com interop
		[ComVisible(false)]
		public FrozenEntryDictionary<int, float> MapRowHeading { get; set; } = new FrozenEntryDictionary<int, float>();
		[ComVisible(false)]
		public FrozenEntryDictionary<int, short> MapColumnHeading { get; set; } = new FrozenEntryDictionary<int, short>();
		[ComVisible(false)]
		public FrozenEntryDictionary<int, FrozenEntryDictionary<int, float>> MapCapacity { get; set; } = new FrozenEntryDictionary<int, FrozenEntryDictionary<int, float>>();
		[ComVisible(false)]
		public FrozenEntryDictionary<int, FrozenEntryDictionary<int, float>> MapPower { get; set; } = new FrozenEntryDictionary<int, FrozenEntryDictionary<int, float>>();


		/// <summary>
		/// constructor
		/// </summary>
		internal CHL_PerformanceMap()
		{
			for (int j = 1; j <= MAX_PERF_COLS; j++)
				MapColumnHeading[j] = 0;
			MapColumnHeading.FreezeEntries();
			
			for (int i = 1; i <= MAX_PERF_ROWS; i++)
			{
				MapRowHeading[i] = 0;

				// Each row gets its own capacity and power dictionaries, frozen before they are
				// stored, so no two rows share column data; the outer dictionaries are frozen only
				// after all 8 rows are added.
				FrozenEntryDictionary<int, float> cap = new FrozenEntryDictionary<int, float>();
				FrozenEntryDictionary<int, float> pwr = new FrozenEntryDictionary<int, float>();
				for(int j = 1; j <= MAX_PERF_COLS; j++)
				{
					cap[j] = 0;
					pwr[j] = 0;
				}
				cap.FreezeEntries();
				pwr.FreezeEntries();

				MapCapacity[i] = cap;
				MapPower[i] = pwr;
			}

			MapRowHeading.FreezeEntries();
			MapCapacity.FreezeEntries();
			MapPower.FreezeEntries();
		}
	}
}
