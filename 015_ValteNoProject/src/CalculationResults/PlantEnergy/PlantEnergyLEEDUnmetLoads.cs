/*
 * Holds an AnnualEnergy8760B of per-hour flags that mark where load was unmet. COM clients read
 * and write single hours through GetLoadIsUnmet and SetLoadIsUnmet, which forward to its indexer.
 */
using ValteNo.Project.Schedules;
using System;
using System.Runtime.InteropServices;

namespace ValteNo.Project.CalculationResults.PlantEnergy
{
    [ComVisible(true), Guid("E3F2EFE2-1C39-3220-96FE-1B4D74D14DA3"), ClassInterface(ClassInterfaceType.AutoDual)]
    public class PlantEnergyLEEDUnmetLoads
    {
        public AnnualEnergy8760B LoadIsUnmet { get; set; } = new AnnualEnergy8760B();

        /// <summary>
        /// Forwards hour unchanged to the AnnualEnergy8760B indexer, which decides how hours are
        /// numbered and which hours are valid.
        /// </summary>
        [Obsolete("For COM interop")]
        public bool GetLoadIsUnmet(int hour)
        {
            return LoadIsUnmet[hour];
        }
        [Obsolete("For COM interop")]
        public void SetLoadIsUnmet(int hour, bool status)
        {
            LoadIsUnmet[hour] = status;
        }

        internal PlantEnergyLEEDUnmetLoads() { }
    }
}
