/*
 * Holds a native optional of OutputAttributeVariableRecord, and every operation is a P/Invoke call
 * on the handle in swigCPtr. After each call, an error raised on the native side and queued in
 * SWIGPendingException is rethrown here before any result is returned. Ownership set at
 * construction decides whether Dispose deletes the native object. After Dispose, the handle is
 * zero and the ownership flag is false.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

/**
 * OptionalOutputAttributeVariableRecord is a boost::Optional style container of OutputAttributeVariableRecords 
 */
public class OptionalOutputAttributeVariableRecord : IDisposable {
  /// <summary>
  /// Pairs the native address with this wrapper so the garbage collector cannot finalize the
  /// wrapper while a native call is using the address.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set from the constructor argument; only when true does Dispose call the native delete.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalOutputAttributeVariableRecord(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalOutputAttributeVariableRecord obj) {
    // Maps a null wrapper to a zero handle so a null argument can be passed on instead of throwing
    // here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalOutputAttributeVariableRecord() {        Dispose();      }

  public virtual void Dispose() {
    lock(this) {
      // A zero handle means the object was already disposed, so a second call only suppresses
      // finalization again.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete so a repeat call cannot delete the same native object again.
          swigCMemOwn = false;
          OpenStudioProjectPINVOKE.delete_OptionalOutputAttributeVariableRecord(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when nothing was freed, so an object disposed by hand is not finalized later.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates an empty native optional owned by this wrapper.
  /// </summary>
  public OptionalOutputAttributeVariableRecord() : this(OpenStudioProjectPINVOKE.new_OptionalOutputAttributeVariableRecord__SWIG_0(), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds an owned optional from t; a null t is sent as a zero handle.
  /// </summary>
  public OptionalOutputAttributeVariableRecord(OutputAttributeVariableRecord t) : this(OpenStudioProjectPINVOKE.new_OptionalOutputAttributeVariableRecord__SWIG_1(OutputAttributeVariableRecord.getCPtr(t)), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned optional from another wrapper's handle rather than sharing that wrapper's
  /// native object.
  /// </summary>
  public OptionalOutputAttributeVariableRecord(OptionalOutputAttributeVariableRecord t) : this(OpenStudioProjectPINVOKE.new_OptionalOutputAttributeVariableRecord__SWIG_2(OptionalOutputAttributeVariableRecord.getCPtr(t)), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioProjectPINVOKE.OptionalOutputAttributeVariableRecord_reset(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public OutputAttributeVariableRecord __ref__() {
    // Wrapped with ownership true, so the caller should dispose the returned record to free its
    // native object.
    OutputAttributeVariableRecord ret = new OutputAttributeVariableRecord(OpenStudioProjectPINVOKE.OptionalOutputAttributeVariableRecord___ref__(swigCPtr), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioProjectPINVOKE.OptionalOutputAttributeVariableRecord_is_initialized(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioProjectPINVOKE.OptionalOutputAttributeVariableRecord_isNull(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OutputAttributeVariableRecord get() {
    // Same ownership as __ref__: the returned record owns what the native call hands back.
    OutputAttributeVariableRecord ret = new OutputAttributeVariableRecord(OpenStudioProjectPINVOKE.OptionalOutputAttributeVariableRecord_get(swigCPtr), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(OutputAttributeVariableRecord t) {
    // Sends t's handle, or a zero handle if t is null, into the native optional.
    OpenStudioProjectPINVOKE.OptionalOutputAttributeVariableRecord_set(swigCPtr, OutputAttributeVariableRecord.getCPtr(t));
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
