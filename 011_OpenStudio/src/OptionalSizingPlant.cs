/*
 * Wraps a native optional value of SizingPlant in a managed IDisposable object, and every public
 * method forwards to OpenStudioModelHVACPINVOKE with the stored HandleRef. Each public constructor
 * creates the native object and owns it. Ownership ends in one of two ways: Dispose or the
 * finalizer deletes it, or swigRelease hands the pointer to another owner without deleting. Each
 * native call is followed by a pending-exception check that rethrows native failures in managed
 * code.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalSizingPlant : IDisposable {
  /// <summary>
  /// Keeps this wrapper alive for the length of each native call that uses the pointer; it is reset
  /// to a zero handle by Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object; false for a borrowed pointer or after
  /// release.
  /// </summary>
  protected bool swigCMemOwn;
  internal OptionalSizingPlant(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  internal static HandleRef getCPtr(OptionalSizingPlant obj) {
    // Null becomes a zero handle, which lets callers pass null wrappers into native calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  internal static HandleRef swigRelease(OptionalSizingPlant obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag is cleared first, so the Dispose call below only zeroes the handle and leaves the
      // native object alive for the caller.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      // Releasing null yields a zero handle rather than throwing.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalSizingPlant() {
    // The finalizer path deletes an owned pointer only if Dispose was never called, since Dispose
    // suppresses finalization.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Guards against a second delete: after the first pass the handle is zero and nothing
      // further happens.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Runs at most once per wrapper because the flag was just cleared under the lock.
          OpenStudioModelHVACPINVOKE.delete_OptionalSizingPlant(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalSizingPlant() : this(OpenStudioModelHVACPINVOKE.new_OptionalSizingPlant__SWIG_0(), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalSizingPlant(SizingPlant t) : this(OpenStudioModelHVACPINVOKE.new_OptionalSizingPlant__SWIG_1(SizingPlant.getCPtr(t)), true) {
    // The check follows the native constructor call, so a recorded failure surfaces before the
    // caller gets the object.
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalSizingPlant(OptionalSizingPlant t) : this(OpenStudioModelHVACPINVOKE.new_OptionalSizingPlant__SWIG_2(OptionalSizingPlant.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelHVACPINVOKE.OptionalSizingPlant_reset(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public SizingPlant __ref__() {
    // The result is created as owner of the returned pointer; disposing it deletes that native
    // object.
    SizingPlant ret = new SizingPlant(OpenStudioModelHVACPINVOKE.OptionalSizingPlant___ref__(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalSizingPlant_is_initialized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalSizingPlant_isNull(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SizingPlant get() {
    // As with __ref__, the new SizingPlant wrapper takes ownership of the pointer it receives.
    SizingPlant ret = new SizingPlant(OpenStudioModelHVACPINVOKE.OptionalSizingPlant_get(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(SizingPlant t) {
    // A null t is forwarded as a zero pointer via getCPtr.
    OpenStudioModelHVACPINVOKE.OptionalSizingPlant_set(swigCPtr, SizingPlant.getCPtr(t));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
