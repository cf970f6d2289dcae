/*
 * Turns a getter delegate, and in most classes a setter delegate, into an object with a C#
 * indexer, so an owning class can expose an indexed property whose reads and writes run its own
 * code. None of the classes stores values. Each read calls the getter with the given indices and
 * each write calls the setter with the same indices plus the value, so a read returns whatever the
 * getter computes at that moment. The generic forms take one, two or three indices and are hidden
 * from COM. Each non-generic form fixes one set of type arguments, is COM-visible through a dual
 * class interface, and marks its indexer DispId(0).
 */
using System;
using System.Runtime.InteropServices;

namespace ValteNo.Project
{
    /// <summary>
    /// Single-index read-write wrapper: the owner supplies both delegates at construction, and the
    /// indexer only forwards to them.
    /// </summary>
    [ComVisible(false)]
    public class IndexedProperty<TIndex, TValue>
    {
        /// <summary>
        /// Readonly, so the delegates chosen at construction stay fixed for the object's lifetime
        /// and cannot be pointed at other storage later.
        /// </summary>
        private readonly Action<TIndex, TValue> SetAction;
        private readonly Func<TIndex, TValue> GetFunc;

        /// <summary>
        /// Neither delegate is checked for null; a null getter or setter only fails, with
        /// NullReferenceException, when that accessor is first used.
        /// </summary>
        public IndexedProperty(Func<TIndex, TValue> getFunc, Action<TIndex, TValue> setAction)
        {
            GetFunc = getFunc;
            SetAction = setAction;
        }

