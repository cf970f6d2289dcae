/*
 * Wraps a native optional holding an EnergyManagementSystemOutputVariable or nothing, with every
 * member delegating to OpenStudioModelCorePINVOKE through the stored handle. A native call that
 * leaves an exception pending causes that exception to be retrieved and thrown before the member
 * returns. The swigCMemOwn flag decides whether the wrapper deletes the native object when
 * disposed or finalized. swigRelease gives that responsibility away, and Dispose zeroes the handle
 * so cleanup happens once.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalEnergyManagementSystemOutputVariable : IDisposable {
  /// <summary>
  /// Native pointer plus this wrapper; the pairing keeps the wrapper alive until a native call
  /// using the pointer returns.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set when this wrapper must delete the native object; Dispose and swigRelease both clear it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Ownership is given by cMemoryOwn; the public constructors always create owning wrappers.
  /// </summary>
  internal OptionalEnergyManagementSystemOutputVariable(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalEnergyManagementSystemOutputVariable obj) {
    // Maps a null wrapper to a zero handle so no null dereference happens on the managed side.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalEnergyManagementSystemOutputVariable obj) {
    if (obj != null) {
      // A non-owning wrapper cannot transfer ownership, so release throws instead of producing a
      // second owner.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Because the flag is now false, Dispose only zeroes this wrapper's handle, and the native
      // object survives under whoever takes the returned handle.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs on the finalizer thread only for wrappers that were not disposed explicitly.
  /// </summary>
  ~OptionalEnergyManagementSystemOutputVariable() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // With the native object already released, the finalizer call would be redundant.
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on this instance stops the finalizer and an explicit Dispose from racing on the same
    // pointer.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete call, so a repeated path through here skips deletion.
          swigCMemOwn = false;
          OpenStudioModelCorePINVOKE.delete_OptionalEnergyManagementSystemOutputVariable(swigCPtr);
        }
        // A zero handle makes later Dispose calls return without doing anything.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The native constructor runs first through the chained call, and the resulting pointer is owned
  /// by this wrapper.
  /// </summary>
  public OptionalEnergyManagementSystemOutputVariable() : this(OpenStudioModelCorePINVOKE.new_OptionalEnergyManagementSystemOutputVariable__SWIG_0(), true) {
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalEnergyManagementSystemOutputVariable(EnergyManagementSystemOutputVariable t) : this(OpenStudioModelCorePINVOKE.new_OptionalEnergyManagementSystemOutputVariable__SWIG_1(EnergyManagementSystemOutputVariable.getCPtr(t)), true) {
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passing null sends a zero handle to the native copy constructor through getCPtr.
  /// </summary>
  public OptionalEnergyManagementSystemOutputVariable(OptionalEnergyManagementSystemOutputVariable t) : this(OpenStudioModelCorePINVOKE.new_OptionalEnergyManagementSystemOutputVariable__SWIG_2(OptionalEnergyManagementSystemOutputVariable.getCPtr(t)), true) {
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelCorePINVOKE.OptionalEnergyManagementSystemOutputVariable_reset(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public EnergyManagementSystemOutputVariable __ref__() {
    // Creates an owning wrapper around the returned pointer, so disposing it deletes that native
    // object.
    EnergyManagementSystemOutputVariable ret = new EnergyManagementSystemOutputVariable(OpenStudioModelCorePINVOKE.OptionalEnergyManagementSystemOutputVariable___ref__(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    // The value is read from the native optional on each call.
    bool ret = OpenStudioModelCorePINVOKE.OptionalEnergyManagementSystemOutputVariable_is_initialized(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelCorePINVOKE.OptionalEnergyManagementSystemOutputVariable_isNull(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public EnergyManagementSystemOutputVariable get() {
    EnergyManagementSystemOutputVariable ret = new EnergyManagementSystemOutputVariable(OpenStudioModelCorePINVOKE.OptionalEnergyManagementSystemOutputVariable_get(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(EnergyManagementSystemOutputVariable t) {
    // This wrapper's handle and ownership flag stay the same; only t's handle is passed to the
    // native setter.
    OpenStudioModelCorePINVOKE.OptionalEnergyManagementSystemOutputVariable_set(swigCPtr, EnergyManagementSystemOutputVariable.getCPtr(t));
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
