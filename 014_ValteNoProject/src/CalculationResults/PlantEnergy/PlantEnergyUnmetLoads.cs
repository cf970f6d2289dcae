/*
 * Keeps monthly unmet-load statistics, with one entry per month holding four values grouped by how
 * far capacity fell short. A MonthDictionary builds the entries from a factory, and the indexer,
 * COM getter and enumerator all read that store. ResetData sets the four values to zero in place
 * rather than replacing entries, so any references already held to an entry stay valid.
 */
using System;
using ValteNo.Project.Schedules;
using System.Collections;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace ValteNo.Project.CalculationResults.PlantEnergy
{
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("E715F942-D831-47BC-9358-9ADA4F1A3B5E")]
    [ComVisible(true)]
    public class PlantEnergyUnmetLoads
    {
        internal PlantEnergyUnmetLoads()
        {
        }

        [ComVisible(false)]
        public MonthDictionary<MonthlyUnmetLoadEntry> Entries { get; } = new MonthDictionary<MonthlyUnmetLoadEntry>(
            () => { return new MonthlyUnmetLoadEntry(); });

        public MonthlyUnmetLoadEntry this[Months m]
        {
            get
            {
                return Entries[m];
            }
        }

        [ComVisible(false)]
        public IEnumerator<MonthlyUnmetLoadEntry> GetEnumerator()
        {
            return Entries.Values.GetEnumerator();
        }

        [Obsolete("For COM interop")]
        public MonthlyUnmetLoadEntry GetMonthlyUnmetLoadEntry(Months m)
        {
            return this[m];
        }

        public void ResetData()
        {
            // Increments the enum value, so every underlying value from DesHtg through December is
            // reset; Months members outside that span keep their values.
            for(var month=Months.DesHtg; month<=Months.December; month++)
            {
                Entries[month].CapSufficient = 0f;
                Entries[month].CapDeficientBy5 = 0f;
                Entries[month].CapDeficientBy10 = 0f;
                Entries[month].CapDeficientOver10 = 0f;
            }
        }

        /// <summary>
        /// One month's four buckets: capacity sufficient, short by under 5%, under 10%, and over
        /// 10%. The internal constructor limits creation to this assembly, such as the Entries
        /// factory above.
        /// </summary>
        [ClassInterface(ClassInterfaceType.AutoDual)]
        [Guid("CFC64B9F-8DC1-40CB-8F86-822C385D963E")]
        [ComVisible(true)]
        public class MonthlyUnmetLoadEntry
        {
            internal MonthlyUnmetLoadEntry()
            {
            }

            public float CapSufficient { get; set; }

            /// <summary>
            /// Capacity deficient by less than 5%.
            /// </summary>
            public float CapDeficientBy5 { get; set; }

            /// <summary>
            /// Capacity deficient by less than 10%.
            /// </summary>
            public float CapDeficientBy10 { get; set; }

            /// <summary>
            /// Capacity deficient by more than 10%.
            /// </summary>
            public float CapDeficientOver10 { get; set; }
        }
    }
}
