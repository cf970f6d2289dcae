/*
 * Manages a native optional EnergyManagementSystemActuator through a HandleRef and an ownership
 * flag, and delegates all work to OpenStudioModelCorePINVOKE. Three constructors build an empty
 * optional, one from an actuator, or a copy of another optional, and each takes ownership of the
 * new native object. The query and access methods read from that object, and each checks for a
 * pending native exception before returning. Cleanup runs through Dispose(bool), which is reached
 * from Dispose, the finalizer or swigRelease.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OptionalEnergyManagementSystemActuator : IDisposable {
  /// <summary>
  /// Holds the native pointer together with this wrapper; a zero handle marks a wrapper that was
  /// disposed or released.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalEnergyManagementSystemActuator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalEnergyManagementSystemActuator obj) {
    // Returns the stored handle itself, so ownership does not change and this wrapper must stay
    // alive for as long as the pointer is in use.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalEnergyManagementSystemActuator obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Dispose here only zeroes the handle, because the flag was cleared on the line before. For
      // example, an owned wrapper returns its pointer and ends with a zero handle and the flag
      // false.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalEnergyManagementSystemActuator() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Keeps the finalizer from running later on a wrapper that is already disposed.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes this cleanup against another Dispose on the same wrapper.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelCorePINVOKE.delete_OptionalEnergyManagementSystemActuator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalEnergyManagementSystemActuator() : this(OpenStudioModelCorePINVOKE.new_OptionalEnergyManagementSystemActuator__SWIG_0(), true) {
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalEnergyManagementSystemActuator(EnergyManagementSystemActuator t) : this(OpenStudioModelCorePINVOKE.new_OptionalEnergyManagementSystemActuator__SWIG_1(EnergyManagementSystemActuator.getCPtr(t)), true) {
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalEnergyManagementSystemActuator(OptionalEnergyManagementSystemActuator t) : this(OpenStudioModelCorePINVOKE.new_OptionalEnergyManagementSystemActuator__SWIG_2(OptionalEnergyManagementSystemActuator.getCPtr(t)), true) {
    // This wrapper owns whatever the native copy call returns; t keeps its own handle and
    // ownership.
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelCorePINVOKE.OptionalEnergyManagementSystemActuator_reset(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public EnergyManagementSystemActuator __ref__() {
    // __ref__ wraps its result as owned, just like get, so disposing the returned actuator deletes
    // what the native call returned.
    EnergyManagementSystemActuator ret = new EnergyManagementSystemActuator(OpenStudioModelCorePINVOKE.OptionalEnergyManagementSystemActuator___ref__(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelCorePINVOKE.OptionalEnergyManagementSystemActuator_is_initialized(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelCorePINVOKE.OptionalEnergyManagementSystemActuator_isNull(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public EnergyManagementSystemActuator get() {
    EnergyManagementSystemActuator ret = new EnergyManagementSystemActuator(OpenStudioModelCorePINVOKE.OptionalEnergyManagementSystemActuator_get(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(EnergyManagementSystemActuator t) {
    OpenStudioModelCorePINVOKE.OptionalEnergyManagementSystemActuator_set(swigCPtr, EnergyManagementSystemActuator.getCPtr(t));
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
