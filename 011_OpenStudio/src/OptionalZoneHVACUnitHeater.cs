/*
 * Exposes a native object that holds ZoneHVACUnitHeater values to managed code, routing each
 * member through OpenStudioModelZoneHVACPINVOKE with the stored handle. Whether the wrapper
 * deletes that native object is governed by its ownership flag, which the public constructors set
 * and which swigRelease and Dispose clear. Pending native errors are rethrown as managed
 * exceptions right after each call.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalZoneHVACUnitHeater : IDisposable {
  /// <summary>
  /// The handle that every native call receives; zero once this wrapper has been disposed or
  /// released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so that subclasses can see whether this wrapper is responsible for deleting the
  /// native object.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalZoneHVACUnitHeater(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalZoneHVACUnitHeater obj) {
    // Maps null to a zero handle instead of dereferencing obj.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalZoneHVACUnitHeater obj) {
    if (obj != null) {
      // Throws when ownership is not held, because a borrowed pointer cannot be transferred.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Must come before Dispose; otherwise Dispose would delete the native object whose pointer
      // is about to be returned.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalZoneHVACUnitHeater() {
    // Dispose(false) still deletes an owned native object, because the disposing argument is not
    // consulted.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper was already disposed or released, so nothing further
      // happens.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelZoneHVACPINVOKE.delete_OptionalZoneHVACUnitHeater(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalZoneHVACUnitHeater() : this(OpenStudioModelZoneHVACPINVOKE.new_OptionalZoneHVACUnitHeater__SWIG_0(), true) {
// Surfaces a native constructor error as a managed exception instead of letting it pass silently.
if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalZoneHVACUnitHeater(ZoneHVACUnitHeater t) : this(OpenStudioModelZoneHVACPINVOKE.new_OptionalZoneHVACUnitHeater__SWIG_1(ZoneHVACUnitHeater.getCPtr(t)), true) {
if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalZoneHVACUnitHeater(OptionalZoneHVACUnitHeater t) : this(OpenStudioModelZoneHVACPINVOKE.new_OptionalZoneHVACUnitHeater__SWIG_2(OptionalZoneHVACUnitHeater.getCPtr(t)), true) {
if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelZoneHVACPINVOKE.OptionalZoneHVACUnitHeater_reset(swigCPtr);
if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public ZoneHVACUnitHeater __ref__() {
    ZoneHVACUnitHeater ret = new ZoneHVACUnitHeater(OpenStudioModelZoneHVACPINVOKE.OptionalZoneHVACUnitHeater___ref__(swigCPtr), true);
if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelZoneHVACPINVOKE.OptionalZoneHVACUnitHeater_is_initialized(swigCPtr);
if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelZoneHVACPINVOKE.OptionalZoneHVACUnitHeater_isNull(swigCPtr);
if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ZoneHVACUnitHeater get() {
    // The result owns the native object the call returned and deletes it when it is disposed.
    ZoneHVACUnitHeater ret = new ZoneHVACUnitHeater(OpenStudioModelZoneHVACPINVOKE.OptionalZoneHVACUnitHeater_get(swigCPtr), true);
if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(ZoneHVACUnitHeater t) {
    // A null t is sent to the native set as a zero handle through getCPtr.
    OpenStudioModelZoneHVACPINVOKE.OptionalZoneHVACUnitHeater_set(swigCPtr, ZoneHVACUnitHeater.getCPtr(t));
if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
