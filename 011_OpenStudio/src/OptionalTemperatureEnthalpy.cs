/*
 * Manages a native optional value of TemperatureEnthalpy through the handle kept in swigCPtr. The
 * constructors allocate the native optional and give this wrapper ownership of it. The other
 * methods forward the handle to native functions that test, read, replace or clear the held value.
 * After every call the pending-exception flag is checked, so native failures are thrown in managed
 * code. Disposal is guarded by a lock and by the ownership flag, so a native object is deleted at
 * most once and only by the wrapper that owns it.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalTemperatureEnthalpy : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalTemperatureEnthalpy(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalTemperatureEnthalpy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalTemperatureEnthalpy obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is captured before Dispose zeroes swigCPtr, so the returned handle still refers
      // to the live native object.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalTemperatureEnthalpy() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper was already disposed or released, so nothing is done.
      if (swigCPtr.Handle != IntPtr.Zero) {
        // A borrowed pointer is never deleted here; its owner remains responsible for it.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelResourcesPINVOKE.delete_OptionalTemperatureEnthalpy(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalTemperatureEnthalpy() : this(OpenStudioModelResourcesPINVOKE.new_OptionalTemperatureEnthalpy__SWIG_0(), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalTemperatureEnthalpy(TemperatureEnthalpy t) : this(OpenStudioModelResourcesPINVOKE.new_OptionalTemperatureEnthalpy__SWIG_1(TemperatureEnthalpy.getCPtr(t)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passing null as the source becomes a zero handle through getCPtr before it reaches native
  /// code.
  /// </summary>
  public OptionalTemperatureEnthalpy(OptionalTemperatureEnthalpy t) : this(OpenStudioModelResourcesPINVOKE.new_OptionalTemperatureEnthalpy__SWIG_2(OptionalTemperatureEnthalpy.getCPtr(t)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelResourcesPINVOKE.OptionalTemperatureEnthalpy_reset(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public TemperatureEnthalpy __ref__() {
    // Like get, this wraps the native result with ownership set to true.
    TemperatureEnthalpy ret = new TemperatureEnthalpy(OpenStudioModelResourcesPINVOKE.OptionalTemperatureEnthalpy___ref__(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    // is_initialized and isNull each query the native side separately; this code does not derive
    // one from the other.
    bool ret = OpenStudioModelResourcesPINVOKE.OptionalTemperatureEnthalpy_is_initialized(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelResourcesPINVOKE.OptionalTemperatureEnthalpy_isNull(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TemperatureEnthalpy get() {
    TemperatureEnthalpy ret = new TemperatureEnthalpy(OpenStudioModelResourcesPINVOKE.OptionalTemperatureEnthalpy_get(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(TemperatureEnthalpy t) {
    // A null argument is sent to native code as a zero handle, because getCPtr maps null that way.
    OpenStudioModelResourcesPINVOKE.OptionalTemperatureEnthalpy_set(swigCPtr, TemperatureEnthalpy.getCPtr(t));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
