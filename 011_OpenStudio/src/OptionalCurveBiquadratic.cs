/*
 * Holds a native optional CurveBiquadratic, which may be empty, behind a handle that every method
 * passes to OpenStudioModelResourcesPINVOKE. Every call follows one pattern: invoke the native
 * function, then rethrow any exception it left pending in SWIGPendingException. The swigCMemOwn
 * flag decides whether Dispose or the finalizer deletes the native object, and swigRelease hands
 * that duty to whoever takes the returned handle.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalCurveBiquadratic : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag; a wrapper built with cMemoryOwn false never deletes its native object.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalCurveBiquadratic(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalCurveBiquadratic obj) {
    // Returning a zero handle for null lets callers such as the copy constructor pass a missing
    // optional as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalCurveBiquadratic obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Dispose only zeroes the handle here, because ownership was cleared on the line before.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalCurveBiquadratic() {
    // Finalizer path: deletes the native object if the wrapper still owns it and Dispose was never
    // called.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppressing finalization after explicit disposal avoids a redundant second pass through
    // Dispose(false).
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Example: a default-constructed wrapper owns its object, so the first Dispose deletes it
        // and clears the flag; a second call sees a zero handle and skips everything.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelResourcesPINVOKE.delete_OptionalCurveBiquadratic(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each constructor creates a new native object and marks this wrapper as its owner.
  /// </summary>
  public OptionalCurveBiquadratic() : this(OpenStudioModelResourcesPINVOKE.new_OptionalCurveBiquadratic__SWIG_0(), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalCurveBiquadratic(CurveBiquadratic t) : this(OpenStudioModelResourcesPINVOKE.new_OptionalCurveBiquadratic__SWIG_1(CurveBiquadratic.getCPtr(t)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalCurveBiquadratic(OptionalCurveBiquadratic t) : this(OpenStudioModelResourcesPINVOKE.new_OptionalCurveBiquadratic__SWIG_2(OptionalCurveBiquadratic.getCPtr(t)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelResourcesPINVOKE.OptionalCurveBiquadratic_reset(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public CurveBiquadratic __ref__() {
    CurveBiquadratic ret = new CurveBiquadratic(OpenStudioModelResourcesPINVOKE.OptionalCurveBiquadratic___ref__(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelResourcesPINVOKE.OptionalCurveBiquadratic_is_initialized(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelResourcesPINVOKE.OptionalCurveBiquadratic_isNull(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CurveBiquadratic get() {
    // Like __ref__, the result owns its handle and must be disposed separately from this optional.
    CurveBiquadratic ret = new CurveBiquadratic(OpenStudioModelResourcesPINVOKE.OptionalCurveBiquadratic_get(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(CurveBiquadratic t) {
    OpenStudioModelResourcesPINVOKE.OptionalCurveBiquadratic_set(swigCPtr, CurveBiquadratic.getCPtr(t));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
