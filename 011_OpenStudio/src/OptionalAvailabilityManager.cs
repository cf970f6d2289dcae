/*
 * Holds a native optional AvailabilityManager through a managed handle that is freed by Dispose
 * or, failing that, by the finalizer. Three constructors build an empty holder, one from a value,
 * or one from another holder, and each marks the result as owning its native object. Every other
 * member is a single native call followed by the same pending-error check, so native errors
 * surface as managed exceptions at the call site.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalAvailabilityManager : IDisposable {
  /// <summary>
  /// Native address together with its managed owner; becomes a zero handle once the wrapper is
  /// disposed or released.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalAvailabilityManager(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalAvailabilityManager obj) {
    // Returning a zero handle for null lets callers pass a missing wrapper straight into a native
    // call.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalAvailabilityManager obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Dispose runs with ownership already cleared, so it only zeroes the handle; the returned
      // HandleRef is then the only reference to the native object.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalAvailabilityManager() {
    // Finalizer path; the lock in Dispose(bool) orders it against an explicit Dispose running on
    // another thread.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Once the native object is gone, the finalizer has nothing left to do.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so a second Dispose cannot delete the same
          // pointer again.
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_OptionalAvailabilityManager(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalAvailabilityManager() : this(OpenStudioModelHVACPINVOKE.new_OptionalAvailabilityManager__SWIG_0(), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The value's handle is read with getCPtr, so a null argument arrives natively as a zero
  /// pointer.
  /// </summary>
  public OptionalAvailabilityManager(AvailabilityManager t) : this(OpenStudioModelHVACPINVOKE.new_OptionalAvailabilityManager__SWIG_1(AvailabilityManager.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalAvailabilityManager(OptionalAvailabilityManager t) : this(OpenStudioModelHVACPINVOKE.new_OptionalAvailabilityManager__SWIG_2(OptionalAvailabilityManager.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelHVACPINVOKE.OptionalAvailabilityManager_reset(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public AvailabilityManager __ref__() {
    // The returned wrapper is marked as owner, so disposing or finalizing it deletes the native
    // object it was handed.
    AvailabilityManager ret = new AvailabilityManager(OpenStudioModelHVACPINVOKE.OptionalAvailabilityManager___ref__(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalAvailabilityManager_is_initialized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalAvailabilityManager_isNull(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AvailabilityManager get() {
    AvailabilityManager ret = new AvailabilityManager(OpenStudioModelHVACPINVOKE.OptionalAvailabilityManager_get(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(AvailabilityManager t) {
    OpenStudioModelHVACPINVOKE.OptionalAvailabilityManager_set(swigCPtr, AvailabilityManager.getCPtr(t));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
