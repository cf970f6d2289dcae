/*
 * Managed wrapper around a native object reached only through OpenStudioModelSimulationPINVOKE.
 * The object is built empty, from a ConvergenceLimits or from another instance, and is read or
 * written as ConvergenceLimits through get, set and __ref__. Every public call passes the stored
 * handle to a native function and then rethrows any exception the native side left pending. An
 * ownership flag decides whether Dispose or the finalizer deletes the native object, and
 * swigRelease hands that ownership to a caller.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalConvergenceLimits : global::System.IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper, which keeps the wrapper reachable while a platform
  /// call uses the pointer; it is set to zero once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; false for borrowed pointers or after
  /// ownership has been given away.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalConvergenceLimits(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalConvergenceLimits obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalConvergenceLimits obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared before Dispose runs, so Dispose zeroes the handle without deleting
      // the native object. The handle copied on the line above is what the caller now owns.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalConvergenceLimits() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps a finalizer and an explicit Dispose from deleting the same pointer twice.
    // Once the handle is zero, later calls do nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelSimulationPINVOKE.delete_OptionalConvergenceLimits(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalConvergenceLimits() : this(OpenStudioModelSimulationPINVOKE.new_OptionalConvergenceLimits__SWIG_0(), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalConvergenceLimits(ConvergenceLimits t) : this(OpenStudioModelSimulationPINVOKE.new_OptionalConvergenceLimits__SWIG_1(ConvergenceLimits.getCPtr(t)), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalConvergenceLimits(OptionalConvergenceLimits t) : this(OpenStudioModelSimulationPINVOKE.new_OptionalConvergenceLimits__SWIG_2(OptionalConvergenceLimits.getCPtr(t)), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelSimulationPINVOKE.OptionalConvergenceLimits_reset(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public ConvergenceLimits __ref__() {
    // The result is wrapped as owning, so disposing it deletes whatever native object this call
    // returned. Each call yields a separate wrapper.
    ConvergenceLimits ret = new ConvergenceLimits(OpenStudioModelSimulationPINVOKE.OptionalConvergenceLimits___ref__(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelSimulationPINVOKE.OptionalConvergenceLimits_is_initialized(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelSimulationPINVOKE.OptionalConvergenceLimits_isNull(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ConvergenceLimits get() {
    ConvergenceLimits ret = new ConvergenceLimits(OpenStudioModelSimulationPINVOKE.OptionalConvergenceLimits_get(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(ConvergenceLimits t) {
    OpenStudioModelSimulationPINVOKE.OptionalConvergenceLimits_set(swigCPtr, ConvergenceLimits.getCPtr(t));
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
