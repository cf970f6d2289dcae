/*
 * Wraps a getter and setter delegate so a class can expose a two-argument indexer as a property,
 * such as obj.MapPower[row, col]. It stores no values; every read and write is forwarded to the
 * delegates.
 */
using System;
using System.Runtime.InteropServices;

namespace Telvovel.eDesign.CD5
{
    [ComVisible(false)]
    public class DoublyIndexedProperty<TIndex1, TIndex2, TValue>
    {
        private readonly Action<TIndex1, TIndex2, TValue> SetAction;
        private readonly Func<TIndex1, TIndex2, TValue> GetFunc;
        public DoublyIndexedProperty(Func<TIndex1, TIndex2, TValue> getFunc, Action<TIndex1, TIndex2, TValue> setAction)
        {
            GetFunc = getFunc;
            SetAction = setAction;
        }

        public TValue this[TIndex1 i, TIndex2 j]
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
