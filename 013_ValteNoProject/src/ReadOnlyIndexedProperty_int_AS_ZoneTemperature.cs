/*
 * Presents AS_ZoneTemperature objects to COM through a virtual int indexer with DispId 0, so
 * late-bound callers can use it as the default member; reads go straight to the stored delegate.
 */
using System;
using System.Runtime.InteropServices;

using ValteNo.Project.AirSystems;

namespace ValteNo.Project
{
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class ReadOnlyIndexedProperty_int_AS_ZoneTemperature
    {
        private readonly Func<int, AS_ZoneTemperature> GetFunc;
        public ReadOnlyIndexedProperty_int_AS_ZoneTemperature(Func<int, AS_ZoneTemperature> getFunc)
        {
            GetFunc = getFunc;
        }
        [DispId(0)]
        public virtual AS_ZoneTemperature this[int i]
        {
            get
            {
                return GetFunc(i);
            }
        }
    }
}
