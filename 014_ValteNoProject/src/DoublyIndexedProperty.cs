/*
 * Turns a getter delegate and, unless the class is read-only, a setter delegate into an indexer,
 * so an owning object can expose values read and written by one, two or three indices without
 * storing them here. Reading the indexer calls the getter with the indices. Assigning calls the
 * setter with the indices followed by the new value. The generic classes are hidden from COM. The
 * concrete classes fix the index and value types and mark the indexer as dispatch member 0, so COM
 * clients reach it as the object's default member.
 */
using System;
using System.Runtime.InteropServices;

namespace ValteNo.Project
{
  // note: I could not find a way to use the same base (generic) class for both DoublyIndexedProperty and TrebleIndexedProperty
  // I needed a base class with 2 generic arguents and another with 3

  [ComVisible(false)]
  public class DoublyIndexedProperty<TIndex1, TIndex2, TValue>
  {
    /// <summary>
    /// Both delegates are stored as given with no null check, so a null getter or setter fails with
    /// a NullReferenceException only when the indexer is read or assigned.
    /// </summary>
    public DoublyIndexedProperty(Func<TIndex1, TIndex2, TValue> getFunc, Action<TIndex1, TIndex2, TValue> setAction)
    {
      GetFunc = getFunc;
      SetAction = setAction;
    }

    /// <summary>
    /// Receives the two indices and then the assigned value; any range check or storage is up to
    /// the delegate.
    /// </summary>
    private readonly Action<TIndex1, TIndex2, TValue> SetAction;
    private readonly Func<TIndex1, TIndex2, TValue> GetFunc;

    /// <summary>
    /// Example: with a getter (i, j) =&gt; grid[i, j], reading p[1, 2] returns grid[1, 2];
    /// exceptions thrown by either delegate reach the caller unchanged.
    /// </summary>
    public TValue this[TIndex1 i, TIndex2 j]
    {
      get { return GetFunc(i, j); }
      set { SetAction(i, j, value); }
    }
  }

  [ComVisible(false)]
  public class TrebleIndexedProperty<TIndex1, TIndex2, TIndex3, TValue>
  {
    /// <summary>
    /// Same pattern as the two-index class, with a third index k passed through.
    /// </summary>
    public TrebleIndexedProperty(Func<TIndex1, TIndex2, TIndex3, TValue> getFunc, Action<TIndex1, TIndex2, TIndex3, TValue> setAction)
    {
      GetFunc = getFunc;
      SetAction = setAction;
    }

    private readonly Action<TIndex1, TIndex2, TIndex3, TValue> SetAction;
    private readonly Func<TIndex1, TIndex2, TIndex3, TValue> GetFunc;

    public TValue this[TIndex1 i, TIndex2 j, TIndex3 k]
    {
      get { return GetFunc(i,j,k); }
      // The setter sees i, j, k and then the value, in that order.
      set { SetAction(i,j,k,value); }
    }
  }

  [ComVisible(false)]
  public class ReadOnlyIndexedProperty<TIndex, TValue>
  {
    /// <summary>
    /// Takes only a getter, and the indexer has no set accessor, so assigning through it fails at
    /// compile time rather than at run time.
    /// </summary>
    public ReadOnlyIndexedProperty(Func<TIndex, TValue> getFunc)
    {
      GetFunc = getFunc;
    }

    private readonly Func<TIndex, TValue> GetFunc;

    public TValue this[TIndex i] { get { return GetFunc(i); } }
  }

  [ComVisible(false)]
  public class ReadOnlyDoublyIndexedProperty<TIndex1, TIndex2, TValue>
  {
    /// <summary>
    /// Indices reach the getter in the order (i1, i2).
    /// </summary>
    public ReadOnlyDoublyIndexedProperty(Func<TIndex1, TIndex2, TValue> getFunc)
    {
      GetFunc = getFunc;
    }

    private readonly Func<TIndex1, TIndex2, TValue> GetFunc;

    public TValue this[TIndex1 i1, TIndex2 i2] { get { return GetFunc(i1, i2); } }
  }

  #region IndexedProperty Classes for HAP62 COM Server

