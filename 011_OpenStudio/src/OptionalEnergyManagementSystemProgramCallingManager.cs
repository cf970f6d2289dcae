/*
 * Wraps a native optional holder of an EnergyManagementSystemProgramCallingManager in a managed,
 * disposable object. Each method passes the stored handle to an OpenStudioModelCorePINVOKE entry
 * point. It then rethrows any exception the native layer left pending, so native errors reach the
 * caller. The swigCMemOwn flag decides who frees the native object: only an owning wrapper deletes
 * it, through Dispose, the finalizer or swigRelease. After Dispose the handle is zero.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OptionalEnergyManagementSystemProgramCallingManager : IDisposable {
  /// <summary>
  /// A HandleRef, unlike a bare IntPtr, keeps this wrapper reachable until any native call that
  /// receives it returns. That stops the finalizer from deleting the object in the middle of a
  /// call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set from the constructor argument. It is cleared before deletion or handover, so one wrapper
  /// issues the native delete at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalEnergyManagementSystemProgramCallingManager(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalEnergyManagementSystemProgramCallingManager obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to a new owner without deleting it. Take an owning wrapper: the flag
  /// is set false, so Dispose zeroes the handle but skips the delete, and the original HandleRef is
  /// returned. A non-owning wrapper throws ApplicationException instead. A null argument yields a
  /// zero handle.
  /// </summary>
  internal static HandleRef swigRelease(OptionalEnergyManagementSystemProgramCallingManager obj) {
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

  ~OptionalEnergyManagementSystemProgramCallingManager() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock keeps the finalizer and an explicit Dispose from both reaching the delete. If Dispose
  /// is called twice, the first call deletes (when owned) and zeroes the handle. The second call
  /// finds a zero handle and does nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelCorePINVOKE.delete_OptionalEnergyManagementSystemProgramCallingManager(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalEnergyManagementSystemProgramCallingManager() : this(OpenStudioModelCorePINVOKE.new_OptionalEnergyManagementSystemProgramCallingManager__SWIG_0(), true) {
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalEnergyManagementSystemProgramCallingManager(EnergyManagementSystemProgramCallingManager t) : this(OpenStudioModelCorePINVOKE.new_OptionalEnergyManagementSystemProgramCallingManager__SWIG_1(EnergyManagementSystemProgramCallingManager.getCPtr(t)), true) {
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalEnergyManagementSystemProgramCallingManager(OptionalEnergyManagementSystemProgramCallingManager t) : this(OpenStudioModelCorePINVOKE.new_OptionalEnergyManagementSystemProgramCallingManager__SWIG_2(OptionalEnergyManagementSystemProgramCallingManager.getCPtr(t)), true) {
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelCorePINVOKE.OptionalEnergyManagementSystemProgramCallingManager_reset(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public EnergyManagementSystemProgramCallingManager __ref__() {
    // The returned wrapper is marked as owning the pointer it gets. Its own Dispose or finalizer
    // will therefore call the native delete for that pointer.
    EnergyManagementSystemProgramCallingManager ret = new EnergyManagementSystemProgramCallingManager(OpenStudioModelCorePINVOKE.OptionalEnergyManagementSystemProgramCallingManager___ref__(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelCorePINVOKE.OptionalEnergyManagementSystemProgramCallingManager_is_initialized(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelCorePINVOKE.OptionalEnergyManagementSystemProgramCallingManager_isNull(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public EnergyManagementSystemProgramCallingManager get() {
    EnergyManagementSystemProgramCallingManager ret = new EnergyManagementSystemProgramCallingManager(OpenStudioModelCorePINVOKE.OptionalEnergyManagementSystemProgramCallingManager_get(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the argument's handle to the native setter. getCPtr turns a null argument into a zero
  /// pointer rather than throwing on the managed side.
  /// </summary>
  public void set(EnergyManagementSystemProgramCallingManager t) {
    OpenStudioModelCorePINVOKE.OptionalEnergyManagementSystemProgramCallingManager_set(swigCPtr, EnergyManagementSystemProgramCallingManager.getCPtr(t));
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
