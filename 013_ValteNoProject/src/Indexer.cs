/*
 * Wraps a getter delegate, and except in the read-only classes a setter delegate, behind an
 * indexer. An owning object can then offer an indexed property such as obj.Values[i] without this
 * class holding any data. Each get or set calls the supplied delegate every time, with no caching
 * or bounds checks of its own, so checking and storage belong to the delegates. The generic
 * classes serve .NET callers and are hidden from COM. Each non-generic class fixes one set of
 * index and value types so it can be exposed to COM through an AutoDual interface.
 */
using System;
using System.Runtime.InteropServices;

#nullable enable

namespace ValteNo.Project
{
    [ComVisible(false)]
    public class IndexedProperty<TIndex, TValue>
    {
        /// <summary>
        /// Both delegates are stored once in the constructor and never replaced; with nullable
        /// checking enabled, the constructor expects non-null delegates.
        /// </summary>
        readonly private Action<TIndex, TValue> SetAction;
        readonly private Func<TIndex, TValue> GetFunc;
        public IndexedProperty(Func<TIndex, TValue> getFunc, Action<TIndex, TValue> setAction)
        {
            GetFunc = getFunc;
            SetAction = setAction;
        }
        /// <summary>
        /// Writing obj[i] = v calls SetAction(i, v), and reading obj[i] returns whatever GetFunc(i)
        /// returns at that moment.
        /// </summary>
        public TValue this[TIndex i]
        {
            get
            {
                return GetFunc.Invoke(i);
            }
            set
            {
                SetAction.Invoke(i, value);
            }
        }
    }

    /// <summary>
    /// The two-index form; the delegates get both indices in order, so the owner decides what each
    /// one means.
    /// </summary>
    [ComVisible(false)]
    public class DoublyIndexedProperty<TIndex1, TIndex2, TValue>
    {
        readonly private Action<TIndex1, TIndex2, TValue> SetAction;
        readonly private Func<TIndex1, TIndex2, TValue> GetFunc;

        public DoublyIndexedProperty(Func<TIndex1, TIndex2, TValue> getFunc, Action<TIndex1, TIndex2, TValue> setAction)
        {
            GetFunc = getFunc;
            SetAction = setAction;
        }
        /// <summary>
        /// For example, p[2, 5] = 1.5 calls SetAction(2, 5, 1.5).
        /// </summary>
        public TValue this[TIndex1 i, TIndex2 j]
        {
            get
            {
                return GetFunc.Invoke(i, j);
            }
            set
            {
                SetAction.Invoke(i, j, value);
            }
        }
    }

    /// <summary>
    /// The three-index form, with the same pass-through rules as the one-index and two-index
    /// classes.
    /// </summary>
    [ComVisible(false)]
    public class TrebleIndexedProperty<TIndex1, TIndex2, TIndex3, TValue>
    {
        readonly private Action<TIndex1, TIndex2, TIndex3, TValue> SetAction;
        readonly private Func<TIndex1, TIndex2, TIndex3, TValue> GetFunc;

        public TrebleIndexedProperty(Func<TIndex1, TIndex2, TIndex3, TValue> getFunc, Action<TIndex1, TIndex2, TIndex3, TValue> setAction)
        {
            GetFunc = getFunc;
            SetAction = setAction;
        }
        /// <summary>
        /// Arguments reach the delegates in the order i, j, k, and for the setter the value comes
        /// last.
        /// </summary>
        public TValue this[TIndex1 i, TIndex2 j, TIndex3 k]
        {
            get
            {
                return GetFunc.Invoke(i, j, k);
            }
            set
            {
                SetAction.Invoke(i, j, k, value);
            }
        }
    }

    /// <summary>
    /// No setter is stored, so assigning through this indexer does not compile; it fits values the
    /// owner only computes or reads.
    /// </summary>
    [ComVisible(false)]
    public class ReadOnlyIndexedProperty<TIndex, TValue>
    {
        readonly private Func<TIndex, TValue> GetFunc;


        public ReadOnlyIndexedProperty(Func<TIndex, TValue> getFunc)
        {
            GetFunc = getFunc;
        }
        public TValue this[TIndex i]
        {
            get
            {
                return GetFunc.Invoke(i);
            }
        }
    }

    /// <summary>
    /// The read-only two-index form; reading p[a, b] calls GetFunc(a, b).
    /// </summary>
    [ComVisible(false)]
    public class ReadOnlyDoublyIndexedProperty<TIndex1, TIndex2, TValue>
    {
        readonly private Func<TIndex1, TIndex2, TValue> GetFunc;

