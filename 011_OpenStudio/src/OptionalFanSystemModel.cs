/*
 * Wraps a native optional container that may hold one FanSystemModel, and forwards construction,
 * reset, set, get and two state queries to OpenStudioModelStraightComponentPINVOKE. Each instance
 * pairs a HandleRef to its native object with a flag recording whether it must delete that object.
 * Dispose, the finalizer and swigRelease all read and clear that flag, so this wrapper deletes its
 * native object at most once. After every native call the pending-exception slot is checked, and
 * any error recorded there is rethrown as a managed exception.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OptionalFanSystemModel : IDisposable {
  /// <summary>
  /// The wrapper itself is the HandleRef's owner, so it stays reachable, and is not finalized,
  /// while a native call is using the handle.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalFanSystemModel(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalFanSystemModel obj) {
    // A null wrapper becomes a zero handle, so set(null) or copying from null passes IntPtr.Zero
    // to the native side.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalFanSystemModel obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared before Dispose, so Dispose only zeroes the handle and skips the
      // delete, and the returned pointer stays valid for whoever takes it.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalFanSystemModel() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The instance lock stops two concurrent Dispose calls from both passing the zero-handle check
    // and deleting twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelStraightComponentPINVOKE.delete_OptionalFanSystemModel(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Every public constructor passes true, so the new wrapper owns whatever pointer the native
  /// constructor returns.
  /// </summary>
  public OptionalFanSystemModel() : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalFanSystemModel__SWIG_0(), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalFanSystemModel(FanSystemModel t) : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalFanSystemModel__SWIG_1(FanSystemModel.getCPtr(t)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalFanSystemModel(OptionalFanSystemModel t) : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalFanSystemModel__SWIG_2(OptionalFanSystemModel.getCPtr(t)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelStraightComponentPINVOKE.OptionalFanSystemModel_reset(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public FanSystemModel __ref__() {
    // The result is wrapped with ownership true, so disposing the returned FanSystemModel deletes
    // the pointer it was given; that flag has no effect on this container's own native object.
    FanSystemModel ret = new FanSystemModel(OpenStudioModelStraightComponentPINVOKE.OptionalFanSystemModel___ref__(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.OptionalFanSystemModel_is_initialized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.OptionalFanSystemModel_isNull(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FanSystemModel get() {
    FanSystemModel ret = new FanSystemModel(OpenStudioModelStraightComponentPINVOKE.OptionalFanSystemModel_get(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(FanSystemModel t) {
    OpenStudioModelStraightComponentPINVOKE.OptionalFanSystemModel_set(swigCPtr, FanSystemModel.getCPtr(t));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
