/*
 * Wraps a native optional that may hold a CurveRectangularHyperbola1 and forwards reset, presence
 * checks, get and set to OpenStudioModelResourcesPINVOKE through the pointer kept in swigCPtr.
 * Each public constructor creates a native object owned by this wrapper, so Dispose or the
 * finalizer deletes it later. After every native call, SWIGPendingException is checked so that an
 * error recorded on the native side is rethrown as a managed exception.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class OptionalCurveRectangularHyperbola1 : IDisposable {
  /// <summary>
  /// Pairs this wrapper with the native pointer, and keeps the wrapper from being collected while a
  /// native call that receives it is still running.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalCurveRectangularHyperbola1(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalCurveRectangularHyperbola1 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Passes ownership to another holder. The flag is cleared before Dispose so the native object is
  /// not deleted, Dispose then zeroes this wrapper's handle, and the original handle is returned.
  /// Throws if this wrapper never owned the memory.
  /// </summary>
  internal static HandleRef swigRelease(OptionalCurveRectangularHyperbola1 obj) {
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

  ~OptionalCurveRectangularHyperbola1() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock stops an explicit Dispose and the finalizer from both deleting the same object.
    // Clearing the flag before the delete and zeroing the handle afterwards make any repeat call
    // do nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelResourcesPINVOKE.delete_OptionalCurveRectangularHyperbola1(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalCurveRectangularHyperbola1() : this(OpenStudioModelResourcesPINVOKE.new_OptionalCurveRectangularHyperbola1__SWIG_0(), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalCurveRectangularHyperbola1(CurveRectangularHyperbola1 t) : this(OpenStudioModelResourcesPINVOKE.new_OptionalCurveRectangularHyperbola1__SWIG_1(CurveRectangularHyperbola1.getCPtr(t)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalCurveRectangularHyperbola1(OptionalCurveRectangularHyperbola1 t) : this(OpenStudioModelResourcesPINVOKE.new_OptionalCurveRectangularHyperbola1__SWIG_2(OptionalCurveRectangularHyperbola1.getCPtr(t)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelResourcesPINVOKE.OptionalCurveRectangularHyperbola1_reset(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public CurveRectangularHyperbola1 __ref__() {
    // The result is wrapped as owned, so disposing it deletes the native object it points to. Each
    // call builds a new wrapper.
    CurveRectangularHyperbola1 ret = new CurveRectangularHyperbola1(OpenStudioModelResourcesPINVOKE.OptionalCurveRectangularHyperbola1___ref__(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelResourcesPINVOKE.OptionalCurveRectangularHyperbola1_is_initialized(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelResourcesPINVOKE.OptionalCurveRectangularHyperbola1_isNull(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CurveRectangularHyperbola1 get() {
    CurveRectangularHyperbola1 ret = new CurveRectangularHyperbola1(OpenStudioModelResourcesPINVOKE.OptionalCurveRectangularHyperbola1_get(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(CurveRectangularHyperbola1 t) {
    // A null t reaches the native side as a zero handle.
    OpenStudioModelResourcesPINVOKE.OptionalCurveRectangularHyperbola1_set(swigCPtr, CurveRectangularHyperbola1.getCPtr(t));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
