/*
 * Gives COM callers instance access to DesignTime's factory, heating hour and range members, which
 * DesignTime hides from COM. Each member forwards directly, and sequences are returned as
 * non-generic IEnumerable, the form COM can enumerate.
 */
using System.Collections;
using System.Runtime.InteropServices;

namespace ValteNo.Project
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("B5BD9827-E677-399D-A85B-8D3DD67FA52D")]
    [System.Obsolete("For COM interop - use DesignTime class directly")]
    public class DesignTimeCOMHelper
    {
        public DesignTime HeatingDesignTime => DesignTime.HeatingDesignTime;

        public DesignTime CreateCoolingDesignTime(DesignTime.DesignMonths month, DesignTime.TimeOfDay hour)
        {
            return DesignTime.CreateCoolingDesignTime(month, hour);
        }

        public IEnumerable AllDesignHeating => DesignTime.AllDesignHeating;

        public IEnumerable AllDesignCooling => DesignTime.AllDesignCooling;

        public IEnumerable AllDesignTimes => DesignTime.All;

        /// <summary>
        /// Wraps around the year when from is after to, exactly as DesignTime.Range does.
        /// </summary>
        public IEnumerable Range(DesignTime from, DesignTime to)
        {
            return DesignTime.Range(from, to);
        }

    }
}
