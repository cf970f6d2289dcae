/*
 * Exposes a native optional that may hold a DistrictCooling as a managed IDisposable, and forwards
 * each member to OpenStudioModelStraightComponentPINVOKE. Each native call is followed by a
 * pending-exception check, so failures are thrown in managed code before a result is used. The
 * handle and the ownership flag together control cleanup: an owned pointer is deleted once, by
 * Dispose or the finalizer, and swigRelease gives it up without deleting it. Elements obtained
 * through get or __ref__ are new owning wrappers.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalDistrictCooling : IDisposable {
  /// <summary>
  /// Zeroed on disposal or release; a zero value marks the wrapper as finished.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalDistrictCooling(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // Passing this into HandleRef ties the pointer's use in native calls to this object's
    // lifetime.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalDistrictCooling obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalDistrictCooling obj) {
    if (obj != null) {
      // The exception stops the handoff of a pointer this wrapper was never meant to free.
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

  ~OptionalDistrictCooling() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Skipping the finalizer after disposal avoids a second, empty pass through Dispose(false).
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Ownership is cleared just before the delete, so even a reentrant call would find
          // nothing left to free.
          OpenStudioModelStraightComponentPINVOKE.delete_OptionalDistrictCooling(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalDistrictCooling() : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalDistrictCooling__SWIG_0(), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalDistrictCooling(DistrictCooling t) : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalDistrictCooling__SWIG_1(DistrictCooling.getCPtr(t)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is owned by the new wrapper, independent of t, and each must be disposed
  /// separately.
  /// </summary>
  public OptionalDistrictCooling(OptionalDistrictCooling t) : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalDistrictCooling__SWIG_2(OptionalDistrictCooling.getCPtr(t)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelStraightComponentPINVOKE.OptionalDistrictCooling_reset(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public DistrictCooling __ref__() {
    // The value returned is marked as owned, so disposing it deletes that native DistrictCooling
    // object.
    DistrictCooling ret = new DistrictCooling(OpenStudioModelStraightComponentPINVOKE.OptionalDistrictCooling___ref__(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.OptionalDistrictCooling_is_initialized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.OptionalDistrictCooling_isNull(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DistrictCooling get() {
    DistrictCooling ret = new DistrictCooling(OpenStudioModelStraightComponentPINVOKE.OptionalDistrictCooling_get(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(DistrictCooling t) {
    // Only the element's handle crosses over; the element wrapper keeps its own ownership and
    // still needs its own disposal.
    OpenStudioModelStraightComponentPINVOKE.OptionalDistrictCooling_set(swigCPtr, DistrictCooling.getCPtr(t));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
