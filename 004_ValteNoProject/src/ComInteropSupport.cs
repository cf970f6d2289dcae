/*
 * Exposes project data to COM clients through small wrapper classes that turn get and set
 * delegates into default indexed properties, so the owning object keeps the data and each index
 * access calls back into it. ItemID wraps one integer with a sentinel for the unset state; its
 * equality, ordering, hashing and operators all come down to that integer once null and non-ItemID
 * arguments are handled, and ItemIDTypeConverter maps it to and from strings.
 * MoistAirPsychrometric stores two optional values, DB and SH: DB must be set before SH can be set
 * from a wb or rh input, and both before RH or WB can be derived. The month dictionary classes fix
 * the key type to Months with preset defaults, and MonthlyBoolList keeps one flag per Months value
 * for indexed and array-style access.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.InteropServices;
using Telvovel.eDesign;
using Telvovel.eDesign.DataStructures;
using ValteNo.Project.Alternatives;
using System.Numerics;
using ValteNo.Project.CalculationResults.AirSystemEnergy;
using ValteNo.Project.ReportOptions;
using ValteNo.Project.Schedules;


namespace ValteNo.Project
{
    #region indexed proprty bag

    //--------------------------------------------
    [ComVisible(false)]
    public class ReadOnlyDoublyIndexedProperty<TIndex1, TIndex2, TValue>
    {
        /// <summary>
        /// Supplies every read; the class holds no values itself, so each lookup runs the delegate
        /// again and sees the owner's current data.
        /// </summary>
        private readonly Func<TIndex1, TIndex2, TValue> GetFunc;

        /// <summary>
        /// The delegate is stored without a null check; a null one fails only when the indexer is
        /// first read.
        /// </summary>
        public ReadOnlyDoublyIndexedProperty(Func<TIndex1, TIndex2, TValue> getFunc)
        {
            GetFunc = getFunc;
        }

        /// <summary>
        /// Both indices pass straight to the delegate, so any range checking or key lookup happens
        /// inside it, not here.
        /// </summary>
        public TValue this[TIndex1 i1, TIndex2 i2]
        {
            get { return GetFunc(i1, i2); }
        }
    }
    //--------------------------------------------
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("9C0E6CE9-E55E-3A81-A1E8-C41D64A1DA60")]
    [ComVisible(true)]
    public class IndexedProperty_Months_bool
    {
        /// <summary>
        /// This class and each COM-visible wrapper after it follow one pattern: delegates captured
        /// at construction and no storage of their own, so a write lands in whatever state the
        /// owner's set delegate touches.
        /// </summary>
        private readonly Action<Months, bool> SetAction;
        private readonly Func<Months, bool> GetFunc;
        /// <summary>
        /// Neither delegate is checked; a null set delegate gives a working read path and a write
        /// path that throws only when used.
        /// </summary>
        public IndexedProperty_Months_bool(Func<Months, bool> getFunc, Action<Months, bool> setAction)
        {
            GetFunc = getFunc;
            SetAction = setAction;
        }

        /// <summary>
        /// DispId(0) marks the indexer as the default member, so COM callers can index the object
        /// directly instead of naming the property.
        /// </summary>
        [DispId(0)]
        public virtual bool this[Months i]
        {
            get { return GetFunc(i); }
            set { SetAction(i, value); }
        }

    }
    //--------------------------------------------
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("2F52706B-D33E-3089-9AAC-93EA47DA890D")]
    [ComVisible(true)]
    public class IndexedProperty_int_BLD_PowerTypes
    {
        /// <summary>
        /// Keyed by int and carrying ALT_PowerTypes values; what each int index addresses is
        /// decided only by the owner's delegates.
        /// </summary>
        private readonly Action<int, ALT_PowerTypes> SetAction;
        private readonly Func<int, ALT_PowerTypes> GetFunc;
        public IndexedProperty_int_BLD_PowerTypes(Func<int, ALT_PowerTypes> getFunc, Action<int, ALT_PowerTypes> setAction)
        {
            GetFunc = getFunc;
            SetAction = setAction;
        }

        [DispId(0)]
        public virtual ALT_PowerTypes this[int i]
        {
            get { return GetFunc(i); }
            set { SetAction(i, value); }
        }

    }
    //--------------------------------------------
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("380D5570-37D6-39DE-AE5F-DF66C70F943D")]
    [ComVisible(true)]
    public class IndexedProperty_int_ItemID
    {
        /// <summary>
        /// Carries ItemID objects, whose equality compares their integer Value, so a stored ItemID
        /// with the same number compares equal to the one read back.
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
    //--------------------------------------------
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("837FBCCB-5CA1-3362-A5C1-8794CFD7F477")]
    [ComVisible(true)]
    public class IndexedProperty_int_bool
    {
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
    //--------------------------------------------
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("662B0831-FE7F-3057-AAB0-D0943B8E1F91")]
    [ComVisible(true)]
    public class IndexedProperty_int_double
    {
        private readonly Action<int, double> SetAction;
        private readonly Func<int, double> GetFunc;
        public IndexedProperty_int_double(Func<int, double> getFunc, Action<int, double> setAction)
		{
            GetFunc = getFunc;
            SetAction = setAction;
		}

        [DispId(0)]
        public virtual double this[int i]
        {
            get { return GetFunc(i); }
            set { SetAction(i, value); }
        }

    }
    //--------------------------------------------
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("B7F05474-F96C-37B3-BD89-9F0C6224CF29")]
    [ComVisible(true)]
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
    //--------------------------------------------
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("693E6893-ED09-30E5-9D8D-3EB3850C2A50")]
    [ComVisible(true)]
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
    //--------------------------------------------
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("693E6893-ED09-30E5-9D8D-3EB3850C2A60")]
    [ComVisible(true)]
    public class IndexedProperty_SYSTEM_SIM_REPORT_TYPES_short
    {
        /// <summary>
        /// The only single-index wrapper keyed by an enum other than Months; the enum value reaches
        /// the delegates unchanged.
        /// </summary>
        private readonly Action<SYSTEM_SIM_REPORT_TYPES, short> SetAction;
        private readonly Func<SYSTEM_SIM_REPORT_TYPES, short> GetFunc;
        public IndexedProperty_SYSTEM_SIM_REPORT_TYPES_short(Func<SYSTEM_SIM_REPORT_TYPES, short> getFunc, Action<SYSTEM_SIM_REPORT_TYPES, short> setAction)
        {
            GetFunc = getFunc;
            SetAction = setAction;
        }

        [DispId(0)]
        public virtual short this[SYSTEM_SIM_REPORT_TYPES i]
        {
            get { return GetFunc(i); }
            set { SetAction(i, value); }
        }

    }
    //--------------------------------------------
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("67DACE16-522B-3841-8A64-F413C8004915")]
    [ComVisible(true)]
    public class IndexedProperty_int_string
    {
        private readonly Action<int, string> SetAction;
        private readonly Func<int, string> GetFunc;
        public IndexedProperty_int_string(Func<int, string> getFunc, Action<int, string> setAction)
		{
            GetFunc = getFunc;
            SetAction = setAction;
		}

        [DispId(0)]
        public virtual string this[int i]
        {
            get { return GetFunc(i); }
            set { SetAction(i, value); }
        }

    }
    //--------------------------------------------
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("6642F19A-08A5-3DEF-B585-04C91842AFA3")]
    [ComVisible(true)]
    public class DoublyIndexedProperty_int_int_double
    {
        /// <summary>
        /// Two indices, both forwarded in the same order to the delegates.
        /// </summary>
        private readonly Action<int, int, double> SetAction;
        private readonly Func<int, int, double> GetFunc;
        public DoublyIndexedProperty_int_int_double(Func<int, int, double> getFunc, Action<int, int, double> setAction)
        {
            GetFunc = getFunc;
            SetAction = setAction;
        }

        /// <summary>
        /// Unlike the single-index wrappers, this indexer is not virtual, so subclasses cannot
        /// override it.
        /// </summary>
        [DispId(0)]
        public double this[int i, int j]
        {
            get { return GetFunc(i, j); }
            set { SetAction(i, j, value); }
        }
    }
    //--------------------------------------------
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("75C13343-C94A-3934-BB2A-EDD4AB145846")]
    [ComVisible(true)]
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
    //--------------------------------------------
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("5EFE9F43-3EA2-3D1B-B047-D75E03BCF277")]
    [ComVisible(true)]
    public class TrebleIndexedProperty_int_int_int_float
    {
        /// <summary>
        /// Three indices are forwarded in order (i, j, k); the delegates own any bounds checks
        /// across all three.
        /// </summary>
        private readonly Action<int, int, int, float> SetAction;
        private readonly Func<int, int, int, float> GetFunc;
        public TrebleIndexedProperty_int_int_int_float(Func<int, int, int, float> getFunc, Action<int, int, int, float> setAction)
		{
            GetFunc = getFunc;
            SetAction = setAction;
		}

        /// <summary>
        /// Also non-virtual, as are the other multi-index indexers in this file.
        /// </summary>
        [DispId(0)]
        public float this[int i, int j, int k]
        {
            get { return GetFunc(i, j, k); }
            set { SetAction(i, j, k, value); }
        }

    }
    //--------------------------------------------
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("DFDFD74A-63CD-39C7-8E35-689C72606A20")]
    [ComVisible(true)]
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
    //--------------------------------------------
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("BFD2E39D-24A4-31E4-80A4-1C0EB9D91CD6")]
    [ComVisible(true)]
    public class ReadOnlyIndexedProperty_int_AirSysEnergyZoneTemperature
    {
        /// <summary>
        /// Read-only: there is no set delegate, so COM clients can read zone temperatures but not
        /// assign them.
        /// </summary>
        private readonly Func<int, AirSysEnergyZoneTemperature> GetFunc;
        public ReadOnlyIndexedProperty_int_AirSysEnergyZoneTemperature(Func<int, AirSysEnergyZoneTemperature> getFunc)
        {
            GetFunc = getFunc;
        }

        [DispId(0)]
        public virtual AirSysEnergyZoneTemperature this[int i]
        {
            get { return GetFunc(i); }
        }
    }
    //--------------------------------------------
    #endregion


    //--------------------------------------------
    [ComVisible(true)]
    [TypeConverter("ValteNo.Project.ItemIDTypeConverter")]
    [Guid("00BB68D0-E9B0-3FFC-8D21-6BC14A36D09C")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class ItemID : IEquatable<ItemID>, IComparable
    {
        /// <summary>
        /// Sentinel stored in _id for the empty ID. IsSet compares only against this exact number,
        /// so other negatives count as set: Create(-5).IsSet is true, Create(-99).IsSet is false.
        /// </summary>
        private const int UNSET_ID_VALUE = -99; //must be negative
        /// <summary>
        /// The only state; equality, ordering and hashing all read it, and it is fixed at
        /// construction.
        /// </summary>
        private readonly int _id;

        public bool IsSet => Value != UNSET_ID_VALUE;
        public bool IsEmpty => !IsSet;
        public int Value => _id;

        /// <summary>
        /// Takes the number from IDGenerator.NewIDValue and wraps it with no check against the
        /// sentinel.
        /// </summary>
        public static ItemID Create()
        {
            return Create(IDGenerator.NewIDValue());
        }

        /// <summary>
        /// Any int is accepted; because equality is by value, Create(-99) equals Empty and reports
        /// IsSet as false.
        /// </summary>
        public static ItemID Create(int idValue)
        {
            return new ItemID(idValue);
        }

        /// <summary>
        /// Built once when the class initialises and shared by all callers; the instance has no way
        /// to change its number.
        /// </summary>
        public static ItemID Empty { get; } = Create(UNSET_ID_VALUE);

        /// <summary>
        /// Internal, so code outside the assembly must go through Create, Empty or ItemIDCOMHelper.
        /// </summary>
        internal ItemID(int idValue)
        {
            _id = idValue;
        }


        /// <summary>
        /// Unset IDs print as "Empty" rather than the sentinel number; ItemIDTypeConverter relies
        /// on that text failing int parsing so it converts back to Empty.
        /// </summary>
        public override string ToString()
        {
            if (IsSet)
            {
                return Value.ToString();
            }
            else
            {
                return "Empty";
            }
        }

        /// <summary>
        /// Returns 1 for null or a non-ItemID argument, treating them as smaller than this ID; that
        /// positive result is also what makes Equals return false for them.
        /// </summary>
        public int CompareTo(object other)
        {
            if (other == null)
            {
                return 1;
            }

            // The cast to object makes the null test a reference check, so it does not re-enter
            // the overloaded ==, which itself calls Equals and back into CompareTo.
            var otherID = other as ItemID;
            if ((object)otherID != null)
            {
                // Ordering follows the raw number, so Empty (-99) sorts before any non-negative
                // ID: Empty.CompareTo(Create(3)) is -1.
                return _id.CompareTo(otherID._id);
            }
            else
            {
                return 1;
            }
        }

		/// <summary>
		/// Returns the number itself, matching Equals: two ItemIDs with the same Value hash alike.
		/// </summary>
		public override int GetHashCode()
		{
            return _id;
		}

		/// <summary>
		/// Routes through the object overload so both Equals forms share one rule; a null argument
		/// gives false via CompareTo.
		/// </summary>
		public bool Equals(ItemID obj) => Equals((object)obj);

        /// <summary>
        /// Equals
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        /// <remarks>
        /// required for COM through CompareTo 9/24/21
        /// </remarks>
        public override bool Equals(object obj)
        {
            // True exactly when the other object is an ItemID with the same number.
            return CompareTo(obj) == 0;
        }

        /// <summary>
        /// Object.Equals(a, null) avoids recursing into this operator; two nulls are equal and a
        /// null against a non-null is not, so Empty == null is false.
        /// </summary>
        public static bool operator ==(ItemID a, ItemID b)
        {
            if (Object.Equals(a, null))
            {
                return Object.Equals(b, null);
            }

            return a.Equals(b);
        }

        public static bool operator !=(ItemID a, ItemID b)
        {
            return !(a == b);
        }

        /// <summary>
        /// Calls CompareTo on a, so a must not be null; a null b counts as smaller, making
        /// Create(1) &gt; null true.
        /// </summary>
        public static bool operator >(ItemID a, ItemID b)
        {
            return a.CompareTo(b) > 0;
        }

        /// <summary>
        /// Same precondition on a; Create(1) &lt; null is false because CompareTo returns 1.
        /// </summary>
        public static bool operator <(ItemID a, ItemID b)
        {
            return a.CompareTo(b) < 0;
        }
    }

	//--------------------------------------------
	[ComVisible(false)]
    class ItemIDTypeConverter : TypeConverter
    {
        /// <summary>
        /// Adds string as a source type on top of whatever the base TypeConverter accepts.
        /// </summary>
        public override bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType)
        {
            if (sourceType == typeof(string))
            {
                return true;
            }
            return base.CanConvertFrom(context, sourceType);
        }

        /// <summary>
        /// Strings map to ItemIDs: "42" gives Create(42), while "Empty" or "abc" fail int.TryParse
        /// and give Empty; non-string input goes to the base converter.
        /// </summary>
        public override object ConvertFrom(ITypeDescriptorContext context, System.Globalization.CultureInfo culture, object value)
        {
            var s = value as string;

            if (s != null)
            {
                int i;
                // A parsed "-99" yields an ItemID equal to Empty, the same result as unparsable
                // text.
                if (int.TryParse(s, out i))
                {
                    return ItemID.Create(i);
                }

                //any other values result in empty
                return ItemID.Empty;
            }
            return base.ConvertFrom(context, culture, value);
        }

        /// <summary>
        /// Uses ItemID.ToString for strings, so a set ID becomes its digits and Empty becomes
        /// "Empty", which ConvertFrom maps back to Empty, giving a round trip in both cases.
        /// </summary>
        public override object ConvertTo(ITypeDescriptorContext context, System.Globalization.CultureInfo culture, object value, Type destinationType)
        {
            if (destinationType == typeof(string))
            {
                return value.ToString();
            }

            return base.ConvertTo(context, culture, value, destinationType);
        }

    }

    /// <summary>
    /// Gives COM clients an instance through which they can obtain ItemIDs, since ItemID's factory
    /// members are static and its constructor is internal.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("D33EB478-66C8-3E89-82DE-3FA16D29C117")]
    [Obsolete("For COM interop - just use ItemID class directly")]
    public class ItemIDCOMHelper
    {
        /// <summary>
        /// Accepts any int, with the same sentinel behaviour as ItemID.Create(int).
        /// </summary>
        [Obsolete("For COM interop - use ItemID.Create()")]
        public ItemID CreateID(int value)
        {
            return ItemID.Create(value);
        }
        /// <summary>
        /// Returns the shared Empty instance, not a new one.
        /// </summary>
        [Obsolete("For COM interop - use ItemID.Empty")]
        public ItemID EmptyID()
        {
            return ItemID.Empty;
        }
    }

    //--------------------------------------------
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("7C8B84EF-BE0F-3A96-98F3-8460B370CC01")]
    public class MoistAirPsychrometric
    {
        /// <summary>
        /// Nullable so the class can tell a value that was never set from zero; the DB and SH
        /// getters hide this by returning 0, while the derive methods throw.
        /// </summary>
        private float? _db;
        private float? _sh;

        /// <summary>
        /// m must be non-null; afterwards this object has exactly m's set or unset state rather
        /// than zero-filled values.
        /// </summary>
        public void CopyFrom(MoistAirPsychrometric m)
        {
            // The DB backing field is copied directly so an unset DB stays unset.
            this._db = m._db;
            // Going through the SH property instead would turn an unset value into 0 and make it
            // look set.
            this._sh = m._sh;
        }

        /// <summary>
        /// Reading an unset DB yields 0, indistinguishable from an assigned 0; only the SH setters
        /// and derive methods detect the unset state, by throwing.
        /// </summary>
        public float DB
        {
            get
            {
                return _db ?? 0;
            }

            set { _db = value; }
        }

        public float SH
        {
            get
            {
                return _sh ?? 0;
            }

            set { _sh = value; }
        }

        /// <summary>
        /// Both fields must hold values; DB is checked first, so if neither is set the message
        /// names DB.
        /// </summary>
        private void CheckValidState()
        {
            if (!_db.HasValue)
            {
                throw new InvalidOperationException("DB must be set");
            }

            if (!_sh.HasValue)
            {
                throw new InvalidOperationException("SH must be set");
            }
        }

        /// <summary>
        /// Overwrites any existing SH; the same atmPressure is passed to both calls that take a
        /// pressure.
        /// </summary>
        public void SetSHFromWB(float wb, float atmPressure)
        {
            // Only DB must already be set; this method sets SH.
            if (!_db.HasValue)
            {
                throw new InvalidOperationException("DB must be set");
            }

            // The saturation vapour pressure is taken at WB, so it is computed first and
            // passed into the specific-humidity conversion.
            float pws = Convert.ToSingle(Psychrometrics.SatVaporPresFromDB(wb));
            // At saturation this converts pws to the saturated specific humidity at WB, which is
            // then passed with WB into the DB-WB calculation.
            var pw = Psychrometrics.SpecHumFromVP(atmPressure, pws);
            // Only the final result is stored, converted to float; DB is read but not changed.
            _sh = Convert.ToSingle(Psychrometrics.SpecHumFromDBWB(atmPressure, _db.Value, pw, wb));
        }


        /// <summary>
        /// DB must be set before this call because the saturation value is computed at DB, unlike
        /// SetSHFromWB, which computes it at the wb argument.
        /// </summary>
        public void SetSHFromRH(float rh, float atmPressure)
        {
            if (!_db.HasValue)
            {
                throw new InvalidOperationException("DB must be set");
            }

            float pws = Convert.ToSingle(Psychrometrics.SatVaporPresFromDB(_db.Value));
            // rh is combined with the DB-based saturation value through VaporPresFromRH, and that
            // result goes through SpecHumFromVP to become SH.
            var pw = Psychrometrics.VaporPresFromRH(atmPressure, rh, pws);
            _sh = Convert.ToSingle(Psychrometrics.SpecHumFromVP(atmPressure, pw));
        }


        /// <summary>
        /// Requires both DB and SH; unlike the properties, which return 0 for unset values, this
        /// throws InvalidOperationException.
        /// </summary>
        public float DeriveRH(float atmPressure)
        {
            CheckValidState();
            return Convert.ToSingle(Psychrometrics.RelHumFromDBSH(atmPressure, _db.Value, _sh.Value));
        }

        /// <summary>
        /// Same precondition; one working order is setting DB, then calling SetSHFromRH, then
        /// DeriveWB with the same atmPressure.
        /// </summary>
        public float DeriveWB(float atmPressure)
        {
            CheckValidState();
            return Convert.ToSingle(Psychrometrics.WetBulbFromDBSH(atmPressure, _db.Value, _sh.Value));
        }

    }
    //--------------------------------------------
    public class MonthDictionary<TValue> : EnumeratedDictionary<Months, TValue>
    {
        /// <summary>
        /// Chains with a null generator, leaving what a null generator means to
        /// EnumeratedDictionary.
        /// </summary>
        public MonthDictionary()
            : this(null)
        { }

        /// <summary>
        /// The generator is handed unchanged to the base.
        /// </summary>
        public MonthDictionary(Func<TValue> defaultValueGenerator)
            : base(defaultValueGenerator)
        { }
    }

    //--------------------------------------------
    public class MonthDictionaryF : EnumeratedDictionaryF<Months>
    {
        /// <summary>
        /// Chains to the float constructor with 0f as the default.
        /// </summary>
        public MonthDictionaryF()
            : this(0f)
        { }

        public MonthDictionaryF(float val)
            : base(val)
        { }
    }
    //--------------------------------------------
    public class MonthDictionaryD : EnumeratedDictionaryD<Months>
    {
        public MonthDictionaryD()
            : this(0.0)
        { }

        /// <summary>
        /// The optional default still lets new MonthDictionaryD() bind to the parameterless
        /// constructor, which C# prefers over one needing defaulted arguments; both paths pass 0.0.
        /// </summary>
        public MonthDictionaryD(double val = 0)
            : base(val)
        { }
    }
    //--------------------------------------------
    public class MonthDictionaryB : EnumeratedDictionaryB<Months>
    {
        public MonthDictionaryB()
            : this(false)
        { }

        /// <summary>
        /// As in MonthDictionaryD, new MonthDictionaryB() binds to the parameterless overload; both
        /// paths pass false.
        /// </summary>
        public MonthDictionaryB(bool val = false)
            : base(val)
        { }
    }
    
    //--------------------------------------------
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("D168C6C4-15D6-3FB8-A761-D43D81A97CF9")]
    [Obsolete("For COM interop - I think this whole class is only needed so that BoolArray can be provided to VB6")]
    public class MonthlyBoolList
    {
        /// <summary>
        /// Holds one flag per Months key, all added in the constructor before FreezeEntries is
        /// called.
        /// </summary>
        private readonly FrozenEntryDictionary<Months, bool> entries = new FrozenEntryDictionary<Months, bool>();

		public MonthlyBoolList()
        {
            // Steps by one through every integer value from DesHtg to December, adding a false
            // entry for each.
            for (var m = Months.DesHtg; m <= Months.December; m++)
            {
                entries[m] = false;
            }

            // Called only once every key is in place.
            entries.FreezeEntries();
        }

        public bool this[Months m]
        {
            get { return entries[m]; }
            set { entries[m] = value; }
        }

        public bool[] BoolArray
        {
            set
            {
                // Writes indices 0 through 12, thirteen values, so the array needs at least 13
                // elements or an IndexOutOfRangeException is thrown; extra elements are ignored,
                // and each index is cast straight to Months.
                for (int i = 0; i <= 12; i++)
                {
                    entries[(Months)i] = value[i];
                }
            }

            // ToArray builds a new array on each read, so changing the returned array does not
            // change the entries; its order is the order entries.Values enumerates.
            get { return entries.Values.ToArray(); }
        }

        public void SetAll(bool value)
        {
            // Copies the keys into a new list first so the loop does not iterate the dictionary's
            // own key collection while assigning values to it.
            foreach (var m in new List<Months>(entries.Keys))
            {
                entries[m] = value;
            }
        }
    }
}
