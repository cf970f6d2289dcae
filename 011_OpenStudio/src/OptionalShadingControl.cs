/*
 * Wraps a native object behind a HandleRef and forwards every operation to
 * OpenStudioModelResourcesPINVOKE, with swigCMemOwn recording whether this wrapper must delete
 * that object. Each forwarding call runs the native function, then checks SWIGPendingException and
 * rethrows any pending error before returning. The finalizer, Dispose and swigRelease share the
 * handle and the flag, and the flag decides whether the native delete runs.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalShadingControl : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalShadingControl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalShadingControl obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of this
    // method throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalShadingControl obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied before Dispose zeroes it, and the flag is cleared first so Dispose
      // skips the native delete; the caller gets a live pointer it now owns.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalShadingControl() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit Dispose the finalizer is not needed, and a later Dispose finds a zero
    // handle and does nothing.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag before the delete means a second pass through here cannot delete the
          // same native object again.
          swigCMemOwn = false;
          OpenStudioModelResourcesPINVOKE.delete_OptionalShadingControl(swigCPtr);
        }
        // The handle is zeroed whether or not it was owned, so every later call on this wrapper
        // passes a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalShadingControl() : this(OpenStudioModelResourcesPINVOKE.new_OptionalShadingControl__SWIG_0(), true) {
    // Each constructor passes ownership true, so this wrapper deletes the native object it
    // created.
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalShadingControl(ShadingControl t) : this(OpenStudioModelResourcesPINVOKE.new_OptionalShadingControl__SWIG_1(ShadingControl.getCPtr(t)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalShadingControl(OptionalShadingControl t) : this(OpenStudioModelResourcesPINVOKE.new_OptionalShadingControl__SWIG_2(OptionalShadingControl.getCPtr(t)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelResourcesPINVOKE.OptionalShadingControl_reset(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public ShadingControl __ref__() {
    // The result is wrapped with ownership true, unlike the caller-supplied pointer in
    // swigRelease.
    ShadingControl ret = new ShadingControl(OpenStudioModelResourcesPINVOKE.OptionalShadingControl___ref__(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelResourcesPINVOKE.OptionalShadingControl_is_initialized(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelResourcesPINVOKE.OptionalShadingControl_isNull(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ShadingControl get() {
    ShadingControl ret = new ShadingControl(OpenStudioModelResourcesPINVOKE.OptionalShadingControl_get(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(ShadingControl t) {
    // A null argument reaches native code as a zero pointer through getCPtr.
    OpenStudioModelResourcesPINVOKE.OptionalShadingControl_set(swigCPtr, ShadingControl.getCPtr(t));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
