/*
 * Wraps a native optional AirLoopHVAC behind a handle and forwards each operation to a native
 * function in OpenStudioModelHVACPINVOKE, rethrowing any exception that call leaves pending. The
 * wrapper records whether it owns the native memory. Dispose or the finalizer deletes the native
 * object only when it is owned, then zeroes the handle. swigRelease passes ownership to the caller
 * instead. get and __ref__ return new AirLoopHVAC wrappers that own their native result.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalAirLoopHVAC : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalAirLoopHVAC(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalAirLoopHVAC obj) {
    // A null wrapper becomes a zero handle, so the native function receives a null pointer rather
    // than the call failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalAirLoopHVAC obj) {
    if (obj != null) {
      // Only an owning wrapper can hand over ownership, so releasing a borrowed one throws.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag before Dispose makes Dispose skip the native delete, so the returned
      // pointer stays valid for the new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalAirLoopHVAC() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps an explicit Dispose and the finalizer from running this block on the same
    // object at once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_OptionalAirLoopHVAC(swigCPtr);
        }
        // The handle is zeroed even when not owned, so a second Dispose finds a zero handle and
        // does nothing.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor passes true, so the wrapper deletes the native object it created.
  /// </summary>
  public OptionalAirLoopHVAC() : this(OpenStudioModelHVACPINVOKE.new_OptionalAirLoopHVAC__SWIG_0(), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalAirLoopHVAC(AirLoopHVAC t) : this(OpenStudioModelHVACPINVOKE.new_OptionalAirLoopHVAC__SWIG_1(AirLoopHVAC.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalAirLoopHVAC(OptionalAirLoopHVAC t) : this(OpenStudioModelHVACPINVOKE.new_OptionalAirLoopHVAC__SWIG_2(OptionalAirLoopHVAC.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelHVACPINVOKE.OptionalAirLoopHVAC_reset(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public AirLoopHVAC __ref__() {
    AirLoopHVAC ret = new AirLoopHVAC(OpenStudioModelHVACPINVOKE.OptionalAirLoopHVAC___ref__(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalAirLoopHVAC_is_initialized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalAirLoopHVAC_isNull(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AirLoopHVAC get() {
    // The result is built with ownership true, so disposing it deletes the native object it wraps.
    AirLoopHVAC ret = new AirLoopHVAC(OpenStudioModelHVACPINVOKE.OptionalAirLoopHVAC_get(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(AirLoopHVAC t) {
    OpenStudioModelHVACPINVOKE.OptionalAirLoopHVAC_set(swigCPtr, AirLoopHVAC.getCPtr(t));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
