/*
 * Wraps a native optional holder of a CoilHeatingElectric in a managed IDisposable object, each
 * method calling a P/Invoke entry with the stored handle. An ownership flag set at construction
 * decides whether disposal deletes the native object; swigRelease clears it to pass the pointer
 * on. Native errors are parked in a pending-exception slot that every method checks and rethrows
 * after its call.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class OptionalCoilHeatingElectric : IDisposable {
  /// <summary>
  /// Pairing the pointer with this object prevents collection of the wrapper while native code is
  /// using it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Cleared by disposal and by swigRelease, so deletion happens at most once per wrapper.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalCoilHeatingElectric(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalCoilHeatingElectric obj) {
    // Null maps to a zero handle rather than throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Unowned wrappers throw; owned ones give up ownership first so the following Dispose skips the
  /// native delete and the returned handle stays valid.
  /// </summary>
  internal static HandleRef swigRelease(OptionalCoilHeatingElectric obj) {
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

  ~OptionalCoilHeatingElectric() {
    // Runs only when Dispose was never called, and releases native memory without touching other
    // managed objects.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking serializes disposal on this object; the zero check turns repeat calls into no-ops.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so a later Dispose cannot delete twice.
          swigCMemOwn = false;
          OpenStudioModelStraightComponentPINVOKE.delete_OptionalCoilHeatingElectric(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalCoilHeatingElectric() : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalCoilHeatingElectric__SWIG_0(), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalCoilHeatingElectric(CoilHeatingElectric t) : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalCoilHeatingElectric__SWIG_1(CoilHeatingElectric.getCPtr(t)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned native holder from the other one's handle; a null argument sends a zero
  /// handle.
  /// </summary>
  public OptionalCoilHeatingElectric(OptionalCoilHeatingElectric t) : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalCoilHeatingElectric__SWIG_2(OptionalCoilHeatingElectric.getCPtr(t)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelStraightComponentPINVOKE.OptionalCoilHeatingElectric_reset(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public CoilHeatingElectric __ref__() {
    // The result is owned by the new wrapper, so it must be disposed separately from this holder.
    CoilHeatingElectric ret = new CoilHeatingElectric(OpenStudioModelStraightComponentPINVOKE.OptionalCoilHeatingElectric___ref__(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.OptionalCoilHeatingElectric_is_initialized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.OptionalCoilHeatingElectric_isNull(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CoilHeatingElectric get() {
    // Like __ref__, each call creates a separate owning CoilHeatingElectric wrapper.
    CoilHeatingElectric ret = new CoilHeatingElectric(OpenStudioModelStraightComponentPINVOKE.OptionalCoilHeatingElectric_get(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(CoilHeatingElectric t) {
    OpenStudioModelStraightComponentPINVOKE.OptionalCoilHeatingElectric_set(swigCPtr, CoilHeatingElectric.getCPtr(t));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
