/*
 * Manages a native optional that may contain a CoilCoolingCooledBeam, exposing construction, set,
 * get, is_initialized, isNull and reset to managed code. Each instance owns or borrows one native
 * pointer. Deletion is funnelled through Dispose(bool), which runs at most once per pointer under
 * a lock and then zeroes the handle. swigRelease lets another owner take the pointer without it
 * being deleted. Every method checks for a pending native exception right after its native call
 * and throws it.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalCoilCoolingCooledBeam : IDisposable {
  /// <summary>
  /// The native pointer, wrapped so the garbage collector keeps this object alive while native code
  /// uses it. It is zero after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set only by the constructor argument and cleared by release or disposal. Only when it is true
  /// does disposal delete the native object.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalCoilCoolingCooledBeam(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalCoilCoolingCooledBeam obj) {
    // Null gives a zero handle, so a missing wrapper is passed to native code as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalCoilCoolingCooledBeam obj) {
    if (obj != null) {
      // Taking ownership from a wrapper that never owned the pointer is refused with an exception.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is dropped before Dispose so the native object survives. Only this wrapper's
      // handle is zeroed, and the caller receives the original pointer.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalCoilCoolingCooledBeam() {
    Dispose(false);
  }

  /// <summary>
  /// GC.SuppressFinalize after cleanup keeps the finalizer from running Dispose(false) later.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Two threads disposing together would both see a live handle; the lock lets only one delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Reached only once per owned pointer, because the flag was cleared on the line before
          // and the handle is zeroed next.
          OpenStudioModelStraightComponentPINVOKE.delete_OptionalCoilCoolingCooledBeam(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalCoilCoolingCooledBeam() : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalCoilCoolingCooledBeam__SWIG_0(), true) {
    // Each constructor throws here if native construction reported an error, so no half-built
    // wrapper reaches the caller.
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalCoilCoolingCooledBeam(CoilCoolingCooledBeam t) : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalCoilCoolingCooledBeam__SWIG_1(CoilCoolingCooledBeam.getCPtr(t)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalCoilCoolingCooledBeam(OptionalCoilCoolingCooledBeam t) : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalCoilCoolingCooledBeam__SWIG_2(OptionalCoilCoolingCooledBeam.getCPtr(t)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelStraightComponentPINVOKE.OptionalCoilCoolingCooledBeam_reset(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public CoilCoolingCooledBeam __ref__() {
    CoilCoolingCooledBeam ret = new CoilCoolingCooledBeam(OpenStudioModelStraightComponentPINVOKE.OptionalCoilCoolingCooledBeam___ref__(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.OptionalCoilCoolingCooledBeam_is_initialized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.OptionalCoilCoolingCooledBeam_isNull(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CoilCoolingCooledBeam get() {
    CoilCoolingCooledBeam ret = new CoilCoolingCooledBeam(OpenStudioModelStraightComponentPINVOKE.OptionalCoilCoolingCooledBeam_get(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(CoilCoolingCooledBeam t) {
    // The coil's handle comes from getCPtr, so a null coil is sent as a zero pointer. Any error
    // the native set records is thrown here.
    OpenStudioModelStraightComponentPINVOKE.OptionalCoilCoolingCooledBeam_set(swigCPtr, CoilCoolingCooledBeam.getCPtr(t));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
