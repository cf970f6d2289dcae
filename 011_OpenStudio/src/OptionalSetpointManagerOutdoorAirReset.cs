/*
 * Wraps a native object that is created empty, from a SetpointManagerOutdoorAirReset, or from
 * another wrapper of this class, and that can then be set, read back, tested and reset. Every
 * public method passes swigCPtr to a matching OpenStudioModelHVACPINVOKE function, then rethrows
 * any exception the native side left pending. swigCMemOwn decides whether disposal deletes the
 * native object, and swigRelease clears it so a caller can take the raw handle. Once disposed, the
 * handle is zero, so a second Dispose does nothing.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalSetpointManagerOutdoorAirReset : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper so the GC keeps the wrapper alive during a native
  /// call; it becomes a zero handle after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object on disposal; each public constructor sets
  /// it to true.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalSetpointManagerOutdoorAirReset(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument yields a zero handle instead of throwing, so native calls receive a null
  /// pointer.
  /// </summary>
  internal static HandleRef getCPtr(OptionalSetpointManagerOutdoorAirReset obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clears ownership before calling Dispose, so Dispose only zeroes the handle and the native
  /// object passes to whoever receives the returned handle; throws if this wrapper never owned it.
  /// </summary>
  internal static HandleRef swigRelease(OptionalSetpointManagerOutdoorAirReset obj) {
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

  ~OptionalSetpointManagerOutdoorAirReset() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock stops a finalizer and an explicit Dispose from both deleting the native object; the
  /// disposing flag is not read here.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_OptionalSetpointManagerOutdoorAirReset(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalSetpointManagerOutdoorAirReset() : this(OpenStudioModelHVACPINVOKE.new_OptionalSetpointManagerOutdoorAirReset__SWIG_0(), true) {
    // Runs after the native constructor has returned, so a native failure surfaces here as a
    // managed exception.
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalSetpointManagerOutdoorAirReset(SetpointManagerOutdoorAirReset t) : this(OpenStudioModelHVACPINVOKE.new_OptionalSetpointManagerOutdoorAirReset__SWIG_1(SetpointManagerOutdoorAirReset.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalSetpointManagerOutdoorAirReset(OptionalSetpointManagerOutdoorAirReset t) : this(OpenStudioModelHVACPINVOKE.new_OptionalSetpointManagerOutdoorAirReset__SWIG_2(OptionalSetpointManagerOutdoorAirReset.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelHVACPINVOKE.OptionalSetpointManagerOutdoorAirReset_reset(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public SetpointManagerOutdoorAirReset __ref__() {
    // The new wrapper is marked as owning the returned pointer, so disposing it deletes that
    // native object.
    SetpointManagerOutdoorAirReset ret = new SetpointManagerOutdoorAirReset(OpenStudioModelHVACPINVOKE.OptionalSetpointManagerOutdoorAirReset___ref__(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalSetpointManagerOutdoorAirReset_is_initialized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalSetpointManagerOutdoorAirReset_isNull(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SetpointManagerOutdoorAirReset get() {
    // Same ownership rule as __ref__: the returned wrapper deletes its native object when
    // disposed.
    SetpointManagerOutdoorAirReset ret = new SetpointManagerOutdoorAirReset(OpenStudioModelHVACPINVOKE.OptionalSetpointManagerOutdoorAirReset_get(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(SetpointManagerOutdoorAirReset t) {
    // A null t reaches the native side as a zero handle through getCPtr.
    OpenStudioModelHVACPINVOKE.OptionalSetpointManagerOutdoorAirReset_set(swigCPtr, SetpointManagerOutdoorAirReset.getCPtr(t));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
