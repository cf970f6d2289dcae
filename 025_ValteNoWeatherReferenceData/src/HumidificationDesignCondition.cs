/*
 * Humidification design condition that adds single-precision DP, HR and MCDB to DesignCondition's
 * type id and description. All of them are read-only outside the class.
 */
using System;
using System.Runtime.InteropServices;

namespace ValteNo.WeatherReferenceData
{
    [ComVisible(true)]
    [Guid("28660996-7530-4F51-A010-0E4496522385")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class HumidificationDesignCondition : DesignCondition
    {
        public Single DP { get; private set; }

        public Single HR { get; private set; }

        public Single MCDB { get; private set; }
    }
}
