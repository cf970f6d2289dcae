/*
 * Gives managed code a disposable handle to a native object, delegating each public constructor
 * and method to an OpenStudioModelAvailabilityManagerPINVOKE function keyed to
 * OptionalAvailabilityManagerOptimumStart. Values flow in and out as
 * AvailabilityManagerOptimumStart wrappers, converted to handles with getCPtr on the way in and
 * wrapped as owners on the way out. Every forwarding call is followed by a SWIGPendingException
 * check that rethrows any error the native side recorded. Deletion of the native object depends on
 * swigCMemOwn, which swigRelease turns off when it passes the handle out.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalAvailabilityManagerOptimumStart : IDisposable {
  /// <summary>
  /// Zeroed on disposal; a zero handle is what makes Dispose skip all work on a second call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Marks whether this wrapper must delete the native object; each path that deletes or releases
  /// clears it first.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// With cMemoryOwn false, this wrapper only borrows the pointer, and Dispose will not delete it.
  /// </summary>
  internal OptionalAvailabilityManagerOptimumStart(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalAvailabilityManagerOptimumStart obj) {
    // Null becomes a zero handle, so passing null where a wrapper is expected sends a null pointer
    // to native code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalAvailabilityManagerOptimumStart obj) {
    if (obj != null) {
      // Releasing requires ownership; otherwise an ApplicationException is thrown and the wrapper
      // is left unchanged.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Turning ownership off before Dispose means Dispose just zeroes the handle, leaving the
      // native object alive for whoever takes the returned handle.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalAvailabilityManagerOptimumStart() {
    // Covers wrappers never disposed explicitly; an owned native object is still deleted here.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Explicit disposal has already released the native side, so finalization is skipped.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps concurrent Dispose calls from both passing the handle check and deleting the
    // same object.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag drops before the delete call, so a throwing delete is never attempted again.
          swigCMemOwn = false;
          OpenStudioModelAvailabilityManagerPINVOKE.delete_OptionalAvailabilityManagerOptimumStart(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalAvailabilityManagerOptimumStart() : this(OpenStudioModelAvailabilityManagerPINVOKE.new_OptionalAvailabilityManagerOptimumStart__SWIG_0(), true) {
    // By now the wrapper owns the new native object; if the pending exception is thrown, the
    // finalizer still deletes it.
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalAvailabilityManagerOptimumStart(AvailabilityManagerOptimumStart t) : this(OpenStudioModelAvailabilityManagerPINVOKE.new_OptionalAvailabilityManagerOptimumStart__SWIG_1(AvailabilityManagerOptimumStart.getCPtr(t)), true) {
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalAvailabilityManagerOptimumStart(OptionalAvailabilityManagerOptimumStart t) : this(OpenStudioModelAvailabilityManagerPINVOKE.new_OptionalAvailabilityManagerOptimumStart__SWIG_2(OptionalAvailabilityManagerOptimumStart.getCPtr(t)), true) {
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelAvailabilityManagerPINVOKE.OptionalAvailabilityManagerOptimumStart_reset(swigCPtr);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  public AvailabilityManagerOptimumStart __ref__() {
    // Marked as owning, so the returned wrapper deletes its native object when disposed,
    // separately from this wrapper.
    AvailabilityManagerOptimumStart ret = new AvailabilityManagerOptimumStart(OpenStudioModelAvailabilityManagerPINVOKE.OptionalAvailabilityManagerOptimumStart___ref__(swigCPtr), true);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelAvailabilityManagerPINVOKE.OptionalAvailabilityManagerOptimumStart_is_initialized(swigCPtr);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelAvailabilityManagerPINVOKE.OptionalAvailabilityManagerOptimumStart_isNull(swigCPtr);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AvailabilityManagerOptimumStart get() {
    // The caller receives a new owning wrapper and is responsible for disposing it.
    AvailabilityManagerOptimumStart ret = new AvailabilityManagerOptimumStart(OpenStudioModelAvailabilityManagerPINVOKE.OptionalAvailabilityManagerOptimumStart_get(swigCPtr), true);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(AvailabilityManagerOptimumStart t) {
    // Passes t's handle only; t's ownership is unchanged and t is not released.
    OpenStudioModelAvailabilityManagerPINVOKE.OptionalAvailabilityManagerOptimumStart_set(swigCPtr, AvailabilityManagerOptimumStart.getCPtr(t));
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
