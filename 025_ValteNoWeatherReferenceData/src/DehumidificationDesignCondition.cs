/*
 * Dehumidification design condition that adds three single-precision values, DP, HR and MCDB, to
 * DesignCondition's type id and description. Callers can only read them.
 */
using System;
using System.Runtime.InteropServices;

namespace ValteNo.WeatherReferenceData
{
    [Guid("0297EF48-7D18-44C1-A301-D24084E7BBD5")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class DehumidificationDesignCondition : DesignCondition
    {
        public Single DP { get; private set; }

        public Single HR { get; private set; }

        public Single MCDB { get; private set; }
    }
}
