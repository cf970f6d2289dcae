/*
 * The single-index counterpart of DoublyIndexedProperty: it holds only a getter and setter
 * delegate and forwards obj.Prop[i] reads and writes to them, so index rules and errors come from
 * the supplied methods.
 */
using System;
using System.Runtime.InteropServices;

namespace Telvovel.eDesign.CD5
{
    [ComVisible(false)]
    public class IndexedProperty<TIndex, TValue>
    {
        private readonly Action<TIndex, TValue> SetAction;
        private readonly Func<TIndex, TValue> GetFunc;
        public IndexedProperty(Func<TIndex, TValue> getFunc, Action<TIndex, TValue> setAction)
        {
            GetFunc = getFunc;
            SetAction = setAction;
        }

        public TValue this[TIndex i]
        {
            get
            {
                return GetFunc(i);
            }
            set
            {
                SetAction(i, value);
            }
        }
    }
}
