/*
 * Wraps an enum-like native value for data point record columns, so managed code can build one
 * from nothing, an integer or a name and read back its integer, name and description. Comparison
 * methods, enumName and getValues all delegate to native code, and any recorded native error is
 * rethrown after each call. swigCMemOwn tracks whether this wrapper owns the native value, which
 * Dispose or the finalizer releases.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class DataPointRecordColumns : IDisposable {
  /// <summary>
  /// Handle to the native value. It is zeroed on disposal, so repeated Dispose calls make no
  /// further native call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native value. It is protected so that subclasses can
  /// read or clear it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used by the public constructors. Passing false for cMemoryOwn gives a wrapper that never
  /// deletes the native value.
  /// </summary>
  internal DataPointRecordColumns(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives native calls a zero handle for a null argument instead of throwing.
  /// </summary>
  internal static HandleRef getCPtr(DataPointRecordColumns obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DataPointRecordColumns() {
    Dispose();
  }

  /// <summary>
  /// Clears ownership before delete_DataPointRecordColumns, so the native delete runs at most once.
  /// Unlike DataPointRecord there is no base cleanup to call. The method is virtual so that
  /// subclasses can extend it.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioProjectPINVOKE.delete_DataPointRecordColumns(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The pending-exception check runs after the chained constructor has already stored the pointer
  /// and ownership, so a native failure surfaces as an exception from this constructor.
  /// </summary>
  public DataPointRecordColumns() : this(OpenStudioProjectPINVOKE.new_DataPointRecordColumns__SWIG_0(), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Any native error raised for v is thrown here, after the wrapper has already taken ownership of
  /// the returned pointer.
  /// </summary>
  public DataPointRecordColumns(int v) : this(OpenStudioProjectPINVOKE.new_DataPointRecordColumns__SWIG_1(v), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes the string form instead of the integer. Native errors surface the same way as in the
  /// integer constructor.
  /// </summary>
  public DataPointRecordColumns(string n) : this(OpenStudioProjectPINVOKE.new_DataPointRecordColumns__SWIG_2(n), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioProjectPINVOKE.DataPointRecordColumns_valueName(swigCPtr);if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioProjectPINVOKE.DataPointRecordColumns_value(swigCPtr);if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioProjectPINVOKE.DataPointRecordColumns_valueDescription(swigCPtr);if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// All six comparison methods pass both handles to native code. A null other becomes a zero
  /// handle through getCPtr.
  /// </summary>
  public bool EqualEqual(DataPointRecordColumns other) {
    bool ret = OpenStudioProjectPINVOKE.DataPointRecordColumns_EqualEqual(swigCPtr, DataPointRecordColumns.getCPtr(other));if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(DataPointRecordColumns other) {
    bool ret = OpenStudioProjectPINVOKE.DataPointRecordColumns_NotEqual(swigCPtr, DataPointRecordColumns.getCPtr(other));if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(DataPointRecordColumns other) {
    bool ret = OpenStudioProjectPINVOKE.DataPointRecordColumns_GreaterThan(swigCPtr, DataPointRecordColumns.getCPtr(other));if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(DataPointRecordColumns other) {
    bool ret = OpenStudioProjectPINVOKE.DataPointRecordColumns_GreaterThanEqual(swigCPtr, DataPointRecordColumns.getCPtr(other));if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(DataPointRecordColumns other) {
    bool ret = OpenStudioProjectPINVOKE.DataPointRecordColumns_LessThan(swigCPtr, DataPointRecordColumns.getCPtr(other));if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(DataPointRecordColumns other) {
    bool ret = OpenStudioProjectPINVOKE.DataPointRecordColumns_LessThanEqual(swigCPtr, DataPointRecordColumns.getCPtr(other));if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// enumName and getValues are static and need no instance. getValues returns an owning IntSet
  /// wrapper.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioProjectPINVOKE.DataPointRecordColumns_enumName();if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioProjectPINVOKE.DataPointRecordColumns_getValues(), true);if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
