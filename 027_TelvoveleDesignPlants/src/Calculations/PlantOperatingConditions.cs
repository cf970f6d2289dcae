/*
 * Keeps at most one operating condition per time step. Entries are keyed with
 * ITimeStepEqualityComparer, so steps that compare equal share an entry. Add replaces any existing
 * entry for the same step. GetOrAdd and the indexer create an empty entry when none exists, so a
 * lookup never returns null. Entries is hidden from COM, and AllEntries gives COM callers an array
 * copy.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace Telvovel.eDesign.Plants.Calculations
{
    [Guid("1F39B895-29C1-4BA7-8D26-AA9670B9F9C4")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [ComVisible(true)]
    public class PlantOperatingConditions
    {
        private readonly Dictionary<ITimeStep, PlantOperatingCondition> entries = new Dictionary<ITimeStep, PlantOperatingCondition>(ITimeStepEqualityComparer.Default);

        [ComVisible(false)]
        public IEnumerable<PlantOperatingCondition> Entries { get { return entries.Values; } }

        [ComVisible(true)]
        public void Add(PlantOperatingCondition entry)
        {
            // Rejected before insertion because hashing the key calls Serialized, which throws for
            // this type.
            if (entry.Time is InvalidTimeStep)
                throw new ArgumentException();
            entries[entry.Time] = entry;
        }

        [ComVisible(true)]
        public PlantOperatingCondition GetOrAdd(ITimeStep time)
        {
            PlantOperatingCondition poc;
            // A lookup with an InvalidTimeStep throws here, since GetHashCode reads its
            // Serialized.
            if (entries.TryGetValue(time, out poc))
                return poc;
            poc = new PlantOperatingCondition(time);
            entries[time] = poc;
            return poc;
        }

        /// <summary>
        /// Reading through the indexer inserts an entry as a side effect when the step is new.
        /// </summary>
        public PlantOperatingCondition this[ITimeStep time] { get { return GetOrAdd(time); } }
        public PlantOperatingCondition[] AllEntries { get { return Entries.ToArray(); } }
    }
}
