/*
 * Evaporation design condition that adds single-precision WB and MCDB to the inherited type id and
 * description. Callers can only read them.
 */
using System;
using System.Runtime.InteropServices;

namespace ValteNo.WeatherReferenceData
{
    [ComVisible(true)]
    [Guid("A6E926E1-A4AD-4A0D-939F-55F4C53AA11E")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class EvaporationDesignCondition : DesignCondition
    {
        public Single WB { get; private set; }

        public Single MCDB { get; private set; }
    }
}
