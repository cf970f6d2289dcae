/*
 * Wraps caller-supplied get and set delegates behind an indexer, so an owner object can expose an
 * indexed value as a separate object whose reads and writes go straight back into the owner's own
 * storage. None of these classes keeps any values; each access calls the matching delegate with
 * the indices unchanged. The generic two-index class is hidden from COM, because COM cannot expose
 * generic types. The COM-visible classes are fixed copies of the same pattern for specific index
 * and value types, each with its own Guid, and each marks its indexer DispId(0) so COM clients see
 * it as the default member. The last class is read-only and takes only a getter.
 */
using System;
using System.Runtime.InteropServices;
using ValteNo.Project.CalculationResults.AirSystemEnergy;
using Months = ValteNo.Project.Schedules.Months;
using ValteNo.Project.Schedules;
using ValteNo.Project.Alternatives;
using ValteNo.Project.ReportOptions;

namespace ValteNo.Project
{
	#region Two-indexed parameter
	/// <summary>
	/// Kept out of COM because it is generic; managed callers use it, and COM callers need one of
	/// the fixed-type classes below.
	/// </summary>
	[ComVisible(false)]
	public class ReadOnlyDoublyIndexedProperty<TIndex1, TIndex2, TValue>
	{
		/// <summary>
		/// Called on every read with both indices in the order given; a null delegate here makes
		/// reads throw NullReferenceException.
		/// </summary>
		readonly Func<TIndex1, TIndex2, TValue> GetFunc = null;

		public ReadOnlyDoublyIndexedProperty(Func<TIndex1, TIndex2, TValue> getFunc)
		{
			GetFunc = getFunc;
		}

		/// <summary>
		/// No setter is generated, so this property can only be read through the indexer.
		/// </summary>
		public TValue this[TIndex1 i1, TIndex2 i2]
		{
			get { return GetFunc(i1, i2); }
		}
	}

	#endregion
	#region COM Compatible Indexed Properties
	//These classes are COM compatible versions of IndexedProperty.
	//Developers are free to add more acordingly to their needs
	//VB6 can use the DefaultMember attribute to present the class as an indexed property

	[ComVisible(true), ClassInterface(ClassInterfaceType.AutoDual), Guid("9C0E6CE9-E55E-3A81-A1E8-C41D64A1DA5F")]
	public class IndexedProperty_Months_bool
	{
		/// <summary>
		/// Receives the month and the new value on every write; the owner decides where the value
		/// is stored.
		/// </summary>
		readonly Action<Months, bool> SetAction = null;
		readonly Func<Months, bool> GetFunc = null;

		public IndexedProperty_Months_bool(Func<Months, bool> getFunc, Action<Months, bool> setAction)
		{
			GetFunc = getFunc;
			SetAction = setAction;
		}

		/// <summary>
		/// DispId(0) makes this indexer the default member, so a COM client can write obj(month)
		/// instead of naming the property.
		/// </summary>
		[DispId(0)]
		public virtual bool this[Months i]
		{
			get { return GetFunc(i); }
			// The value is passed to the setter without a range or null check; any checking is up
			// to the owner's delegate.
			set { SetAction(i, value); }
		}
	}

	/// <summary>
	/// Same get/set forwarding as the month wrapper, keyed by an int and carrying ALT_PowerTypes
	/// values.
	/// </summary>
	[ComVisible(true), ClassInterface(ClassInterfaceType.AutoDual), Guid("2F52706B-D33E-3089-9AAC-93EA47DA890C")]
	public class IndexedProperty_int_BLD_PowerTypes
	{
		readonly Action<int, ALT_PowerTypes> SetAction = null;
		readonly Func<int, ALT_PowerTypes> GetFunc = null;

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

	/// <summary>
	/// The getter's ItemID is handed to the caller as returned, and a write passes the caller's
	/// ItemID to the setter.
	/// </summary>
	[ComVisible(true), ClassInterface(ClassInterfaceType.AutoDual), Guid("380D5570-37D6-39DE-AE5F-DF66C70F943C")]
	public class IndexedProperty_int_ItemID
	{
		readonly Action<int, ItemID> SetAction = null;
		readonly Func<int, ItemID> GetFunc = null;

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

	/// <summary>
	/// Each of the int-keyed wrappers from here on differs only in its value type; any int is
	/// passed to the delegates, so bounds checking belongs to the owner.
	/// </summary>
	[ComVisible(true), ClassInterface(ClassInterfaceType.AutoDual), Guid("837FBCCB-5CA1-3362-A5C1-8794CFD7F476")]
	public class IndexedProperty_int_bool
	{
		readonly Action<int, bool> SetAction = null;
		readonly Func<int, bool> GetFunc = null;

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

	[ComVisible(true), ClassInterface(ClassInterfaceType.AutoDual), Guid("662B0831-FE7F-3057-AAB0-D0943B8E1F90")]
	public class IndexedProperty_int_double
	{
		readonly Action<int, double> SetAction = null;
		readonly Func<int, double> GetFunc = null;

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

	[ComVisible(true), ClassInterface(ClassInterfaceType.AutoDual), Guid("B7F05474-F96C-37B3-BD89-9F0C6224CF28")]
	public class IndexedProperty_int_float
	{
		readonly Action<int, float> SetAction = null;
		readonly Func<int, float> GetFunc = null;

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