        public ReadOnlyDoublyIndexedProperty(Func<TIndex1, TIndex2, TValue> getFunc)
        {
            GetFunc = getFunc;
        }
        public TValue this[TIndex1 i1, TIndex2 i2]
        {
            get
            {
                return GetFunc.Invoke(i1, i2);
            }
        }
    }

    /// <summary>
    /// A closed COM-visible form that maps unmet-load-type keys to bool. Generic types cannot be
    /// exposed to COM, so each key and value pair needs its own class like this one.
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class IndexedProperty_AS_UnmetLoadTypes_bool
    {
        readonly private Action<AirSystems.AS_UnmetLoadTypes, bool> SetAction;
        readonly private Func<AirSystems.AS_UnmetLoadTypes, bool> GetFunc;
        public IndexedProperty_AS_UnmetLoadTypes_bool(Func<AirSystems.AS_UnmetLoadTypes, bool> getFunc, Action<AirSystems.AS_UnmetLoadTypes, bool> setAction)
        {
            GetFunc = getFunc;
            SetAction = setAction;
        }
        /// <summary>
        /// DispId(0) makes the indexer the default member, so a late-bound client can write
        /// obj.Prop(key) without naming the indexer.
        /// </summary>
        [DispId(0)]
        public virtual bool this[AirSystems.AS_UnmetLoadTypes i]
        {
            get
            {
                return GetFunc.Invoke(i);
            }
            set
            {
                SetAction.Invoke(i, value);
            }
        }
    }

    /// <summary>
    /// The same pattern with string values; a null string is passed through to or from the
    /// delegates unchanged.
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class IndexedProperty_AS_UnmetLoadTypes_string
    {
        readonly private Action<AirSystems.AS_UnmetLoadTypes, string> SetAction;
        readonly private Func<AirSystems.AS_UnmetLoadTypes, string> GetFunc;
        public IndexedProperty_AS_UnmetLoadTypes_string(Func<AirSystems.AS_UnmetLoadTypes, string> getFunc, Action<AirSystems.AS_UnmetLoadTypes, string> setAction)
        {
            GetFunc = getFunc;
            SetAction = setAction;
        }
        [DispId(0)]
        public virtual string this[AirSystems.AS_UnmetLoadTypes i]
        {
            get
            {
                return GetFunc.Invoke(i);
            }
            set
            {
                SetAction.Invoke(i, value);
            }
        }
    }


    /// <summary>
    /// Bool flags keyed by the Schedules.Months enum; any range check on the key is left to the
    /// delegates.
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class IndexedProperty_Months_bool
    {
        readonly private Action<Schedules.Months, bool> SetAction;
        readonly private Func<Schedules.Months, bool> GetFunc;
        public IndexedProperty_Months_bool(Func<Schedules.Months, bool> getFunc, Action<Schedules.Months, bool> setAction)
        {
            GetFunc = getFunc;
            SetAction = setAction;
        }
        [DispId(0)]
        public virtual bool this[Schedules.Months i]
        {
            get
            {
                return GetFunc.Invoke(i);
            }
            set
            {
                SetAction.Invoke(i, value);
            }
        }
    }

    /// <summary>
    /// Float values keyed by month, with the same pass-through rules as the bool form above.
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class IndexedProperty_Months_float
    {
        readonly private Action<Schedules.Months, float> SetAction;
        readonly private Func<Schedules.Months, float> GetFunc;
        public IndexedProperty_Months_float(Func<Schedules.Months, float> getFunc, Action<Schedules.Months, float> setAction)
        {
            GetFunc = getFunc;
            SetAction = setAction;
        }
        [DispId(0)]
        public virtual float this[Schedules.Months i]
        {
            get
            {
                return GetFunc.Invoke(i);
            }
            set
            {
                SetAction.Invoke(i, value);
            }
        }
    }


    /// <summary>
    /// Int-keyed BLD_PowerProfiles values; what the int means is set by the delegates the owner
    /// passes in.
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class IndexedProperty_int_BLD_PowerProfiles
    {
        readonly private Action<int, Buildings.BLD_PowerProfiles> SetAction;
        readonly private Func<int, Buildings.BLD_PowerProfiles> GetFunc;
        public IndexedProperty_int_BLD_PowerProfiles(Func<int, Buildings.BLD_PowerProfiles> getFunc, Action<int, Buildings.BLD_PowerProfiles> setAction)
        {
            GetFunc = getFunc;
            SetAction = setAction;
        }
        [DispId(0)]
        public virtual Buildings.BLD_PowerProfiles this[int i]
        {
            get
            {
                return GetFunc.Invoke(i);
            }
            set
            {
                SetAction.Invoke(i, value);
            }
        }
    }

