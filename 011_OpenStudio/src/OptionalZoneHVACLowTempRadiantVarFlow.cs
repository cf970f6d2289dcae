/*
 * Gives managed code a handle to a native object that ZoneHVACLowTempRadiantVarFlow values are set
 * into and read back from, and forwards each operation to a matching
 * OpenStudioModelZoneHVACPINVOKE entry point along with the stored handle. An ownership flag
 * decides whether Dispose or the finalizer deletes that native object. The public constructors
 * create an object and own it, and swigRelease clears the flag to hand the pointer elsewhere.
 * Every native call is followed by a check that rethrows any error the native side left pending.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalZoneHVACLowTempRadiantVarFlow : IDisposable {
  /// <summary>
  /// Native pointer kept inside a HandleRef, which keeps this wrapper alive until a P/Invoke call
  /// using it returns; it becomes a zero handle after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set when this wrapper must delete the native object; it is cleared before deletion or release,
  /// so this wrapper deletes the object at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalZoneHVACLowTempRadiantVarFlow(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalZoneHVACLowTempRadiantVarFlow obj) {
    // A null wrapper yields a zero handle, so the native side receives a null pointer instead of
    // this method throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalZoneHVACLowTempRadiantVarFlow obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Dropping ownership before Dispose makes Dispose only forget the handle, leaving the native
      // object alive for whoever receives ptr.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalZoneHVACLowTempRadiantVarFlow() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle marks a wrapper that is already disposed or released, so a second Dispose
      // does nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelZoneHVACPINVOKE.delete_OptionalZoneHVACLowTempRadiantVarFlow(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalZoneHVACLowTempRadiantVarFlow() : this(OpenStudioModelZoneHVACPINVOKE.new_OptionalZoneHVACLowTempRadiantVarFlow__SWIG_0(), true) {
// Native errors are recorded rather than thrown across the boundary; this rethrows a pending one
// so a failed construction surfaces to the caller.
if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalZoneHVACLowTempRadiantVarFlow(ZoneHVACLowTempRadiantVarFlow t) : this(OpenStudioModelZoneHVACPINVOKE.new_OptionalZoneHVACLowTempRadiantVarFlow__SWIG_1(ZoneHVACLowTempRadiantVarFlow.getCPtr(t)), true) {
if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalZoneHVACLowTempRadiantVarFlow(OptionalZoneHVACLowTempRadiantVarFlow t) : this(OpenStudioModelZoneHVACPINVOKE.new_OptionalZoneHVACLowTempRadiantVarFlow__SWIG_2(OptionalZoneHVACLowTempRadiantVarFlow.getCPtr(t)), true) {
if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelZoneHVACPINVOKE.OptionalZoneHVACLowTempRadiantVarFlow_reset(swigCPtr);
if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public ZoneHVACLowTempRadiantVarFlow __ref__() {
    // The result is built with ownership set to true, so disposing it deletes the native object
    // this call returned.
    ZoneHVACLowTempRadiantVarFlow ret = new ZoneHVACLowTempRadiantVarFlow(OpenStudioModelZoneHVACPINVOKE.OptionalZoneHVACLowTempRadiantVarFlow___ref__(swigCPtr), true);
if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelZoneHVACPINVOKE.OptionalZoneHVACLowTempRadiantVarFlow_is_initialized(swigCPtr);
if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelZoneHVACPINVOKE.OptionalZoneHVACLowTempRadiantVarFlow_isNull(swigCPtr);
if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ZoneHVACLowTempRadiantVarFlow get() {
    ZoneHVACLowTempRadiantVarFlow ret = new ZoneHVACLowTempRadiantVarFlow(OpenStudioModelZoneHVACPINVOKE.OptionalZoneHVACLowTempRadiantVarFlow_get(swigCPtr), true);
if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(ZoneHVACLowTempRadiantVarFlow t) {
    OpenStudioModelZoneHVACPINVOKE.OptionalZoneHVACLowTempRadiantVarFlow_set(swigCPtr, ZoneHVACLowTempRadiantVarFlow.getCPtr(t));
if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