  /// <summary>
  /// AutoDual makes COM generate a dual interface from the public members, and the fixed Guid gives
  /// the COM class an identifier that is not generated from the type.
  /// </summary>
  [ClassInterface(ClassInterfaceType.AutoDual)]
  [Guid("2B4F7F9D-102B-4FB4-A889-C926F68B6182")]
  [ComVisible(true)]
  public class IndexedProperty_Months_bool
  {
    /// <summary>
    /// Indexed by Schedules.Months rather than int; month values are handed to the delegates
    /// unchecked.
    /// </summary>
    public IndexedProperty_Months_bool(Func<Schedules.Months, bool> getFunc, Action<Schedules.Months, bool> setAction)
    {
      GetFunc = getFunc;
      SetAction = setAction;
    }

    private readonly Action<Schedules.Months, bool> SetAction;
    private readonly Func<Schedules.Months, bool> GetFunc;

    /// <summary>
    /// Dispatch member 0 makes this indexer the default member, so a COM client can write obj(m)
    /// without naming a property.
    /// </summary>
    [DispId(0)]
    public virtual bool this[Schedules.Months i]
    {
      get { return GetFunc(i); }
      set { SetAction(i, value); }
    }
  }

  [ClassInterface(ClassInterfaceType.AutoDual)]
  [Guid("18050ABB-4852-4C81-AA53-54CB8FE1865C")]
  [ComVisible(true)]
  public class IndexedProperty_int_BLD_PowerTypes
  {
    /// <summary>
    /// The int index is forwarded unchanged, so whether indexing starts at 0 or 1 is decided by the
    /// delegates.
    /// </summary>
    public IndexedProperty_int_BLD_PowerTypes(Func<int, Alternatives.ALT_PowerTypes> getFunc, Action<int, Alternatives.ALT_PowerTypes> setAction)
    {
      GetFunc = getFunc;
      SetAction = setAction;
    }

    private readonly Action<int, Alternatives.ALT_PowerTypes> SetAction;
    private readonly Func<int, Alternatives.ALT_PowerTypes> GetFunc;

    [DispId(0)]
    public virtual Alternatives.ALT_PowerTypes this[int i]
    {
      get { return GetFunc(i); }
      set { SetAction(i, value); }
    }
  }

  [ClassInterface(ClassInterfaceType.AutoDual)]
  [Guid("E1338460-13B5-4BE0-81D5-136E213B149D")]
  [ComVisible(true)]
  public class IndexedProperty_int_ItemID
  {
    /// <summary>
    /// The setter receives whatever ItemID reference is assigned, null included.
    /// </summary>
    public IndexedProperty_int_ItemID(Func<int, ItemID> getFunc, Action<int, ItemID> setAction)
    {
      GetFunc = getFunc;
      SetAction = setAction;
    }

    private readonly Action<int, ItemID> SetAction;
    private readonly Func<int, ItemID> GetFunc;

    [DispId(0)]
    public virtual ItemID this[int i]
    {
      get { return GetFunc(i); }
      set { SetAction(i, value); }
    }
  }

  [ClassInterface(ClassInterfaceType.AutoDual)]
  [Guid("E4467E01-97D7-48C6-837F-E52FA46A97C2")]
  [ComVisible(true)]
  public class IndexedProperty_int_bool
  {
    public IndexedProperty_int_bool(Func<int, bool> getFunc, Action<int, bool> setAction)
    {
      GetFunc = getFunc;
      SetAction = setAction;
    }

    private readonly Action<int, bool> SetAction;
    private readonly Func<int, bool> GetFunc;

    [DispId(0)]
    public virtual bool this[int i]
    {
      get { return GetFunc(i); }
      set { SetAction(i, value); }
    }
  }

  [ClassInterface(ClassInterfaceType.AutoDual)]
  [Guid("885C225B-0306-4519-A00A-5025D5374EE1")]
  [ComVisible(true)]
  public class IndexedProperty_int_double
  {
    /// <summary>
    /// The parameters are named getter and setter here but are stored the same way as in the other
    /// classes.
    /// </summary>
    public IndexedProperty_int_double(Func<int, double> getter, Action<int, double> setter)
    {
      GetFunc = getter;
      SetAction = setter;
    }

    private readonly Action<int, double> SetAction;
    private readonly Func<int, double> GetFunc;

