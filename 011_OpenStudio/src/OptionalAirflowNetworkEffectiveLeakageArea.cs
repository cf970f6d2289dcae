/*
 * Wraps a native optional that may hold an AirflowNetworkEffectiveLeakageArea and exposes its
 * reset, get, set and state queries. Each call passes the stored handle to an
 * OpenStudioModelAirflowPINVOKE function and then checks SWIGPendingException, so native failures
 * surface as managed exceptions. The native object is deleted at most once, by whichever of
 * Dispose or the finalizer runs first while the ownership flag is set.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OptionalAirflowNetworkEffectiveLeakageArea : IDisposable {
  /// <summary>
  /// Native pointer to the optional; it becomes a zero handle after Dispose or swigRelease.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalAirflowNetworkEffectiveLeakageArea(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  internal static HandleRef getCPtr(OptionalAirflowNetworkEffectiveLeakageArea obj) {
    // A null wrapper becomes a zero handle, so native entry points can receive null arguments
    // without a managed null check.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  internal static HandleRef swigRelease(OptionalAirflowNetworkEffectiveLeakageArea obj) {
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
  ~OptionalAirflowNetworkEffectiveLeakageArea() {
    // Runs only if Dispose was never called, and frees the native object through the same Dispose
    // path.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native memory is already handled, so the finalizer need not run.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelAirflowPINVOKE.delete_OptionalAirflowNetworkEffectiveLeakageArea(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalAirflowNetworkEffectiveLeakageArea() : this(OpenStudioModelAirflowPINVOKE.new_OptionalAirflowNetworkEffectiveLeakageArea__SWIG_0(), true) {
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The value t is passed by its handle; a null t reaches the native constructor as a zero handle
  /// through getCPtr.
  /// </summary>
  public OptionalAirflowNetworkEffectiveLeakageArea(AirflowNetworkEffectiveLeakageArea t) : this(OpenStudioModelAirflowPINVOKE.new_OptionalAirflowNetworkEffectiveLeakageArea__SWIG_1(AirflowNetworkEffectiveLeakageArea.getCPtr(t)), true) {
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a separate native optional from another optional's handle; this wrapper owns it and
  /// disposes it independently of t.
  /// </summary>
  public OptionalAirflowNetworkEffectiveLeakageArea(OptionalAirflowNetworkEffectiveLeakageArea t) : this(OpenStudioModelAirflowPINVOKE.new_OptionalAirflowNetworkEffectiveLeakageArea__SWIG_2(OptionalAirflowNetworkEffectiveLeakageArea.getCPtr(t)), true) {
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    // Acts on the native object in place; the handle and ownership flag stay unchanged.
    OpenStudioModelAirflowPINVOKE.OptionalAirflowNetworkEffectiveLeakageArea_reset(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public AirflowNetworkEffectiveLeakageArea __ref__() {
    AirflowNetworkEffectiveLeakageArea ret = new AirflowNetworkEffectiveLeakageArea(OpenStudioModelAirflowPINVOKE.OptionalAirflowNetworkEffectiveLeakageArea___ref__(swigCPtr), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelAirflowPINVOKE.OptionalAirflowNetworkEffectiveLeakageArea_is_initialized(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelAirflowPINVOKE.OptionalAirflowNetworkEffectiveLeakageArea_isNull(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AirflowNetworkEffectiveLeakageArea get() {
    // The returned wrapper owns the pointer it receives, so each call gives a wrapper whose
    // disposal deletes its own native object.
    AirflowNetworkEffectiveLeakageArea ret = new AirflowNetworkEffectiveLeakageArea(OpenStudioModelAirflowPINVOKE.OptionalAirflowNetworkEffectiveLeakageArea_get(swigCPtr), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(AirflowNetworkEffectiveLeakageArea t) {
    // The argument is passed by handle, so a disposed or null t arrives as a zero pointer.
    OpenStudioModelAirflowPINVOKE.OptionalAirflowNetworkEffectiveLeakageArea_set(swigCPtr, AirflowNetworkEffectiveLeakageArea.getCPtr(t));
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
