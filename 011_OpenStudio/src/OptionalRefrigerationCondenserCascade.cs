/*
 * Gives .NET code a disposable handle on a native optional slot for a cascade refrigeration
 * condenser. Each method forwards the stored pointer to its OpenStudioModelRefrigerationPINVOKE
 * counterpart and then rethrows whatever exception the native side queued. Ownership decides
 * disposal: an owning wrapper deletes the native object once, under a lock, and every disposal
 * path leaves the handle zeroed. swigRelease hands an owned pointer to a new owner without
 * deleting it.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalRefrigerationCondenserCascade : IDisposable {
  /// <summary>
  /// The HandleRef ties the pointer to this object, so the collector cannot finalize the wrapper in
  /// the middle of a native call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Starts from the constructor argument; public constructors pass true, so wrappers they build
  /// own their native object.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalRefrigerationCondenserCascade(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalRefrigerationCondenserCascade obj) {
    // Maps null to a zero handle, so native calls get a null pointer instead of a .NET null
    // dereference.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalRefrigerationCondenserCascade obj) {
    if (obj != null) {
      // A wrapper that does not own its pointer cannot give ownership away, so this throws.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag before Dispose means Dispose zeroes the handle but skips the delete,
      // keeping the returned pointer valid.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalRefrigerationCondenserCascade() {
    // The finalizer runs only if Dispose was never called, since Dispose suppresses finalization.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // The flag is already false before this call, so a second disposal cannot delete the
          // same pointer again.
          OpenStudioModelRefrigerationPINVOKE.delete_OptionalRefrigerationCondenserCascade(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalRefrigerationCondenserCascade() : this(OpenStudioModelRefrigerationPINVOKE.new_OptionalRefrigerationCondenserCascade__SWIG_0(), true) {
if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalRefrigerationCondenserCascade(RefrigerationCondenserCascade t) : this(OpenStudioModelRefrigerationPINVOKE.new_OptionalRefrigerationCondenserCascade__SWIG_1(RefrigerationCondenserCascade.getCPtr(t)), true) {
// Native failures surface through the pending-exception queue rather than through the return
// value, hence the check after construction.
if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalRefrigerationCondenserCascade(OptionalRefrigerationCondenserCascade t) : this(OpenStudioModelRefrigerationPINVOKE.new_OptionalRefrigerationCondenserCascade__SWIG_2(OptionalRefrigerationCondenserCascade.getCPtr(t)), true) {
if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelRefrigerationPINVOKE.OptionalRefrigerationCondenserCascade_reset(swigCPtr);
if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  public RefrigerationCondenserCascade __ref__() {
    // The native result is wrapped with ownership true, so disposing the returned condenser
    // deletes that handle.
    RefrigerationCondenserCascade ret = new RefrigerationCondenserCascade(OpenStudioModelRefrigerationPINVOKE.OptionalRefrigerationCondenserCascade___ref__(swigCPtr), true);
if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelRefrigerationPINVOKE.OptionalRefrigerationCondenserCascade_is_initialized(swigCPtr);
if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelRefrigerationPINVOKE.OptionalRefrigerationCondenserCascade_isNull(swigCPtr);
if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public RefrigerationCondenserCascade get() {
    RefrigerationCondenserCascade ret = new RefrigerationCondenserCascade(OpenStudioModelRefrigerationPINVOKE.OptionalRefrigerationCondenserCascade_get(swigCPtr), true);
if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(RefrigerationCondenserCascade t) {
    // Passing null for t sends a zero handle to the native setter.
    OpenStudioModelRefrigerationPINVOKE.OptionalRefrigerationCondenserCascade_set(swigCPtr, RefrigerationCondenserCascade.getCPtr(t));
if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
