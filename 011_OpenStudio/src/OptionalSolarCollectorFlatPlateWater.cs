/*
 * Holds a handle to a native optional that is empty or contains one SolarCollectorFlatPlateWater.
 * Its constructors, queries and setters each call a matching native function and then rethrow any
 * pending exception. The handle and the ownership flag are the only state, and together they
 * decide whether Dispose or the finalizer deletes the native object.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OptionalSolarCollectorFlatPlateWater :  IDisposable {
  /// <summary>
  /// HandleRef ties the pointer to this wrapper, which keeps the wrapper from being collected while
  /// a native call is using the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalSolarCollectorFlatPlateWater(IntPtr cPtr,
                                                bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Other wrappers use this to extract the pointer for native calls; null yields a zero handle.
  /// </summary>
  internal static HandleRef getCPtr(OptionalSolarCollectorFlatPlateWater obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Returns the pointer to a caller that takes over deletion; a null argument gives a zero handle
  /// and no exception.
  /// </summary>
  internal static HandleRef swigRelease(OptionalSolarCollectorFlatPlateWater obj) {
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
  /// Reached only when Dispose was never called, since Dispose suppresses finalization.
  /// </summary>
  ~OptionalSolarCollectorFlatPlateWater() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper was already disposed or released, so the whole body is
      // skipped.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before the native delete, so a repeated Dispose cannot free the
          // same object again.
          swigCMemOwn = false;
          OpenStudioModelStraightComponentPINVOKE.delete_OptionalSolarCollectorFlatPlateWater(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalSolarCollectorFlatPlateWater() : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalSolarCollectorFlatPlateWater__SWIG_0(), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The given component's handle is passed to the native constructor, and this wrapper owns the
  /// new optional.
  /// </summary>
  public OptionalSolarCollectorFlatPlateWater(SolarCollectorFlatPlateWater t) : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalSolarCollectorFlatPlateWater__SWIG_1(SolarCollectorFlatPlateWater.getCPtr(t)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new native optional owned here from another optional's handle; a null argument is
  /// passed as a zero handle.
  /// </summary>
  public OptionalSolarCollectorFlatPlateWater(OptionalSolarCollectorFlatPlateWater t) : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalSolarCollectorFlatPlateWater__SWIG_2(OptionalSolarCollectorFlatPlateWater.getCPtr(t)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelStraightComponentPINVOKE.OptionalSolarCollectorFlatPlateWater_reset(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public SolarCollectorFlatPlateWater __ref__() {
    SolarCollectorFlatPlateWater ret = new SolarCollectorFlatPlateWater(OpenStudioModelStraightComponentPINVOKE.OptionalSolarCollectorFlatPlateWater___ref__(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    // The query forwards the handle unchanged and returns the native answer only after the
    // pending-exception check passes.
    bool ret = OpenStudioModelStraightComponentPINVOKE.OptionalSolarCollectorFlatPlateWater_is_initialized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.OptionalSolarCollectorFlatPlateWater_isNull(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SolarCollectorFlatPlateWater get() {
    // The native result is wrapped with ownership set, so every call yields a separate managed
    // object that deletes its own pointer on disposal.
    SolarCollectorFlatPlateWater ret = new SolarCollectorFlatPlateWater(OpenStudioModelStraightComponentPINVOKE.OptionalSolarCollectorFlatPlateWater_get(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(SolarCollectorFlatPlateWater t) {
    OpenStudioModelStraightComponentPINVOKE.OptionalSolarCollectorFlatPlateWater_set(swigCPtr, SolarCollectorFlatPlateWater.getCPtr(t));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
