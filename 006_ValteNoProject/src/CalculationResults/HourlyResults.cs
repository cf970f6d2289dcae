/*
 * Holds hourly result series keyed by the members of an output-flag enum. Each series is an
 * AnnualEnergy8760D, created empty when its flag is added.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Telvovel.eDesign;
using Newtonsoft.Json;

namespace ValteNo.Project.CalculationResults
{
	[ComVisible(false)]
	public class HourlyResults<OUTFLAGS> where OUTFLAGS : System.Enum
	{
		[ComVisible( false )]
		public Dictionary<OUTFLAGS, AnnualEnergy8760D> OutputCategory { get; } = new Dictionary<OUTFLAGS, AnnualEnergy8760D>();

		/// <summary>
		/// Assigning through the indexer replaces any series already stored for the flag, so adding
		/// a flag twice discards its earlier values.
		/// </summary>
		public void AddOutflag(OUTFLAGS outflag) => OutputCategory[outflag] = new AnnualEnergy8760D();

		[ComVisible( false )]
		public void AddOutflags(IEnumerable<OUTFLAGS> outflags)
		{
			foreach (var outflag in outflags)
				this.AddOutflag( outflag );
		}

		[System.Obsolete( "For COM interop" )]
		public System.Collections.IEnumerable HourlyValues(OUTFLAGS outflag) => this.OutputCategory[outflag];

		/// <summary>
		/// A flag that was never added throws KeyNotFoundException.
		/// </summary>
		[System.Obsolete( "For COM interop" )]
		public double HourlyValue(OUTFLAGS outflag, int hour) => this.OutputCategory[outflag][hour];

		[System.Obsolete( "For COM interop" ), JsonIgnore]
		public int Count => OutputCategory.Count;
	}
}
