/*
 * Wraps a native optional holder of a GPDUnit behind a managed handle. Each operation is forwarded
 * through OpenStudioUtilitiesUnitsPINVOKE, and any exception the native side left pending is
 * rethrown after the call. The handle and an ownership flag are shared by all members. The native
 * object is deleted only by Dispose or the finalizer, and only while the flag is set. swigRelease
 * hands the raw pointer to a new owner by clearing the flag before disposing.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class OptionalGPDUnit : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, disposing this wrapper deletes the native object; the flag is cleared on release or
  /// at deletion, so the delete call cannot repeat.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalGPDUnit(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalGPDUnit obj) {
    // A null wrapper maps to a zero handle, so the native call receives IntPtr.Zero instead of
    // failing on a null dereference here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalGPDUnit obj) {
    if (obj != null) {
      // Only an owning wrapper may hand over its pointer; a non-owning one throws instead.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first makes the Dispose call below zero the handle without deleting, so
      // the returned pointer stays valid for whoever takes it.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalGPDUnit() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The zero-handle check makes a second Dispose, explicit or from the finalizer, do nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesUnitsPINVOKE.delete_OptionalGPDUnit(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalGPDUnit() : this(OpenStudioUtilitiesUnitsPINVOKE.new_OptionalGPDUnit__SWIG_0(), true) {
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalGPDUnit(GPDUnit t) : this(OpenStudioUtilitiesUnitsPINVOKE.new_OptionalGPDUnit__SWIG_1(GPDUnit.getCPtr(t)), true) {
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalGPDUnit(OptionalGPDUnit t) : this(OpenStudioUtilitiesUnitsPINVOKE.new_OptionalGPDUnit__SWIG_2(OptionalGPDUnit.getCPtr(t)), true) {
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioUtilitiesUnitsPINVOKE.OptionalGPDUnit_reset(swigCPtr);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  public GPDUnit __ref__() {
    // The new GPDUnit is created as owning, so disposing it deletes whatever native object the
    // call returned; get works the same way.
    GPDUnit ret = new GPDUnit(OpenStudioUtilitiesUnitsPINVOKE.OptionalGPDUnit___ref__(swigCPtr), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioUtilitiesUnitsPINVOKE.OptionalGPDUnit_is_initialized(swigCPtr);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioUtilitiesUnitsPINVOKE.OptionalGPDUnit_isNull(swigCPtr);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public GPDUnit get() {
    GPDUnit ret = new GPDUnit(OpenStudioUtilitiesUnitsPINVOKE.OptionalGPDUnit_get(swigCPtr), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(GPDUnit t) {
    OpenStudioUtilitiesUnitsPINVOKE.OptionalGPDUnit_set(swigCPtr, GPDUnit.getCPtr(t));
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
