/*
 * Wraps getter and setter delegates behind a three-key indexer (a Months value and two ints)
 * returning float, so COM clients can read and write values the delegates hold elsewhere.
 */
using System;
using System.Runtime.InteropServices;

using ValteNo.Project.Schedules;

namespace ValteNo.Project
{
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class TrebleIndexedProperty_Months_int_int_float
    {
        private readonly Action<Months, int, int, float> SetAction;
        private readonly Func<Months, int, int, float> GetFunc;
        public TrebleIndexedProperty_Months_int_int_float(Func<Months, int, int, float> getFunc, Action<Months, int, int, float> setAction)
        {
            GetFunc = getFunc;
            SetAction = setAction;
        }
        /// <summary>
        /// DispId 0 lets late-bound callers use this indexer as the default member.
        /// </summary>
        [DispId(0)]
        public float this[Months i, int j, int k]
        {
            get
            {
                return GetFunc(i, j, k);
            }
            set
            {
                SetAction(i, j, k, value);
            }
        }
    }
}
