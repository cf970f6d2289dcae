/*
 * Wraps a native optional value that may hold a CelsiusUnit, keeping a handle to it plus a flag
 * saying whether this wrapper must delete it. Each constructor and method forwards to a native
 * entry point in OpenStudioUtilitiesUnitsPINVOKE, then rethrows any exception the native side left
 * pending. Disposal, explicit or from the finalizer, deletes the native object only when owned and
 * then zeroes the handle.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalCelsiusUnit : global::System.IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; it is cleared on release or disposal, so
  /// deletion happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalCelsiusUnit(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalCelsiusUnit obj) {
    // A null wrapper maps to a zero handle rather than throwing, so the native call receives a
    // null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalCelsiusUnit obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      // The flag is cleared before Dispose, so the native object survives and the caller takes
      // ownership of the returned handle, while this wrapper's own handle is still zeroed.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }   
  }

  ~OptionalCelsiusUnit() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the instance serialises Dispose calls, so the check, delete and clear steps run
    // as one unit.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesUnitsPINVOKE.delete_OptionalCelsiusUnit(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalCelsiusUnit() : this(OpenStudioUtilitiesUnitsPINVOKE.new_OptionalCelsiusUnit__SWIG_0(), true) {
    // Native errors are stored rather than thrown across the boundary, and they are rethrown here
    // after the call returns.
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalCelsiusUnit(CelsiusUnit t) : this(OpenStudioUtilitiesUnitsPINVOKE.new_OptionalCelsiusUnit__SWIG_1(CelsiusUnit.getCPtr(t)), true) {
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalCelsiusUnit(OptionalCelsiusUnit t) : this(OpenStudioUtilitiesUnitsPINVOKE.new_OptionalCelsiusUnit__SWIG_2(OptionalCelsiusUnit.getCPtr(t)), true) {
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioUtilitiesUnitsPINVOKE.OptionalCelsiusUnit_reset(swigCPtr);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  public CelsiusUnit __ref__() {
    // The returned CelsiusUnit is marked as owning its native pointer, so disposing it deletes
    // that native object.
    CelsiusUnit ret = new CelsiusUnit(OpenStudioUtilitiesUnitsPINVOKE.OptionalCelsiusUnit___ref__(swigCPtr), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioUtilitiesUnitsPINVOKE.OptionalCelsiusUnit_is_initialized(swigCPtr);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioUtilitiesUnitsPINVOKE.OptionalCelsiusUnit_isNull(swigCPtr);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CelsiusUnit get() {
    CelsiusUnit ret = new CelsiusUnit(OpenStudioUtilitiesUnitsPINVOKE.OptionalCelsiusUnit_get(swigCPtr), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(CelsiusUnit t) {
    // A null t reaches the native call as a zero handle through getCPtr.
    OpenStudioUtilitiesUnitsPINVOKE.OptionalCelsiusUnit_set(swigCPtr, CelsiusUnit.getCPtr(t));
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
