/*
 * Keeps four float counters for each month in a MonthDictionary of MonthlyUnmetLoadEntry objects.
 * .NET callers use the indexer or enumerator. COM callers use GetMonthlyUnmetLoadEntry, since
 * Entries is hidden from them. ResetData zeroes the counters for a range of months, so the same
 * object can be reused without being rebuilt.
 */
using Telvovel.eDesign.DataStructures;
using ValteNo.Project.Schedules;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace ValteNo.Project.CalculationResults.PlantEnergy
{
    [ComVisible(true), Guid("02EE0A4B-3F62-36EF-ADCD-7B390C158D44"), ClassInterface(ClassInterfaceType.AutoDual)]
    public class PlantEnergyUnmetLoads
    {

        /// <summary>
        /// Its factory creates the entries because their constructor is internal; callers only
        /// change values on existing entries.
        /// </summary>
        [ComVisible(false)]
        public MonthDictionary<MonthlyUnmetLoadEntry> Entries { get; } = new MonthDictionary<MonthlyUnmetLoadEntry>(() => new MonthlyUnmetLoadEntry());


        /// <summary>
        /// Read-only: callers change the returned entry's properties and cannot replace the entry
        /// itself.
        /// </summary>
        public MonthlyUnmetLoadEntry this[Months m]
        {
            get => Entries[m];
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

        internal PlantEnergyUnmetLoads() { }

        /// <summary>
        /// Walks the Months enum by its underlying value from DesHtg through DesClg inclusive. Only
        /// months in that span are zeroed, and the loop relies on DesHtg being declared no later
        /// than DesClg.
        /// </summary>
        public void ResetData()
        {
            for (Months m = Months.DesHtg; m <= Months.DesClg; m++)
            {
                Entries[m].CapSufficient = 0;
                Entries[m].CapDeficientBy5 = 0;
                Entries[m].CapDeficientBy10 = 0;
                Entries[m].CapDeficientOver10 = 0;
            }
        }


        /// <summary>
        /// The four properties are separate counters for one month, and ResetData sets each of them
        /// to zero.
        /// </summary>
        [ComVisible(true), Guid("CDB1C0DD-D594-31B9-AC14-6AEE07217F8D"), ClassInterface(ClassInterfaceType.AutoDual)]
        public class MonthlyUnmetLoadEntry
        {
            internal MonthlyUnmetLoadEntry() { }

            public float CapSufficient { get; set; }
            public float CapDeficientBy5 { get; set; }
            public float CapDeficientBy10 { get; set; }
            public float CapDeficientOver10 { get; set; }
        }
    }
}