    /// <summary>
    /// Int-keyed BLD_PowerTypes values, built the same way as the BLD_PowerProfiles form.
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class IndexedProperty_int_BLD_PowerTypes
    {
        readonly private Action<int, Buildings.BLD_PowerTypes> SetAction;
        readonly private Func<int, Buildings.BLD_PowerTypes> GetFunc;
        public IndexedProperty_int_BLD_PowerTypes(Func<int, Buildings.BLD_PowerTypes> getFunc, Action<int, Buildings.BLD_PowerTypes> setAction)
        {
            GetFunc = getFunc;
            SetAction = setAction;
        }
        [DispId(0)]
        public virtual Buildings.BLD_PowerTypes this[int i]
        {
            get
            {
                return GetFunc.Invoke(i);
            }
            set
            {
                SetAction.Invoke(i, value);
            }
        }
    }

    /// <summary>
    /// Int-keyed COM_ProjectLibrary objects; the setter hands the object reference straight to
    /// SetAction.
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class IndexedProperty_int_COM_ProjectLibrary
    {
        readonly private Action<int, COM_ProjectLibrary> SetAction;
        readonly private Func<int, COM_ProjectLibrary> GetFunc;
        public IndexedProperty_int_COM_ProjectLibrary(Func<int, COM_ProjectLibrary> getFunc, Action<int, COM_ProjectLibrary> setAction)
        {
            GetFunc = getFunc;
            SetAction = setAction;
        }
        [DispId(0)]
        public virtual COM_ProjectLibrary this[int i]
        {
            get
            {
                return GetFunc.Invoke(i);
            }
            set
            {
                SetAction.Invoke(i, value);
            }
        }
    }

    /// <summary>
    /// Int-keyed Plants.PLT_Pump objects, with reads and writes both going to the owner's
    /// delegates.
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class IndexedProperty_int_PLT_Pump
    {
        readonly private Action<int, Plants.PLT_Pump> SetAction;
        readonly private Func<int, Plants.PLT_Pump> GetFunc;
        public IndexedProperty_int_PLT_Pump(Func<int, Plants.PLT_Pump> getFunc, Action<int, Plants.PLT_Pump> setAction)
        {
            GetFunc = getFunc;
            SetAction = setAction;
        }
        [DispId(0)]
        public virtual Plants.PLT_Pump this[int i]
        {
            get
            {
                return GetFunc.Invoke(i);
            }
            set
            {
                SetAction.Invoke(i, value);
            }
        }
    }


    /// <summary>
    /// Int-keyed bool values for COM callers.
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class IndexedProperty_int_bool
    {
        readonly private Action<int, bool> SetAction;
        readonly private Func<int, bool> GetFunc;
        public IndexedProperty_int_bool(Func<int, bool> getFunc, Action<int, bool> setAction)
        {
            GetFunc = getFunc;
            SetAction = setAction;
        }
        [DispId(0)]
        public virtual bool this[int i]
        {
            get
            {
                return GetFunc.Invoke(i);
            }
            set
            {
                SetAction.Invoke(i, value);
            }
        }
    }

    /// <summary>
    /// Int-keyed double values for COM callers.
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class IndexedProperty_int_double
    {
        readonly private Action<int, double> SetAction;
        readonly private Func<int, double> GetFunc;
        public IndexedProperty_int_double(Func<int, double> getFunc, Action<int, double> setAction)
        {
            GetFunc = getFunc;
            SetAction = setAction;
        }
        [DispId(0)]
        public virtual double this[int i]
        {
            get
            {
                return GetFunc.Invoke(i);
            }
            set
            {
                SetAction.Invoke(i, value);
            }
        }
    }

    /// <summary>
    /// Int-keyed float values for COM callers.
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class IndexedProperty_int_float
    {
        readonly private Action<int, float> SetAction;
        readonly private Func<int, float> GetFunc;
        public IndexedProperty_int_float(Func<int, float> getFunc, Action<int, float> setAction)
        {
            GetFunc = getFunc;
            SetAction = setAction;
        }
        [DispId(0)]
        public virtual float this[int i]
        {
            get
            {
                return GetFunc.Invoke(i);
            }
            set
            {
                SetAction.Invoke(i, value);
            }
        }
    }

