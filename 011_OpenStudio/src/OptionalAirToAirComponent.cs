/*
 * Wraps a native optional holder of an AirToAirComponent so managed code can create, query, fill,
 * clear and read it through a handle. Each instance keeps a HandleRef to the native object and a
 * flag saying whether it owns that object. Disposal or finalization deletes the native object only
 * when that flag is set, then zeroes the handle. After every native call, a pending-exception slot
 * is checked and rethrown as a managed exception.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OptionalAirToAirComponent : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. It is cleared before deletion so a later
  /// Dispose or the finalizer cannot delete it twice.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalAirToAirComponent(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalAirToAirComponent obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
    // failing with a managed null dereference.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalAirToAirComponent obj) {
    if (obj != null) {
      // Only an owning wrapper can hand its native object over; a non-owning one throws instead.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first makes Dispose only zero the handle without deleting, so the
      // returned pointer now belongs to the caller.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalAirToAirComponent() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking the instance keeps a concurrent Dispose and finalizer from both seeing a nonzero
    // handle.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_OptionalAirToAirComponent(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalAirToAirComponent() : this(OpenStudioModelHVACPINVOKE.new_OptionalAirToAirComponent__SWIG_0(), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalAirToAirComponent(AirToAirComponent t) : this(OpenStudioModelHVACPINVOKE.new_OptionalAirToAirComponent__SWIG_1(AirToAirComponent.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalAirToAirComponent(OptionalAirToAirComponent t) : this(OpenStudioModelHVACPINVOKE.new_OptionalAirToAirComponent__SWIG_2(OptionalAirToAirComponent.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelHVACPINVOKE.OptionalAirToAirComponent_reset(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public AirToAirComponent __ref__() {
    AirToAirComponent ret = new AirToAirComponent(OpenStudioModelHVACPINVOKE.OptionalAirToAirComponent___ref__(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalAirToAirComponent_is_initialized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalAirToAirComponent_isNull(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AirToAirComponent get() {
    // The new wrapper is created with ownership true, so disposing it deletes the native object
    // returned by this call.
    AirToAirComponent ret = new AirToAirComponent(OpenStudioModelHVACPINVOKE.OptionalAirToAirComponent_get(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(AirToAirComponent t) {
    // A null t is sent as a zero handle through getCPtr.
    OpenStudioModelHVACPINVOKE.OptionalAirToAirComponent_set(swigCPtr, AirToAirComponent.getCPtr(t));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
