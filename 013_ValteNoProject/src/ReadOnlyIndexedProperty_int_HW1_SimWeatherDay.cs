/*
 * Wraps a delegate that maps an int to an HW1_SimWeatherDay so COM clients can index it; the class
 * does no range checking, leaving the index to the delegate.
 */
using System;
using System.Runtime.InteropServices;
 
using ValteNo.Project.Weather;

namespace ValteNo.Project
{
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class ReadOnlyIndexedProperty_int_HW1_SimWeatherDay
    {
        private readonly Func<int, HW1_SimWeatherDay> GetFunc;
        public ReadOnlyIndexedProperty_int_HW1_SimWeatherDay(Func<int, HW1_SimWeatherDay> getFunc)
        {
            GetFunc = getFunc;
        }
        [DispId(0)]
        public virtual HW1_SimWeatherDay this[int i]
        {
            get
            {
                return GetFunc(i);
            }
        }
    }
}
