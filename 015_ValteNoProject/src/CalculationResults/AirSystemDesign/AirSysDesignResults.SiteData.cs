/*
 * Holds two site-level float values for a design run, exposed to COM as plain get and set
 * properties.
 */
using System;

using System.Runtime.InteropServices;

namespace ValteNo.Project.CalculationResults.AirSystemDesign
{
    public partial class AirSysDesignResults
    {
        [ComVisible(true)]
        [ClassInterface(ClassInterfaceType.AutoDual)]
        [Guid("1623141E-393F-3B55-9D58-00CFC20594BA")]
        public class SiteData
        {
            public float RhoCpK { get; set; }
            public float RhoHfgK { get; set; }
        }
    }
}
