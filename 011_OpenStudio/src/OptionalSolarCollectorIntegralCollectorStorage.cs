/*
 * Manages a native optional slot for a SolarCollectorIntegralCollectorStorage. The slot can be
 * built empty, from a component or from another optional, and then queried, filled with set or
 * cleared with reset. Every member calls the matching native entry point with swigCPtr and then
 * rethrows any pending exception. Ownership of the native memory is held in swigCMemOwn and moves
 * out only through swigRelease.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Implements IDisposable so callers can free the native memory at a known point instead of waiting
/// for the finalizer.
/// </summary>
public class OptionalSolarCollectorIntegralCollectorStorage :  IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected, so a derived wrapper can see whether this one is responsible for the native delete.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// The flag decides whether this wrapper deletes the pointer later; false means another owner
  /// frees it.
  /// </summary>
  internal OptionalSolarCollectorIntegralCollectorStorage(IntPtr cPtr,
                                                          bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalSolarCollectorIntegralCollectorStorage obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalSolarCollectorIntegralCollectorStorage obj) {
    if (obj != null) {
      // A pointer without ownership cannot be handed over, because the new owner and the real
      // owner would both delete it.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Dispose here only zeroes the handle, because ownership was cleared just above.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalSolarCollectorIntegralCollectorStorage() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Stops the finalizer from running later on a wrapper that is already empty.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the instance serializes disposal, so an owned native object is deleted once even
    // if Dispose is called from several threads.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelStraightComponentPINVOKE.delete_OptionalSolarCollectorIntegralCollectorStorage(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Passing true as the ownership flag means this wrapper will delete the empty native optional it
  /// just created.
  /// </summary>
  public OptionalSolarCollectorIntegralCollectorStorage() : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalSolarCollectorIntegralCollectorStorage__SWIG_0(), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalSolarCollectorIntegralCollectorStorage(SolarCollectorIntegralCollectorStorage t) : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalSolarCollectorIntegralCollectorStorage__SWIG_1(SolarCollectorIntegralCollectorStorage.getCPtr(t)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalSolarCollectorIntegralCollectorStorage(OptionalSolarCollectorIntegralCollectorStorage t) : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalSolarCollectorIntegralCollectorStorage__SWIG_2(OptionalSolarCollectorIntegralCollectorStorage.getCPtr(t)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Clears the native slot through the same handle; this method does not touch the wrapper's
  /// handle or ownership flag.
  /// </summary>
  public void reset() {
    OpenStudioModelStraightComponentPINVOKE.OptionalSolarCollectorIntegralCollectorStorage_reset(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public SolarCollectorIntegralCollectorStorage __ref__() {
    // The pointer from the native call is wrapped with ownership set, so the caller should dispose
    // the returned object.
    SolarCollectorIntegralCollectorStorage ret = new SolarCollectorIntegralCollectorStorage(OpenStudioModelStraightComponentPINVOKE.OptionalSolarCollectorIntegralCollectorStorage___ref__(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.OptionalSolarCollectorIntegralCollectorStorage_is_initialized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.OptionalSolarCollectorIntegralCollectorStorage_isNull(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SolarCollectorIntegralCollectorStorage get() {
    SolarCollectorIntegralCollectorStorage ret = new SolarCollectorIntegralCollectorStorage(OpenStudioModelStraightComponentPINVOKE.OptionalSolarCollectorIntegralCollectorStorage_get(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(SolarCollectorIntegralCollectorStorage t) {
    // A null component is sent as a zero handle, since getCPtr maps null that way.
    OpenStudioModelStraightComponentPINVOKE.OptionalSolarCollectorIntegralCollectorStorage_set(swigCPtr, SolarCollectorIntegralCollectorStorage.getCPtr(t));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