    [DispId(0)]
    public virtual double this[int i]
    {
      get { return GetFunc(i); }
      set { SetAction(i, value); }
    }
  }

  [ClassInterface(ClassInterfaceType.AutoDual)]
  [Guid("D002EA95-0F14-403F-8059-88617EAEE3ED")]
  [ComVisible(true)]
  public class IndexedProperty_int_float
  {
    public IndexedProperty_int_float(Func<int, float> getter, Action<int, float> setter)
    {
      GetFunc = getter;
      SetAction = setter;
    }

    private readonly Action<int, float> SetAction;
    private readonly Func<int, float> GetFunc;

    [DispId(0)]
    public virtual float this[int i]
    {
      get { return GetFunc(i); }
      set { SetAction(i, value); }
    }
  }

  [ClassInterface(ClassInterfaceType.AutoDual)]
  [Guid("73BA1D55-09D9-4423-9D3F-05F230710BB0")]
  [ComVisible(true)]
  public class IndexedProperty_int_short
  {
    /// <summary>
    /// Int16 is the same type as short.
    /// </summary>
    public IndexedProperty_int_short(Func<int, Int16> getFunc, Action<int, Int16> setAction)
    {
      GetFunc = getFunc;
      SetAction = setAction;
    }

    private readonly Action<int, Int16> SetAction;
    private readonly Func<int, Int16> GetFunc;

    [DispId(0)]
    public virtual Int16 this[int i]
    {
      get { return GetFunc(i); }
      set { SetAction(i, value); }
    }
  }

  [ClassInterface(ClassInterfaceType.AutoDual)]
  [Guid("A25D1DC1-2423-4FA1-92FD-A44EC9D3D2AC")]
  [ComVisible(true)]
  public class IndexedProperty_SYSTEM_SIM_REPORT_TYPES_short
  {
    /// <summary>
    /// Indexed by a ReportOptions.SYSTEM_SIM_REPORT_TYPES value with Int16 results.
    /// </summary>
    public IndexedProperty_SYSTEM_SIM_REPORT_TYPES_short(Func<ReportOptions.SYSTEM_SIM_REPORT_TYPES, Int16> getFunc, Action<ReportOptions.SYSTEM_SIM_REPORT_TYPES, Int16> setAction)
    {
      GetFunc = getFunc;
      SetAction = setAction;
    }

    private readonly Action<ReportOptions.SYSTEM_SIM_REPORT_TYPES, Int16> SetAction;
    private readonly Func<ReportOptions.SYSTEM_SIM_REPORT_TYPES, Int16> GetFunc;

    [DispId(0)]
    public virtual Int16 this[ReportOptions.SYSTEM_SIM_REPORT_TYPES i]
    {
      get { return GetFunc(i); }
      set { SetAction(i, value); }
    }
  }

  [ClassInterface(ClassInterfaceType.AutoDual)]
  [Guid("33A32C5A-27AE-4747-AD9E-8E6E5EFAD7E1")]
  [ComVisible(true)]
  public class IndexedProperty_int_string
  {
    /// <summary>
    /// Strings pass through in both directions unchanged, so an assigned null reaches the setter as
    /// null.
    /// </summary>
    public IndexedProperty_int_string(Func<int, string> getter, Action<int, string> setter)
    {
      GetFunc = getter;
      SetAction = setter;
    }

    private readonly Action<int, string> SetAction;
    private readonly Func<int, string> GetFunc;

    [DispId(0)]
    public virtual string this[int i]
    {
      get { return GetFunc(i); }
      set { SetAction(i, value); }
    }
  }

  #endregion

  #region DoublyIndexedProperty Classes for HAP62 COM Server

  /// <summary>
  /// Two-index COM form; unlike the one-index classes, its indexer is not virtual.
  /// </summary>
  [ClassInterface(ClassInterfaceType.AutoDual)]
  [Guid("F0FC9D77-7801-4417-ABA7-3286CCF2FE68")]
  [ComVisible(true)]
  public class DoublyIndexedProperty_int_int_double
  {
    public DoublyIndexedProperty_int_int_double(Func<int, int, double> getter, Action<int, int, double> setter)
    {
      GetFunc = getter;
      SetAction = setter;
    }

    private readonly Action<int, int, double> SetAction;
    private readonly Func<int, int, double> GetFunc;

