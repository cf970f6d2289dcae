/*
 * Holds, through a native pointer, an optional slot for a CurveQuadraticLinear, and exposes reset,
 * get, set and the two state queries as thin calls into OpenStudioModelResourcesPINVOKE. Whether
 * this object deletes its native counterpart depends on swigCMemOwn. The three public constructors
 * set it true, swigRelease hands it away, and Dispose or the finalizer deletes only while it is
 * still set. After most native calls a pending-exception slot is checked and rethrown.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalCurveQuadraticLinear : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer; cMemoryOwn says whether disposing this wrapper deletes that
  /// pointer.
  /// </summary>
  internal OptionalCurveQuadraticLinear(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalCurveQuadraticLinear obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out. It throws if this wrapper does not own the memory; otherwise it
  /// returns the handle and leaves the wrapper disposed with a zero handle, so the wrapper no
  /// longer frees anything.
  /// </summary>
  internal static HandleRef swigRelease(OptionalCurveQuadraticLinear obj) {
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

  ~OptionalCurveQuadraticLinear() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The finalizer is skipped because the handle is already zeroed and nothing is left for it to
    // release.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the object was already disposed or released, so repeat calls fall
      // through; a wrapper that does not own its pointer only forgets it.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelResourcesPINVOKE.delete_OptionalCurveQuadraticLinear(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalCurveQuadraticLinear() : this(OpenStudioModelResourcesPINVOKE.new_OptionalCurveQuadraticLinear__SWIG_0(), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null argument reaches native code as a zero pointer through getCPtr.
  /// </summary>
  public OptionalCurveQuadraticLinear(CurveQuadraticLinear t) : this(OpenStudioModelResourcesPINVOKE.new_OptionalCurveQuadraticLinear__SWIG_1(CurveQuadraticLinear.getCPtr(t)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalCurveQuadraticLinear(OptionalCurveQuadraticLinear t) : this(OpenStudioModelResourcesPINVOKE.new_OptionalCurveQuadraticLinear__SWIG_2(OptionalCurveQuadraticLinear.getCPtr(t)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelResourcesPINVOKE.OptionalCurveQuadraticLinear_reset(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public CurveQuadraticLinear __ref__() {
    CurveQuadraticLinear ret = new CurveQuadraticLinear(OpenStudioModelResourcesPINVOKE.OptionalCurveQuadraticLinear___ref__(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelResourcesPINVOKE.OptionalCurveQuadraticLinear_is_initialized(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelResourcesPINVOKE.OptionalCurveQuadraticLinear_isNull(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CurveQuadraticLinear get() {
    // Like __ref__, get wraps the result with ownership set to true, so the returned
    // CurveQuadraticLinear wrapper is marked as the one to delete that pointer.
    CurveQuadraticLinear ret = new CurveQuadraticLinear(OpenStudioModelResourcesPINVOKE.OptionalCurveQuadraticLinear_get(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(CurveQuadraticLinear t) {
    OpenStudioModelResourcesPINVOKE.OptionalCurveQuadraticLinear_set(swigCPtr, CurveQuadraticLinear.getCPtr(t));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
