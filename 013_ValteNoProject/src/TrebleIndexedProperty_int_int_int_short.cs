/*
 * Three-int indexer carrying short values for COM clients; the class holds only the two delegates
 * and forwards every get and set to them.
 */
using System;
using System.Runtime.InteropServices;

namespace ValteNo.Project
{
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class TrebleIndexedProperty_int_int_int_short
    {
        private readonly Action<int, int, int, short> SetAction;
        private readonly Func<int, int, int, short> GetFunc;
        public TrebleIndexedProperty_int_int_int_short(Func<int, int, int, short> getFunc, Action<int, int, int, short> setAction)
        {
            GetFunc = getFunc;
            SetAction = setAction;
        }
        /// <summary>
        /// DispId 0 makes the indexer the COM default member.
        /// </summary>
        [DispId(0)]
        public short this[int i, int j, int k]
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
