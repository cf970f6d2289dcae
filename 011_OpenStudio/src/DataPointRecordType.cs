/*
 * Wraps a native enumeration-style value held behind a pointer, exposing its integer value, name,
 * description, comparisons and static enum metadata through calls into OpenStudioProjectPINVOKE.
 * Each instance keeps a HandleRef to the native object and a flag saying whether it must delete
 * that object; Dispose or the finalizer releases it at most once. After every native call the code
 * checks SWIGPendingException, so an error recorded on the native side is thrown as a managed
 * exception once the call returns.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class DataPointRecordType : IDisposable {
  /// <summary>
  /// Handle passed to every native call; HandleRef keeps this wrapper from being collected
  /// mid-call. It is reset to zero on Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper owns the native object and must delete it; cleared before deleting so a
  /// repeated Dispose cannot delete twice.
  /// </summary>
  protected bool swigCMemOwn;

  internal DataPointRecordType(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
  /// failing here.
  /// </summary>
  internal static HandleRef getCPtr(DataPointRecordType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~DataPointRecordType() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking serializes concurrent Dispose calls on the same instance, so the ownership check and
    // delete happen once.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioProjectPINVOKE.delete_DataPointRecordType(swigCPtr);
        }
        // The handle is cleared even when the object was not owned, so later use passes a zero
        // pointer rather than a stale one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Every public constructor passes true, so the new wrapper owns and later deletes its native
  /// object.
  /// </summary>
  public DataPointRecordType() : this(OpenStudioProjectPINVOKE.new_DataPointRecordType__SWIG_0(), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The wrapper exists before this check runs, so a pending native error is thrown after an owned
  /// handle has already been set.
  /// </summary>
  public DataPointRecordType(int v) : this(OpenStudioProjectPINVOKE.new_DataPointRecordType__SWIG_1(v), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public DataPointRecordType(string n) : this(OpenStudioProjectPINVOKE.new_DataPointRecordType__SWIG_2(n), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioProjectPINVOKE.DataPointRecordType_valueName(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioProjectPINVOKE.DataPointRecordType_value(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioProjectPINVOKE.DataPointRecordType_valueDescription(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The other operand goes through getCPtr, so a null argument is sent as a zero pointer.
  /// </summary>
  public bool EqualEqual(DataPointRecordType other) {
    bool ret = OpenStudioProjectPINVOKE.DataPointRecordType_EqualEqual(swigCPtr, DataPointRecordType.getCPtr(other));
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(DataPointRecordType other) {
    bool ret = OpenStudioProjectPINVOKE.DataPointRecordType_NotEqual(swigCPtr, DataPointRecordType.getCPtr(other));
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(DataPointRecordType other) {
    bool ret = OpenStudioProjectPINVOKE.DataPointRecordType_GreaterThan(swigCPtr, DataPointRecordType.getCPtr(other));
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(DataPointRecordType other) {
    bool ret = OpenStudioProjectPINVOKE.DataPointRecordType_GreaterThanEqual(swigCPtr, DataPointRecordType.getCPtr(other));
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(DataPointRecordType other) {
    bool ret = OpenStudioProjectPINVOKE.DataPointRecordType_LessThan(swigCPtr, DataPointRecordType.getCPtr(other));
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(DataPointRecordType other) {
    bool ret = OpenStudioProjectPINVOKE.DataPointRecordType_LessThanEqual(swigCPtr, DataPointRecordType.getCPtr(other));
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioProjectPINVOKE.DataPointRecordType_enumName();
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned IntSet is marked as owning its native memory, so disposing it is the caller's
    // job.
    IntSet ret = new IntSet(OpenStudioProjectPINVOKE.DataPointRecordType_getValues(), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
