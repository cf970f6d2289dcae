/*
 * Wraps a native optional that may hold a SpaceInfiltrationDesignFlowRate. Every method passes
 * swigCPtr to a matching OpenStudioModelGeometryPINVOKE function. Ownership rests on swigCMemOwn:
 * when it is set, Dispose or the finalizer deletes the native optional, at most once and under a
 * lock. swigRelease lets another wrapper take the pointer over without a delete. getCPtr lets
 * other wrappers pass this one to native calls, with null mapped to a zero pointer. Native errors
 * are stored as pending, then retrieved and thrown after each call, and values read out come back
 * as new owning SpaceInfiltrationDesignFlowRate wrappers.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalSpaceInfiltrationDesignFlowRate : IDisposable {
  /// <summary>
  /// The native pointer, held in a HandleRef so the garbage collector keeps this wrapper alive
  /// during each native call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for deleting the native optional.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalSpaceInfiltrationDesignFlowRate(IntPtr cPtr, bool cMemoryOwn) {
    // The flag is set before the handle so both are in place before any member runs; false means
    // the pointer is only borrowed.
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalSpaceInfiltrationDesignFlowRate obj) {
    // A null argument becomes a zero pointer, which native functions receive as null.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalSpaceInfiltrationDesignFlowRate obj) {
    if (obj != null) {
      // Refuses to transfer a pointer this wrapper never owned, so no second owner can delete it.
      if (!obj.swigCMemOwn)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Giving up ownership first means Dispose will zero the handle but skip the native delete.
      obj.swigCMemOwn = false;
      obj.Dispose();
      // The caller now owns the returned pointer and must arrange its deletion.
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalSpaceInfiltrationDesignFlowRate() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps the finalizer and an explicit Dispose from racing on the same pointer.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete call so no later path can delete again.
          swigCMemOwn = false;
          OpenStudioModelGeometryPINVOKE.delete_OptionalSpaceInfiltrationDesignFlowRate(swigCPtr);
        }
        // Zeroing the handle turns later Dispose calls into no-ops and makes later native calls
        // receive a zero pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates an owned native optional through the native default constructor and throws if the
  /// native side reported an error.
  /// </summary>
  public OptionalSpaceInfiltrationDesignFlowRate() : this(OpenStudioModelGeometryPINVOKE.new_OptionalSpaceInfiltrationDesignFlowRate__SWIG_0(), true) {
     if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalSpaceInfiltrationDesignFlowRate(SpaceInfiltrationDesignFlowRate t) : this(OpenStudioModelGeometryPINVOKE.new_OptionalSpaceInfiltrationDesignFlowRate__SWIG_1(SpaceInfiltrationDesignFlowRate.getCPtr(t)), true) {
     if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned native optional from t's pointer, so the two wrappers dispose
  /// independently.
  /// </summary>
  public OptionalSpaceInfiltrationDesignFlowRate(OptionalSpaceInfiltrationDesignFlowRate t) : this(OpenStudioModelGeometryPINVOKE.new_OptionalSpaceInfiltrationDesignFlowRate__SWIG_2(OptionalSpaceInfiltrationDesignFlowRate.getCPtr(t)), true) {
     if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelGeometryPINVOKE.OptionalSpaceInfiltrationDesignFlowRate_reset(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public SpaceInfiltrationDesignFlowRate __ref__() {
    // The result is a separate owning wrapper, so disposing it does not affect this optional's
    // pointer.
    SpaceInfiltrationDesignFlowRate ret = new SpaceInfiltrationDesignFlowRate(OpenStudioModelGeometryPINVOKE.OptionalSpaceInfiltrationDesignFlowRate___ref__(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelGeometryPINVOKE.OptionalSpaceInfiltrationDesignFlowRate_is_initialized(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelGeometryPINVOKE.OptionalSpaceInfiltrationDesignFlowRate_isNull(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SpaceInfiltrationDesignFlowRate get() {
    SpaceInfiltrationDesignFlowRate ret = new SpaceInfiltrationDesignFlowRate(OpenStudioModelGeometryPINVOKE.OptionalSpaceInfiltrationDesignFlowRate_get(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(SpaceInfiltrationDesignFlowRate t) {
    // Passes t's handle, or a zero pointer when t is null, to the native setter.
    OpenStudioModelGeometryPINVOKE.OptionalSpaceInfiltrationDesignFlowRate_set(swigCPtr, SpaceInfiltrationDesignFlowRate.getCPtr(t));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
