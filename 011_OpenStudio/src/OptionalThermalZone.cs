/*
 * Wraps a native optional thermal zone behind a HandleRef so .NET code can create, fill, query and
 * clear it through OpenStudioModelHVACPINVOKE. Every public method passes the held pointer to a
 * native entry point and then checks SWIGPendingException. Any error the native side queued is
 * rethrown there, so it surfaces right after the failing call. The swigCMemOwn flag decides
 * whether Dispose or the finalizer deletes the native object, and swigRelease hands that duty to a
 * caller.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalThermalZone : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Wrapping the pointer with this keeps the managed object reachable for as long as a native call
  /// is using the pointer.
  /// </summary>
  internal OptionalThermalZone(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so passing null to set or the copy constructor sends a
  /// null pointer to native code rather than throwing here.
  /// </summary>
  internal static HandleRef getCPtr(OptionalThermalZone obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clearing the flag before Dispose makes Dispose only zero this wrapper's handle without
  /// deleting, and the saved pointer goes back to the caller; a wrapper that does not own its
  /// memory throws instead.
  /// </summary>
  internal static HandleRef swigRelease(OptionalThermalZone obj) {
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

  ~OptionalThermalZone() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock and the zero-handle test make a second Dispose, or a finalizer run after Dispose, do
  /// nothing, and the flag is cleared before the delete call.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_OptionalThermalZone(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalThermalZone() : this(OpenStudioModelHVACPINVOKE.new_OptionalThermalZone__SWIG_0(), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalThermalZone(ThermalZone t) : this(OpenStudioModelHVACPINVOKE.new_OptionalThermalZone__SWIG_1(ThermalZone.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalThermalZone(OptionalThermalZone t) : this(OpenStudioModelHVACPINVOKE.new_OptionalThermalZone__SWIG_2(OptionalThermalZone.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelHVACPINVOKE.OptionalThermalZone_reset(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public ThermalZone __ref__() {
    // The result is marked as owning its pointer, so disposing the returned ThermalZone deletes
    // the native object it points to.
    ThermalZone ret = new ThermalZone(OpenStudioModelHVACPINVOKE.OptionalThermalZone___ref__(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalThermalZone_is_initialized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalThermalZone_isNull(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ThermalZone get() {
    ThermalZone ret = new ThermalZone(OpenStudioModelHVACPINVOKE.OptionalThermalZone_get(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(ThermalZone t) {
    OpenStudioModelHVACPINVOKE.OptionalThermalZone_set(swigCPtr, ThermalZone.getCPtr(t));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
