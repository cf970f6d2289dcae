/*
 * Forwards each int-indexed read to the stored getter delegate and returns its float, giving COM
 * clients a read-only default-member indexer.
 */
using System;
using System.Runtime.InteropServices;
 

namespace ValteNo.Project
{
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class ReadOnlyIndexedProperty_int_float
    {
        private readonly Func<int, float> GetFunc;
        public ReadOnlyIndexedProperty_int_float(Func<int, float> getFunc)
        {
            GetFunc = getFunc;
        }
        [DispId(0)]
        public virtual float this[int i]
        {
            get
            {
                return GetFunc(i);
            }
        }
    }
}
