/*
 * Collects plant energy results. PlantEnergyResults owns separate cooling and heating
 * PlantEnergyUnmetLoads and PlantEnergyLEEDUnmetLoads objects plus an HourlyResults, all created
 * with it and held by get-only properties. PlantEnergyUnmetLoads keeps a MonthlyUnmetLoadEntry of
 * four float values per Months key in a MonthDictionary. Those entries are read by indexer, by
 * enumeration or by a COM method, and ResetData clears them in place.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using ValteNo.Project.Schedules;
using Telvovel.eDesign.DataStructures;

namespace ValteNo.Project.CalculationResults.PlantEnergy
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("FA33076F-7CB3-4862-85CF-09FA358B1FE9")]
    public class PlantEnergyResults : MultiCategoryItem
    {
        public override CategoryType Category { get { return CategoryType.PlantEnergyResults; } }

        public PlantEnergyUnmetLoads UnmetLoadsClg { get; } = new PlantEnergyUnmetLoads();
        public PlantEnergyUnmetLoads UnmetLoadsHtg { get; } = new PlantEnergyUnmetLoads();

        public PlantEnergyLEEDUnmetLoads LEEDUnmetLoadsClg { get; } = new PlantEnergyLEEDUnmetLoads();
        public PlantEnergyLEEDUnmetLoads LEEDUnmetLoadsHtg { get; } = new PlantEnergyLEEDUnmetLoads();

        public HourlyResults HourlyResults { get; } = new HourlyResults();
    }

    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("02EE0A4B-3F62-36EF-ADCD-7B390C158D45")]
    public class PlantEnergyUnmetLoads
    {
        [ComVisible(true)]
        [ClassInterface(ClassInterfaceType.AutoDual)]
        [Guid("CDB1C0DD-D594-31B9-AC14-6AEE07217F8E")]
        public class MonthlyUnmetLoadEntry
        {
            internal MonthlyUnmetLoadEntry()
            {
            }

            public float CapSufficient
            {
                get; set;
            }
            public float CapDeficientBy5
            {
                get; set;
            }
            public float CapDeficientBy10
            {
                get; set;
            }
            public float CapDeficientOver10
            {
                get; set;
            }
        }

        internal PlantEnergyUnmetLoads()
        {
        }

        /// <summary>
        /// Each month gets its own entry from the factory; hidden from COM, which goes through the
        /// indexer or GetMonthlyUnmetLoadEntry.
        /// </summary>
        [ComVisible(false)]
        public MonthDictionary<MonthlyUnmetLoadEntry> Entries { get; } =
            new MonthDictionary<MonthlyUnmetLoadEntry>(() => new MonthlyUnmetLoadEntry());

        /// <summary>
        /// Zeroes the four fields of each entry in place instead of replacing the entries, so
        /// references already handed out stay attached to the live data.
        /// </summary>
        public void ResetData()

        {
            // m++ steps the enum by one, so this covers every numeric value from DesHtg to
            // December; it relies on those Months values being consecutive, and values outside
            // that span are not reset.
            for (Months m = Months.DesHtg; m <= Months.December; m++)
            {
                Entries[m].CapSufficient = 0.0F;
                Entries[m].CapDeficientBy5 = 0.0F;
                Entries[m].CapDeficientBy10 = 0.0F;
                Entries[m].CapDeficientOver10 = 0.0F;
            }
        }
        /// <summary>
        /// Yields the monthly entries in Entries.Values order, which lets foreach run over this
        /// object directly.
        /// </summary>
        [ComVisible(false)]
        public System.Collections.Generic.IEnumerator<MonthlyUnmetLoadEntry> GetEnumerator()
        {
            return Entries.Values.GetEnumerator();
        }

        public MonthlyUnmetLoadEntry this[Months m]
        {
            get
            {
                return Entries[m];
            }
        }

        [Obsolete("For COM interop")]
        public MonthlyUnmetLoadEntry GetMonthlyUnmetLoadEntry(Months m)
        {
            return this[m];
        }
    }
}
