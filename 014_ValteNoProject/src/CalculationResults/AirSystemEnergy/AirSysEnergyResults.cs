/*
 * Holds one air system's energy results as a COM-visible category item: hourly output series keyed
 * by output flag, per-zone temperature summaries keyed by an int, LEED unmet-load data and two
 * annual series for cooling and heating. The sum and lookup members read
 * HourlyResults.OutputCategory directly, and the COM indexer reads ZoneTemperatures.
 */
using ValteNo.Project.AirSystems;
using Telvovel.eDesign.DataStructures;

using Newtonsoft.Json;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ValteNo.Project.CalculationResults.AirSystemEnergy
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("5BFAE61E-6F90-4872-A07E-B3252DE02645")]
    public class AirSysEnergyResults : MultiCategoryItem
    {
        public override CategoryType Category => CategoryType.AirSysEnergyResults;

        public bool ContainsOutput(OutflagRepository.Outflags outflag) => HourlyResults.OutputCategory.ContainsKey(outflag);

        /// <summary>
        /// Sums every value in the flag's hourly series, and returns 0 when the flag has no series,
        /// so callers need no ContainsOutput check first.
        /// </summary>
        public double OutputAnnualSum(OutflagRepository.Outflags outflag) => ContainsOutput(outflag) ? HourlyResults.OutputCategory[outflag].Sum() : 0F;

        [JsonIgnore]
        [System.Obsolete("For COM interop only")]
        public ReadOnlyIndexedProperty_int_AirSysEnergyZoneTemperature ZoneTemperature => new ReadOnlyIndexedProperty_int_AirSysEnergyZoneTemperature(nZone => ZoneTemperatures[nZone]);

        [ComVisible(false)]
        public Dictionary<int, AirSysEnergyZoneTemperature> ZoneTemperatures { get; } = new Dictionary<int, AirSysEnergyZoneTemperature>();

        public AS_LEEDUnmetLoads LEEDUnmetLoads { get; } = new AS_LEEDUnmetLoads();

        public HourlyResults<OutflagRepository.Outflags> HourlyResults { get; } = new HourlyResults<OutflagRepository.Outflags>();

        public AnnualEnergy8760B IsLoadUnmetLEEDClg { get; } = new AnnualEnergy8760B();

        public AnnualEnergy8760B IsLoadUnmetLEEDHtg { get; } = new AnnualEnergy8760B();

    }
}
