/*
 * Holds a native optional that is either empty or carries a StraightComponent, and forwards each
 * operation to OpenStudioModelHVACPINVOKE using the stored handle. Each forwarded call is followed
 * by a check for a pending native exception, which is then thrown on the managed side. The handle
 * and ownership flag together decide cleanup. The finalizer and Dispose both route to
 * Dispose(bool), which deletes the native object only when owned. swigRelease transfers that
 * ownership out by clearing the flag first.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class OptionalStraightComponent : IDisposable {
  /// <summary>
  /// Keeping this wrapper inside the HandleRef prevents garbage collection from finalizing it in
  /// the middle of a native call that uses the address.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When false, disposal forgets the handle but leaves the native object alone, because something
  /// else is responsible for deleting it.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalStraightComponent(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so a null argument reaches native code as a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(OptionalStraightComponent obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Only an owning wrapper can give up its memory. For example, an owned wrapper returns its
  /// pointer with the flag now false, and Dispose leaves the native object alive.
  /// </summary>
  internal static HandleRef swigRelease(OptionalStraightComponent obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn) {
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      }
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalStraightComponent() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Both the finalizer path (disposing false) and the explicit path take the same steps. The
  /// handle is zeroed even when not owned, so repeated disposal is harmless.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_OptionalStraightComponent(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalStraightComponent() : this(OpenStudioModelHVACPINVOKE.new_OptionalStraightComponent__SWIG_0(), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalStraightComponent(StraightComponent t) : this(OpenStudioModelHVACPINVOKE.new_OptionalStraightComponent__SWIG_1(StraightComponent.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies the other optional natively. A null argument is sent as a zero handle through getCPtr.
  /// </summary>
  public OptionalStraightComponent(OptionalStraightComponent t) : this(OpenStudioModelHVACPINVOKE.new_OptionalStraightComponent__SWIG_2(OptionalStraightComponent.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelHVACPINVOKE.OptionalStraightComponent_reset(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public StraightComponent __ref__() {
    StraightComponent ret = new StraightComponent(OpenStudioModelHVACPINVOKE.OptionalStraightComponent___ref__(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalStraightComponent_is_initialized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalStraightComponent_isNull(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StraightComponent get() {
    // The returned wrapper owns its native pointer, so each call yields an object whose disposal
    // frees its own native copy or reference.
    StraightComponent ret = new StraightComponent(OpenStudioModelHVACPINVOKE.OptionalStraightComponent_get(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null t is passed as a zero handle.
  /// </summary>
  public void set(StraightComponent t) {
    OpenStudioModelHVACPINVOKE.OptionalStraightComponent_set(swigCPtr, StraightComponent.getCPtr(t));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
