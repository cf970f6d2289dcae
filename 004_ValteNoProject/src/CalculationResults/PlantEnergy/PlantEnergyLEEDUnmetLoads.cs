/*
 * Stores hourly unmet-load flags in an AnnualEnergy8760B, with get and set methods that COM
 * clients call by hour index.
 */
using System;
using System.Runtime.InteropServices;
using ValteNo.Project.Schedules;

namespace ValteNo.Project.CalculationResults.PlantEnergy
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("E3F2EFE2-1C39-3220-96FE-1B4D74D14DA4")]
    public class PlantEnergyLEEDUnmetLoads
    {
        internal PlantEnergyLEEDUnmetLoads()
        {
        }

        /// <summary>
        /// Settable, unlike most result members here, so the whole hourly series can be swapped for
        /// another instance.
        /// </summary>
        public AnnualEnergy8760B LoadIsUnmet { get; set; } = new AnnualEnergy8760B();

        /// <summary>
        /// hour is passed unchanged to the AnnualEnergy8760B indexer, which sets the valid range.
        /// </summary>
        [Obsolete("For COM interop")]
        public bool GetLoadIsUnmet(int hour) { return LoadIsUnmet[hour]; }
        [Obsolete("For COM interop")]
        public void SetLoadIsUnmet(int hour, bool status) { LoadIsUnmet[hour] = status; }
    }
}
