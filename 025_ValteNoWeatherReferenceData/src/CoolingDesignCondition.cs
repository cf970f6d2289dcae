/*
 * Cooling design condition that adds single-precision DB and MCWB to the inherited type id and
 * description.
 */
using System;
using System.Runtime.InteropServices;

namespace ValteNo.WeatherReferenceData
{
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("F2CF7A56-F97E-4F16-A03F-8A3BD1BBEFFC")]
    [ComVisible(true)]
    public class CoolingDesignCondition : DesignCondition
    {
        public Single DB { get; private set; }

        public Single MCWB { get; private set; }
    }
}
