using System;
using System.Collections.Generic;
using System.Linq;
using Telvovel.eDesign.Plants.Configuration.Plants;
using System.Runtime.InteropServices;

namespace Telvovel.eDesign.Plants.Calculations.Energy
{
    /// <summary>
    /// A set of results of a plant calculation, with the respective results that ran and their worked out
    /// values.
    /// </summary>
    [Guid("E7EAECC1-DA62-4DF1-8DCF-7780A602F421")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [ComVisible(true)]
    public class PlantEnergyResults
    {
        /// <summary>
        /// Results are keyed by time step, then by outflag; each entry holds one plant-level total
        /// plus any per-equipment totals for that same step and flag.
        /// </summary>
        private readonly Dictionary<ITimeStep, Dictionary<Outflags, ResultEntry>> allResults;

        public PlantEnergyResults()
        {
            // The custom comparer decides which time steps count as the same key, so separate step
            // instances that compare equal share one entry.
            allResults = new Dictionary<ITimeStep, Dictionary<Outflags, ResultEntry>>(ITimeStepEqualityComparer.Default);
        }

        /// <summary>
        /// Gets all of the unique time steps that have results in this container.
        /// </summary>
        public ITimeStep[] AllTimeSteps =>
            allResults.Keys.ToArray();

        /// <summary>
        /// Indicates whether results exist for the given time step.
        /// </summary>
        public bool ResultsExist(ITimeStep step)
        {
            return allResults.ContainsKey(step);
        }

        /// <summary>
        /// Indicates whether results exist for the given time step and outflag.
        /// </summary>
        public bool ResultsExist(ITimeStep step, Outflags flag)
        {
            return allResults.ContainsKey(step) &&
                allResults[step].ContainsKey(flag);
        }

        /// <summary>
        /// Indicates whether results exist for the given time step, outflag, and equipment.
        /// </summary>
        public bool ResultsExist(
            ITimeStep step,
            Outflags flag,
            PlantEnergyResultsEqptCategory cat,
            int eqptIndex)
        {
            // The plant-level check runs first so that indexing allResults[step][flag] cannot
            // throw when the step or flag is absent.
            return ResultsExist(step, flag) &&
                allResults[step][flag].eqptValue.ContainsKey(new PlantEnergyResultsEqptKey(cat, eqptIndex));
        }

        /// <summary>
        /// Gets the result for the given time step and outflag.
        /// </summary>
        public double GetResult(ITimeStep step, Outflags flag)
        {
            // Throws KeyNotFoundException when the step or flag has no entry; use TryGetResult or
            // GetResultOrDefault when absence is expected.
            return allResults[step][flag].plantLevelValue;
        }

        /// <summary>
        /// Gets the result for the given time step, outflag, and equipment.
        /// </summary>
        public double GetResult(ITimeStep step, Outflags flag, PlantEnergyResultsEqptCategory cat, int eqptIndex)
        {
            return allResults[step][flag].eqptValue[new PlantEnergyResultsEqptKey(cat, eqptIndex)];
        }

        /// <summary>
        /// Gets the results for the given time step and outflag, or defaults to 0.
        /// </summary>
        public double GetResultOrDefault(ITimeStep step, Outflags flag)
        {
            TryGetResult(step, flag, out var result);
            return result;
        }

        /// <summary>
        /// Gets the result for the given time step, outflag, and equipment, or defaults to 0.
        /// </summary>
        public double GetResultOrDefault(ITimeStep step, Outflags flag, PlantEnergyResultsEqptCategory cat, int eqptIndex)
        {
            // The Try overload takes the index before the category, which is the reverse of this
            // method's own parameter order.
            TryGetResult(step, flag, eqptIndex, cat, out var result);
            return result;
        }

        /// <summary>
        /// Tries to get the results for the given time step and outflag.
        /// </summary>
        public bool TryGetResult(ITimeStep step, Outflags flag, out double result)
        {
            if (ResultsExist(step, flag))
            {
                result = allResults[step][flag].plantLevelValue;
                return true;
            }
            result = default;
            return false;
        }

        /// <summary>
        /// Tries to get the result for the given time step, outflag, and equipment.
        /// </summary>
        public bool TryGetResult(ITimeStep step, Outflags flag, int eqptIndex, PlantEnergyResultsEqptCategory cat, out double result)
        {
            if (ResultsExist(step, flag, cat, eqptIndex))
            {
                result = allResults[step][flag].eqptValue[new PlantEnergyResultsEqptKey(cat, eqptIndex)];
                return true;
            }
            result = default;
            return false;
        }

        /// <summary>
        /// Internal. Adds to the plant-level result for the given time step.
        /// </summary>
        internal void AddToResult(ITimeStep step, Outflags flag, double value)
        {
            EnsureEntry(step, flag);
            // Values accumulate rather than overwrite, so calling this twice for the same step and
            // flag sums both contributions.
            allResults[step][flag].plantLevelValue += value;
        }

        /// <summary>
        /// Internal. Adds to the equipment result for the given time step and equipment.
        /// </summary>
        internal void AddToResult(ITimeStep step, Outflags flag, PlantEnergyResultsEqptKey key, double value)
        {
            EnsureEntry(step, flag, key);
            // Adding an equipment value never touches plantLevelValue, so plant totals must be
            // added separately through the other overload.
            allResults[step][flag].eqptValue[key] += value;
        }

        /// <summary>
        /// Internally ensures that the results container has a spot for the given entry,
        /// not includin an equipment-level result (if any).
        /// </summary>
        private void EnsureEntry(ITimeStep step, Outflags flag)
        {
            if (!allResults.ContainsKey(step))
                allResults[step] = new Dictionary<Outflags, ResultEntry>();

            if (!allResults[step].ContainsKey(flag))
                allResults[step][flag] = new ResultEntry();
        }

        private void EnsureEntry(ITimeStep step, Outflags flag, PlantEnergyResultsEqptKey key)
        {
            EnsureEntry(step, flag);

            // The entry starts at zero only if it is absent, so an existing equipment value is
            // never reset before the addition.
            if (!ResultsExist(step, flag, key.Category, key.Index))
                allResults[step][flag].eqptValue[key] = default;
        }

        /// <summary>
        /// Gets all the unique outflags that have results.
        /// </summary>
        public IEnumerable<Outflags> AllUniqueFlags =>
            allResults.Values.SelectMany(d => d.Keys).Distinct();

        /// <summary>
        /// Gets all the unique outflags that have results.
        /// </summary>
        [Obsolete("For COM Interop only")]
        public Outflags[] AllFlags =>
            AllUniqueFlags.ToArray();

        /// <summary>
        /// Gets all the plant-level results for the given outflag, in chronological order of
        /// time step.
        /// </summary>
        [Obsolete("For COM Interop only")]
        public double[] GetResultsForFlag(Outflags flag)
        {
            // Throws KeyNotFoundException if any stored time step lacks this flag, because every
            // step is indexed by it without a check.
            return allResults.OrderBy(kv => kv.Key, ITimeStepComparer.Default)
                .Select(kv => kv.Value[flag].plantLevelValue)
                .ToArray();
        }

        /// <summary>
        /// Hidden object for managing results.
        /// </summary>
        private class ResultEntry
        {
            public double plantLevelValue;
            public readonly Dictionary<PlantEnergyResultsEqptKey, double> eqptValue;

            public ResultEntry()
            {
                eqptValue = new Dictionary<PlantEnergyResultsEqptKey, double>();
            }
        }
    }

    /// <summary>
    /// A unique key that identifies an equipment-level result in a container.
    /// </summary>
    internal readonly struct PlantEnergyResultsEqptKey
    {
        private readonly PlantEnergyResultsEqptCategory category;
        private readonly int index;

        public PlantEnergyResultsEqptKey(PlantEnergyResultsEqptCategory category, int index)
        {
            this.category = category;
            this.index = index;
        }

        public PlantEnergyResultsEqptCategory Category => category;
        public int Index => index;

        public override bool Equals(object obj)
        {
            // Equality compares both category and index, which matches the fields combined in
            // GetHashCode so that dictionary lookups stay consistent.
            if (obj is PlantEnergyResultsEqptKey k)
            {
                if (k.Category == Category)
                    return k.Index == Index;
            }
            return false;
        }

        public override int GetHashCode()
        {
            return HashCode.Combine(Category, Index);
        }
    }

}
