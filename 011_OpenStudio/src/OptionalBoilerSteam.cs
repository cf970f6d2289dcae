/*
 * Lets managed code hold a native optional BoilerSteam value and fill, query, read or clear it
 * through the OpenStudioModelStraightComponentPINVOKE functions. One native handle and one
 * ownership flag per wrapper decide cleanup: Dispose(bool) is the single path that deletes,
 * reached from Dispose, the finalizer or swigRelease. The ownership flag is cleared before
 * anything is deleted or handed off. Each method ends by rethrowing any exception the native side
 * recorded during its call.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalBoilerSteam : IDisposable {
  /// <summary>
  /// Handle passed to every native call. The HandleRef keeps this wrapper reachable for the length
  /// of each call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When false, disposal only forgets the pointer and leaves the native object alive for its other
  /// owner.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalBoilerSteam(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalBoilerSteam obj) {
    // Returning a zero handle for null lets static callers pass an absent wrapper straight through
    // to native code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalBoilerSteam obj) {
    if (obj != null) {
      // A non-owning wrapper throws here instead of giving away a pointer it has no right to
      // delete.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // With ownership cleared, the Dispose below only zeroes this wrapper's handle, and the saved
      // handle goes to the caller as the new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalBoilerSteam() {
    // This runs only when Dispose was never called, because Dispose suppresses finalization.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The zero-handle check makes repeated disposal a no-op. Dispose followed by finalization, or
    // two Dispose calls, deletes once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelStraightComponentPINVOKE.delete_OptionalBoilerSteam(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalBoilerSteam() : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalBoilerSteam__SWIG_0(), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalBoilerSteam(BoilerSteam t) : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalBoilerSteam__SWIG_1(BoilerSteam.getCPtr(t)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The new wrapper owns whatever native holder the call builds from the other wrapper's handle. A
  /// null argument becomes a zero pointer.
  /// </summary>
  public OptionalBoilerSteam(OptionalBoilerSteam t) : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalBoilerSteam__SWIG_2(OptionalBoilerSteam.getCPtr(t)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelStraightComponentPINVOKE.OptionalBoilerSteam_reset(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public BoilerSteam __ref__() {
    BoilerSteam ret = new BoilerSteam(OpenStudioModelStraightComponentPINVOKE.OptionalBoilerSteam___ref__(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.OptionalBoilerSteam_is_initialized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.OptionalBoilerSteam_isNull(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BoilerSteam get() {
    // The wrapper around the returned pointer is created as owner, so disposing it runs the native
    // delete for that pointer.
    BoilerSteam ret = new BoilerSteam(OpenStudioModelStraightComponentPINVOKE.OptionalBoilerSteam_get(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(BoilerSteam t) {
    OpenStudioModelStraightComponentPINVOKE.OptionalBoilerSteam_set(swigCPtr, BoilerSteam.getCPtr(t));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
