/*
 * Gives .NET code a disposable handle on a native optional that may hold a
 * PhotovoltaicPerformance. Its constructors build an empty holder, a holder from a value, or a
 * holder from another holder. All members go through OpenStudioModelGeneratorsPINVOKE using the
 * stored HandleRef, and each public method checks SWIGPendingException afterward, so a native
 * failure becomes a .NET exception at that call. A single ownership flag decides whether Dispose
 * or the finalizer deletes the native object and whether swigRelease may hand it off.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OptionalPhotovoltaicPerformance : IDisposable {
  /// <summary>
  /// The HandleRef names this wrapper as its owner object, so the garbage collector keeps the
  /// wrapper alive while a native call is still using the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalPhotovoltaicPerformance(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalPhotovoltaicPerformance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalPhotovoltaicPerformance obj) {
    if (obj != null) {
      // Only an owning wrapper can give away its native object. Calling this on a borrowed wrapper
      // throws instead.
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

  ~OptionalPhotovoltaicPerformance() {
    // Runs only if Dispose was never called, because Dispose suppresses finalization.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes concurrent Dispose calls, so only one caller at a time does the check
    // and clear below.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelGeneratorsPINVOKE.delete_OptionalPhotovoltaicPerformance(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalPhotovoltaicPerformance() : this(OpenStudioModelGeneratorsPINVOKE.new_OptionalPhotovoltaicPerformance__SWIG_0(), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalPhotovoltaicPerformance(PhotovoltaicPerformance t) : this(OpenStudioModelGeneratorsPINVOKE.new_OptionalPhotovoltaicPerformance__SWIG_1(PhotovoltaicPerformance.getCPtr(t)), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalPhotovoltaicPerformance(OptionalPhotovoltaicPerformance t) : this(OpenStudioModelGeneratorsPINVOKE.new_OptionalPhotovoltaicPerformance__SWIG_2(OptionalPhotovoltaicPerformance.getCPtr(t)), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelGeneratorsPINVOKE.OptionalPhotovoltaicPerformance_reset(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public PhotovoltaicPerformance __ref__() {
    PhotovoltaicPerformance ret = new PhotovoltaicPerformance(OpenStudioModelGeneratorsPINVOKE.OptionalPhotovoltaicPerformance___ref__(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelGeneratorsPINVOKE.OptionalPhotovoltaicPerformance_is_initialized(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelGeneratorsPINVOKE.OptionalPhotovoltaicPerformance_isNull(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public PhotovoltaicPerformance get() {
    // Returns an owning wrapper, so dispose it when done to release its native object.
    PhotovoltaicPerformance ret = new PhotovoltaicPerformance(OpenStudioModelGeneratorsPINVOKE.OptionalPhotovoltaicPerformance_get(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(PhotovoltaicPerformance t) {
    OpenStudioModelGeneratorsPINVOKE.OptionalPhotovoltaicPerformance_set(swigCPtr, PhotovoltaicPerformance.getCPtr(t));
    // Passes the argument's pointer, or a zero handle when t is null.
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