        /// <summary>
        /// Index bounds and value checks are left to the delegates: if the getter indexes an array,
        /// for example, an out-of-range i surfaces as that array's exception and not as one from
        /// this class.
        /// </summary>
        public TValue this[TIndex i]
        {
            get { return GetFunc(i); }
            set { SetAction(i, value); }
        }
    }
    /// <summary>
    /// Two-index variant; the indices reach the delegates in the order they are written, so this[i,
    /// j] calls GetFunc(i, j).
    /// </summary>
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
            get { return GetFunc(i, j); }
            set { SetAction(i, j, value); }
        }
    }
    /// <summary>
    /// Three-index variant with the same forwarding rule: this[1, 2, 3] = v calls SetAction(1, 2,
    /// 3, v).
    /// </summary>
    [ComVisible(false)]
    public class TrebleIndexedProperty<TIndex1, TIndex2, TIndex3, TValue>
    {
        private readonly Action<TIndex1, TIndex2, TIndex3, TValue> SetAction;
        private readonly Func<TIndex1, TIndex2, TIndex3, TValue> GetFunc;

        public TrebleIndexedProperty(Func<TIndex1, TIndex2, TIndex3, TValue> getFunc, Action<TIndex1, TIndex2, TIndex3, TValue> setAction)
        {
            GetFunc = getFunc;
            SetAction = setAction;
        }

        public TValue this[TIndex1 i, TIndex2 j, TIndex3 k]
        {
            get { return GetFunc(i, j, k); }
            set { SetAction(i, j, k, value); }
        }
    }
    /// <summary>
    /// Getter-only wrapper: with no set accessor, assigning through the indexer is a compile error,
    /// so holders can read through it but not write.
    /// </summary>
    [ComVisible(false)]
    public class ReadOnlyIndexedProperty<TIndex, TValue>
    {
        private readonly Func<TIndex, TValue> GetFunc;

        public ReadOnlyIndexedProperty(Func<TIndex, TValue> getFunc)
        {
            GetFunc = getFunc;
        }

        public TValue this[TIndex i]
        {
            get { return GetFunc(i); }
        }
    }
    /// <summary>
    /// Two-index getter-only form; i1 and i2 are forwarded in written order, as in the read-write
    /// form.
    /// </summary>
    [ComVisible(false)]
    public class ReadOnlyDoublyIndexedProperty<TIndex1, TIndex2, TValue>
    {
        private readonly Func<TIndex1, TIndex2, TValue> GetFunc;

        public ReadOnlyDoublyIndexedProperty(Func<TIndex1, TIndex2, TValue> getFunc)
        {
            GetFunc = getFunc;
        }

        public TValue this[TIndex1 i1, TIndex2 i2]
        {
            get { return GetFunc(i1, i2); }
        }
    }

    //used to be used by VB.  Can't use generics in CCOM classes.
    [ClassInterface(ClassInterfaceType.AutoDual),
        Guid("1CAC3CCC-B735-4A92-BFDE-11DBB2F221F0"), ComVisible(true)]
    public class IndexedProperty_Months_bool
    {
        /// <summary>
        /// Same forwarding as IndexedProperty&lt;Schedules.Months, bool&gt;, with the type
        /// arguments fixed in the class so it can carry a COM class interface.
        /// </summary>
        private readonly Action<Schedules.Months, bool> SetAction;
        private readonly Func<Schedules.Months, bool> GetFunc;
        /// <summary>
        /// COM creation needs a parameterless constructor, and this one takes .NET delegates, so
        /// COM clients receive instances built by .NET code rather than creating their own.
        /// </summary>
        public IndexedProperty_Months_bool(Func<Schedules.Months, bool> getFunc, Action<Schedules.Months, bool> setAction)
        {
            GetFunc = getFunc;
            SetAction = setAction;
        }

        /// <summary>
        /// DispId(0) makes the indexer the default member, so late-bound clients can index the
        /// object directly, as obj(m), instead of going through the Item property.
        /// </summary>
        [DispId(0)]
        public virtual bool this[Schedules.Months i]
        {
            get { return GetFunc(i); }
            set { SetAction(i, value); }
        }
    }

    //used to be used by VB.  Can't use generics in CCOM classes.
    [ClassInterface(ClassInterfaceType.AutoDual),
        Guid("24283BF8-A440-4A85-9240-4F37DAF067EA"), ComVisible(true)]
    public class IndexedProperty_int_BLD_PowerTypes
    {
        /// <summary>
        /// Int-indexed wrapper returning an enum value; any int reaches the delegates unchecked, so
        /// the owner's delegates decide which indices are valid.
        /// </summary>
        private readonly Action<int, Alternatives.ALT_PowerTypes> SetAction;
        private readonly Func<int, Alternatives.ALT_PowerTypes> GetFunc;
        public IndexedProperty_int_BLD_PowerTypes(Func<int, Alternatives.ALT_PowerTypes> getFunc, Action<int, Alternatives.ALT_PowerTypes> setAction)
        {
            GetFunc = getFunc;
            SetAction = setAction;
        }

        [DispId(0)]
        public virtual Alternatives.ALT_PowerTypes this[int i]
        {
            get { return GetFunc(i); }
            set { SetAction(i, value); }
        }
    }

    //used to be used by VB.  Can't use generics in CCOM classes.
    [ClassInterface(ClassInterfaceType.AutoDual),
        Guid("7BB448E8-EA4F-4AA8-BF67-4E99147D0B5B"), ComVisible(true)]
    public class IndexedProperty_int_ItemID
    {
        /// <summary>
        /// Hands out whatever ItemID object the getter returns, which may be ItemID.Empty; a value
        /// a client assigns goes to the setter as is.
        /// </summary>
        private readonly Action<int, ItemID> SetAction;
        private readonly Func<int, ItemID> GetFunc;
        public IndexedProperty_int_ItemID(Func<int, ItemID> getFunc, Action<int, ItemID> setAction)
        {
            GetFunc = getFunc;
            SetAction = setAction;
        }

        [DispId(0)]
        public virtual ItemID this[int i]
        {
            get { return GetFunc(i); }
            set { SetAction(i, value); }
        }
    }
    //used to be used by VB.  Can't use generics in CCOM classes.
    [ClassInterface(ClassInterfaceType.AutoDual),
        Guid("467CF147-B479-4B99-BA63-803A49841128"), ComVisible(true)]
    public class IndexedProperty_int_bool
    {
        /// <summary>
        /// Int to bool form; the COM marshaller converts the bool to and from the client's boolean
        /// type.
        /// </summary>
        private readonly Action<int, bool> SetAction;
        private readonly Func<int, bool> GetFunc;
        public IndexedProperty_int_bool(Func<int, bool> getFunc, Action<int, bool> setAction)
        {
            GetFunc = getFunc;
            SetAction = setAction;
        }

        [DispId(0)]
        public virtual bool this[int i]
        {
            get { return GetFunc(i); }
            set { SetAction(i, value); }
        }
    }
    //used to be used by VB.  Can't use generics in CCOM classes.
    [ClassInterface(ClassInterfaceType.AutoDual),
        Guid("09309D5F-635B-494E-BFDB-EEE742B04CD7"), ComVisible(true)]
    public class IndexedProperty_int_double
    {
        private readonly Action<int, double> SetAction;
        private readonly Func<int, double> GetFunc;
        public IndexedProperty_int_double(Func<int, double> getFunc, Action<int, double> setAction)
        {
            GetFunc = getFunc;
            SetAction = setAction;
        }

        /// <summary>
        /// Separate double and float classes exist because each COM class fixes exactly one value
        /// type.
        /// </summary>
        [DispId(0)]
        public virtual double this[int i]
        {
            get { return GetFunc(i); }
            set { SetAction(i, value); }
        }
    }
    //used to be used by VB.  Can't use generics in CCOM classes.
    [ClassInterface(ClassInterfaceType.AutoDual),
        Guid("1F01C4BA-A2B6-414A-828E-0CD342527502"), ComVisible(true)]
    public class IndexedProperty_int_float
    {
        private readonly Action<int, float> SetAction;
        private readonly Func<int, float> GetFunc;
        public IndexedProperty_int_float(Func<int, float> getFunc, Action<int, float> setAction)
        {
            GetFunc = getFunc;
            SetAction = setAction;
        }

        [DispId(0)]
        public virtual float this[int i]
        {
            get { return GetFunc(i); }
            set { SetAction(i, value); }
        }
    }
    //used to be used by VB.  Can't use generics in CCOM classes.
    [ClassInterface(ClassInterfaceType.AutoDual),
        Guid("11AF8E34-1C4A-4973-BE52-EA0A81B16304"), ComVisible(true)]
    public class IndexedProperty_int_short
    {
        private readonly Action<int, short> SetAction;
        private readonly Func<int, short> GetFunc;
        public IndexedProperty_int_short(Func<int, short> getFunc, Action<int, short> setAction)
        {
            GetFunc = getFunc;
            SetAction = setAction;
        }

        [DispId(0)]
        public virtual short this[int i]
        {
            get { return GetFunc(i); }
            set { SetAction(i, value); }
        }
    }
    //used to be used by VB.  Can't use generics in CCOM classes.
    [ClassInterface(ClassInterfaceType.AutoDual),
        Guid("32E4C755-C822-4F1F-9FF0-93DCA9641079"), ComVisible(true)]
    public class IndexedProperty_SYSTEM_SIM_REPORT_TYPES_short
    {
        /// <summary>
        /// Keyed by a report-type enum; an enum value outside the named members still reaches the
        /// delegates unchanged, because C# enums accept any underlying number.
        /// </summary>
        private readonly Action<ReportOptions.SYSTEM_SIM_REPORT_TYPES, short> SetAction;
        private readonly Func<ReportOptions.SYSTEM_SIM_REPORT_TYPES, short> GetFunc;
        public IndexedProperty_SYSTEM_SIM_REPORT_TYPES_short(Func<ReportOptions.SYSTEM_SIM_REPORT_TYPES, short> getFunc, Action<ReportOptions.SYSTEM_SIM_REPORT_TYPES, short> setAction)
        {
            GetFunc = getFunc;
            SetAction = setAction;
        }

        [DispId(0)]
        public virtual short this[ReportOptions.SYSTEM_SIM_REPORT_TYPES i]
        {
            get { return GetFunc(i); }
            set { SetAction(i, value); }
        }
    }
    //used to be used by VB.  Can't use generics in CCOM classes.
    [ClassInterface(ClassInterfaceType.AutoDual),
        Guid("CF850F73-37F4-42EA-8BE9-CBBBF75DA4D4"), ComVisible(true)]
    public class IndexedProperty_int_string
    {
        private readonly Action<int, string> SetAction;
        private readonly Func<int, string> GetFunc;
        public IndexedProperty_int_string(Func<int, string> getFunc, Action<int, string> setAction)
        {
            GetFunc = getFunc;
            SetAction = setAction;
        }

        /// <summary>
        /// A null string assigned by a client goes to the setter unchanged.
        /// </summary>
        [DispId(0)]
        public virtual string this[int i]
        {
            get { return GetFunc(i); }
            set { SetAction(i, value); }
        }
    }
    //used to be used by VB.  Can't use generics in CCOM classes.
    [ClassInterface(ClassInterfaceType.AutoDual),
        Guid("C85EFE04-120A-45FB-8001-BD589D6D53F7"), ComVisible(true)]
    public class DoublyIndexedProperty_int_int_double
    {
        private readonly Action<int, int, double> SetAction;
        private readonly Func<int, int, double> GetFunc;
        /// <summary>
        /// Unlike the single-index COM wrappers, this class's indexer is not virtual, so a derived
        /// class cannot override it.
        /// </summary>
        public DoublyIndexedProperty_int_int_double(Func<int, int, double> getFunc, Action<int, int, double> setAction)
        {
            GetFunc = getFunc;
            SetAction = setAction;
        }

        /// <summary>
        /// On a two-parameter indexer, DispId(0) lets late-bound clients write obj(i, j).
        /// </summary>
        [DispId(0)]
        public double this[int i, int j]
        {
            get { return GetFunc(i, j); }
            set { SetAction(i, j, value); }
        }
    }
    //used to be used by VB.  Can't use generics in CCOM classes.
    [ClassInterface(ClassInterfaceType.AutoDual),
        Guid("B5210249-2DA5-4460-9430-A7620B831CB0"), ComVisible(true)]
    public class DoublyIndexedProperty_int_int_float
    {
        private readonly Action<int, int, float> SetAction;
        private readonly Func<int, int, float> GetFunc;
        public DoublyIndexedProperty_int_int_float(Func<int, int, float> getFunc, Action<int, int, float> setAction)
        {
            GetFunc = getFunc;
            SetAction = setAction;
        }

        [DispId(0)]
        public float this[int i, int j]
        {
            get { return GetFunc(i, j); }
            set { SetAction(i, j, value); }
        }
    }
    //used to be used by VB.  Can't use generics in CCOM classes.
    [ClassInterface(ClassInterfaceType.AutoDual),
        Guid("CEC1EF63-75E6-4A3D-9EFA-EC53E2F04A4B"), ComVisible(true)]
    public class TrebleIndexedProperty_int_int_int_float
    {
        private readonly Action<int, int, int, float> SetAction;
        private readonly Func<int, int, int, float> GetFunc;
        public TrebleIndexedProperty_int_int_int_float(Func<int, int, int, float> getFunc, Action<int, int, int, float> setAction)
        {
            GetFunc = getFunc;
            SetAction = setAction;
        }

        /// <summary>
        /// Three int indices passed in call order: obj(1, 2, 3) reads GetFunc(1, 2, 3).
        /// </summary>
        [DispId(0)]
        public float this[int i, int j, int k]
        {
            get { return GetFunc(i, j, k); }
            set { SetAction(i, j, k, value); }
        }
    }
    //used to be used by VB.  Can't use generics in CCOM classes.
    [ClassInterface(ClassInterfaceType.AutoDual),
        Guid("CD2F5130-68D6-46F9-8B44-B8A299DF34B1"), ComVisible(true)]
    public class TrebleIndexedProperty_int_int_int_short
    {
        private readonly Action<int, int, int, short> SetAction;
        private readonly Func<int, int, int, short> GetFunc;
        public TrebleIndexedProperty_int_int_int_short(Func<int, int, int, short> getFunc, Action<int, int, int, short> setAction)
        {
            GetFunc = getFunc;
            SetAction = setAction;
        }

        [DispId(0)]
        public short this[int i, int j, int k]
        {
            get { return GetFunc(i, j, k); }
            set { SetAction(i, j, k, value); }
        }
    }
    //used to be used by VB.  Can't use generics in CCOM classes.
    [ClassInterface(ClassInterfaceType.AutoDual),
        Guid("B703A31D-7BB5-4AFD-9A0E-93578A06293D"), ComVisible(true)]
    public class ReadOnlyIndexedProperty_int_AirSysEnergyZoneTemperature
    {
        /// <summary>
        /// Read-only COM wrapper: clients cannot replace an element through the indexer, but they
        /// get the returned AirSysEnergyZoneTemperature object itself, whose own members stay as
        /// writable as that type makes them.
        /// </summary>
        private readonly Func<int, CalculationResults.AirSystemEnergy.AirSysEnergyZoneTemperature> GetFunc;

        public ReadOnlyIndexedProperty_int_AirSysEnergyZoneTemperature(Func<int, CalculationResults.AirSystemEnergy.AirSysEnergyZoneTemperature> getFunc)
        {
            GetFunc = getFunc;
        }

        /// <summary>
        /// With only a get accessor, COM sees a read-only default property.
        /// </summary>
        [DispId(0)]
        public virtual CalculationResults.AirSystemEnergy.AirSysEnergyZoneTemperature this[int i]
        {
            get { return GetFunc(i); }
        }
    }
}
