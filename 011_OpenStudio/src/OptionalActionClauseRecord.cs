/*
 * Holds a native optional that is either empty or carries an ActionClauseRecord, and lets managed
 * code create it, test it, read it, fill it and clear it. Each member passes swigCPtr to a native
 * function and then throws any error the native side left pending. Wrappers made by the public
 * constructors, and the records returned by get and __ref__, own their native objects and delete
 * them on Dispose.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class OptionalActionClauseRecord : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object. The internal constructor can take false to wrap
  /// native memory that something else owns.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalActionClauseRecord(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalActionClauseRecord obj) {
    // A null wrapper becomes a zero handle, which is what native functions receive for a null
    // argument.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalActionClauseRecord() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock keeps a finalizer and an explicit Dispose from deleting the native object twice.
    // Because the handle is zeroed, a later call skips the delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioProjectPINVOKE.delete_OptionalActionClauseRecord(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when the handle was already zero, so no finalizer runs after any Dispose call.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates an owning wrapper around a new native optional built without a value.
  /// </summary>
  public OptionalActionClauseRecord() : this(OpenStudioProjectPINVOKE.new_OptionalActionClauseRecord__SWIG_0(), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null t reaches the native side as a zero handle through getCPtr.
  /// </summary>
  public OptionalActionClauseRecord(ActionClauseRecord t) : this(OpenStudioProjectPINVOKE.new_OptionalActionClauseRecord__SWIG_1(ActionClauseRecord.getCPtr(t)), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes another optional as its source. The result is a separate owning wrapper with its own
  /// native object.
  /// </summary>
  public OptionalActionClauseRecord(OptionalActionClauseRecord t) : this(OpenStudioProjectPINVOKE.new_OptionalActionClauseRecord__SWIG_2(OptionalActionClauseRecord.getCPtr(t)), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioProjectPINVOKE.OptionalActionClauseRecord_reset(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public ActionClauseRecord __ref__() {
    // Like get, each call wraps the native result in a new owning ActionClauseRecord.
    ActionClauseRecord ret = new ActionClauseRecord(OpenStudioProjectPINVOKE.OptionalActionClauseRecord___ref__(swigCPtr), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioProjectPINVOKE.OptionalActionClauseRecord_is_initialized(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioProjectPINVOKE.OptionalActionClauseRecord_isNull(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ActionClauseRecord get() {
    // Each call returns a fresh ActionClauseRecord wrapper that owns its native object. Dispose
    // each one independently of this optional.
    ActionClauseRecord ret = new ActionClauseRecord(OpenStudioProjectPINVOKE.OptionalActionClauseRecord_get(swigCPtr), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(ActionClauseRecord t) {
    // Passes t by handle, so a null t arrives as a zero pointer.
    OpenStudioProjectPINVOKE.OptionalActionClauseRecord_set(swigCPtr, ActionClauseRecord.getCPtr(t));
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
