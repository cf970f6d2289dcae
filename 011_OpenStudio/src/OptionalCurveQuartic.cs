/*
 * Represents a native optional CurveQuartic that may be empty, with each method a thin call into
 * OpenStudioModelResourcesPINVOKE. The wrapper owns what its public constructors create, and
 * Dispose, the finalizer and swigRelease share the pointer and ownership flag so that deletion
 * happens at most once. A native failure surfaces as a managed exception immediately after the
 * failing call.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OptionalCurveQuartic : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalCurveQuartic(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalCurveQuartic obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership elsewhere: refuses with an exception when this wrapper does not own the
  /// memory, otherwise returns the handle after clearing ownership and disposing, so the native
  /// object survives; null gives a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(OptionalCurveQuartic obj) {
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

  ~OptionalCurveQuartic() {
    Dispose(false);
  }

  /// <summary>
  /// Suppressing finalization after disposal stops the finalizer from running on an already
  /// released wrapper.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelResourcesPINVOKE.delete_OptionalCurveQuartic(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalCurveQuartic() : this(OpenStudioModelResourcesPINVOKE.new_OptionalCurveQuartic__SWIG_0(), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalCurveQuartic(CurveQuartic t) : this(OpenStudioModelResourcesPINVOKE.new_OptionalCurveQuartic__SWIG_1(CurveQuartic.getCPtr(t)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned native optional from the given one's pointer; a null argument is sent as
  /// IntPtr.Zero.
  /// </summary>
  public OptionalCurveQuartic(OptionalCurveQuartic t) : this(OpenStudioModelResourcesPINVOKE.new_OptionalCurveQuartic__SWIG_2(OptionalCurveQuartic.getCPtr(t)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelResourcesPINVOKE.OptionalCurveQuartic_reset(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public CurveQuartic __ref__() {
    CurveQuartic ret = new CurveQuartic(OpenStudioModelResourcesPINVOKE.OptionalCurveQuartic___ref__(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelResourcesPINVOKE.OptionalCurveQuartic_is_initialized(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelResourcesPINVOKE.OptionalCurveQuartic_isNull(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CurveQuartic get() {
    // The wrapper returned is marked as owner, so disposing it deletes the native CurveQuartic it
    // refers to.
    CurveQuartic ret = new CurveQuartic(OpenStudioModelResourcesPINVOKE.OptionalCurveQuartic_get(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(CurveQuartic t) {
    // The given curve is passed as its native pointer, and any error reported by the native set is
    // rethrown here.
    OpenStudioModelResourcesPINVOKE.OptionalCurveQuartic_set(swigCPtr, CurveQuartic.getCPtr(t));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
