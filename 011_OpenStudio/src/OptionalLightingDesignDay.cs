/*
 * Wraps a native optional value that may or may not hold a LightingDesignDay, and forwards each
 * operation through OpenStudioModelSimulationPINVOKE. Each instance keeps a native handle and a
 * flag saying whether it must delete that native object. Every native call is followed by a check
 * for a pending exception, which is rethrown as a managed exception. Disposal, finalization and
 * swigRelease all pass through Dispose(bool), so ownership decides whether the native object is
 * deleted.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class OptionalLightingDesignDay : IDisposable {
  /// <summary>
  /// Native object address; it is set to a zero handle once disposed or released, and that zero
  /// handle is what stops a second delete.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must free the native object; the public constructors always pass true.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalLightingDesignDay(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle rather than throwing, so null can be passed on to native
  /// calls.
  /// </summary>
  internal static HandleRef getCPtr(OptionalLightingDesignDay obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalLightingDesignDay obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership before Dispose makes Dispose zero the handle without deleting, so the
      // returned pointer stays valid for the new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalLightingDesignDay() {
    // Runs without disposing=true; the same ownership check still applies.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means already disposed or released, so repeated Dispose calls do nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelSimulationPINVOKE.delete_OptionalLightingDesignDay(swigCPtr);
        }
        // Zeroed whether or not this wrapper owned the object, so later calls see it as released.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalLightingDesignDay() : this(OpenStudioModelSimulationPINVOKE.new_OptionalLightingDesignDay__SWIG_0(), true) {
    // The native side records errors instead of throwing across the boundary; this rethrows them
    // here.
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalLightingDesignDay(LightingDesignDay t) : this(OpenStudioModelSimulationPINVOKE.new_OptionalLightingDesignDay__SWIG_1(LightingDesignDay.getCPtr(t)), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalLightingDesignDay(OptionalLightingDesignDay t) : this(OpenStudioModelSimulationPINVOKE.new_OptionalLightingDesignDay__SWIG_2(OptionalLightingDesignDay.getCPtr(t)), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelSimulationPINVOKE.OptionalLightingDesignDay_reset(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public LightingDesignDay __ref__() {
    // Passing true makes the returned wrapper owner of whatever pointer the native call returns.
    LightingDesignDay ret = new LightingDesignDay(OpenStudioModelSimulationPINVOKE.OptionalLightingDesignDay___ref__(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelSimulationPINVOKE.OptionalLightingDesignDay_is_initialized(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelSimulationPINVOKE.OptionalLightingDesignDay_isNull(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public LightingDesignDay get() {
    LightingDesignDay ret = new LightingDesignDay(OpenStudioModelSimulationPINVOKE.OptionalLightingDesignDay_get(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(LightingDesignDay t) {
    // A null argument arrives as a zero handle through getCPtr.
    OpenStudioModelSimulationPINVOKE.OptionalLightingDesignDay_set(swigCPtr, LightingDesignDay.getCPtr(t));
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
