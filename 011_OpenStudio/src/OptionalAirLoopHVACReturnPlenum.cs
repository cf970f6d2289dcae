/*
 * Wraps a native optional of AirLoopHVACReturnPlenum behind a HandleRef and an ownership flag.
 * Construction, reset, set and the accessors each call one OpenStudioModelHVACPINVOKE function and
 * then rethrow any pending native exception. Owned wrappers delete the native optional on Dispose
 * or finalization, and swigRelease clears ownership first so the pointer survives for a new owner.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class OptionalAirLoopHVACReturnPlenum : IDisposable {
  /// <summary>
  /// Zeroed on dispose or release; later method calls then hand a null pointer to native code.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// cMemoryOwn decides who frees the pointer.
  /// </summary>
  internal OptionalAirLoopHVACReturnPlenum(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this object, or null, as a native argument.
  /// </summary>
  internal static HandleRef getCPtr(OptionalAirLoopHVACReturnPlenum obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The order matters: the flag must be false before Dispose runs, or the returned pointer would
  /// already be deleted.
  /// </summary>
  internal static HandleRef swigRelease(OptionalAirLoopHVACReturnPlenum obj) {
    if (obj != null) {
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

  ~OptionalAirLoopHVACReturnPlenum() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Stops the finalizer from calling Dispose(false) on a wrapper that is already cleaned up.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock guards the check-then-delete, so the native delete cannot run twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_OptionalAirLoopHVACReturnPlenum(swigCPtr);
        }
        // Reached for owned and borrowed handles alike.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a new native optional with no argument, owned by this wrapper.
  /// </summary>
  public OptionalAirLoopHVACReturnPlenum() : this(OpenStudioModelHVACPINVOKE.new_OptionalAirLoopHVACReturnPlenum__SWIG_0(), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalAirLoopHVACReturnPlenum(AirLoopHVACReturnPlenum t) : this(OpenStudioModelHVACPINVOKE.new_OptionalAirLoopHVACReturnPlenum__SWIG_1(AirLoopHVACReturnPlenum.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies from another wrapper; a null t sends a null pointer.
  /// </summary>
  public OptionalAirLoopHVACReturnPlenum(OptionalAirLoopHVACReturnPlenum t) : this(OpenStudioModelHVACPINVOKE.new_OptionalAirLoopHVACReturnPlenum__SWIG_2(OptionalAirLoopHVACReturnPlenum.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelHVACPINVOKE.OptionalAirLoopHVACReturnPlenum_reset(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public AirLoopHVACReturnPlenum __ref__() {
    // The result owns its pointer and frees it on its own.
    AirLoopHVACReturnPlenum ret = new AirLoopHVACReturnPlenum(OpenStudioModelHVACPINVOKE.OptionalAirLoopHVACReturnPlenum___ref__(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    // Returns the native answer unchanged.
    bool ret = OpenStudioModelHVACPINVOKE.OptionalAirLoopHVACReturnPlenum_is_initialized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalAirLoopHVACReturnPlenum_isNull(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AirLoopHVACReturnPlenum get() {
    AirLoopHVACReturnPlenum ret = new AirLoopHVACReturnPlenum(OpenStudioModelHVACPINVOKE.OptionalAirLoopHVACReturnPlenum_get(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(AirLoopHVACReturnPlenum t) {
    // The caller keeps t; only its raw pointer crosses to native code.
    OpenStudioModelHVACPINVOKE.OptionalAirLoopHVACReturnPlenum_set(swigCPtr, AirLoopHVACReturnPlenum.getCPtr(t));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
