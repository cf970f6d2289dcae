/*
 * Wraps a native optional that may hold an AirflowNetworkFan and forwards each operation to
 * OpenStudioModelAirflowPINVOKE. After every native call it checks SWIGPendingException and throws
 * what the native side left pending. Native memory is freed at most once: Dispose, the finalizer
 * and swigRelease all go through one locked Dispose path that zeroes the handle.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OptionalAirflowNetworkFan : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable during native calls that use the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalAirflowNetworkFan(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  internal static HandleRef getCPtr(OptionalAirflowNetworkFan obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  internal static HandleRef swigRelease(OptionalAirflowNetworkFan obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is saved before Dispose zeroes the field, so the caller still receives the live
      // pointer.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }
  ~OptionalAirflowNetworkFan() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock on this object lets only one Dispose call at a time test and clear the handle.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelAirflowPINVOKE.delete_OptionalAirflowNetworkFan(swigCPtr);
        }
        // After this point every member passes a zero handle to the native side.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a native optional and takes ownership; a pending native exception is thrown before the
  /// object can be used.
  /// </summary>
  public OptionalAirflowNetworkFan() : this(OpenStudioModelAirflowPINVOKE.new_OptionalAirflowNetworkFan__SWIG_0(), true) {
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalAirflowNetworkFan(AirflowNetworkFan t) : this(OpenStudioModelAirflowPINVOKE.new_OptionalAirflowNetworkFan__SWIG_1(AirflowNetworkFan.getCPtr(t)), true) {
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies from another optional through its handle; a null t is passed as a zero handle.
  /// </summary>
  public OptionalAirflowNetworkFan(OptionalAirflowNetworkFan t) : this(OpenStudioModelAirflowPINVOKE.new_OptionalAirflowNetworkFan__SWIG_2(OptionalAirflowNetworkFan.getCPtr(t)), true) {
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelAirflowPINVOKE.OptionalAirflowNetworkFan_reset(swigCPtr);
    // Changes the native state only; ownership is untouched.
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public AirflowNetworkFan __ref__() {
    AirflowNetworkFan ret = new AirflowNetworkFan(OpenStudioModelAirflowPINVOKE.OptionalAirflowNetworkFan___ref__(swigCPtr), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelAirflowPINVOKE.OptionalAirflowNetworkFan_is_initialized(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelAirflowPINVOKE.OptionalAirflowNetworkFan_isNull(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AirflowNetworkFan get() {
    // The result owns its native object, so it needs its own Dispose call apart from this
    // optional.
    AirflowNetworkFan ret = new AirflowNetworkFan(OpenStudioModelAirflowPINVOKE.OptionalAirflowNetworkFan_get(swigCPtr), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(AirflowNetworkFan t) {
    OpenStudioModelAirflowPINVOKE.OptionalAirflowNetworkFan_set(swigCPtr, AirflowNetworkFan.getCPtr(t));
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
