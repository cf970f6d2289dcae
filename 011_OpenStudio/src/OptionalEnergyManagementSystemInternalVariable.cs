/*
 * Gives managed code a handle to a native optional slot for an
 * EnergyManagementSystemInternalVariable, with construction, reset, query, get and set all
 * delegated to OpenStudioModelCorePINVOKE. Every call is followed by a check of the pending native
 * exception, which is rethrown on the managed side. The swigCMemOwn flag controls whether the
 * native object is deleted by Dispose or the finalizer, and swigRelease transfers that duty
 * elsewhere. Disposal clears the handle so repeated calls are harmless.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalEnergyManagementSystemInternalVariable : IDisposable {
  /// <summary>
  /// Wrapped native pointer; holding this wrapper in the HandleRef prevents collection during an
  /// in-flight native call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When false, disposing only forgets the pointer and never deletes it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// The cMemoryOwn argument sets whether Dispose will delete cPtr; every public constructor passes
  /// true.
  /// </summary>
  internal OptionalEnergyManagementSystemInternalVariable(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalEnergyManagementSystemInternalVariable obj) {
    // Null becomes a zero handle rather than a NullReferenceException, for example when null is
    // passed to the copy constructor.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalEnergyManagementSystemInternalVariable obj) {
    if (obj != null) {
      // Throws when this wrapper has nothing to give up, which includes a second release of the
      // same wrapper.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // With ownership cleared, Dispose skips the native delete and only zeroes the handle, so the
      // returned pointer stays valid for its new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Safety net for wrappers that were never disposed explicitly.
  /// </summary>
  ~OptionalEnergyManagementSystemInternalVariable() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Cleanup is done, so the finalizer would have nothing left to release.
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes an explicit Dispose with the finalizer on the same instance.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete so that no later path can delete the pointer
          // again.
          swigCMemOwn = false;
          OpenStudioModelCorePINVOKE.delete_OptionalEnergyManagementSystemInternalVariable(swigCPtr);
        }
        // Zeroing the handle turns later Dispose calls into no-ops.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The native object is created by the chained constructor call, and this wrapper owns it.
  /// </summary>
  public OptionalEnergyManagementSystemInternalVariable() : this(OpenStudioModelCorePINVOKE.new_OptionalEnergyManagementSystemInternalVariable__SWIG_0(), true) {
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// getCPtr(t) supplies the contained value's native handle to the native constructor.
  /// </summary>
  public OptionalEnergyManagementSystemInternalVariable(EnergyManagementSystemInternalVariable t) : this(OpenStudioModelCorePINVOKE.new_OptionalEnergyManagementSystemInternalVariable__SWIG_1(EnergyManagementSystemInternalVariable.getCPtr(t)), true) {
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalEnergyManagementSystemInternalVariable(OptionalEnergyManagementSystemInternalVariable t) : this(OpenStudioModelCorePINVOKE.new_OptionalEnergyManagementSystemInternalVariable__SWIG_2(OptionalEnergyManagementSystemInternalVariable.getCPtr(t)), true) {
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelCorePINVOKE.OptionalEnergyManagementSystemInternalVariable_reset(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public EnergyManagementSystemInternalVariable __ref__() {
    // The result is wrapped with ownership set to true, so the caller should dispose it to delete
    // the native object.
    EnergyManagementSystemInternalVariable ret = new EnergyManagementSystemInternalVariable(OpenStudioModelCorePINVOKE.OptionalEnergyManagementSystemInternalVariable___ref__(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    // Each call queries the native optional directly; the managed side stores no state about it.
    bool ret = OpenStudioModelCorePINVOKE.OptionalEnergyManagementSystemInternalVariable_is_initialized(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelCorePINVOKE.OptionalEnergyManagementSystemInternalVariable_isNull(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public EnergyManagementSystemInternalVariable get() {
    EnergyManagementSystemInternalVariable ret = new EnergyManagementSystemInternalVariable(OpenStudioModelCorePINVOKE.OptionalEnergyManagementSystemInternalVariable_get(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(EnergyManagementSystemInternalVariable t) {
    // The native setter receives t's handle, while this wrapper's handle and ownership stay as
    // they were.
    OpenStudioModelCorePINVOKE.OptionalEnergyManagementSystemInternalVariable_set(swigCPtr, EnergyManagementSystemInternalVariable.getCPtr(t));
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
