/*
 * Holds an owned handle to a native optional that may contain an
 * EnergyManagementSystemTrendVariable. The handle and ownership flag are set at construction.
 * Every method sends the handle through OpenStudioModelCorePINVOKE and rethrows any pending native
 * exception before returning. Freeing happens once, in Dispose(bool), which Dispose, the finalizer
 * and swigRelease all reach.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OptionalEnergyManagementSystemTrendVariable : IDisposable {
  /// <summary>
  /// Zero after Dispose or swigRelease. Native calls made after that receive a zero pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose(bool) calls the native delete. swigRelease reads it and throws if it
  /// is false.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalEnergyManagementSystemTrendVariable(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalEnergyManagementSystemTrendVariable obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Turns an owning wrapper into a bare handle for another owner. Clearing swigCMemOwn before
  /// Dispose is what prevents the delete, so that order must be kept.
  /// </summary>
  internal static HandleRef swigRelease(OptionalEnergyManagementSystemTrendVariable obj) {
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

  ~OptionalEnergyManagementSystemTrendVariable() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Both the explicit and finalizer paths end here; the disposing argument does not change what
  /// runs. The outer check makes repeat calls harmless.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelCorePINVOKE.delete_OptionalEnergyManagementSystemTrendVariable(swigCPtr);
        }
        // The handle is zeroed even when the wrapper did not own the object, so it drops the
        // pointer either way.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalEnergyManagementSystemTrendVariable() : this(OpenStudioModelCorePINVOKE.new_OptionalEnergyManagementSystemTrendVariable__SWIG_0(), true) {
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes the sensor-like value's handle, or a zero pointer if it is null, and owns the new native
  /// optional.
  /// </summary>
  public OptionalEnergyManagementSystemTrendVariable(EnergyManagementSystemTrendVariable t) : this(OpenStudioModelCorePINVOKE.new_OptionalEnergyManagementSystemTrendVariable__SWIG_1(EnergyManagementSystemTrendVariable.getCPtr(t)), true) {
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalEnergyManagementSystemTrendVariable(OptionalEnergyManagementSystemTrendVariable t) : this(OpenStudioModelCorePINVOKE.new_OptionalEnergyManagementSystemTrendVariable__SWIG_2(OptionalEnergyManagementSystemTrendVariable.getCPtr(t)), true) {
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelCorePINVOKE.OptionalEnergyManagementSystemTrendVariable_reset(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call creates a fresh owning wrapper around the pointer the native side returns. Callers
  /// should dispose each one.
  /// </summary>
  public EnergyManagementSystemTrendVariable __ref__() {
    EnergyManagementSystemTrendVariable ret = new EnergyManagementSystemTrendVariable(OpenStudioModelCorePINVOKE.OptionalEnergyManagementSystemTrendVariable___ref__(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Checks the pending native exception before returning, like every other method, so a failed
  /// query throws instead of returning false.
  /// </summary>
  public bool is_initialized() {
    bool ret = OpenStudioModelCorePINVOKE.OptionalEnergyManagementSystemTrendVariable_is_initialized(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelCorePINVOKE.OptionalEnergyManagementSystemTrendVariable_isNull(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public EnergyManagementSystemTrendVariable get() {
    EnergyManagementSystemTrendVariable ret = new EnergyManagementSystemTrendVariable(OpenStudioModelCorePINVOKE.OptionalEnergyManagementSystemTrendVariable_get(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes through to the native optional held by this wrapper; the argument's ownership flag is
  /// unchanged.
  /// </summary>
  public void set(EnergyManagementSystemTrendVariable t) {
    OpenStudioModelCorePINVOKE.OptionalEnergyManagementSystemTrendVariable_set(swigCPtr, EnergyManagementSystemTrendVariable.getCPtr(t));
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
