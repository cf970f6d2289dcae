/*
 * Read-only COM indexer that returns a double for an int index by calling the getter delegate
 * stored at construction; DispId 0 makes it the default member.
 */
using System;
using System.Runtime.InteropServices;

namespace ValteNo.Project
{
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class ReadOnlyIndexedProperty_int_double
    {
        private readonly Func<int, double> GetFunc;
        public ReadOnlyIndexedProperty_int_double(Func<int, double> getFunc)
        {
            GetFunc = getFunc;
        }
        [DispId(0)]
        public virtual double this[int i]
        {
            get
            {
                return GetFunc(i);
            }
        }
    }
}
