/*
 * Wraps an hourly series of flags marking whether the load is unmet, and adds get and set methods
 * by hour so that COM clients can reach the AnnualEnergy8760B indexer.
 */
using System;
using System.Runtime.InteropServices;

namespace ValteNo.Project.CalculationResults.PlantEnergy
{
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("0DF640C3-711B-422F-B8CD-577FAD6B6327")]
    [ComVisible(true)]
    public class PlantEnergyLEEDUnmetLoads
    {
        internal PlantEnergyLEEDUnmetLoads()
        {
        }

        /// <summary>
        /// The setter can replace the whole series; the COM methods always index whichever series
        /// is current.
        /// </summary>
        public AnnualEnergy8760B LoadIsUnmet { get; set; } = new AnnualEnergy8760B();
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
    }
}
