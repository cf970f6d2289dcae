/*
 * Exposes a float keyed by a Months value and an int as a COM-visible indexer; each read and write
 * is forwarded unchanged to the delegates given at construction.
 */
using System;
using System.Runtime.InteropServices;

using ValteNo.Project.Schedules;

namespace ValteNo.Project
{
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class DoublyIndexedProperty_Months_int_float
    {
        private readonly Action<Months, int, float> SetAction;
        private readonly Func<Months, int, float> GetFunc;
        public DoublyIndexedProperty_Months_int_float(Func<Months, int, float> getFunc, Action<Months, int, float> setAction)
        {
            GetFunc = getFunc;
            SetAction = setAction;
        }
        /// <summary>
        /// DispId 0 marks the indexer as the default member for late-bound callers.
        /// </summary>
        [DispId(0)]
        public float this[Months i, int j]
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
