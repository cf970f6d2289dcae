/*
 * Holds hourly output series keyed by output flag, each series created as a new AnnualEnergy8760F
 * when its flag is added. .NET callers use the dictionary directly, while COM clients read whole
 * series, single hourly values and the flag count through the obsolete-marked wrappers.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using static ValteNo.Project.CalculationResults.OutflagRepository;

namespace ValteNo.Project.CalculationResults
{
	[ClassInterface(ClassInterfaceType.AutoDual)]
	[Guid("003309BD-5E3B-41EB-A15F-93DB1507CFEE")]
	[ComVisible(true)]
	public class HourlyResults
	{
		[ComVisible(false)]
		public Dictionary<Outflags, AnnualEnergy8760F> OutputCategory { get; } = new Dictionary<Outflags, AnnualEnergy8760F>();

		/// <summary>
		/// Adding a flag that is already present replaces its series with a new AnnualEnergy8760F,
		/// discarding any values it held.
		/// </summary>
		public void AddOutflag(Outflags outflag) => this.OutputCategory[outflag] = new AnnualEnergy8760F();

		[ComVisible(false)]
		public void AddOutflags(IEnumerable<Outflags> outflags)
		{
			foreach (var outflag in outflags)
				AddOutflag(outflag);
		}

		[ObsoleteAttribute("For COM interop")]
		public IEnumerable HourlyValues(Outflags outflag) => this.OutputCategory[outflag];

		[ObsoleteAttribute("For COM interop")]
		public float HourlyValue(Outflags outflag, int hour) => this.OutputCategory[outflag][hour];

		[ObsoleteAttribute("For COM interop")]
		[Newtonsoft.Json.JsonIgnore()]
		public int Count => this.OutputCategory.Count;
	}
}
