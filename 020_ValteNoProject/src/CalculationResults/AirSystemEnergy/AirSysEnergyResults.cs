/*
 * Holds the energy results of one air system: hourly outputs keyed by output flag, temperature
 * summaries for each zone keyed by zone number, and LEED unmet-load data. The zone dictionary is
 * hidden from COM, so COM clients reach the same entries through an indexed wrapper.
 */
using System;
using System.Linq;
using Telvovel.eDesign.DataStructures;
using ValteNo.Project.AirSystems;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Newtonsoft.Json;

namespace ValteNo.Project.CalculationResults.AirSystemEnergy
{
    [ComVisible(true), ClassInterface(ClassInterfaceType.AutoDual), Guid("8AC33DF2-ACFE-424A-A90E-8AD48F8992D5")]
    public class AirSysEnergyResults : MultiCategoryItem
    {
        public override CategoryType Category => CategoryType.AirSysEnergyResults;

        /// <summary>
        /// An output is present only if its flag is a key in HourlyResults.OutputCategory, and
        /// OutputAnnualSum checks this before indexing so it never looks up a missing key.
        /// </summary>
        public bool ContainsOutput(OutflagRepository.Outflags outflag) => this.HourlyResults.OutputCategory.ContainsKey(outflag);

        /// <summary>
        /// Adds every value stored for the flag. A flag with no entry gives 0, so an absent output
        /// and one that sums to zero look the same.
        /// </summary>
        public double OutputAnnualSum(OutflagRepository.Outflags outflag) => ContainsOutput(outflag) ? this.HourlyResults.OutputCategory[outflag].Sum() : 0;

        [Obsolete("For COM interop only")]
        [JsonIgnore]
        public ReadOnlyIndexedProperty_int_AirSysEnergyZoneTemperature ZoneTemperature => new ReadOnlyIndexedProperty_int_AirSysEnergyZoneTemperature(
                                                                                                                                          nZone =>
                                                                                                                                          {
                                                                                                                                              // This is plain dictionary indexing, so a zone
                                                                                                                                              // number with no entry throws KeyNotFoundException
                                                                                                                                              // instead of returning null.
                                                                                                                                              return ZoneTemperatures[nZone];
                                                                                                                                          }
                                                                                                                                      );

        [ComVisible(false)] //cannot expose dictionary to COM - if want to use, access using ZoneTemperature property
        public Dictionary<int, AirSysEnergyZoneTemperature> ZoneTemperatures { get; } = new Dictionary<int, AirSysEnergyZoneTemperature>();

        public AS_LEEDUnmetLoads LEEDUnmetLoads { get; } = new AS_LEEDUnmetLoads();
        public HourlyResults HourlyResults { get; } = new HourlyResults();
    }
}
