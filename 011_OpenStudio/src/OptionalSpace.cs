/*
 * Wraps a native optional that may hold a Space, reaching it only through
 * OpenStudioModelGeometryPINVOKE calls on swigCPtr. Objects built with a public constructor own
 * their native optional. Dispose deletes it once under a lock, with the finalizer as a fallback.
 * Each call is followed by a check of SWIGPendingException, so an error raised natively is thrown
 * here before any result is returned. get and __ref__ return Space wrappers that own what they
 * point to.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalSpace : IDisposable {
  /// <summary>
  /// A HandleRef rather than a bare IntPtr, so this wrapper stays alive until a native call using
  /// it returns.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native optional; swigRelease and Dispose both clear it.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalSpace(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalSpace obj) {
    // Maps null to a zero pointer so a missing argument crosses to native code as null.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalSpace obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      // The pointer is copied out before Dispose zeroes swigCPtr, so it can still be returned.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Because ownership was just cleared, this call only zeroes the handle and leaves the native
      // object alive.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalSpace() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Finalization is suppressed after an explicit dispose, so the finalizer does not repeat the
    // work.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the object was already disposed or released, so a repeated call does
      // nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Called only while this wrapper owns the pointer; borrowed pointers are left to their
          // owner.
          OpenStudioModelGeometryPINVOKE.delete_OptionalSpace(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalSpace() : this(OpenStudioModelGeometryPINVOKE.new_OptionalSpace__SWIG_0(), true) {
     if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null space reaches the native constructor as a zero pointer through Space.getCPtr.
  /// </summary>
  public OptionalSpace(Space t) : this(OpenStudioModelGeometryPINVOKE.new_OptionalSpace__SWIG_1(Space.getCPtr(t)), true) {
     if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalSpace(OptionalSpace t) : this(OpenStudioModelGeometryPINVOKE.new_OptionalSpace__SWIG_2(OptionalSpace.getCPtr(t)), true) {
     if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelGeometryPINVOKE.OptionalSpace_reset(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public Space __ref__() {
    Space ret = new Space(OpenStudioModelGeometryPINVOKE.OptionalSpace___ref__(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelGeometryPINVOKE.OptionalSpace_is_initialized(swigCPtr);
    // The native result is returned only after the pending-exception check, so a failed query
    // throws instead of returning a value.
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelGeometryPINVOKE.OptionalSpace_isNull(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Space get() {
    Space ret = new Space(OpenStudioModelGeometryPINVOKE.OptionalSpace_get(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(Space t) {
    OpenStudioModelGeometryPINVOKE.OptionalSpace_set(swigCPtr, Space.getCPtr(t));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
