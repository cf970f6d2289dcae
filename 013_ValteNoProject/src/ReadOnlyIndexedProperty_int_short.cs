/*
 * Exposes a read-only short per int index to COM; the value comes from the getter delegate passed
 * in, and nothing is cached between reads.
 */
using System;
using System.Runtime.InteropServices;

namespace ValteNo.Project
{
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class ReadOnlyIndexedProperty_int_short
    {
        private readonly Func<int, short> GetFunc;
        public ReadOnlyIndexedProperty_int_short(Func<int, short> getFunc)
        {
            GetFunc = getFunc;
        }
        [DispId(0)]
        public virtual short this[int i]
        {
            get
            {
                return GetFunc(i);
            }
        }
    }
}
