/*
 * Wraps a native optional for AirflowNetworkReferenceCrackConditions, so .NET code can create it
 * empty, from a value or from another optional. It can then be queried, filled, emptied and read.
 * Every member forwards the stored pointer to the matching OpenStudioModelAirflowPINVOKE function
 * and then rethrows any exception that the native side queued in SWIGPendingException. Native
 * memory is released only by a wrapper whose swigCMemOwn flag is set, through Dispose, the
 * finalizer or swigRelease.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OptionalAirflowNetworkReferenceCrackConditions : IDisposable {
  /// <summary>
  /// Holding the pointer in a HandleRef keeps this wrapper alive while a native call that uses it
  /// is still running.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// The caller decides ownership. Passing false produces a wrapper that never deletes the native
  /// object.
  /// </summary>
  internal OptionalAirflowNetworkReferenceCrackConditions(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalAirflowNetworkReferenceCrackConditions obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalAirflowNetworkReferenceCrackConditions obj) {
    if (obj != null) {
      // Only an owning wrapper can give up its pointer, because a non-owner has nothing to hand
      // over.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // After ownership is cleared, Dispose only zeroes swigCPtr. The copy kept in ptr still holds
      // the native address that is returned.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// The finalizer covers wrappers that were never disposed, so the owned native object is still
  /// deleted when the garbage collector runs.
  /// </summary>
  ~OptionalAirflowNetworkReferenceCrackConditions() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppressing finalization after an explicit Dispose stops the finalizer from running Dispose
    // a second time.
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so a delete that throws cannot lead to
          // another delete attempt on the same pointer.
          swigCMemOwn = false;
          OpenStudioModelAirflowPINVOKE.delete_OptionalAirflowNetworkReferenceCrackConditions(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalAirflowNetworkReferenceCrackConditions() : this(OpenStudioModelAirflowPINVOKE.new_OptionalAirflowNetworkReferenceCrackConditions__SWIG_0(), true) {
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds an optional from a value object. If the argument is null, getCPtr passes a zero handle
  /// to the native constructor.
  /// </summary>
  public OptionalAirflowNetworkReferenceCrackConditions(AirflowNetworkReferenceCrackConditions t) : this(OpenStudioModelAirflowPINVOKE.new_OptionalAirflowNetworkReferenceCrackConditions__SWIG_1(AirflowNetworkReferenceCrackConditions.getCPtr(t)), true) {
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalAirflowNetworkReferenceCrackConditions(OptionalAirflowNetworkReferenceCrackConditions t) : this(OpenStudioModelAirflowPINVOKE.new_OptionalAirflowNetworkReferenceCrackConditions__SWIG_2(OptionalAirflowNetworkReferenceCrackConditions.getCPtr(t)), true) {
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelAirflowPINVOKE.OptionalAirflowNetworkReferenceCrackConditions_reset(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public AirflowNetworkReferenceCrackConditions __ref__() {
    AirflowNetworkReferenceCrackConditions ret = new AirflowNetworkReferenceCrackConditions(OpenStudioModelAirflowPINVOKE.OptionalAirflowNetworkReferenceCrackConditions___ref__(swigCPtr), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    // The native result is read before the pending-exception check, but it is returned only if no
    // exception was queued.
    bool ret = OpenStudioModelAirflowPINVOKE.OptionalAirflowNetworkReferenceCrackConditions_is_initialized(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelAirflowPINVOKE.OptionalAirflowNetworkReferenceCrackConditions_isNull(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AirflowNetworkReferenceCrackConditions get() {
    // Each call makes a new owning wrapper around the pointer that get returns, so two calls yield
    // two objects that each dispose separately.
    AirflowNetworkReferenceCrackConditions ret = new AirflowNetworkReferenceCrackConditions(OpenStudioModelAirflowPINVOKE.OptionalAirflowNetworkReferenceCrackConditions_get(swigCPtr), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(AirflowNetworkReferenceCrackConditions t) {
    OpenStudioModelAirflowPINVOKE.OptionalAirflowNetworkReferenceCrackConditions_set(swigCPtr, AirflowNetworkReferenceCrackConditions.getCPtr(t));
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