    /// <summary>
    /// A COM client can write obj(i, j) through this default member.
    /// </summary>
    [DispId(0)]
    public double this[int i, int j]
    {
      get { return GetFunc(i, j); }
      set { SetAction(i, j, value); }
    }
  }

  [ClassInterface(ClassInterfaceType.AutoDual)]
  [Guid("3293838B-C817-449D-BD04-CF75C96B8698")]
  [ComVisible(true)]
  public class DoublyIndexedProperty_int_int_float
  {
    public DoublyIndexedProperty_int_int_float(Func<int, int, float> getter, Action<int, int, float> setter)
    {
      GetFunc = getter;
      SetAction = setter;
    }

    private readonly Action<int, int, float> SetAction;
    private readonly Func<int, int, float> GetFunc;

    [DispId(0)]
    public float this[int i, int j]
    {
      get { return GetFunc(i, j); }
      set { SetAction(i, j, value); }
    }
  }

  #endregion

  #region TrebleIndexedProperty Classes for HAP62 COM Server

  [ClassInterface(ClassInterfaceType.AutoDual)]
  [Guid("5A32F914-54AA-46B7-A27B-9F9C45A924AA")]
  [ComVisible(true)]
  public class TrebleIndexedProperty_int_int_int_float
  {
    /// <summary>
    /// Three int indices with float values; i, j and k reach the delegates in that order.
    /// </summary>
    public TrebleIndexedProperty_int_int_int_float(Func<int, int, int, float> getter, Action<int, int, int, float> setter)
    {
      GetFunc = getter;
      SetAction = setter;
    }

    private readonly Action<int, int, int, float> SetAction;
    private readonly Func<int, int, int, float> GetFunc;

    [DispId(0)]
    public float this[int i, int j, int k]
    {
      get { return GetFunc(i, j, k); }
      set { SetAction(i, j, k, value); }
    }
  }

  [ClassInterface(ClassInterfaceType.AutoDual)]
  [Guid("2E635343-9DD4-4807-916C-7D3BC4DC7055")]
  [ComVisible(true)]
  public class TrebleIndexedProperty_int_int_int_short
  {
    public TrebleIndexedProperty_int_int_int_short(Func<int, int, int, Int16> getter, Action<int, int, int, Int16> setter)
    {
      GetFunc = getter;
      SetAction = setter;
    }

    private readonly Action<int, int, int, Int16> SetAction;
    private readonly Func<int, int, int, Int16> GetFunc;

    /// <summary>
    /// Default member for COM, read as obj(i, j, k).
    /// </summary>
    [DispId(0)]
    public Int16 this[int i, int j, int k]
    {
      get { return GetFunc(i, j, k); }
      set { SetAction(i, j, k, value); }
    }
  }

  #endregion

  #region ReadOnlyIndexedProperty Classes for HAP62 COM Server

  [ClassInterface(ClassInterfaceType.AutoDual)]
  [Guid("14CC414B-F800-4136-A9ED-59D56BB768C8")]
  [ComVisible(true)]
  public class ReadOnlyIndexedProperty_int_AirSysEnergyZoneTemperature
  {
    /// <summary>
    /// Exposes zone temperature results for reading only; COM clients have no way to assign items.
    /// </summary>
    public ReadOnlyIndexedProperty_int_AirSysEnergyZoneTemperature(Func<int, CalculationResults.AirSystemEnergy.AirSysEnergyZoneTemperature> getFunc)
    {
      GetFunc = getFunc;
    }

    /// <summary>
    /// The only state; each read calls the getter anew, so a result reflects whatever it returns at
    /// that moment.
    /// </summary>
    private readonly Func<int, CalculationResults.AirSystemEnergy.AirSysEnergyZoneTemperature> GetFunc;

    ///<summary>
    ///<para>
    /// Gets an item from the collection of type AirSysEnergyZoneTemperature.
    ///</para>
    ///</summary>
    ///<returns>
    /// This property value holds an item in the collection.
    ///</returns>
    ///<param name="i">Index into the collection.</param>
    [DispId(0)]
    public virtual ValteNo.Project.CalculationResults.AirSystemEnergy.AirSysEnergyZoneTemperature this[int i] { get { return GetFunc(i); } }
  }

  #endregion

}
