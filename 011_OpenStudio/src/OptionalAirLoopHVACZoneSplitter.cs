/*
 * Manages the lifetime of a native optional zone-splitter object and exposes its operations by
 * passing the stored handle to OpenStudioModelHVACPINVOKE. After each native call except deletion,
 * a queued error is turned into a managed exception. Ownership starts at construction. swigRelease
 * can hand it to a caller; otherwise Dispose or the finalizer deletes the object once and zeroes
 * the handle, so calling Dispose twice is harmless.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class OptionalAirLoopHVACZoneSplitter : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn decides whether disposal deletes the native object. A false value leaves deletion
  /// to whoever owns the pointer, and this wrapper only drops its handle.
  /// </summary>
  internal OptionalAirLoopHVACZoneSplitter(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalAirLoopHVACZoneSplitter obj) {
    // A null wrapper yields a zero handle rather than a null-reference error. This is the value
    // the native side sees for a null argument.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalAirLoopHVACZoneSplitter obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Because ownership was cleared on the line above, this Dispose only zeroes the wrapper's
      // handle. The saved ptr stays valid for the caller, who now owns it.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalAirLoopHVACZoneSplitter() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native object has already been released at this point, so the finalizer is skipped. Its
    // Dispose(false) would only find a zero handle anyway.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_OptionalAirLoopHVACZoneSplitter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalAirLoopHVACZoneSplitter() : this(OpenStudioModelHVACPINVOKE.new_OptionalAirLoopHVACZoneSplitter__SWIG_0(), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalAirLoopHVACZoneSplitter(AirLoopHVACZoneSplitter t) : this(OpenStudioModelHVACPINVOKE.new_OptionalAirLoopHVACZoneSplitter__SWIG_1(AirLoopHVACZoneSplitter.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the source wrapper's handle to a native copy and owns the result. Passing a null source
  /// sends a zero handle.
  /// </summary>
  public OptionalAirLoopHVACZoneSplitter(OptionalAirLoopHVACZoneSplitter t) : this(OpenStudioModelHVACPINVOKE.new_OptionalAirLoopHVACZoneSplitter__SWIG_2(OptionalAirLoopHVACZoneSplitter.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelHVACPINVOKE.OptionalAirLoopHVACZoneSplitter_reset(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public AirLoopHVACZoneSplitter __ref__() {
    AirLoopHVACZoneSplitter ret = new AirLoopHVACZoneSplitter(OpenStudioModelHVACPINVOKE.OptionalAirLoopHVACZoneSplitter___ref__(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalAirLoopHVACZoneSplitter_is_initialized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalAirLoopHVACZoneSplitter_isNull(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AirLoopHVACZoneSplitter get() {
    AirLoopHVACZoneSplitter ret = new AirLoopHVACZoneSplitter(OpenStudioModelHVACPINVOKE.OptionalAirLoopHVACZoneSplitter_get(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(AirLoopHVACZoneSplitter t) {
    // Passing a null splitter sends a zero handle. Any native error then surfaces through the
    // pending check that follows.
    OpenStudioModelHVACPINVOKE.OptionalAirLoopHVACZoneSplitter_set(swigCPtr, AirLoopHVACZoneSplitter.getCPtr(t));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
