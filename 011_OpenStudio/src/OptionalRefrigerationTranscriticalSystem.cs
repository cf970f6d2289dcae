/*
 * Holds a native optional RefrigerationTranscriticalSystem through a managed handle that may or
 * may not own it. Public constructors create the native holder and take ownership, while the
 * internal constructor lets other wrapper code choose. Each method forwards swigCPtr to
 * OpenStudioModelRefrigerationPINVOKE and throws any exception the native side queued during the
 * call. Values read back through get or __ref__ come out as new owning
 * RefrigerationTranscriticalSystem wrappers.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalRefrigerationTranscriticalSystem : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag read by Dispose. When it is false, disposing only forgets the pointer and
  /// leaves the native object alone.
  /// </summary>
  protected bool swigCMemOwn;
  
  internal OptionalRefrigerationTranscriticalSystem(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(OptionalRefrigerationTranscriticalSystem obj) {
    // Returns the stored HandleRef itself, so a native call sees this wrapper's current pointer,
    // which is zero once the wrapper is disposed.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  /// <summary>
  /// Hands the native holder to another owner: this wrapper gives up ownership, empties its handle
  /// and returns the pointer. A null argument yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(OptionalRefrigerationTranscriticalSystem obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalRefrigerationTranscriticalSystem() {
    // Passes false so the cleanup path is told it was reached from finalization. The native delete
    // needs only swigCPtr.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Cleanup has already run, so the finalizer has nothing left to do.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the object was already disposed or released, so the block is skipped.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelRefrigerationPINVOKE.delete_OptionalRefrigerationTranscriticalSystem(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalRefrigerationTranscriticalSystem() : this(OpenStudioModelRefrigerationPINVOKE.new_OptionalRefrigerationTranscriticalSystem__SWIG_0(), true) {
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalRefrigerationTranscriticalSystem(RefrigerationTranscriticalSystem t) : this(OpenStudioModelRefrigerationPINVOKE.new_OptionalRefrigerationTranscriticalSystem__SWIG_1(RefrigerationTranscriticalSystem.getCPtr(t)), true) {
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks the native side for a new holder built from t's handle. The result is owned by this
  /// wrapper.
  /// </summary>
  public OptionalRefrigerationTranscriticalSystem(OptionalRefrigerationTranscriticalSystem t) : this(OpenStudioModelRefrigerationPINVOKE.new_OptionalRefrigerationTranscriticalSystem__SWIG_2(OptionalRefrigerationTranscriticalSystem.getCPtr(t)), true) {
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelRefrigerationPINVOKE.OptionalRefrigerationTranscriticalSystem_reset(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  public RefrigerationTranscriticalSystem __ref__() {
    // The true flag passes ownership of the pointer returned by __ref__ to the new wrapper.
    RefrigerationTranscriticalSystem ret = new RefrigerationTranscriticalSystem(OpenStudioModelRefrigerationPINVOKE.OptionalRefrigerationTranscriticalSystem___ref__(swigCPtr), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelRefrigerationPINVOKE.OptionalRefrigerationTranscriticalSystem_is_initialized(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelRefrigerationPINVOKE.OptionalRefrigerationTranscriticalSystem_isNull(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public RefrigerationTranscriticalSystem get() {
    RefrigerationTranscriticalSystem ret = new RefrigerationTranscriticalSystem(OpenStudioModelRefrigerationPINVOKE.OptionalRefrigerationTranscriticalSystem_get(swigCPtr), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(RefrigerationTranscriticalSystem t) {
    OpenStudioModelRefrigerationPINVOKE.OptionalRefrigerationTranscriticalSystem_set(swigCPtr, RefrigerationTranscriticalSystem.getCPtr(t));
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
