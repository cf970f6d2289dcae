/*
 * Wraps a native optional AvailabilityManagerAssignmentList in a managed handle with explicit
 * ownership. A wrapper either owns its native object and deletes it on Dispose or finalization, or
 * only borrows it and drops the handle. swigRelease turns an owning wrapper into a bare handle for
 * another owner. The public members give access to an empty or filled holder: they create, copy,
 * reset, query, read and assign it, each by one native call followed by a check for a pending
 * native error.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalAvailabilityManagerAssignmentList : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set from the constructor argument; every public constructor passes true, so wrappers built
  /// from managed code own their native object.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalAvailabilityManagerAssignmentList(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalAvailabilityManagerAssignmentList obj) {
    // Null maps to a zero handle, so passing a null wrapper never dereferences it.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalAvailabilityManagerAssignmentList obj) {
    if (obj != null) {
      // A wrapper that does not own its pointer has no ownership to hand over, so it throws
      // instead of returning a handle.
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

  ~OptionalAvailabilityManagerAssignmentList() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Stops the finalizer from calling Dispose(false) again after cleanup is finished.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking the wrapper serializes explicit disposal with finalization, so the handle check and
    // the delete cannot interleave.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_OptionalAvailabilityManagerAssignmentList(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalAvailabilityManagerAssignmentList() : this(OpenStudioModelHVACPINVOKE.new_OptionalAvailabilityManagerAssignmentList__SWIG_0(), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalAvailabilityManagerAssignmentList(AvailabilityManagerAssignmentList t) : this(OpenStudioModelHVACPINVOKE.new_OptionalAvailabilityManagerAssignmentList__SWIG_1(AvailabilityManagerAssignmentList.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies from another holder; getCPtr maps a null holder to a zero handle.
  /// </summary>
  public OptionalAvailabilityManagerAssignmentList(OptionalAvailabilityManagerAssignmentList t) : this(OpenStudioModelHVACPINVOKE.new_OptionalAvailabilityManagerAssignmentList__SWIG_2(OptionalAvailabilityManagerAssignmentList.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the handle to the native reset entry point, then surfaces any native error.
  /// </summary>
  public void reset() {
    OpenStudioModelHVACPINVOKE.OptionalAvailabilityManagerAssignmentList_reset(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public AvailabilityManagerAssignmentList __ref__() {
    AvailabilityManagerAssignmentList ret = new AvailabilityManagerAssignmentList(OpenStudioModelHVACPINVOKE.OptionalAvailabilityManagerAssignmentList___ref__(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    // The result goes into a local first so the pending-error check can run before it is returned.
    bool ret = OpenStudioModelHVACPINVOKE.OptionalAvailabilityManagerAssignmentList_is_initialized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalAvailabilityManagerAssignmentList_isNull(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AvailabilityManagerAssignmentList get() {
    // The new wrapper owns the pointer the native call returns, and disposing that wrapper deletes
    // it.
    AvailabilityManagerAssignmentList ret = new AvailabilityManagerAssignmentList(OpenStudioModelHVACPINVOKE.OptionalAvailabilityManagerAssignmentList_get(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(AvailabilityManagerAssignmentList t) {
    // A null value reaches native code as a zero handle through getCPtr.
    OpenStudioModelHVACPINVOKE.OptionalAvailabilityManagerAssignmentList_set(swigCPtr, AvailabilityManagerAssignmentList.getCPtr(t));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