    /// <summary>
    /// Int-keyed short values for COM callers.
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class IndexedProperty_int_short
    {
        readonly private Action<int, short> SetAction;
        readonly private Func<int, short> GetFunc;
        public IndexedProperty_int_short(Func<int, short> getFunc, Action<int, short> setAction)
        {
            GetFunc = getFunc;
            SetAction = setAction;
        }
        [DispId(0)]
        public virtual short this[int i]
        {
            get
            {
                return GetFunc.Invoke(i);
            }
            set
            {
                SetAction.Invoke(i, value);
            }
        }
    }

    /// <summary>
    /// Int-keyed string values for COM callers.
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class IndexedProperty_int_string
    {
        readonly private Action<int, string> SetAction;
        readonly private Func<int, string> GetFunc;
        public IndexedProperty_int_string(Func<int, string> getFunc, Action<int, string> setAction)
        {
            GetFunc = getFunc;
            SetAction = setAction;
        }
        [DispId(0)]
        public virtual string this[int i]
        {
            get
            {
                return GetFunc.Invoke(i);
            }
            set
            {
                SetAction.Invoke(i, value);
            }
        }
    }

    /// <summary>
    /// Two int indices mapped to double. Unlike the one-index COM classes, the indexer here is not
    /// virtual.
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class DoublyIndexedProperty_int_int_double
    {
        readonly private Action<int, int, double> SetAction;
        readonly private Func<int, int, double> GetFunc;
        public DoublyIndexedProperty_int_int_double(Func<int, int, double> getFunc, Action<int, int, double> setAction)
        {
            GetFunc = getFunc;
            SetAction = setAction;
        }
        /// <summary>
        /// For example, reading p[1, 3] returns GetFunc(1, 3).
        /// </summary>
        [DispId(0)]
        public double this[int i, int j]
        {
            get
            {
                return GetFunc.Invoke(i, j);
            }
            set
            {
                SetAction.Invoke(i, j, value);
            }
        }
    }

    /// <summary>
    /// Two int indices mapped to float, with the same argument order as the double form.
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class DoublyIndexedProperty_int_int_float
    {
        readonly private Action<int, int, float> SetAction;
        readonly private Func<int, int, float> GetFunc;
        public DoublyIndexedProperty_int_int_float(Func<int, int, float> getFunc, Action<int, int, float> setAction)
        {
            GetFunc = getFunc;
            SetAction = setAction;
        }
        [DispId(0)]
        public float this[int i, int j]
        {
            get
            {
                return GetFunc.Invoke(i, j);
            }
            set
            {
                SetAction.Invoke(i, j, value);
            }
        }
    }

    /// <summary>
    /// Short values keyed by month first and schedule day type second; the delegates receive them
    /// in that order.
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class DoublyIndexedProperty_Months_SCH_Days_short
    {
        readonly private Action<Schedules.Months, Schedules.SCH_Days, short> SetAction;
        readonly private Func<Schedules.Months, Schedules.SCH_Days, short> GetFunc;
        public DoublyIndexedProperty_Months_SCH_Days_short(Func<Schedules.Months, Schedules.SCH_Days, short> getFunc, Action<Schedules.Months, Schedules.SCH_Days, short> setAction)
        {
            GetFunc = getFunc;
            SetAction = setAction;
        }
        [DispId(0)]
        public short this[Schedules.Months i, Schedules.SCH_Days j]
        {
            get
            {
                return GetFunc.Invoke(i, j);
            }
            set
            {
                SetAction.Invoke(i, j, value);
            }
        }
    }


    /// <summary>
    /// Two int indices mapped to short, the last of the closed two-index forms.
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class DoublyIndexedProperty_int_int_short
    {
        readonly private Action<int, int, short> SetAction;
        readonly private Func<int, int, short> GetFunc;
        public DoublyIndexedProperty_int_int_short(Func<int, int, short> getFunc, Action<int, int, short> setAction)
        {
            GetFunc = getFunc;
            SetAction = setAction;
        }
        [DispId(0)]
        public short this[int i, int j]
        {
            get
            {
                return GetFunc.Invoke(i, j);
            }
            set
            {
                SetAction.Invoke(i, j, value);
            }
        }
    }
}
