/*
 * Gives managed code an owned handle to a native optional that may hold an
 * EnergyManagementSystemSensor. Construction, queries and updates all call
 * OpenStudioModelCorePINVOKE with the handle, then check for a pending native exception and throw
 * it. The native object lives until an owning wrapper is disposed, finalized or released; a
 * non-owning wrapper never deletes it.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OptionalEnergyManagementSystemSensor : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalEnergyManagementSystemSensor(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this object, or a null reference, to native calls. Null becomes a
  /// HandleRef with no wrapper and a zero pointer.
  /// </summary>
  internal static HandleRef getCPtr(OptionalEnergyManagementSystemSensor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalEnergyManagementSystemSensor obj) {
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
  /// Runs only if Dispose was never called, since Dispose suppresses finalization. It frees an
  /// owned native object that would otherwise be left behind.
  /// </summary>
  ~OptionalEnergyManagementSystemSensor() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Once the native side is released, the finalizer has nothing left to do. Suppressing it saves
    // a later pass through Dispose(false).
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelCorePINVOKE.delete_OptionalEnergyManagementSystemSensor(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Asks the native layer for a new optional with no argument and takes ownership of it. If the
  /// native call recorded an exception, it is thrown after the handle has already been stored.
  /// </summary>
  public OptionalEnergyManagementSystemSensor() : this(OpenStudioModelCorePINVOKE.new_OptionalEnergyManagementSystemSensor__SWIG_0(), true) {
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalEnergyManagementSystemSensor(EnergyManagementSystemSensor t) : this(OpenStudioModelCorePINVOKE.new_OptionalEnergyManagementSystemSensor__SWIG_1(EnergyManagementSystemSensor.getCPtr(t)), true) {
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new native optional from another wrapper's handle and owns the result. It does not
  /// share ownership with the argument, whose own flag is left untouched.
  /// </summary>
  public OptionalEnergyManagementSystemSensor(OptionalEnergyManagementSystemSensor t) : this(OpenStudioModelCorePINVOKE.new_OptionalEnergyManagementSystemSensor__SWIG_2(OptionalEnergyManagementSystemSensor.getCPtr(t)), true) {
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelCorePINVOKE.OptionalEnergyManagementSystemSensor_reset(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public EnergyManagementSystemSensor __ref__() {
    EnergyManagementSystemSensor ret = new EnergyManagementSystemSensor(OpenStudioModelCorePINVOKE.OptionalEnergyManagementSystemSensor___ref__(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelCorePINVOKE.OptionalEnergyManagementSystemSensor_is_initialized(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The answer comes entirely from the native object; nothing is cached on the managed side.
  /// </summary>
  public bool isNull() {
    bool ret = OpenStudioModelCorePINVOKE.OptionalEnergyManagementSystemSensor_isNull(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public EnergyManagementSystemSensor get() {
    EnergyManagementSystemSensor ret = new EnergyManagementSystemSensor(OpenStudioModelCorePINVOKE.OptionalEnergyManagementSystemSensor_get(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Works on the native object this wrapper points to. Other wrappers holding the same pointer,
  /// for example ones returned by get, are not updated.
  /// </summary>
  public void set(EnergyManagementSystemSensor t) {
    OpenStudioModelCorePINVOKE.OptionalEnergyManagementSystemSensor_set(swigCPtr, EnergyManagementSystemSensor.getCPtr(t));
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
