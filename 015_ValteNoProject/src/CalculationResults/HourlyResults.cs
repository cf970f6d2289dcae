/*
 * Holds per-hour output series keyed by output flag, with one series per flag. A flag must be
 * added through AddOutflag or AddOutflags before its values can be read, because the readers look
 * the key up directly.
 */
#region Using Directives

using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Newtonsoft.Json;

#endregion

namespace ValteNo.Project.CalculationResults
{
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("2E6F993A-133D-3763-B620-A08F5D389AC1")]
    [ComVisible(true)]
    public class HourlyResults
    {
        #region Properties

        [System.Obsolete("For COM interop")]
        [JsonIgnore]
        public int Count
        {
            // Counts registered flags, not hours.
            get { return OutputCategory.Count; }
        }

        [ComVisible(false)]
        public Dictionary<OutflagRepository.Outflags, AnnualEnergy8760F> OutputCategory { get; } = new Dictionary<OutflagRepository.Outflags, AnnualEnergy8760F>();

        #endregion Properties

        #region "Functions"

        public void AddOutflag(OutflagRepository.Outflags outflag)
        {
            // The indexer assignment replaces any existing series, so adding a flag twice resets
            // its values instead of throwing.
            OutputCategory[outflag] = new AnnualEnergy8760F();
        }

        [ComVisible(false)]
        public void AddOutflags(IEnumerable<OutflagRepository.Outflags> outflags)
        {
            foreach (OutflagRepository.Outflags outflag in outflags)
            {
                AddOutflag(outflag);
            }
        }

        [System.Obsolete("For COM interop")]
        public IEnumerable HourlyValues(OutflagRepository.Outflags outflag)
        {
            // Looking up a flag that was never added throws KeyNotFoundException.
            return OutputCategory[outflag];
        }

        [System.Obsolete("For COM interop")]
        public float HourlyValue(OutflagRepository.Outflags outflag, int hour)
        {
            // Returns one hourly value for an added flag, so the same lookup rule applies.
            return OutputCategory[outflag][hour];
        }

        #endregion
    }
}
