/*
 * Pairs a managed wrapper with a native object used to set, read and reset a
 * ZoneHVACPackagedTerminalHeatPump value, with every member forwarding to
 * OpenStudioModelZoneHVACPINVOKE. Construction allocates an owned native object. Disposal deletes
 * it only while ownership is held and then zeroes the handle, and swigRelease transfers the
 * pointer out instead. Each native call ends with a check that rethrows errors the native side
 * left pending.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalZoneHVACPackagedTerminalHeatPump : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag: true means Dispose deletes the native object; swigRelease and Dispose set it
  /// back to false.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalZoneHVACPackagedTerminalHeatPump(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalZoneHVACPackagedTerminalHeatPump obj) {
    // A null argument becomes a zero handle, which is how the methods here pass a missing wrapper
    // to native code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalZoneHVACPackagedTerminalHeatPump obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // With ownership cleared, the Dispose on the next line skips the native delete and only
      // zeroes obj's handle.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalZoneHVACPackagedTerminalHeatPump() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes its object; a non-owning one skips straight to clearing
        // its handle and leaves the native object untouched.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelZoneHVACPINVOKE.delete_OptionalZoneHVACPackagedTerminalHeatPump(swigCPtr);
        }
        // Zeroing the handle turns later Dispose calls and the finalizer into no-ops.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalZoneHVACPackagedTerminalHeatPump() : this(OpenStudioModelZoneHVACPINVOKE.new_OptionalZoneHVACPackagedTerminalHeatPump__SWIG_0(), true) {
if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes t's handle through getCPtr, so a null t reaches the native constructor as a null
  /// pointer.
  /// </summary>
  public OptionalZoneHVACPackagedTerminalHeatPump(ZoneHVACPackagedTerminalHeatPump t) : this(OpenStudioModelZoneHVACPINVOKE.new_OptionalZoneHVACPackagedTerminalHeatPump__SWIG_1(ZoneHVACPackagedTerminalHeatPump.getCPtr(t)), true) {
if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalZoneHVACPackagedTerminalHeatPump(OptionalZoneHVACPackagedTerminalHeatPump t) : this(OpenStudioModelZoneHVACPINVOKE.new_OptionalZoneHVACPackagedTerminalHeatPump__SWIG_2(OptionalZoneHVACPackagedTerminalHeatPump.getCPtr(t)), true) {
// Any error raised by the native constructor is rethrown here, after the base constructor has
// already stored the returned pointer.
if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelZoneHVACPINVOKE.OptionalZoneHVACPackagedTerminalHeatPump_reset(swigCPtr);
if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public ZoneHVACPackagedTerminalHeatPump __ref__() {
    // Wrapped with ownership set to true, so the caller must dispose the result or leave it to the
    // finalizer to delete its native object.
    ZoneHVACPackagedTerminalHeatPump ret = new ZoneHVACPackagedTerminalHeatPump(OpenStudioModelZoneHVACPINVOKE.OptionalZoneHVACPackagedTerminalHeatPump___ref__(swigCPtr), true);
if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelZoneHVACPINVOKE.OptionalZoneHVACPackagedTerminalHeatPump_is_initialized(swigCPtr);
if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelZoneHVACPINVOKE.OptionalZoneHVACPackagedTerminalHeatPump_isNull(swigCPtr);
if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ZoneHVACPackagedTerminalHeatPump get() {
    ZoneHVACPackagedTerminalHeatPump ret = new ZoneHVACPackagedTerminalHeatPump(OpenStudioModelZoneHVACPINVOKE.OptionalZoneHVACPackagedTerminalHeatPump_get(swigCPtr), true);
if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(ZoneHVACPackagedTerminalHeatPump t) {
    // t is passed by handle only; a null t arrives at the native set as a zero pointer.
    OpenStudioModelZoneHVACPINVOKE.OptionalZoneHVACPackagedTerminalHeatPump_set(swigCPtr, ZoneHVACPackagedTerminalHeatPump.getCPtr(t));
if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
