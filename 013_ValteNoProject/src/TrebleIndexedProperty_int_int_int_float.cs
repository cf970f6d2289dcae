/*
 * Three-int-indexed float property for COM: reads call the getter delegate, and writes call the
 * setter delegate with the same three indices and the new value.
 */
using System;
using System.Runtime.InteropServices;

namespace ValteNo.Project
{
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class TrebleIndexedProperty_int_int_int_float
    {
        private readonly Action<int, int, int, float> SetAction;
        private readonly Func<int, int, int, float> GetFunc;
        public TrebleIndexedProperty_int_int_int_float(Func<int, int, int, float> getFunc, Action<int, int, int, float> setAction)
        {
            GetFunc = getFunc;
            SetAction = setAction;
        }
        [DispId(0)]
        public float this[int i, int j, int k]
        {
            get
            {
                return GetFunc(i, j, k);
            }
            // No validation happens here; the setter delegate receives the indices and value
            // exactly as given.
            set
            {
                SetAction(i, j, k, value);
            }
        }
    }
}
