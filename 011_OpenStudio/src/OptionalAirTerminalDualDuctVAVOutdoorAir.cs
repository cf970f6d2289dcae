/*
 * Wraps a native optional holder of an AirTerminalDualDuctVAVOutdoorAir behind a managed,
 * disposable handle. Every public member passes swigCPtr to a matching OpenStudioModelHVACPINVOKE
 * entry point, then rethrows any error the native call left pending. swigCMemOwn decides whether
 * Dispose or the finalizer deletes the native object, and swigRelease hands that duty to the
 * caller instead. Values read out through get or __ref__ come back as new wrappers that each own
 * the pointer they were given.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalAirTerminalDualDuctVAVOutdoorAir : IDisposable {
  /// <summary>
  /// Pairs the native address with this wrapper; HandleRef keeps the wrapper from being collected
  /// while a native call is still using the address.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for deleting the native object; it is cleared before
  /// deletion so that deletion can happen at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalAirTerminalDualDuctVAVOutdoorAir(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalAirTerminalDualDuctVAVOutdoorAir obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of the
    // caller hitting a NullReferenceException here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalAirTerminalDualDuctVAVOutdoorAir obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is captured first because Dispose zeroes swigCPtr; clearing the flag before
      // Dispose makes it drop the handle without deleting the native object, which the caller now
      // owns.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalAirTerminalDualDuctVAVOutdoorAir() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper was already disposed or released, so repeat calls do
      // nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_OptionalAirTerminalDualDuctVAVOutdoorAir(swigCPtr);
        }
        // The handle is zeroed even when the memory was not owned, so the wrapper no longer points
        // at native memory after disposal.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalAirTerminalDualDuctVAVOutdoorAir() : this(OpenStudioModelHVACPINVOKE.new_OptionalAirTerminalDualDuctVAVOutdoorAir__SWIG_0(), true) {
    // Native failures are stored as a pending exception; this check turns them into a managed
    // throw right after the call returns.
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalAirTerminalDualDuctVAVOutdoorAir(AirTerminalDualDuctVAVOutdoorAir t) : this(OpenStudioModelHVACPINVOKE.new_OptionalAirTerminalDualDuctVAVOutdoorAir__SWIG_1(AirTerminalDualDuctVAVOutdoorAir.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalAirTerminalDualDuctVAVOutdoorAir(OptionalAirTerminalDualDuctVAVOutdoorAir t) : this(OpenStudioModelHVACPINVOKE.new_OptionalAirTerminalDualDuctVAVOutdoorAir__SWIG_2(OptionalAirTerminalDualDuctVAVOutdoorAir.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelHVACPINVOKE.OptionalAirTerminalDualDuctVAVOutdoorAir_reset(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public AirTerminalDualDuctVAVOutdoorAir __ref__() {
    AirTerminalDualDuctVAVOutdoorAir ret = new AirTerminalDualDuctVAVOutdoorAir(OpenStudioModelHVACPINVOKE.OptionalAirTerminalDualDuctVAVOutdoorAir___ref__(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalAirTerminalDualDuctVAVOutdoorAir_is_initialized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalAirTerminalDualDuctVAVOutdoorAir_isNull(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AirTerminalDualDuctVAVOutdoorAir get() {
    AirTerminalDualDuctVAVOutdoorAir ret = new AirTerminalDualDuctVAVOutdoorAir(OpenStudioModelHVACPINVOKE.OptionalAirTerminalDualDuctVAVOutdoorAir_get(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(AirTerminalDualDuctVAVOutdoorAir t) {
    OpenStudioModelHVACPINVOKE.OptionalAirTerminalDualDuctVAVOutdoorAir_set(swigCPtr, AirTerminalDualDuctVAVOutdoorAir.getCPtr(t));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
