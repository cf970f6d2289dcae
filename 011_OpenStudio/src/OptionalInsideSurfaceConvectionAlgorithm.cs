/*
 * Holds a native optional InsideSurfaceConvectionAlgorithm value behind a managed handle and
 * passes every operation to OpenStudioModelSimulationPINVOKE. The pointer and the ownership flag
 * are shared by getCPtr, swigRelease and Dispose. A wrapper that owns its pointer deletes the
 * native object once, either through Dispose or through the finalizer, and afterwards holds a zero
 * handle. Every public call runs its native function and then rethrows any exception the native
 * side left pending before returning.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalInsideSurfaceConvectionAlgorithm : IDisposable {
  /// <summary>
  /// The HandleRef carries this wrapper as well as the pointer, so the wrapper cannot be collected
  /// while a platform call that uses it is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object. Public constructors set it, and
  /// swigRelease and Dispose clear it.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalInsideSurfaceConvectionAlgorithm(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalInsideSurfaceConvectionAlgorithm obj) {
    // A null wrapper becomes a zero pointer, so native functions receive an empty handle and no
    // NullReferenceException is thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalInsideSurfaceConvectionAlgorithm obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared before Dispose, so Dispose zeroes the handle but skips the native
      // delete. The pointer returned here stays alive for whoever takes it.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalInsideSurfaceConvectionAlgorithm() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock stops two threads that dispose at once from both passing the handle check and
    // deleting twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelSimulationPINVOKE.delete_OptionalInsideSurfaceConvectionAlgorithm(swigCPtr);
        }
        // The handle is zeroed even when the wrapper never owned it, so a later Dispose finds
        // Handle equal to IntPtr.Zero and does nothing.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalInsideSurfaceConvectionAlgorithm() : this(OpenStudioModelSimulationPINVOKE.new_OptionalInsideSurfaceConvectionAlgorithm__SWIG_0(), true) {
    // The native constructor may record an exception rather than throw it. Without this check the
    // failure would pass silently.
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalInsideSurfaceConvectionAlgorithm(InsideSurfaceConvectionAlgorithm t) : this(OpenStudioModelSimulationPINVOKE.new_OptionalInsideSurfaceConvectionAlgorithm__SWIG_1(InsideSurfaceConvectionAlgorithm.getCPtr(t)), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalInsideSurfaceConvectionAlgorithm(OptionalInsideSurfaceConvectionAlgorithm t) : this(OpenStudioModelSimulationPINVOKE.new_OptionalInsideSurfaceConvectionAlgorithm__SWIG_2(OptionalInsideSurfaceConvectionAlgorithm.getCPtr(t)), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelSimulationPINVOKE.OptionalInsideSurfaceConvectionAlgorithm_reset(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public InsideSurfaceConvectionAlgorithm __ref__() {
    // The result wrapper is built as an owner, so disposing it runs its own native delete on the
    // pointer returned here.
    InsideSurfaceConvectionAlgorithm ret = new InsideSurfaceConvectionAlgorithm(OpenStudioModelSimulationPINVOKE.OptionalInsideSurfaceConvectionAlgorithm___ref__(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelSimulationPINVOKE.OptionalInsideSurfaceConvectionAlgorithm_is_initialized(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelSimulationPINVOKE.OptionalInsideSurfaceConvectionAlgorithm_isNull(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public InsideSurfaceConvectionAlgorithm get() {
    InsideSurfaceConvectionAlgorithm ret = new InsideSurfaceConvectionAlgorithm(OpenStudioModelSimulationPINVOKE.OptionalInsideSurfaceConvectionAlgorithm_get(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(InsideSurfaceConvectionAlgorithm t) {
    // If t is null, getCPtr sends a zero pointer to the native set.
    OpenStudioModelSimulationPINVOKE.OptionalInsideSurfaceConvectionAlgorithm_set(swigCPtr, InsideSurfaceConvectionAlgorithm.getCPtr(t));
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
