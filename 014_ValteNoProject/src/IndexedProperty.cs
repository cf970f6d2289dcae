/*
 * Lets a class expose an indexer backed by a pair of delegates; each read calls the getter and
 * each write the setter, and nothing is stored here.
 */
using System;
using System.Runtime.InteropServices;

namespace ValteNo.Project
{
    [ComVisible(false)]

    public class IndexedProperty<TIndex, TValue>
    {
        private readonly Action<TIndex, TValue> SetAction;
        private readonly Func<TIndex, TValue> GetFunc;

        public IndexedProperty(Func<TIndex, TValue> getFunc, Action<TIndex,TValue> setAction)
        {
            GetFunc = getFunc;
            SetAction = setAction;
        }

        public TValue this[TIndex i]
        {
            get {return GetFunc(i);}
            set {SetAction(i, value);}
        }
    }
}
