using System;
using System.Runtime.InteropServices;

namespace ValteNo.Project
{
    /// <summary>
    /// To support a syntax like:
    ///     windows.NetArea[x] = 5;
    ///     var n = windows.NetArea[y]; 
    /// we define a get and set method which take an index as an argument. We cant supply a getter or setter static method which takes an index, so
    /// we define a number of types here which enable us to pass an object which supports the above indexing.
    /// 
    /// see e.g. CoolingZoneSums.NetArea as an example
    /// 
    /// Note there are three sets of methods / types (only one of each per data type, i.e. bool, float, etc). We need to update and pass these classes around, but
    /// can't support variant generic method invokation in C#; so we'd therefore either have to write code to handle these generic classes (which in turn would need
    /// generic param lists - a real headache); if we attempt to handle these generic classes with object types, we'd have to contend with method overloading ambiguity
    /// due to the overloading of the index parameter.
    /// 
    /// This is hoped to be a low maintenance approach
    /// </summary>
    /// <typeparam name="TIndex">The index type</typeparam>
    /// <typeparam name="TValue">The property data type</typeparam>
    [ComVisible(false)]
    public class IndexedProperty<TIndex, TValue>
    {
        readonly System.Action<TIndex, TValue> SetAction;
        readonly System.Func<TIndex, TValue> GetFunc;

        /// <summary>
        /// Neither delegate is checked here; a null delegate fails only when that accessor is used.
        /// </summary>
        public IndexedProperty(Func<TIndex, TValue> getFunc, Action<TIndex, TValue> setAction)
        {
            GetFunc = getFunc;
            SetAction = setAction;
        }

        public TValue this[TIndex i]
        {
            get => GetFunc(i);
            set => SetAction(i, value);
        }
    }


    /// <summary>
    /// Same pattern as IndexedProperty with two indices, passed to the delegates in the order
    /// given.
    /// </summary>
    [ComVisible(false)]
    public class DoublyIndexedProperty<TIndex1, TIndex2, TValue>
    {
        readonly System.Action<TIndex1, TIndex2, TValue> SetAction;
        readonly System.Func<TIndex1, TIndex2, TValue> GetFunc;

        public DoublyIndexedProperty(Func<TIndex1, TIndex2, TValue> getFunc, Action<TIndex1, TIndex2, TValue> setAction)
        {
            GetFunc = getFunc;
            SetAction = setAction;
        }

        public TValue this[TIndex1 i, TIndex2 j]
        {
            get => GetFunc(i, j);
            set => SetAction(i, j, value);
        }
    }


    /// <summary>
    /// Same pattern with three indices, passed in the order given.
    /// </summary>
    [ComVisible(false)]
    public class TrebleIndexedProperty<TIndex1, TIndex2, TIndex3, TValue>
    {
        readonly System.Action<TIndex1, TIndex2, TIndex3, TValue> SetAction;
        readonly System.Func<TIndex1, TIndex2, TIndex3, TValue> GetFunc;

        public TrebleIndexedProperty(Func<TIndex1, TIndex2, TIndex3, TValue> getFunc, Action<TIndex1, TIndex2, TIndex3, TValue> setAction)
        {
            GetFunc = getFunc;
            SetAction = setAction;
        }

        public TValue this[TIndex1 i, TIndex2 j, TIndex3 k]
        {
            get => GetFunc(i, j, k);
            set => SetAction(i, j, k, value);
        }
    }

    /// <summary>
    /// A getter-only variant for values that must not be assigned through the indexer.
    /// </summary>
    [ComVisible(false)]
    public class ReadOnlyIndexedProperty<TIndex, TValue>
    {
        readonly System.Func<TIndex, TValue> GetFunc;

        public ReadOnlyIndexedProperty( Func<TIndex, TValue> getFunc )
        {
            GetFunc = getFunc;
        }

        public TValue this[TIndex i]
        {
            get => GetFunc(i);
        }
    }
}
