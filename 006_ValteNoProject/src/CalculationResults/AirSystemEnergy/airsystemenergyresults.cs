/*
 * Stores one air system's simulation results: hourly outputs keyed by output flag, a temperature
 * record per zone number, and two hourly flag series for unmet cooling and heating load. The
 * dictionary-backed members are hidden from COM. COM clients reach them through wrapper members
 * (GetHourlyValue, ZoneTemperature, StatusHour) that forward to them. Each zone record counts
 * hours per temperature bin and holds occupied and unoccupied extremes and limits.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.InteropServices;
using Telvovel.eDesign.DataStructures;
using Telvovel.eDesign.OutflagMetadata;
using Telvovel.eDesign.OutputData;
using ValteNo.Project;
using ValteNo.Result;
using ValteNo.Result.Entities;
using ValteNo.SimulationObjects;
using ValteNo.SimulationObjects.HVACObjects;
using Newtonsoft.Json;

namespace ValteNo.Project.CalculationResults.AirSystemEnergy
{
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.AutoDual)]
	[Guid("6DF0FCF5-4FE2-44E8-B767-0A5F449AE210")]
	public class AirSysEnergyResults : MultiCategoryItem
	{
		public override CategoryType Category => CategoryType.AirSysEnergyResults;

		[Obsolete("For COM interop only")]
		public double GetHourlyValue(Outflags	outflag,	int hour)
			=> HourlyResults.HourlyValue(outflag, hour);

		public bool ContainsOutput(Outflags outflag)
			=> HourlyResults.OutputCategory.ContainsKey(outflag);

		/// <summary>
		/// Checks the key first and returns 0 for a flag with no stored output, so a missing output
		/// and an all-zero output give the same result.
		/// </summary>
		public double OutputAnnualSum(Outflags outflag)
			=> ContainsOutput(outflag)
			? HourlyResults.OutputCategory[outflag].Sum()
			: 0;

		/// <summary>
		/// Keyed by zone number. The ZoneTemperature wrapper reads this dictionary's indexer, so
		/// asking for a zone never added throws KeyNotFoundException.
		/// </summary>
		[ComVisible(false)]
		public Dictionary<int, AirSysEnergyZoneTemperature> ZoneTemperatures { get; } = new Dictionary<int, AirSysEnergyZoneTemperature>();

		/// <summary>
		/// ZoneTemperature gets the AirSysEnergyZoneTemperature for a given zone number.
		/// </summary>
		[Obsolete("For COM interop only")]
		[JsonIgnore]
		public ReadOnlyIndexedProperty_int_AirSysEnergyZoneTemperature ZoneTemperature
			=> new ReadOnlyIndexedProperty_int_AirSysEnergyZoneTemperature(nZone => ZoneTemperatures[nZone]);

		[ComVisible(false)]
		public AnnualEnergy8760B IsLoadUnmetLEEDClg { get; } = new AnnualEnergy8760B();

		[ComVisible(false)]
		public AnnualEnergy8760B IsLoadUnmetLEEDHtg { get; } = new AnnualEnergy8760B();

		[ComVisible(false)]
		public HourlyResults<Outflags> HourlyResults { get; } = new HourlyResults<Outflags>();
	}

	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.AutoDual)]
	[Guid("5D613415-6722-4E62-B915-249122E5EE70")]
	public class AirSysEnergyZoneTemperature
	{
		/// <summary>
		/// Numbering starts at 1, so the int bins that StatusHour casts to this enum run from 1 to
		/// 5.
		/// </summary>
		public enum TemperatureBins
		{
			AboveClgSetpoint_MoreThan5F = 1, 
			AboveClgSetpoint_Bewtween1And5F,
			WithinThrottlingRangeOrDeadband,
			BelowHtgSetpoint_Between1And5F,
			BelowHtgSetpoint_MoreThan5F
		}

		[Obsolete("For COM interop - use .StatusHours instead")]
		[JsonIgnore]
		public IndexedProperty_int_short StatusHour => new IndexedProperty_int_short(bin => StatusHours[(TemperatureBins)bin], (bin, val) => (StatusHours[(TemperatureBins)bin]) = val);

		/// <summary>
		/// The initializer gives each created entry a count of 0. A short holds up to 32767, above
		/// the 8760 hours in a year.
		/// </summary>
		[ComVisible(false)]
		public Dictionary<TemperatureBins, short> StatusHours { get; private set; } = DictInit.Create<TemperatureBins, short>(_ => 0);

		public float OccMaxTemp { get; set; }
		public float OccMinTemp { get; set; }
		public float UnoccMaxTemp { get; set; }
		public float UnoccMinTemp { get; set; }

		/// <summary>
		/// Cooling and heating limit temperatures, kept separately for occupied and unoccupied
		/// periods.
		/// </summary>
		public float OccClgLimitTemp { get; set; }
		public float OccHtgLimitTemp { get; set; }
		public float UnoccClgLimitTemp { get; set; }
		public float UnoccHtgLimitTemp { get; set; }
	}
}
