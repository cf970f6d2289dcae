/*
 * Wraps a getter and setter delegate pair so COM clients can read and write a float keyed by an
 * AS_UnmetLoadTypes value and an int; the class stores no values of its own.
 */
using System;
using System.Runtime.InteropServices;

using ValteNo.Project.AirSystems;

namespace ValteNo.Project
{
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class DoublyIndexedProperty_AS_UnmetLoadTypes_int_float
    {
        private readonly Action<AS_UnmetLoadTypes, int, float> SetAction;
        private readonly Func<AS_UnmetLoadTypes, int, float> GetFunc;
        public DoublyIndexedProperty_AS_UnmetLoadTypes_int_float(Func<AS_UnmetLoadTypes, int, float> getFunc, Action<AS_UnmetLoadTypes, int, float> setAction)
        {
            GetFunc = getFunc;
            SetAction = setAction;
        }
        /// <summary>
        /// DispId 0 makes this indexer the default member for late-bound callers.
        /// </summary>
        [DispId(0)]
        public float this[AS_UnmetLoadTypes i, int j]
        {
            get
            {
                return GetFunc(i, j);
            }
            set
            {
                SetAction(i, j, value);
            }
        }
    }
}
