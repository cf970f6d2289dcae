/*
 * Holds a native optional that either contains a standards filter clause record or is empty,
 * reached through the project interop class. Each public constructor builds a new native optional
 * and makes this wrapper its owner; Dispose deletes it once, and the finalizer calls the same
 * Dispose as a fallback. Every method makes one native call and then rethrows any pending native
 * error, so a failed call never returns a value.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalStandardsFilterClauseRecord : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag checked by Dispose; the public constructors always set it, while the internal
  /// one takes whatever the caller passes.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalStandardsFilterClauseRecord(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper is passed to native code as a zero handle.
  /// </summary>
  internal static HandleRef getCPtr(OptionalStandardsFilterClauseRecord obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalStandardsFilterClauseRecord() {
    Dispose();
  }

  /// <summary>
  /// Dropping ownership before the delete and zeroing the handle afterward make repeated calls
  /// harmless; the lock keeps them from overlapping.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioProjectPINVOKE.delete_OptionalStandardsFilterClauseRecord(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates an empty native optional owned by this wrapper.
  /// </summary>
  public OptionalStandardsFilterClauseRecord() : this(OpenStudioProjectPINVOKE.new_OptionalStandardsFilterClauseRecord__SWIG_0(), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalStandardsFilterClauseRecord(StandardsFilterClauseRecord t) : this(OpenStudioProjectPINVOKE.new_OptionalStandardsFilterClauseRecord__SWIG_1(StandardsFilterClauseRecord.getCPtr(t)), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalStandardsFilterClauseRecord(OptionalStandardsFilterClauseRecord t) : this(OpenStudioProjectPINVOKE.new_OptionalStandardsFilterClauseRecord__SWIG_2(OptionalStandardsFilterClauseRecord.getCPtr(t)), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public  void reset() {
    OpenStudioProjectPINVOKE.OptionalStandardsFilterClauseRecord_reset(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public StandardsFilterClauseRecord __ref__() {
    StandardsFilterClauseRecord ret = new StandardsFilterClauseRecord(OpenStudioProjectPINVOKE.OptionalStandardsFilterClauseRecord___ref__(swigCPtr), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public  bool is_initialized() {
    bool ret = OpenStudioProjectPINVOKE.OptionalStandardsFilterClauseRecord_is_initialized(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public  bool isNull() {
    bool ret = OpenStudioProjectPINVOKE.OptionalStandardsFilterClauseRecord_isNull(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result owns the pointer returned by the native call, so disposing it deletes that object.
  /// </summary>
  public StandardsFilterClauseRecord get() {
    StandardsFilterClauseRecord ret = new StandardsFilterClauseRecord(OpenStudioProjectPINVOKE.OptionalStandardsFilterClauseRecord_get(swigCPtr), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null clause is sent as a zero handle.
  /// </summary>
  public  void set(StandardsFilterClauseRecord t) {
    OpenStudioProjectPINVOKE.OptionalStandardsFilterClauseRecord_set(swigCPtr, StandardsFilterClauseRecord.getCPtr(t));
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