	/// <summary>
	/// The Guid fixes this class's COM identity, so each class here needs a distinct one; copying a
	/// block to add a type means generating a new Guid.
	/// </summary>
	[ComVisible(true), ClassInterface(ClassInterfaceType.AutoDual), Guid("693E6893-ED09-30E5-9D8D-3EB3850C2A4F")]
	public class IndexedProperty_int_short
	{
		readonly Action<int, short> SetAction = null;
		readonly Func<int, short> GetFunc = null;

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

	/// <summary>
	/// Keyed by a report-type enum value instead of an int; the enum value reaches the delegates
	/// unchanged.
	/// </summary>
	[ComVisible(true), ClassInterface(ClassInterfaceType.AutoDual), Guid("693E6893-ED09-30E5-9D8D-3EB3850C2A5F")]
	public class IndexedProperty_SYSTEM_SIM_REPORT_TYPES_short
	{
		readonly Action<SYSTEM_SIM_REPORT_TYPES, short> SetAction = null;
		readonly Func<SYSTEM_SIM_REPORT_TYPES, short> GetFunc = null;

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

	/// <summary>
	/// Strings pass through in both directions, including null if the delegates accept or return
	/// it.
	/// </summary>
	[ComVisible(true), ClassInterface(ClassInterfaceType.AutoDual), Guid("67DACE16-522B-3841-8A64-F413C8004914")]
	public class IndexedProperty_int_string
	{
		readonly Action<int, string> SetAction = null;
		readonly Func<int, string> GetFunc = null;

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

	#endregion


	#region Three-indexed parameter collections -- useful for HAP in order to handle hourly values


	/// <summary>
	/// Unlike the single-index wrappers, this indexer is not virtual, so a subclass cannot override
	/// it.
	/// </summary>
	[ComVisible(true), ClassInterface(ClassInterfaceType.AutoDual), Guid("6642F19A-08A5-3DEF-B585-04C91842AFA2")]
	public class DoublyIndexedProperty_int_int_double
	{
		readonly Action<int, int, double> SetAction = null;
		readonly Func<int, int, double> GetFunc = null;

		public DoublyIndexedProperty_int_int_double(Func<int, int, double> getFunc, Action<int, int, double> setAction)
		{
			GetFunc = getFunc;
			SetAction = setAction;
		}

		/// <summary>
		/// The two indices reach the getter and setter in the order (i, j), so the owner's delegate
		/// defines what each one means.
		/// </summary>
		[DispId(0)]
		public double this[int i, int j]
		{
			get { return GetFunc(i, j); }
			set { SetAction(i, j, value); }
		}
	}

	[ComVisible(true), ClassInterface(ClassInterfaceType.AutoDual), Guid("75C13343-C94A-3934-BB2A-EDD4AB145845")]
	public class DoublyIndexedProperty_int_int_float
	{
		readonly Action<int, int, float> SetAction = null;
		readonly Func<int, int, float> GetFunc = null;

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

	/// <summary>
	/// Three indices pass through as (i, j, k), and a write adds the value as the fourth argument.
	/// </summary>
	[ComVisible(true), ClassInterface(ClassInterfaceType.AutoDual), Guid("5EFE9F43-3EA2-3D1B-B047-D75E03BCF276")]
	public class TrebleIndexedProperty_int_int_int_float
	{
		readonly Action<int, int, int, float> SetAction = null;
		readonly Func<int, int, int, float> GetFunc = null;

		public TrebleIndexedProperty_int_int_int_float(Func<int, int, int, float> getFunc, Action<int, int, int, float> setAction)
		{
			GetFunc = getFunc;
			SetAction = setAction;
		}

		/// <summary>
		/// Not virtual either, like the other multi-index indexers.
		/// </summary>
		[DispId(0)]
		public float this[int i, int j, int k]
		{
			get { return GetFunc(i, j, k); }
			set { SetAction(i, j, k, value); }
		}
	}

	[ComVisible(true), ClassInterface(ClassInterfaceType.AutoDual), Guid("DFDFD74A-63CD-39C7-8E35-689C72606A1F")]
	public class TrebleIndexedProperty_int_int_int_short
	{
		readonly Action<int, int, int, short> SetAction = null;
		readonly Func<int, int, int, short> GetFunc = null;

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

	#endregion

	#region ReadOnlyIndexedProperty

	/// <summary>
	/// Takes only a getter and has no setter, so COM clients can read values through this object
	/// but never assign them.
	/// </summary>
	[ComVisible(true), ClassInterface(ClassInterfaceType.AutoDual), Guid("BFD2E39D-24A4-31E4-80A4-1C0EB9D91CD5")]
	public class ReadOnlyIndexedProperty_int_AirSysEnergyZoneTemperature
	{
		/// <summary>
		/// The only state held; every read calls it again, so results track the owner's data at the
		/// moment of the call.
		/// </summary>
		private readonly Func<int, AirSysEnergyZoneTemperature> GetFunc = null;

		public ReadOnlyIndexedProperty_int_AirSysEnergyZoneTemperature(Func<int, AirSysEnergyZoneTemperature> getFunc)
		{
			GetFunc = getFunc;
		}

		/// <summary>
		/// DispId(0) makes the indexer the default member here too, so COM clients can index the
		/// object directly.
		/// </summary>
		[DispId(0)]
		public virtual AirSysEnergyZoneTemperature this[int i]
		{
			get { return GetFunc(i); }
		}
	}

	#endregion
}
