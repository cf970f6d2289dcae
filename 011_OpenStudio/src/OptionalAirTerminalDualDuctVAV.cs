/*
 * Wraps a native optional VAV dual-duct terminal object, pairing its pointer with an ownership
 * flag. Each member other than disposal calls the corresponding OpenStudioModelHVACPINVOKE
 * function and then throws any exception held in SWIGPendingException. Ownership gained at
 * construction ends in exactly one of two ways: swigRelease transfers the pointer, or Dispose/the
 * finalizer deletes it once and clears the handle.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class OptionalAirTerminalDualDuctVAV : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// The ownership flag is set before the handle. Both fields are in place before any public
  /// constructor runs its pending-exception check.
  /// </summary>
  internal OptionalAirTerminalDualDuctVAV(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalAirTerminalDualDuctVAV obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Null input returns a zero handle. An unowned wrapper throws, because giving away a pointer it
  /// does not own would let it be deleted twice.
  /// </summary>
  internal static HandleRef swigRelease(OptionalAirTerminalDualDuctVAV obj) {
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

  /// <summary>
  /// Only reached when Dispose was not called. It runs the same owned-delete path with disposing
  /// false.
  /// </summary>
  ~OptionalAirTerminalDualDuctVAV() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper is already disposed or released, so nothing is deleted
      // again.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_OptionalAirTerminalDualDuctVAV(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalAirTerminalDualDuctVAV() : this(OpenStudioModelHVACPINVOKE.new_OptionalAirTerminalDualDuctVAV__SWIG_0(), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native constructor receives the terminal's handle, or a zero handle for null, and this
  /// wrapper owns the result.
  /// </summary>
  public OptionalAirTerminalDualDuctVAV(AirTerminalDualDuctVAV t) : this(OpenStudioModelHVACPINVOKE.new_OptionalAirTerminalDualDuctVAV__SWIG_1(AirTerminalDualDuctVAV.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalAirTerminalDualDuctVAV(OptionalAirTerminalDualDuctVAV t) : this(OpenStudioModelHVACPINVOKE.new_OptionalAirTerminalDualDuctVAV__SWIG_2(OptionalAirTerminalDualDuctVAV.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelHVACPINVOKE.OptionalAirTerminalDualDuctVAV_reset(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public AirTerminalDualDuctVAV __ref__() {
    AirTerminalDualDuctVAV ret = new AirTerminalDualDuctVAV(OpenStudioModelHVACPINVOKE.OptionalAirTerminalDualDuctVAV___ref__(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalAirTerminalDualDuctVAV_is_initialized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalAirTerminalDualDuctVAV_isNull(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AirTerminalDualDuctVAV get() {
    // A new owned wrapper is created on every call. Each one must be disposed, or it is left to
    // the finalizer.
    AirTerminalDualDuctVAV ret = new AirTerminalDualDuctVAV(OpenStudioModelHVACPINVOKE.OptionalAirTerminalDualDuctVAV_get(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(AirTerminalDualDuctVAV t) {
    // Hands the terminal's handle to the native set. A pending native error is thrown right after
    // the call returns.
    OpenStudioModelHVACPINVOKE.OptionalAirTerminalDualDuctVAV_set(swigCPtr, AirTerminalDualDuctVAV.getCPtr(t));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
