/*
 * Gives managed code an optional TemperingValve stored on the native side, reached only through
 * the handle in swigCPtr. Each public member calls one OpenStudioModelStraightComponentPINVOKE
 * function and then checks the shared pending-exception slot, throwing whatever it finds.
 * Disposal, whether explicit or by the finalizer, deletes the native object only when swigCMemOwn
 * is still true.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OptionalTemperingValve :  IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Stores the raw pointer in a HandleRef with this object, which keeps the object reachable
  /// during native calls that use it.
  /// </summary>
  internal OptionalTemperingValve(IntPtr cPtr,
                                  bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalTemperingValve obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// After release the wrapper keeps no pointer, so any further calls on it pass a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(OptionalTemperingValve obj) {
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

  /// <summary>
  /// Dispose(false) takes the same steps as the explicit path, so owned native memory that was
  /// never disposed is still freed when the wrapper is collected.
  /// </summary>
  ~OptionalTemperingValve() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Guards against double disposal: after the first pass the handle is zero and nothing more
      // happens.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelStraightComponentPINVOKE.delete_OptionalTemperingValve(swigCPtr);
        }
        // The handle is reset to zero with no owner object, so getCPtr on this wrapper now returns
        // an empty handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalTemperingValve() : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalTemperingValve__SWIG_0(), true) {
    // Any exception left pending by the native constructor is thrown here, after the wrapper
    // fields are set.
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalTemperingValve(TemperingValve t) : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalTemperingValve__SWIG_1(TemperingValve.getCPtr(t)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The source optional is read through its handle, and the new native optional belongs to this
  /// wrapper.
  /// </summary>
  public OptionalTemperingValve(OptionalTemperingValve t) : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalTemperingValve__SWIG_2(OptionalTemperingValve.getCPtr(t)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelStraightComponentPINVOKE.OptionalTemperingValve_reset(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public TemperingValve __ref__() {
    TemperingValve ret = new TemperingValve(OpenStudioModelStraightComponentPINVOKE.OptionalTemperingValve___ref__(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    // Returns the native flag only after confirming that no exception is pending.
    bool ret = OpenStudioModelStraightComponentPINVOKE.OptionalTemperingValve_is_initialized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.OptionalTemperingValve_isNull(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TemperingValve get() {
    // The returned TemperingValve owns its pointer and frees it when disposed or finalized.
    TemperingValve ret = new TemperingValve(OpenStudioModelStraightComponentPINVOKE.OptionalTemperingValve_get(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(TemperingValve t) {
    OpenStudioModelStraightComponentPINVOKE.OptionalTemperingValve_set(swigCPtr, TemperingValve.getCPtr(t));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
