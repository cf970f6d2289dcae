/*
 * Gives managed code a handle to a native optional value that is either empty or holds a
 * CurveQuadratic, passing each operation to OpenStudioModelResourcesPINVOKE. Ownership of the
 * native object is tracked by a flag: an owned object is deleted once, on the first disposal, and
 * swigRelease can give ownership away without deleting. Errors raised natively are rethrown right
 * after the call that raised them.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OptionalCurveQuadratic : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Used for pointers that come back from native calls; cMemoryOwn false means another party
  /// deletes the object and this wrapper never will.
  /// </summary>
  internal OptionalCurveQuadratic(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalCurveQuadratic obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalCurveQuadratic obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Because the flag was cleared just above, this Dispose skips the native delete and only
      // zeroes the handle, leaving the object alive for whoever takes the returned pointer.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalCurveQuadratic() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelResourcesPINVOKE.delete_OptionalCurveQuadratic(swigCPtr);
        }
        // Cleared even for unowned memory, so later calls through this wrapper pass a zero
        // pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalCurveQuadratic() : this(OpenStudioModelResourcesPINVOKE.new_OptionalCurveQuadratic__SWIG_0(), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The curve is passed by its native pointer; a null curve becomes IntPtr.Zero through getCPtr.
  /// </summary>
  public OptionalCurveQuadratic(CurveQuadratic t) : this(OpenStudioModelResourcesPINVOKE.new_OptionalCurveQuadratic__SWIG_1(CurveQuadratic.getCPtr(t)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalCurveQuadratic(OptionalCurveQuadratic t) : this(OpenStudioModelResourcesPINVOKE.new_OptionalCurveQuadratic__SWIG_2(OptionalCurveQuadratic.getCPtr(t)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelResourcesPINVOKE.OptionalCurveQuadratic_reset(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public CurveQuadratic __ref__() {
    CurveQuadratic ret = new CurveQuadratic(OpenStudioModelResourcesPINVOKE.OptionalCurveQuadratic___ref__(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    // The answer comes from the native side; the pending-exception check runs before it is
    // returned.
    bool ret = OpenStudioModelResourcesPINVOKE.OptionalCurveQuadratic_is_initialized(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelResourcesPINVOKE.OptionalCurveQuadratic_isNull(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CurveQuadratic get() {
    CurveQuadratic ret = new CurveQuadratic(OpenStudioModelResourcesPINVOKE.OptionalCurveQuadratic_get(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(CurveQuadratic t) {
    // Replaces the contained value with the given curve's native object; any native error is
    // rethrown on the next line.
    OpenStudioModelResourcesPINVOKE.OptionalCurveQuadratic_set(swigCPtr, CurveQuadratic.getCPtr(t));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
