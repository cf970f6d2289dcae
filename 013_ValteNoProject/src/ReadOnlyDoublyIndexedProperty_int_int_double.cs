/*
 * Exposes a read-only double keyed by two ints to COM; each read calls the delegate given at
 * construction, and the class stores nothing itself.
 */
using System;
using System.Runtime.InteropServices;

namespace ValteNo.Project
{
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class ReadOnlyDoublyIndexedProperty_int_int_double
    {
        private readonly Func<int, int, double> GetFunc;
        public ReadOnlyDoublyIndexedProperty_int_int_double(Func<int, int, double> getFunc)
        {
            GetFunc = getFunc;
        }
        [DispId(0)]
        public double this[int i1, int i2]
        {
            get
            {
                return GetFunc(i1, i2);
            }
        }
    }
}
